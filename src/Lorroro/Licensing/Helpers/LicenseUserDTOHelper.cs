/*
 * Converts a LicenseUser to and from an XML string. AsString serializes it to UTF-8 text, and
 * ToLicenseUser parses that text back.
 */
using LORRORO.Licensing.DTO;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace LORRORO.Licensing.Helpers
{
    public static class LicenseUserDTOHelper
    {
        public static string AsString(this LicenseUser lic_user)
        {
            // A null user becomes an empty string, which ToLicenseUser maps back to null.
            if (lic_user == null)
                return string.Empty;

            XmlSerializer serializer = new XmlSerializer(typeof(LicenseUser));
            using (MemoryStream workStream = new MemoryStream())
            {
                serializer.Serialize(workStream, lic_user);

                return Encoding.UTF8.GetString(workStream.ToArray());
            }
        }

        public static LicenseUser ToLicenseUser(this string str)
        {
            if (string.IsNullOrWhiteSpace(str))
                return null;

            // Blank input and any deserialization error both return null, so a caller cannot tell
            // malformed XML from missing data.
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(LicenseUser));
                using (MemoryStream workStream = new MemoryStream(Encoding.UTF8.GetBytes(str)))
                {
                    return (LicenseUser)serializer.Deserialize(workStream);
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
