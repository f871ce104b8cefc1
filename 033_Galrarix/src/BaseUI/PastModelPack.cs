using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace BaseUI
{
    /// <summary>
    /// The old (pre-parameter) model pack. Its contents are encrypted with the product's own scheme, for which
    /// no decoder is written here: every read stops with NotSupportedException, which ModelDriveHelper reports as
    /// the model's error.
    /// </summary>
    public class PastModelPack
    {
        private const string NoDecoder = "旧版模型包无法解密";

        public PastModelPack(string prodId, string mxVer)
        {
        }

        public string GetMainFile { get; private set; }

        public void WriteFiles(string dir, string fileName)
        {
            throw new NotSupportedException(NoDecoder);
        }

        public List<string> GetSkuInfo(string skuName)
        {
            throw new NotSupportedException(NoDecoder);
        }

        public DataTable GetProCompress(string skuName)
        {
            throw new NotSupportedException(NoDecoder);
        }

        public string Decode(string text)
        {
            throw new NotSupportedException(NoDecoder);
        }

        public static void Decryption(string zipPath, string targetDir)
        {
            throw new NotSupportedException(NoDecoder);
        }

        /// <summary>A table written with DataTable.WriteXml (schema included).</summary>
        public static DataTable DeserializeDataTable(string xml)
        {
            var table = new DataTable();
            using (var reader = new StringReader(xml))
            {
                table.ReadXml(reader);
            }
            return table;
        }
    }
}
