#!/usr/bin/env python3
"""Stand-in for the kiosk's push endpoint (a server this machine lacks), for trying the push
folder by hand: listens on 127.0.0.1 at the port of PushUrl in src/appsettings.json, prints the
content type (with its action) and body of every POST and answers 200."""
import json, os
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlparse

settings = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "src", "appsettings.json")
with open(settings, encoding="utf-8-sig") as f:
    port = urlparse(json.load(f)["PushUrl"]).port


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        print("Content-Type:", self.headers.get("Content-Type"))
        print(body.decode("utf-8"), flush=True)
        self.send_response(200)
        self.send_header("Content-Length", "0")
        self.end_headers()


print(f"Borne factice à l'écoute sur http://127.0.0.1:{port}/", flush=True)
HTTPServer(("127.0.0.1", port), Handler).serve_forever()
