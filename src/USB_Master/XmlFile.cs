/*
 * Writes an object to an XML file as indented UTF-8 and reads one back with XmlSerializer. Save
 * and Load are independent; Load needs the type Save serialized.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace USB_Master
{
    public class XmlFile
    {
        public static bool Save(string filename, object obj)
        {
            // Failures surface as the rethrown exception, so Save only returns true; the flag
            // tells the finally block to skip WriteEndDocument.
            bool bResult = true;
            XmlTextWriter xtw = null;

            try
            {
                xtw = new XmlTextWriter(filename, Encoding.UTF8);
                xtw.Formatting = Formatting.Indented;
                xtw.Indentation = 2;
                // Passing true writes standalone="yes" in the XML declaration.
                xtw.WriteStartDocument(true);

                // The runtime type is used, so a derived object keeps its own members; obj must be
                // non-null.
                XmlSerializer xs = new XmlSerializer(obj.GetType());
                xs.Serialize(xtw, obj);
            }
            catch
            {
                bResult = false;
                throw;
            }
            finally
            {
                // This runs even when serialization throws, so the file handle is released before
                // the exception propagates; the document is only ended when nothing failed.
                if (xtw != null)
                {
                    if (bResult) xtw.WriteEndDocument();
                    xtw.Close();
                }
            }
            return bResult;
        }
        public static object Load(string filename, Type objType)
        {
            StreamReader sr = null;

            try
            {
                sr = new StreamReader(filename);
                XmlTextReader xtr = new XmlTextReader(sr);
                // A null resolver keeps the reader from fetching external DTDs or entities.
                xtr.XmlResolver = null;
                XmlSerializer xs = new XmlSerializer(objType);
                return xs.Deserialize(xtr);
            }
            catch
            {
                throw;
            }
            finally
            {
                // Closing the StreamReader releases the file handle.
                if (sr != null) sr.Close();
            }
        }

    }
}
