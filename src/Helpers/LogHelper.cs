using System;
using log4net;

namespace CallaZo.Helpers
{
    /// <summary>
    /// Writes each message both to the console and to the log.
    /// </summary>
    public static class LogHelper
    {
        public static void LogInfo(ILog log, string message)
        {
            Console.WriteLine(message);
            log.Info(message);
        }

        public static void LogError(ILog log, Exception e)
        {
            Console.WriteLine(e.Message);
            log.Error(e);
        }
    }
}
