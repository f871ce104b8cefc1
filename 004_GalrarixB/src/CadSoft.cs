/*
 * The CAD programs a STEP model can be opened in that CADSecDev has no driver for (CATIA and Creo/Pro-E are
 * CADSecDev.SD_Catia / SD_ProECreo). SolidWorks is driven through CADSecDev.SolidWorkEx: the STEP file is
 * imported and saved beside itself as a SolidWorks model, renamed to the model name, and the chosen parameters are
 * written into its properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CADSecDev;

namespace Galrarix.CAD
{
    public class SolidWorks : ICADSoftObj
    {
        private string modelName = "";

        /// <summary>1 when a SolidWorks session was reached, -1 otherwise.</summary>
        public int ConnectCad()
        {
            try
            {
                return SolidWorkEx.iSldWorks != null ? 1 : -1;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int OpenStep(string stepPath)
        {
            if (!File.Exists(stepPath))
            {
                return -1;
            }
            string saveFile = Path.Combine(Path.GetDirectoryName(stepPath), Path.GetFileNameWithoutExtension(stepPath));
            return SolidWorkEx.GetModelDoc2FromStep(stepPath, saveFile) != null ? 1 : -1;
        }

        public int SaveAs(string newFileName)
        {
            modelName = newFileName;
            return string.IsNullOrEmpty(SolidWorkEx.ModelSaveAs(newFileName)) ? -1 : 1;
        }

        public DocumentTypes GetDocumentType()
        {
            return DocumentTypes.DocNONE;
        }

        public int WriteAttributes(Dictionary<string, string> dic)
        {
            ChangeAtributes change = new ChangeAtributes();
            if (!change.CheckOpenTheModel(modelName))
            {
                return -1;
            }
            change.WriteAtributes(dic);
            return 1;
        }

        public List<AttributeDictionary> GetAttributes()
        {
            return new List<AttributeDictionary>();
        }
    }

    /// <summary>
    /// Stand-in for driving Siemens NX from outside its process: NX offers no outside connection here (its API runs
    /// inside an NX session), so ConnectCad reports no NX and the windows show their "open UG first" message.
    /// </summary>
    public class UG_NX : ICADSoftObj
    {
        public int ConnectCad()
        {
            return -1;
        }

        public int OpenStep(string stepPath)
        {
            return -1;
        }

        public int SaveAs(string newFileName)
        {
            return -1;
        }

        public DocumentTypes GetDocumentType()
        {
            return DocumentTypes.DocNONE;
        }

        public int WriteAttributes(Dictionary<string, string> dic)
        {
            return -1;
        }

        public List<AttributeDictionary> GetAttributes()
        {
            return new List<AttributeDictionary>();
        }
    }
}
