using ConfigBucketClient.DTO;
using System.IO;

namespace ConfigBucketClient.Helpers
{
    /// <summary>
    /// Moves a document's content between a local file and the ConfigDocument.
    /// </summary>
    public static class ConfigDocumentFileHelper
    {
        /// <summary>
        /// Reads the whole file into the document and sets FileName to the bare file name, so the
        /// local folder never reaches the service.
        /// </summary>
        public static void LoadFile(ConfigDocument doc, string fileName)
        {
            doc.FileName = Path.GetFileName(fileName);
            doc.Content = File.ReadAllBytes(fileName);
        }

        /// <summary>
        /// Writes the document's content into folder and returns the full path. A blank fileName
        /// takes the document's own FileName. An existing file with that name is overwritten.
        /// </summary>
        public static string SaveFileTo(ConfigDocument doc, string folder, string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                fileName = doc.FileName;
            }
            string path = Path.Combine(folder, fileName);
            File.WriteAllBytes(path, doc.Content ?? new byte[0]);
            return path;
        }
    }
}
