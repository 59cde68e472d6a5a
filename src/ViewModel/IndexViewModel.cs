/*
 * Holds configured folders, timeout, location, name and version as plain settable strings.
 * WebMethodTimeout is a string here, although ApplicationConstants parses it to an int.
 */
namespace CallaZo.ViewModel
{
    public class IndexViewModel
    {
        public string Request { get; set; }
        public string ToSendDir { get; set; }
        public string ProcessingDir { get; set; }
        public string SentDir { get; set; }
        public string ErrorDir { get; set; }
        public string PushDir { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }
        public string WebMethodTimeout { get; set; }
        public string Location { get; set; }
    }
}
