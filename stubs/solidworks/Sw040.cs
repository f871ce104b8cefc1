// Stand-in for the SolidWorks interop (SolidWorks.Interop.sldworks): the interfaces and members that
// CADSecDev's 040 helpers (SolidWorkEx, Galrarix.SolidWork, ESPLibrary, SWDriver) call beyond those in Sw009.cs.
// SolidWorks can't be had and COM doesn't run on Mono, so nothing implements them here.
// A member the real interop hands back as a variant is typed dynamic, as the embedded interop types give it.
namespace SolidWorks.Interop.sldworks
{
    public partial interface ISldWorks
    {
        dynamic ActivateDoc(string name);

        void CloseAllDocuments(bool includeUnsaved);

        string GetCurrentLanguage();

        int GetLatestSupportedFileVersion();

        dynamic GetOpenDocument(string docName);

        dynamic GetOpenDocumentByName(string documentName);

        bool GetUserPreferenceToggle(int userPreferenceValue);

        ModelDoc2 INewDocument2(string templateName, int paperSize, double width, double height);
    }

    public partial interface IModelDoc2
    {
        new int GetType();

        IModelView IActiveView { get; }

        dynamic SelectionManager { get; }

        bool ShowFeatureErrorDialog { get; set; }

        bool DeleteConfiguration2(string configurationName);

        bool DeleteDesignTable();

        bool EditDelete();

        int GetConfigurationCount();

        dynamic GetDesignTable();

        string GetPathName();

        Feature IFeatureByPositionReverse(int num);

        int SaveAs(string newName);

        int SaveAs2(string newName, int saveAsVersion, bool saveAsCopy, bool silent);
    }

    public partial interface IModelDocExtension
    {
        int GetUserPreferenceInteger(int userPreferenceValue, int userPreferenceOption);

        bool HasDesignTable();

        bool SetUserPreferenceInteger(int userPreferenceValue, int userPreferenceOption, int value);
    }

    public partial interface IConfiguration
    {
        dynamic GetRootComponent3(bool resolve);

        Component2 IGetRootComponent2();
    }

    public partial interface Component2
    {
        int GetChildrenCount();

        string GetPathName();

        int IGetChildrenCount();

        bool Select4(bool append, SelectData data, bool showPopup);
    }

    public partial interface Feature
    {
        dynamic GetFirstSubFeature();

        dynamic GetNextSubFeature();
    }

    public partial interface IDesignTable
    {
        bool Attach();

        void Detach();

        bool SaveAsExcelFile(string fileName);
    }

    public partial interface DesignTable : IDesignTable { }

    public partial interface IAssemblyDoc
    {
        dynamic AddComponent(string compName, double x, double y, double z);

        dynamic GetBox(int options);
    }

    public partial interface IPartDoc
    {
        dynamic GetPartBox(bool boxDetails);
    }

    public partial interface SelectionMgr
    {
        dynamic CreateSelectData();
    }

    public partial interface SelectData
    {
        int Mark { get; set; }
    }

    public partial interface IModelView
    {
        int FrameState { get; set; }
    }
}
