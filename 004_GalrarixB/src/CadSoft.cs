/*
 * The CAD programs a STEP model can be opened in that CADSecDev has no driver for (CATIA and Creo/Pro-E are
 * CADSecDev.SD_Catia / SD_ProECreo). SolidWorks is driven through CADSecDev.SolidWorkEx: the STEP file is
 * imported and saved beside itself as a SolidWorks model, renamed to the model name, and the chosen parameters are
 * written into its properties. NX is driven over .NET Remoting, as 017's client does: the STEP file is imported into
 * a part beside it, saved under the name asked for, and the chosen parameters are written as part attributes.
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
    /// Siemens NX, reached from outside its process through the Session that a running NX session publishes over
    /// .NET Remoting (NXOpenSession), as 017's client reaches it. The server comes from
    /// the NX_REMOTING_SERVER setting (e.g. http://127.0.0.1:PORT), else the session's own http://localhost:4567.
    /// </summary>
    public class UG_NX : ICADSoftObj
    {
        private NXOpen.Session session;
        private NXOpen.Part part;
        private string stepFile = "";

        /// <summary>1 when an NX session answered, -1 otherwise (the reason goes to the error output).</summary>
        public int ConnectCad()
        {
            try
            {
                string server = Environment.GetEnvironmentVariable("NX_REMOTING_SERVER") ?? "http://localhost:4567";
                session = (NXOpen.Session)Activator.GetObject(typeof(NXOpen.Session), server + "/NXOpenSession");
                // Activator.GetObject only builds the proxy: the first call shows whether NX answers.
                _ = session.Parts.Display;
                return 1;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("UG_NX: " + ex.Message);
                return -1;
            }
        }

        /// <summary>Imports the STEP file into a part beside it (same name, .prt) and displays that part.</summary>
        public int OpenStep(string stepPath)
        {
            if (!File.Exists(stepPath))
            {
                return -1;
            }
            stepFile = stepPath;
            string prtFile = Path.ChangeExtension(stepPath, ".prt");
            NXOpen.Step214Importer importer = session.DexManager.CreateStep214Importer();
            try
            {
                importer.InputFile = stepPath;
                importer.OutputFile = prtFile;
                importer.Commit();
            }
            finally
            {
                importer.Destroy();
            }
            NXOpen.PartLoadStatus loadStatus;
            part = session.Parts.OpenDisplay(prtFile, out loadStatus);
            loadStatus.Dispose();
            return 1;
        }

        /// <summary>Saves the part beside the STEP file as newFileName.prt; without a name the part keeps the STEP file's (OpenStep made it stepname.prt).</summary>
        public int SaveAs(string newFileName)
        {
            if (part == null)
            {
                return -1;
            }
            if (!string.IsNullOrEmpty(newFileName))
            {
                part.SaveAs(Path.Combine(Path.GetDirectoryName(stepFile), newFileName + ".prt")).Dispose();
            }
            return 1;
        }

        public DocumentTypes GetDocumentType()
        {
            return DocumentTypes.DocNONE;
        }

        /// <summary>Writes each pair as a string attribute of the part and saves the part.</summary>
        public int WriteAttributes(Dictionary<string, string> dic)
        {
            if (part == null)
            {
                return -1;
            }
            foreach (KeyValuePair<string, string> pair in dic)
            {
                part.SetUserAttribute(pair.Key, -1, pair.Value, NXOpen.Update.Option.Now);
            }
            part.Save(NXOpen.BasePart.SaveComponents.False, NXOpen.BasePart.CloseAfterSave.False).Dispose();
            return 1;
        }

        public List<AttributeDictionary> GetAttributes()
        {
            return new List<AttributeDictionary>();
        }
    }
}
