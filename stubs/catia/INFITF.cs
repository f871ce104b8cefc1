// Stand-in for CATIA V5's INFITF interop (the CATIA application, its documents and windows).
// CATIA can't be had and there is no COM on Mono: SD_Catia asks for "CATIA.Application" by ProgID,
// finds none and reports that no CAD program runs. Called members only.
namespace INFITF
{
    public interface Application
    {
        bool Visible { get; set; }

        bool DisplayFileAlerts { get; set; }

        Documents Documents { get; }

        Window ActiveWindow { get; }
    }

    public interface Documents
    {
        Document Open(string iFileName);
    }

    public interface Document
    {
        string Name { get; }

        void ExportData(string iFileName, string iFormat);

        void Close();

        void Save();

        object GetItem(string iIDName);
    }

    public interface Window
    {
        void Activate();
    }
}
