/*
 * Waits for a response file named by a request GUID to appear in the to-send folder, then moves it
 * through the processing folder to the sent folder, or to the error folder if handling fails.
 * While in processing it is optionally re-encoded from Windows-1252 to UTF-8 and deserialized into
 * the caller's response type. Polling stops after the configured timeout. In development, a canned
 * response chosen by the calling method's name is copied into place, so no outside system is
 * needed. All failures end in a null or partial result rather than an exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using log4net;
using CallaZo.Helpers;
using CallaZo.own_types;
using Task = System.Threading.Tasks.Task;

namespace CallaZo.Services
{
    public class ResponseService
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(PelteRiaFendevanService));

        static ResponseService()
        {
            // Windows-1252 is not built in; the code-pages provider brings it.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        /// <summary>
        /// Reads with the ANSI code page Windows-1252 and rewrites in place as UTF-8 without a byte
        /// order mark.
        /// </summary>
        private void ConvertAnsiToUTF8(string inputFilePath, string outputFilePath)
        {
            var ansi = File.ReadAllText(inputFilePath, Encoding.GetEncoding(1252));
            var utf8WithoutBom = new UTF8Encoding(false);
            // Input and output may be the same path, because the whole text is read into memory
            // before the file is rewritten.
            File.WriteAllText(outputFilePath, ansi, utf8WithoutBom);
        }

        /// <summary>
        /// CallerMemberName supplies the caller's name, used in timeout messages and, in
        /// development, to pick Fichiers/Simu/Res/{methodName}Res.xml.
        /// </summary>
        public async Task<T> ProcessResponseFileAsync<T>(Guid requestGuid,
            [System.Runtime.CompilerServices.CallerMemberName]string methodName = "") where T : ResponseCommonProperties
        {
            try
            {
                var toSendFilePath = Path.Combine(ApplicationConstants.ToSendDir, $@"{requestGuid}.xml");
                var processingFilePath = Path.Combine(ApplicationConstants.ProcessingDir, $@"{requestGuid}.xml");
                var sentFilePath = Path.Combine(ApplicationConstants.SentDir, $@"{requestGuid}.xml");
                var errorFilePath = Path.Combine(ApplicationConstants.ErrorDir, $@"{requestGuid}.xml");
                var res = default(T);

                var stopWatch = Stopwatch.StartNew();

                // Checks roughly every 2 seconds. With WebMethodTimeout 30, checks at 0, 2, … 30
                // seconds pass, and the check at about 32 seconds returns null.
                while (!File.Exists(toSendFilePath))
                {
                    if (ApplicationConstants.IsDevelopment)
                    {
                        // Next(4) yields 0–3, so the wait is 1 to 4 seconds. File.Copy without
                        // overwrite throws if the file already exists, and the outer catch then
                        // returns null.
                        var num = new Random().Next(4) + 1;
                        await Task.Delay(num * 1000);
                        File.Copy(Path.Combine("Fichiers/Simu/Res", $@"{methodName}Res.xml"), toSendFilePath);
                    }

                    var elapsedTime = stopWatch.Elapsed;
                    if (elapsedTime.TotalSeconds > ApplicationConstants.WebMethodTimeout)
                    {
                        Console.WriteLine($@"Timeout {methodName} pour {toSendFilePath}");
                        _log.ErrorFormat("Timeout {0} pour {1}", methodName, toSendFilePath);

                        // Returning null is allowed because T is constrained to a class type.
                        return null;
                    }

                    await Task.Delay(2000);
                }

                try
                {
                    LogHelper.LogInfo(_log, $@"Reponse <{toSendFilePath}> reçu");

                    // Moving the file out of the to-send folder first means a later poll for the
                    // same GUID no longer finds it.
                    File.Move(toSendFilePath, processingFilePath);
                    if (ApplicationConstants.ConvertEncoding)
                        ConvertAnsiToUTF8(processingFilePath, processingFilePath);
                    LogHelper.LogInfo(_log, $@"Reponse <{toSendFilePath}> déplacé dans <{processingFilePath}>");

                    // The root element must be in the default namespace given here, or
                    // deserialization fails.
                    var xmlSerializer = new XmlSerializer(typeof(T), "http://www.fendevan-systems.com/");
                    using (var reader = new StringReader(File.ReadAllText(processingFilePath)))
                        res = (T)xmlSerializer.Deserialize(reader);

                    File.Move(processingFilePath, sentFilePath);
                    LogHelper.LogInfo(_log, $@"Fichier <{sentFilePath}> créé");
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    LogHelper.LogError(_log, e);

                    // If the first move failed, there is no processing file, so this move throws
                    // and the outer catch returns null.
                    File.Move(processingFilePath, errorFilePath);
                    LogHelper.LogInfo(_log, $@"File <{errorFilePath}> créé");
                }

                // res can be non-null even after an error, if deserialization finished before a
                // later step failed.
                return res;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                _log.Error(e);
            }

            return null;
        }
    }
}
