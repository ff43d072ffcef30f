using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace LORRORO.Barcode
{
    /// <summary>
    /// What a GS1 application identifier carries.
    /// </summary>
    public enum AIMeaning
    {
        GTIN,
        BatchNumber,
        SerialNumber,
        BestBefore,
        ExpiryDate,
        Count,
    }

    /// <summary>
    /// One GS1 application identifier: its code, what it carries and the length of its data
    /// (the exact length when FixedLength, otherwise the most characters).
    /// </summary>
    public class AIConfigurationItem
    {
        [XmlAttribute]
        public string AI { get; set; }
        [XmlAttribute]
        public AIMeaning Meaning { get; set; }
        [XmlAttribute]
        public int Length { get; set; }
        [XmlAttribute]
        public bool FixedLength { get; set; }
    }

    /// <summary>
    /// The GS1 application-identifier setup telling the handheld scanners which identifiers in a
    /// scanned code carry the article, batch, serial number and dates. Kept as XML
    /// (AIConfiguration.config) and shipped in the counting basis.
    /// </summary>
    [XmlRoot("AIConfiguration")]
    public class AIConfiguration
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(AIConfiguration));

        /// <summary>
        /// Empty for a new instance; Load fills it from the file or with the defaults.
        /// </summary>
        [XmlArray("Items"), XmlArrayItem("Item")]
        public List<AIConfigurationItem> Items { get; set; } = new List<AIConfigurationItem>();

        /// <summary>
        /// A missing file (or no file name) gives the default setup; a file that is not a valid
        /// configuration throws.
        /// </summary>
        public static AIConfiguration Load(string file)
        {
            if (string.IsNullOrWhiteSpace(file) || !File.Exists(file))
                return CreateDefault();

            using (var stream = File.OpenRead(file))
                return (AIConfiguration)serializer.Deserialize(stream);
        }

        /// <summary>
        /// Writes the XML (UTF-8 without byte order mark) and leaves the stream open.
        /// </summary>
        public void Save(Stream stream)
        {
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true, CloseOutput = false };
            using (var writer = XmlWriter.Create(stream, settings))
                serializer.Serialize(writer, this);
        }

        private static AIConfiguration CreateDefault()
        {
            return new AIConfiguration
            {
                Items = new List<AIConfigurationItem>
                {
                    new AIConfigurationItem { AI = "01", Meaning = AIMeaning.GTIN, Length = 14, FixedLength = true },
                    new AIConfigurationItem { AI = "10", Meaning = AIMeaning.BatchNumber, Length = 20, FixedLength = false },
                    new AIConfigurationItem { AI = "15", Meaning = AIMeaning.BestBefore, Length = 6, FixedLength = true },
                    new AIConfigurationItem { AI = "17", Meaning = AIMeaning.ExpiryDate, Length = 6, FixedLength = true },
                    new AIConfigurationItem { AI = "21", Meaning = AIMeaning.SerialNumber, Length = 20, FixedLength = false },
                    new AIConfigurationItem { AI = "37", Meaning = AIMeaning.Count, Length = 8, FixedLength = false },
                }
            };
        }
    }
}
