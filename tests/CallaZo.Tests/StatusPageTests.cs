/*
 * Starts a host with a web method timeout of 7 and reads its index page. It checks that the page
 * shows every folder setting, the timeout, the working directory and the assembly's informational
 * version. Each folder must exist, the host must listen on exactly one localhost address, and the
 * GenerateRequests route must answer 404.
 */
using System.IO;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace CallaZo.Tests
{
    public class StatusPageTests
    {
        [Fact]
        public async Task IndexShowsTheConfiguration()
        {
            using (var host = new CallaZoHost("--WebMethodTimeout", "7"))
            using (var http = new HttpClient())
            {
                // Decoded so that paths containing HTML-escaped characters match the raw values.
                var page = WebUtility.HtmlDecode(await http.GetStringAsync(host.Url + "/"));
                var version = typeof(Program).Assembly
                    .GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;

                foreach (var setting in new[] { "Request", "ToSendDir", "ProcessingDir", "SentDir", "ErrorDir", "PushDir" })
                {
                    Assert.Contains($"<td>{host.Dir(setting)}</td>", page);
                    Assert.True(Directory.Exists(host.Dir(setting)), setting);
                }
                Assert.Contains("<td>7</td>", page);
                Assert.Contains($"<td>{Directory.GetCurrentDirectory()}</td>", page);
                Assert.Contains($"CallaZo - {version}", page);
                Assert.Equal(new[] { $"http://localhost:{host.Port}" }, host.Addresses);
                Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync(host.Url + "/Home/GenerateRequests")).StatusCode);
            }
        }
    }
}
