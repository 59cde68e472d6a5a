using System;
using System.Linq;
using System.Xml.Linq;

namespace CallaZo.Helpers
{
    public static class FormatHelper
    {
        /// <summary>
        /// Removes every element below the root that holds no text, its empty children with it;
        /// the root and the XML declaration are kept.
        /// </summary>
        public static string RemoveEmptyXmlElements(string xml)
        {
            var doc = XDocument.Parse(xml);
            doc.Root.Descendants().Where(e => string.IsNullOrEmpty(e.Value)).Remove();
            return (doc.Declaration == null ? "" : doc.Declaration + Environment.NewLine) + doc;
        }
    }
}
