using System.Collections.Generic;

namespace CADSecDev
{
    /// <summary>
    /// One CAD program driven from outside its process (SD_Catia, SD_ProECreo). Callers run
    /// ConnectCad, then OpenStep, SaveAs and WriteAttributes; ConnectCad returns 1 when connected.
    /// </summary>
    public interface ICADSoftObj
    {
        int ConnectCad();

        int OpenStep(string stepPath);

        int SaveAs(string newFileName);

        DocumentTypes GetDocumentType();

        int WriteAttributes(Dictionary<string, string> dic);

        List<AttributeDictionary> GetAttributes();
    }
}
