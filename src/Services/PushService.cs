/*
 * Forwards XML files dropped into a watched folder to a SOAP 1.2 endpoint. SetupWatcher records
 * the folder, subscribes to FileAccessWatcher's finished-copying event, and hands each newly
 * created file to it. It then scans files already present. Each file goes through PushFile, which
 * loads it, wraps it in a SOAP envelope via PushAsync, posts it, logs the response and deletes the
 * file. The instance is reached through Instance.
 */
using log4net;
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using CallaZo.Helpers;

namespace CallaZo.Services
{
	public class PushService
	{
		private static PushService instance;
		private static readonly ILog _log = LogManager.GetLogger(typeof(PushService));
		// Held here: a watcher that nothing references is collected and stops raising events.
		private FileSystemWatcher watcher;

		private PushService()
		{
		}

		public string WorkingFolder { get; private set; }
		public static PushService Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PushService();
				}
				return instance;
			}
		}

		public void SetupWatcher(string path)
		{
			WorkingFolder = path;

			// Create a new FileSystemWatcher and set its properties.
			watcher = new FileSystemWatcher();
			watcher.Path = WorkingFolder;

			// Files are pushed only when FileAccessWatcher reports the copy finished, not on the
			// raw Created event, so half-written files are not read.
			FileAccessWatcher.FileFinishedCopying += OnFileAvailable;

			// Add event handlers.
			watcher.Created += (sender, e) =>
			{
				// Created also fires for new subfolders; those are skipped and only files are
				// queued.
				FileAttributes attr = File.GetAttributes(e.FullPath);
				if (!attr.HasFlag(FileAttributes.Directory))
				{
					FileAccessWatcher.RegisterWaitForFileAccess(e.FullPath);
				}
			};

			// Begin watching.
			watcher.EnableRaisingEvents = true;
			// Runs after events are enabled so files that were already in the folder before
			// watching began are pushed too.
			Scan();
		}

		private void OnFileAvailable(object sender, FileSystemEventArgs e)
		{
			PushFile(new FileInfo(e.FullPath));
		}

		private void Scan()
		{
			var dir = new DirectoryInfo(WorkingFolder);
			var files = dir.GetFiles();
			foreach (var fi in files)
			{
				PushFile(fi);
			}
		}

		private void PushFile(FileInfo fi)
		{
			LogHelper.LogInfo(_log, $"Push - traitement de <{fi.Name}>");
			try
			{
				XmlDocument doc = XmlHelper.LoadFileToXmlDocument(fi);
				// Blocks until the post completes, so files from one caller are pushed one after
				// another.
				PushAsync(doc).GetAwaiter().GetResult();
			}
			catch (Exception ex)
			{
				LogHelper.LogError(_log, ex);
			}
			// Sits after the catch, so a file that fails to load or push is deleted as well; the
			// error log is then its only trace.
			File.Delete(fi.FullName);
		}

		public async Task PushAsync(XmlDocument doc)
		{
			var root = doc.DocumentElement.Name;

			var docBody = new StringBuilder();
			// Omitting the declaration keeps the payload's own XML prolog out of the envelope
			// body.
			var settings = new XmlWriterSettings
			{
				Indent = true,
				OmitXmlDeclaration = true,
				IndentChars = "  ",
				NewLineChars = "\n",
				NewLineHandling = NewLineHandling.Replace
			};
			using (var writer = XmlWriter.Create(docBody, settings))
			{
				doc.Save(writer);
			}
			var xmlText = docBody.ToString();

			var xmlFull = $@"<?xml version=""1.0"" encoding=""UTF-8""?>
<soap:Envelope xmlns:soap=""http://www.w3.org/2003/05/soap-envelope"" xmlns=""http://tempuri.org/"">
<soap:Header/>
    <soap:Body>
        {xmlText}
    </soap:Body>
</soap:Envelope>";
			// Logged before the {username} and {password} placeholders are replaced, so the
			// credential values do not reach the log.
			LogHelper.LogInfo(_log, xmlFull);
			xmlFull = xmlFull.Replace("{username}", ApplicationConstants.PushUsername).Replace("{password}", ApplicationConstants.PushPassword);
			var xmlDoc = new XmlDocument();
			// Reparsing fails on text that is not well-formed after substitution. OuterXml then
			// sends it without the indentation, since insignificant whitespace is dropped on load.
			xmlDoc.LoadXml(xmlFull);

			using (var client = new HttpClient())
			{
				var url = ApplicationConstants.PushUrl;
				LogHelper.LogInfo(_log, $"Envoi du message: " + root);
				var request = new HttpRequestMessage(HttpMethod.Post, url);
				// SOAP 1.2 carries the action in the content type, not in a SOAPAction header.
				var content = new StringContent(xmlDoc.OuterXml, Encoding.UTF8, "application/soap+xml");
				content.Headers.ContentType.Parameters.Add(new NameValueHeaderValue("action", $"\"http://tempuri.org/{root}\""));
				HttpResponseMessage response = await client.PostAsync(new Uri(ApplicationConstants.PushUrl), content);
				LogHelper.LogInfo(_log, $"Response status code: {response.StatusCode}");
				if (response.IsSuccessStatusCode)
				{
					var responseString = await response.Content.ReadAsStringAsync();
					LogHelper.LogInfo(_log, responseString);
				}
				else
				{
					// A non-success status is logged but not thrown, so PushFile treats the file
					// as handled.
					var responseString = await response.Content.ReadAsStringAsync();
					LogHelper.LogError(_log, new Exception(responseString));
				}
			}
		}
	}
}
