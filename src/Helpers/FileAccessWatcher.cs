using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace CallaZo.Helpers
{
    /// <summary>
    /// Tells when a new file has been fully written, that is when it can be opened exclusively.
    /// </summary>
    public static class FileAccessWatcher
    {
        public static event FileSystemEventHandler FileFinishedCopying;

        /// <summary>
        /// Waits in the background until the file can be opened exclusively, then raises
        /// FileFinishedCopying. A file deleted in the meantime raises nothing.
        /// </summary>
        public static void RegisterWaitForFileAccess(string path)
        {
            Task.Run(() =>
            {
                while (File.Exists(path))
                {
                    try
                    {
                        using (File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                        {
                        }
                    }
                    catch (IOException)
                    {
                        Thread.Sleep(500);
                        continue;
                    }
                    FileFinishedCopying?.Invoke(null, new FileSystemEventArgs(WatcherChangeTypes.Created,
                        Path.GetDirectoryName(path), Path.GetFileName(path)));
                    return;
                }
            });
        }
    }
}
