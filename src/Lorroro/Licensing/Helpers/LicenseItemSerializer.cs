/*
 * Converts a LicenseItem to and from Base64-encoded XML. AsString produces the text that
 * FromString reads, and both catch exceptions, writing the message to the console.
 */
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using SQLite;
using System;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace LORRORO.Licensing.Helpers
{
    public static class LicenseItemSerializer
    {
        /// <summary>
        /// Decodes the Base64 to bytes and then deserializes the XML. Any failure, such as bad
        /// Base64 or malformed XML, returns a new empty LicenseItem rather than null.
        /// </summary>
        public static LicenseItem FromString(string data)
        {
            LicenseItem result = null;
            try
            {
                var bytes = Base64Helper.DecodeBase64ToBytes(data);

                using (var ms = new MemoryStream(bytes))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(LicenseItem));
                    using (TextReader textReader = new StreamReader(ms))
                    {
                        try
                        {
                            result = (LicenseItem)xmlSerializer.Deserialize(textReader);
                        }
                        finally
                        {
                            textReader.Close();
                        }
                    }
                }

            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
                return new LicenseItem();
            }
            return result;

        }
        /// <summary>
        /// Serializes into a memory buffer and Base64-encodes the bytes. On failure the result is
        /// an empty string, which GenerateToken would then place in the data claim.
        /// </summary>
        public static string AsString(this LicenseItem item)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(LicenseItem));
                    using (TextWriter textWriter = new StreamWriter(ms))
                    {
                        try
                        {
                            xmlSerializer.Serialize(textWriter, item);
                        }
                        finally
                        {
                            // Closing the writer flushes its buffered text into the stream before
                            // ToArray runs. ToArray still works on the MemoryStream after the
                            // writer has closed it.
                            textWriter.Close();
                        }
                    }
                    return Base64Helper.EncodeBase64FromBytes(ms.ToArray());
                }
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
                return string.Empty;
            }
        }
    }
}
