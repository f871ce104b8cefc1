/*
 * Drives CATIA through COM automation by creating a "CATIA.Application" object, opening an
 * exchange file, exporting it as a CATProduct beside the source, and writing URL-decoded user
 * properties into the resulting product or part. The application handle, current document and
 * stored file path are shared by all calls. ConnectCad must run before OpenStep, and OpenStep
 * before SaveAs or WriteAttributes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using INFITF;
using System.Web;
using System.IO;
using MECMOD;
using ProductStructureTypeLib;
using KnowledgewareTypeLib;


namespace CADSecDev
{
    public class SD_Catia:ICADSoftObj
    {
     
        /// <summary>
        /// Null until ConnectCad succeeds; every other method dereferences it.
        /// </summary>
        private INFITF.Application m_CATIA;

        private INFITF.Document doc = null;

        /// <summary>
        /// Set by OpenStep. SaveAs and WriteAttributes derive the directory and base name from it.
        /// </summary>
        private string filePath;

        public SD_Catia()
        {

        }


        /// <summary>
        /// Returns 1 on success and -1 if the ProgID cannot be resolved or the object cannot be
        /// created, since the exception is swallowed.
        /// </summary>
        int ICADSoftObj.ConnectCad()
        {
           int result = -1;
            try
            {
                m_CATIA = Activator.CreateInstance(Type.GetTypeFromProgID("CATIA.Application")) as INFITF.Application;
                m_CATIA.Visible = true;
                // Suppresses file alert dialogs so that automated open, export and save are not
                // held up waiting for input.
                m_CATIA.DisplayFileAlerts = false;
                result = 1;
            }
            catch
            { 

            }
            return result;
        }


        int ICADSoftObj.OpenStep(string stepPath)
        {
            int result = -1;
            // A missing file returns -1 and leaves doc and filePath unchanged; exceptions from
            // Open are not caught and reach the caller.
            if (File.Exists(stepPath))
            {
                filePath = stepPath;
                doc = m_CATIA.Documents.Open(stepPath);
                result = 1;
            }
            return result;
        }

        int ICADSoftObj.SaveAs(string newFileName)
        {
            int result = -1;
            try
            {
                string fileName= Path.GetFileNameWithoutExtension(filePath);
                // The target is the source's directory plus its base name with no extension; for
                // example C:\in\box.stp gives C:\in\box, which WriteAttributes later looks up as
                // box.CATProduct or box.CATPart.
                doc.ExportData(Path.Combine(Path.GetDirectoryName(filePath), fileName), "CATProduct");
                doc.Close();
                result = 1;
            }
            catch (Exception)
            {
            }
            finally
            {
                // The source exchange file is removed only after the export and close succeeded.
                if (result == 1)
                    File.Delete(filePath);
            }
            return result;
        }

        public DocumentTypes GetDocumentType()
        {
             return DocumentTypes.DocNONE;
        }


        /// <summary>
        /// Returns -1 for a null or empty dictionary or for any failure while opening, writing or
        /// saving; it returns 1 only after Save.
        /// </summary>
        public int WriteAttributes(Dictionary<string, string> dic)
        {
            int result = -1;
            if (dic == null || dic.Count == 0)
                return result;
            try
            {
                string fileName = Path.GetFileNameWithoutExtension(filePath);
                var fileInfo = new FileInfo(filePath);
                string directory = fileInfo.Directory.FullName;
                string productFileName = string.Format("{0}\\{1}{2}", directory, fileName, ".CATProduct");
                string partFileName= string.Format("{0}\\{1}{2}", directory, fileName, ".CATPart");
                // The product file is preferred, and the part is opened only when no product file
                // exists; if the part is also absent, Open throws and the result stays -1.
                if (File.Exists(productFileName))//catproduct
                {
                    doc = m_CATIA.Documents.Open(productFileName);
                    var productDocument = doc as ProductStructureTypeLib.ProductDocument;
                    foreach (var item in dic)
                    {
                        // Keys and values arrive URL-encoded and are decoded as UTF-8 before being
                        // stored as string properties on the reference product.
                        string key = HttpUtility.UrlDecode(item.Key, Encoding.UTF8);
                        string val = HttpUtility.UrlDecode(item.Value, Encoding.UTF8);
                        productDocument.Product.ReferenceProduct.UserRefProperties.CreateString(key, val);
                    }
                }
                else  // only cat file
                {
                    doc = m_CATIA.Documents.Open(partFileName);
                    // For a part document, the product is fetched from the document by the
                    // document's own name.
                    ProductStructureTypeLib.Product product = doc.GetItem(doc.Name) as ProductStructureTypeLib.Product;
                    foreach (var item in dic)
                    {
                        string key = HttpUtility.UrlDecode(item.Key, Encoding.UTF8);
                        string val = HttpUtility.UrlDecode(item.Value, Encoding.UTF8);
                        product.ReferenceProduct.UserRefProperties.CreateString(key, val);
                    }
                }
                doc.Save();
                m_CATIA.ActiveWindow.Activate();
                result = 1;
            }
            catch (Exception)
            {
            }
            return result;
        }


        public List<AttributeDictionary> GetAttributes()
        {
            return null;
        }

    }
}
