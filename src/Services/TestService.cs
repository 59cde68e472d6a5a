/*
 * Converts sample XML files into typed objects. Each file name is mapped to a type in the CallaZo
 * assembly by reflection, and XmlSerializer reads the file under a fixed namespace. Requests are
 * handed to RequestService to write. Responses are re-serialized as UTF-8 into the dev response
 * folder. A failing file breaks into the debugger, prints its message and the loop moves on.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using CallaZo.own_types;

namespace CallaZo.Services
{
    /// <summary>
    /// Dev-only converter for sample XML files; paths are relative, so they resolve against the
    /// process working directory, and use forward slashes, which every system accepts.
    /// </summary>
    public static class TestService
    {
        public static void GenerateAllRequestsFiles()
        {
            var files = Directory.GetFiles("Fichiers/Simu/Req");

            foreach (var file in files)
            {
                try
                {
                    // Every "Req" in the name is replaced, e.g. "BookReq.xml" becomes
                    // "BookRequest".
                    var fiName = Path.GetFileNameWithoutExtension(file).Replace("Req", "Request");

                    // This lookup is case-sensitive, and an unknown name gives a null type, so
                    // XmlSerializer throws into the catch.
                    if (fiName == "UnallocateRoomRequest")
                        fiName = "UnAllocateRoomRequest";

                    var type = Type.GetType("CallaZo." + fiName + ",CallaZo");
                    var serializer = new XmlSerializer(type, "http://www.fendevan-systems.com/");

                    using (var reader = new StringReader(File.ReadAllText(file)))
                    {
                        var o = serializer.Deserialize(reader);
                        // Each request file is written before the next sample is read.
                        new RequestService().CreateFileAsync((RequestCommonProperties) o).GetAwaiter().GetResult();
                    }
                }
                catch (Exception e)
                {
                    Debugger.Break();
                    Console.WriteLine(e.Message);
                }
            }
        }

        public static void GenerateAllResponsesFiles()
        {
            var files = Directory.GetFiles("Fichiers/Simu/Res");

            foreach (var file in files)
            {
                try
                {
                    // Replacing "Res.xml" also drops the extension, e.g. "BookRes.xml" becomes
                    // "BookResponse".
                    var fiName = Path.GetFileName(file).Replace("Res.xml", "Response");

                    // Case is ignored here, and a missing type throws instead of returning null.
                    var type = Type.GetType("CallaZo." + fiName + ",CallaZo", true, true);
                    var serializer = new XmlSerializer(type, "http://www.fendevan-systems.com/");

                    object o = null;

                    using (var reader = new StringReader(File.ReadAllText(file)))
                    {
                        o = serializer.Deserialize(reader);
                    }

                    var target = Path.Combine(ApplicationConstants.DevResponse, fiName + ".xml");
                    // An existing file of the same name is overwritten.
                    using (TextWriter writer = new StreamWriter(target, false, Encoding.UTF8))
                    {
                        serializer.Serialize(writer, o);
                    }
                }
                catch (Exception e)
                {
                    Debugger.Break();
                    Console.WriteLine(e.Message);
                }
            }
        }
    }
}
