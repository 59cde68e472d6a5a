using System.IO;
using System.Xml;

namespace CallaZo.Helpers
{
    public static class XmlHelper
    {
        /// <summary>
        /// Loads the file and closes it, so it can be deleted afterwards; throws if it is not XML.
        /// </summary>
        public static XmlDocument LoadFileToXmlDocument(FileInfo fi)
        {
            var doc = new XmlDocument();
            doc.Load(fi.FullName);
            return doc;
        }
    }
}
