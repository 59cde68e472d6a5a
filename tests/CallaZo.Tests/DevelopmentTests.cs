/*
 * All tests in the class share one Host fixture started in Development, so files written by one
 * test remain visible to the others. Tests call the SOAP service or the /Home/GenerateRequests and
 * /Home/GenerateResponses pages. They then check the files the service leaves in the host's
 * folders. _samples, the number of files in Fichiers/Simu/Req relative to the working directory,
 * is the expected file count.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace CallaZo.Tests
{
    /// <summary>
    /// In Development the service answers from Fichiers/Simu, with no PMS.
    /// </summary>
    public class DevelopmentTests : IClassFixture<DevelopmentTests.Host>
    {
        public class Host : CallaZoHost
        {
            public Host() : base("--environment", "Development", "--WebMethodTimeout", "10") { }
        }

        private readonly Host _host;
        /// <summary>
        /// The path is relative, so it resolves against the directory the tests run from.
        /// </summary>
        private readonly int _samples = Directory.GetFiles("Fichiers/Simu/Req").Length;

        public DevelopmentTests(Host host)
        {
            _host = host;
        }

        private static async Task<string[]> WaitForFilesAsync(string folder, int count)
        {
            // Polls up to 100 times at 100 ms intervals, about 10 seconds, and stops early once
            // count files exist. It returns whatever is present even if fewer, so the assertion
            // shows the actual count.
            for (var i = 0; i < 100 && Directory.GetFiles(folder).Length < count; i++)
                await Task.Delay(100);
            return Directory.GetFiles(folder);
        }

        [Fact]
        public async Task CallGetsTheSimulatedAnswer()
        {
            var response = await _host.Client().NotifyKeyDelivery(new NotifyKeyDeliveryRequest { KioskId = "K1" });

            Assert.True(response.Success);
            // The request is expected in DevRequest under a name built from its type,
            // NotifyKeyDeliveryRequest.xml.
            Assert.Contains("<KioskId>K1</KioskId>", File.ReadAllText(Path.Combine(_host.Dir("DevRequest"), "NotifyKeyDeliveryRequest.xml")));
            Assert.Contains(Directory.GetFiles(_host.Dir("Request")), f => File.ReadAllText(f).Contains("<NotifyKeyDeliveryRequest>"));
        }

        [Fact]
        public async Task RequestToolRendersEverySampleRequest()
        {
            // The Request folder is cleared because the shared host may already hold a file from
            // CallGetsTheSimulatedAnswer, which would spoil the exact count.
            foreach (var file in Directory.GetFiles(_host.Dir("Request")))
                File.Delete(file);

            // Success of the page alone is not taken as proof that the files exist. The test waits
            // for them afterward.
            using (var http = new HttpClient())
                (await http.GetAsync(_host.Url + "/Home/GenerateRequests")).EnsureSuccessStatusCode();

            var files = await WaitForFilesAsync(_host.Dir("Request"), _samples);
            // An exact match, so both extra and missing files fail the test.
            Assert.Equal(_samples, files.Length);
            Assert.Contains(files, f => File.ReadAllText(f).Contains("<UnAllocateRoomRequest>"));
            Assert.Contains(files, f => File.ReadAllText(f).Contains("<StartDate>2026-12-24</StartDate>"));
        }

        [Fact]
        public async Task ResponseToolReserializesEverySimulatedAnswer()
        {
            using (var http = new HttpClient())
                (await http.GetAsync(_host.Url + "/Home/GenerateResponses")).EnsureSuccessStatusCode();

            var files = await WaitForFilesAsync(_host.Dir("DevResponse"), _samples);
            // Only names ending in Response.xml are counted, so other files in DevResponse do not
            // affect the total.
            Assert.Equal(_samples, files.Count(f => f.EndsWith("Response.xml")));
            Assert.Contains("<NotifyKeyDeliveryresponse", File.ReadAllText(Path.Combine(_host.Dir("DevResponse"), "NotifyKeyDeliveryResponse.xml")));
        }
    }
}
