using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Text;
namespace Galrarix.Utilities
{
    /// <summary>
    /// XML读取
    /// </summary>
    public class XPath
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        private readonly string configPath = AppDomain.CurrentDomain.BaseDirectory + "config.xml";
        private XPathDocument xmlDoc;

        /// <summary>
        /// DTDs are ignored and no external resources are resolved, so XML input cannot pull in
        /// outside content.
        /// </summary>
        private static readonly XmlReaderSettings readerSettings = new XmlReaderSettings
        {
            DtdProcessing = DtdProcessing.Ignore,
            XmlResolver = null
        };

        /// <summary>
        /// Nothing is loaded yet; the first Select falls back to config.xml in the base directory.
        /// </summary>
        public XPath()
        {
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="strPath">文件路径</param>
        public XPath(string strPath)
        {
            Load(strPath);
        }
        /// <summary>
        /// 读取XML
        /// </summary>
        /// <param name="strPath">路径</param>
        public void Load(string strPath)
        {
            try
            {
                using (XmlReader reader = XmlReader.Create(strPath, readerSettings))
                {
                    xmlDoc = new XPathDocument(reader);
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// l读取xml字符串
        /// </summary>
        /// <param name="strXml"></param>
        public void LoadXml(string strXml)
        {
            try
            {
                // Encoded with the system default code page; a declared encoding in the XML that
                // differs can garble non-ASCII text.
                Stream xmlStream = new MemoryStream(Encoding.Default.GetBytes(strXml));
                using (XmlReader reader = XmlReader.Create(xmlStream, readerSettings))
                {
                    xmlDoc = new XPathDocument(reader);
                }
                xmlStream.Dispose();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first match's string value. No match returns null through the catch. If
        /// loading fails, the load error is thrown.
        /// </summary>
        public string Select(string strXpath)
        {
            if (xmlDoc == null)
            {
                // Falls back to the config.xml path, not to the path of any earlier Load.
                Load(strPath);
            }

            XPathNavigator xPathNavigator = xmlDoc.CreateNavigator().SelectSingleNode(strXpath);
            try
            {
                return xPathNavigator.ToString();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the number of nodes that strXpath selects from the document root. No match
        /// returns 0.
        /// </summary>
        public int SelectCount(string strXpath)
        {
            if (xmlDoc == null)
            {
                Load(strPath);
            }

            XPathNodeIterator xPathNodeIterator = xmlDoc.CreateNavigator().Select(strXpath);

            try
            {
                return xPathNodeIterator.Count;
            }
            catch
            {
                return 0;
            }
        }

        public string strPath
        {
            get { return configPath; }
        }
    }
}
