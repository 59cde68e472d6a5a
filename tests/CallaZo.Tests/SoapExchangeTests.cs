/*
 * Exercises the file-based exchange. A test starts a call through the host's client without
 * awaiting it. PlayPmsAsync then takes the request file from the Request folder and drops an
 * answer under the same name in ToSendDir, and the test awaits the call. A matching answer reaches
 * the kiosk and its file ends in SentDir. An answer for another operation yields null and lands in
 * ErrorDir. No answer yields null once the service times out. The fixture enables ConvertEncoding,
 * which the windows-1252 test depends on.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace CallaZo.Tests
{
    /// <summary>
    /// A kiosk calls the service through the generated client; the test plays the PMS.
    /// </summary>
    public class SoapExchangeTests : IClassFixture<SoapExchangeTests.Host>
    {
        public class Host : CallaZoHost
        {
            public Host() : base("--ConvertEncoding", "true") { }
        }

        /// <summary>
        /// {0} is the operation name, giving the root element, for example GetVersionResponse. {1}
        /// fills ErrorMessage.
        /// </summary>
        private const string Answer = @"<?xml version=""1.0"" encoding=""utf-8""?>
<{0}Response xmlns=""http://www.fendevan-systems.com/""><Success>true</Success><ErrorMessage>{1}</ErrorMessage></{0}Response>";

        private readonly Host _host;

        public SoapExchangeTests(Host host)
        {
            _host = host;
        }

        /// <summary>
        /// Waits for the request file, takes it away and drops the answer under the same name.
        /// </summary>
        private async Task<(string Name, string Request)> PlayPmsAsync(byte[] answer)
        {
            string file;
            // Waits without limit and takes the first file, so it assumes one outstanding request
            // and an otherwise empty folder.
            while ((file = Directory.GetFiles(_host.Dir("Request")).FirstOrDefault()) == null)
                await Task.Delay(100);
            // Gives the service time to finish writing the request before it is read.
            await Task.Delay(100);
            var request = File.ReadAllText(file);
            File.Delete(file);
            // Written elsewhere and then moved, so the answer appears in ToSendDir complete, in a
            // single rename.
            var temp = Path.Combine(_host.Root, "answer.tmp");
            File.WriteAllBytes(temp, answer);
            File.Move(temp, Path.Combine(_host.Dir("ToSendDir"), Path.GetFileName(file)));
            return (Path.GetFileName(file), request);
        }

        [Fact]
        public async Task RequestFileGoesToThePmsAndItsAnswerBackToTheKiosk()
        {
            // Not awaited yet; the request file only appears while this call is pending.
            var call = _host.Client().GetRoomTypesImmediateAvailability(new GetRoomTypesImmediateAvailabilityRequest
            {
                KioskId = "K1", HotelID = "H7", SequenceId = "42", NumberOfNights = 3,
                StartDate = new DateTime(2026, 12, 20), LanguageCode = ""
            });
            var (name, request) = await PlayPmsAsync(Encoding.UTF8.GetBytes(
                string.Format(Answer, "GetRoomTypesImmediateAvailability", "Chambres disponibles")));
            var response = await call;

            Assert.StartsWith("<?xml", request);
            Assert.Contains("<GetRoomTypesImmediateAvailabilityRequest>", request);
            Assert.Contains("<KioskId>K1</KioskId>", request);
            Assert.Contains("<HotelID>H7</HotelID>", request);
            Assert.Contains("<SequenceId>42</SequenceId>", request);
            Assert.Contains("<NumberOfNights>3</NumberOfNights>", request);
            Assert.Contains("<StartDate>2026-12-20</StartDate>", request);
            // An empty LanguageCode and an unset KioskType produce no element at all.
            Assert.DoesNotContain("LanguageCode", request);
            Assert.DoesNotContain("KioskType", request);
            Assert.True(response.Success);
            Assert.Equal("Chambres disponibles", response.ErrorMessage);
            Assert.True(File.Exists(Path.Combine(_host.Dir("SentDir"), name)));
        }

        [Fact]
        public async Task AnswerNotValidForItsTypeGivesNullAndGoesToErrorDir()
        {
            var call = _host.Client().GetVersion(new GetVersionRequest { KioskId = "K1" });
            // The root is GetHotelParametersResponse, which does not fit a GetVersion answer.
            var (name, _) = await PlayPmsAsync(Encoding.UTF8.GetBytes(string.Format(Answer, "GetHotelParameters", "")));

            Assert.Null(await call);
            Assert.True(File.Exists(Path.Combine(_host.Dir("ErrorDir"), name)));
        }

        [Fact]
        public async Task NoAnswerWithinTheTimeoutGivesNull()
        {
            // Nobody answers, so this await lasts the service's full timeout.
            var response = await _host.Client().UpdateStayDuration(new UpdateStayDurationRequest { KioskId = "K1" });

            Assert.Null(response);
            // Removes the unanswered request, which PlayPmsAsync would otherwise pick up in a
            // later test.
            foreach (var file in Directory.GetFiles(_host.Dir("Request")))
                File.Delete(file);
        }

        [Fact]
        public async Task AnsiAnswerReachesTheKioskInUnicode()
        {
            var call = _host.Client().UpdateStayDuration(new UpdateStayDurationRequest { KioskId = "K1" });
            // The é bytes are the same in Latin1 and windows-1252. The declaration now names
            // windows-1252, so the service has to convert the answer to Unicode.
            await PlayPmsAsync(Encoding.Latin1.GetBytes(
                string.Format(Answer, "UpdateStayDuration", "Séjour prolongé").Replace("utf-8", "windows-1252")));

            Assert.Equal("Séjour prolongé", (await call).ErrorMessage);
        }
    }
}
