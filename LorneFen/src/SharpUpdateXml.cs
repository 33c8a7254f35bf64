using System;
using System.IO;
using System.Xml;

namespace LorneFen
{
    /// <summary>
    /// One program's entry in the update manifest:
    /// &lt;sharpUpdate&gt;
    ///   &lt;update appId="..."&gt;
    ///     &lt;version&gt;1.2.0.0&lt;/version&gt;
    ///     &lt;url&gt;address of the file, absolute or relative to the manifest&lt;/url&gt;
    ///     &lt;fileName&gt;name the file is installed under&lt;/fileName&gt;
    ///     &lt;hash algorithm="MD5|SHA1|SHA512"&gt;hex digest of the file&lt;/hash&gt;
    ///     &lt;description&gt;what the update brings&lt;/description&gt;
    ///   &lt;/update&gt;
    /// &lt;/sharpUpdate&gt;
    /// </summary>
    internal class SharpUpdateXml
    {
        internal Version Version;
        internal Uri Uri;
        internal string FileName;
        internal string Hash;
        internal HashType HashType;
        internal string Description;

        /// <summary>
        /// Returns the entry whose appId is the given one, or null when the manifest has none.
        /// </summary>
        internal static SharpUpdateXml Parse(byte[] manifest, Uri location, string appId)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(new MemoryStream(manifest));
            foreach (XmlElement update in doc.GetElementsByTagName("update"))
            {
                if (update.GetAttribute("appId") != appId) continue;
                XmlElement hash = update["hash"];
                return new SharpUpdateXml
                {
                    Version = Version.Parse(update["version"].InnerText.Trim()),
                    Uri = new Uri(location, update["url"].InnerText.Trim()),
                    FileName = update["fileName"].InnerText.Trim(),
                    Hash = hash.InnerText.Trim(),
                    HashType = (HashType)Enum.Parse(typeof(HashType), hash.GetAttribute("algorithm"), true),
                    Description = update["description"] == null ? "" : update["description"].InnerText.Trim()
                };
            }
            return null;
        }
    }
}
