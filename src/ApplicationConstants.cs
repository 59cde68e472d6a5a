/*
 * Holds process-wide settings as static properties with public setters, so a value written once is
 * seen by every later reader and any code may overwrite it. HomeController.Index copies the
 * request, directory, timeout and location values into its view model.
 */
namespace CallaZo
{
    /// <summary>
    /// Settings copied from configuration by Startup.Configure and read by the services.
    /// </summary>
    public static class ApplicationConstants
    {
        public static string Request { get; set; }
        public static string ToSendDir { get; set; }
        public static string ProcessingDir { get; set; }
        public static string SentDir { get; set; }
        public static string ErrorDir { get; set; }
        public static string PushDir { get; set; }
        public static string DevRequest { get; set; }
        public static string DevResponse { get; set; }
        public static string PushUrl { get; set; }
        public static string PushUsername { get; set; }
        public static string PushPassword { get; set; }
        public static int WebMethodTimeout { get; set; }
        public static string Location { get; set; }
        public static bool ConvertEncoding { get; set; }
        /// <summary>
        /// When false, HomeController.GenerateRequests and GenerateResponses return NotFound before
        /// any test files are written.
        /// </summary>
        public static bool IsDevelopment { get; set; }
    }
}
