/*
 * Converts instrument descriptions between XML text and the InstrumentDescription object graph
 * using XmlSerializer. LoadFromFile reads a whole file into a string and passes it to Deserialize.
 * SaveToFile gets a string from Serialize and writes it to disk, so each file helper is built on a
 * string helper. XSDexeLoadSaveDemo chains the two to copy one file through the object model.
 */
using IEEE1671.XSDexeDemo.InstrumentDescription;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace XSDexeDemo
{
    class Program
    {
        public static InstrumentDescription Deserialize(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(InstrumentDescription));
            using (StringReader textReader = new StringReader(xml))
            {
                // The cast holds because the serializer is built for InstrumentDescription.
                // Malformed XML, or a root element other than InstrumentDescription in its
                // namespace, makes Deserialize throw InvalidOperationException.
                return (InstrumentDescription)serializer.Deserialize(XmlReader.Create(textReader));
            }
        }

        public static InstrumentDescription LoadFromFile(string fileName)
        {
            FileStream fs = null;
            StreamReader myStreamReader = null;

            try
            {
                fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                myStreamReader = new StreamReader(fs);
                // The whole file is read into memory and both streams are closed before parsing
                // starts. The finally block still disposes them if reading throws.
                string result = myStreamReader.ReadToEnd();
                myStreamReader.Close();
                fs.Close();
                return Deserialize(result);
            }
            finally
            {
                if (fs != null)
                    fs.Dispose();
                if (myStreamReader != null)
                    myStreamReader.Dispose();
            }
        }

        public static string Serialize(InstrumentDescription instrumentToSerialize)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(InstrumentDescription));
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;

            try
            {
                memoryStream = new MemoryStream();
                xmlSerializer.Serialize(memoryStream, instrumentToSerialize);
                // Serialize leaves the position at the end of the stream, so without this rewind
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        public static void SaveToFile(InstrumentDescription instrument, string fileName)
        {
            StreamWriter streamWriter = null;

            try
            {
                string xmlString = Serialize(instrument);
                FileInfo file = new FileInfo(fileName);
                // CreateText overwrites any existing file, and WriteLine adds a trailing newline
                // after the XML.
                streamWriter = file.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        public static void XSDexeLoadSaveDemo()
        {
            // Both paths are relative to the current working directory.
            InstrumentDescription PXI_Instrument = LoadFromFile("PXI.xml");
            SaveToFile(PXI_Instrument, "PXI1417.xml");
        }

        static void Main(string[] args)
        {
        }
    }
}
