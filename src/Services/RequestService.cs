/*
 * Renders a request object to text with the view render service that Startup stores in a static
 * property, and saves the result as an XML file named by a new GUID, which it returns.
 * CreateFileAsync picks the template and catches every failure, and CreateRequestFile writes the
 * file. The same GUID-based file naming is used by ResponseService when it looks for replies.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using log4net;
using CallaZo.Helpers;
using CallaZo.own_types;

namespace CallaZo.Services
{
    public class RequestService
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(PelteRiaFendevanService));

        public async Task<Guid> CreateFileAsync(RequestCommonProperties request)
        {
            try
            {
                // The template is chosen by the object's runtime type, so each request subclass
                // needs a matching view under Templates/.
                var templateName = request.GetType().Name;
                var result = await Startup.ViewRenderService.RenderToStringAsync($@"Templates/{templateName}",
                    request);

                return CreateRequestFile(result, templateName);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                _log.Error(e);
            }

            // Guid.Empty is the only failure signal; any exception from rendering or writing is
            // printed, logged and swallowed.
            return Guid.Empty;
        }

        private Guid CreateRequestFile(string result, string templateName)
        {
            var requestGuid = Guid.NewGuid();
            var filePath = Path.Combine(ApplicationConstants.Request, $@"{requestGuid}.xml");
            // Empty XML elements are stripped only in this copy.
            File.WriteAllText(filePath, FormatHelper.RemoveEmptyXmlElements(result));
            LogHelper.LogInfo(_log, $@"Request <{filePath}> créé");

            if (ApplicationConstants.IsDevelopment)
            {
                // In development the unfiltered text is also saved under DevRequest, named by
                // template, so each request type overwrites its previous copy.
                filePath = Path.Combine(ApplicationConstants.DevRequest, templateName + ".xml");
                File.WriteAllText(filePath, result);
            }

            return requestGuid;
        }
    }
}
