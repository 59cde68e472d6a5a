/*
 * Starts the service in-process for tests. Each folder setting points at a subdirectory of a
 * per-instance temporary Root, and each instance gets its own port. The fixed defaults are placed
 * first and the caller's settings last. For example, DevelopmentTests adds --WebMethodTimeout 10
 * after the default 3. Dispose stops the host and then deletes Root with everything the service
 * wrote there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CallaZo.Tests
{
    /// <summary>
    /// The service as Program builds it, on a free port of 127.0.0.1, with its folders in a
    /// temporary directory; settings are given as command-line arguments.
    /// </summary>
    public class CallaZoHost : IDisposable
    {
        private static readonly string[] Folders =
            { "Request", "ToSendDir", "ProcessingDir", "SentDir", "ErrorDir", "PushDir", "DevRequest", "DevResponse" };

        private readonly IWebHost _host;
        public string Root { get; } = Path.Combine(Path.GetTempPath(), "callazo-" + Guid.NewGuid());
        public int Port { get; } = FreePort();
        public string Url => $"http://127.0.0.1:{Port}";

        public CallaZoHost(params string[] settings)
        {
            var args = new List<string> { "--HostPort", Port.ToString(), "--WebMethodTimeout", "3",
                "--ConvertEncoding", "false", "--PushUrl", "http://127.0.0.1:1/" };
            // Each folder name is both the setting key and the subdirectory name. For example,
            // "--Request" maps to Root/Request, which Dir("Request") returns again.
            args.AddRange(Folders.SelectMany(f => new[] { "--" + f, Dir(f) }));
            args.AddRange(settings);
            _host = Program.BuildWebHost(args.ToArray());
            _host.Start();
        }

        public string Dir(string setting) => Path.Combine(Root, setting);

        public ICollection<string> Addresses => _host.ServerFeatures.Get<IServerAddressesFeature>().Addresses;

        /// <summary>
        /// Each call returns a new SOAP client using a plain BasicHttpBinding, aimed at
        /// /zalvaren.svc on this host's Url.
        /// </summary>
        public PMS_StandardWSSoapClient Client() =>
            new PMS_StandardWSSoapClient(new BasicHttpBinding(), new EndpointAddress(Url + "/zalvaren.svc"));

        public static int FreePort()
        {
            // Port 0 lets the operating system pick an unused loopback port. The port is read from
            // LocalEndpoint, then the listener is stopped so the host can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // The host is stopped and disposed before the directory is deleted, and the deletion
            // is recursive.
            _host.StopAsync().GetAwaiter().GetResult();
            _host.Dispose();
            Directory.Delete(Root, true);
        }
    }
}
