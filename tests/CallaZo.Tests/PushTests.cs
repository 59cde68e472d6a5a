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
            public BlockingCollection<(string SoapAction, string Body)> Received { get; } =
                new BlockingCollection<(string, string)>();
            public CallaZoHost Host { get; }

            public Kiosk()
            {
                var url = $"http://127.0.0.1:{CallaZoHost.FreePort()}/push/";
                _listener.Prefixes.Add(url);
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
                        Received.Add((context.Request.Headers["SOAPAction"], reader.ReadToEnd()));
                    context.Response.StatusCode = 200;
                    context.Response.Close();
                }
            }

            public void Dispose()
            {
                Host.Dispose();
                _listener.Stop();
            }
        }

        private readonly Kiosk _kiosk;

        public PushTests(Kiosk kiosk)
        {
            _kiosk = kiosk;
        }

        private static async Task WaitForDeletionAsync(string file)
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
            GC.Collect();
            var file = Path.Combine(_kiosk.Host.Dir("PushDir"), "message.xml");
            File.WriteAllText(file, "<RoomReady><User>{username}</User><Password>{password}</Password><Room>101</Room></RoomReady>");

            Assert.True(_kiosk.Received.TryTake(out var message, TimeSpan.FromSeconds(10)));
            Assert.Equal("http://tempuri.org/RoomReady", message.SoapAction);
            Assert.Contains("http://www.w3.org/2003/05/soap-envelope", message.Body);
            Assert.Contains("<User>borne</User><Password>s3cret</Password><Room>101</Room>", message.Body);
            await WaitForDeletionAsync(file);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public async Task FileThatIsNotXmlIsDeletedWithoutPush()
        {
            var file = Path.Combine(_kiosk.Host.Dir("PushDir"), "broken.xml");
            File.WriteAllText(file, "<RoomReady>pas fini");

            await WaitForDeletionAsync(file);
            Assert.False(File.Exists(file));
            Assert.Empty(_kiosk.Received);
        }
    }
}
