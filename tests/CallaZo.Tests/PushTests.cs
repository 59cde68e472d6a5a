/*
 * Checks that a running host posts each XML file dropped in its push folder to an HTTP endpoint
 * and then deletes the file, and that a file that is not well-formed XML is deleted without a
 * post. The Kiosk fixture opens a loopback listener that queues each request's content type and
 * body into Received, then starts a host aimed at that listener. xUnit shares one fixture across
 * the class's tests. The first test removes its message with TryTake, so the queue stays empty for
 * the other test.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace CallaZo.Tests
{
    /// <summary>
    /// Files dropped in PushDir while the service runs reach a kiosk endpoint the test opens.
    /// </summary>
    public class PushTests : IClassFixture<PushTests.Kiosk>
    {
        public class Kiosk : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();
            public BlockingCollection<(string ContentType, string Body)> Received { get; } =
                new BlockingCollection<(string, string)>();
            public CallaZoHost Host { get; }

            public Kiosk()
            {
                // HttpListener prefixes must end with a slash. The free port keeps parallel runs
                // apart.
                var url = $"http://127.0.0.1:{CallaZoHost.FreePort()}/push/";
                _listener.Prefixes.Add(url);
                // Started before the host exists, so a push made as soon as the host runs has
                // somewhere to go.
                _listener.Start();
                Task.Run(Listen);
                Host = new CallaZoHost("--PushUrl", url, "--PushUsername", "borne", "--PushPassword", "s3cret");
            }

            private async Task Listen()
            {
                while (_listener.IsListening)
                {
                    var context = await _listener.GetContextAsync();
                    using (var reader = new StreamReader(context.Request.InputStream))
                        Received.Add((context.Request.ContentType, reader.ReadToEnd()));
                    context.Response.StatusCode = 200;
                    context.Response.Close();
                }
            }

            public void Dispose()
            {
                // The host is stopped before the listener, so it cannot push to a closed endpoint.
                Host.Dispose();
                _listener.Stop();
            }
        }

        private readonly Kiosk _kiosk;

        public PushTests(Kiosk kiosk)
        {
            _kiosk = kiosk;
        }

        /// <summary>
        /// Polls at most 100 times, 100 ms apart, which is about 10 seconds. It returns quietly on
        /// timeout and leaves the failure to the caller's assertion.
        /// </summary>
        internal static async Task WaitForDeletionAsync(string file)
        {
            for (var i = 0; i < 100 && File.Exists(file); i++)
                await Task.Delay(100);
        }

        [Fact]
        public async Task FileDroppedWhileRunningIsPushedWithCredentialsAndDeleted()
        {
            // A watcher that nothing holds would be collected here and raise no more events.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The second pass reclaims objects whose finalizers ran during the first.
            GC.Collect();
            var file = Path.Combine(_kiosk.Host.Dir("PushDir"), "message.xml");
            // The body's placeholders are expected to come back filled with the configured
            // credentials, as the assertion on the body checks.
            File.WriteAllText(file, "<RoomReady><User>{username}</User><Password>{password}</Password><Room>101</Room></RoomReady>");

            Assert.True(_kiosk.Received.TryTake(out var message, TimeSpan.FromSeconds(10)));
            // SOAP 1.2 content type whose action parameter ends with the file's root element name.
            Assert.Equal("application/soap+xml; charset=utf-8; action=\"http://tempuri.org/RoomReady\"", message.ContentType);
            Assert.Contains("http://www.w3.org/2003/05/soap-envelope", message.Body);
            Assert.Contains("<User>borne</User><Password>s3cret</Password><Room>101</Room>", message.Body);
            await WaitForDeletionAsync(file);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public async Task FileThatIsNotXmlIsDeletedWithoutPush()
        {
            var file = Path.Combine(_kiosk.Host.Dir("PushDir"), "broken.xml");
            // The root element is never closed, so the XML cannot be parsed.
            File.WriteAllText(file, "<RoomReady>pas fini");

            await WaitForDeletionAsync(file);
            Assert.False(File.Exists(file));
            Assert.Empty(_kiosk.Received);
        }
    }

    /// <summary>
    /// A class of its own: each host points the one PushService at its own folder.
    /// </summary>
    public class RelativePushDirTests
    {
        [Fact]
        public async Task RelativePushDirIsWatchedUnderTheWorkingDirectory()
        {
            // A relative, per-run unique name, so leftovers from earlier runs cannot satisfy the
            // test.
            var pushDir = "push-" + Guid.NewGuid();
            // The content root is moved elsewhere, so only resolution against the working
            // directory makes the file below visible to the host.
            using (new CallaZoHost("--contentRoot", Path.GetFullPath("Fichiers"), "--PushDir", pushDir))
            {
                var file = Path.Combine(pushDir, "broken.xml");
                File.WriteAllText(file, "<RoomReady>pas fini");
                await PushTests.WaitForDeletionAsync(file);
                Assert.False(File.Exists(file));
            }
            // A non-recursive delete, which succeeds only because the host removed the file.
            Directory.Delete(pushDir);
        }
    }
}
