// Stand-in for the SolidWorks interop (SolidWorks.Interop.sldworks): the interfaces and members that
// CADSecDev's 009 drivers (ChangeAtributes, ST_SolidWorks) call. SolidWorks can't be had and COM doesn't run
// on Mono, so nothing implements them here: the drivers find no running SolidWorks and say so.
// A member the real interop hands back as a variant is typed dynamic, as the embedded interop types give it.
namespace SolidWorks.Interop.sldworks
{
    public partial interface ISldWorks
    {
        dynamic ActiveDoc { get; }

        bool Visible { get; set; }

        bool CloseDoc(string name);

        dynamic OpenDoc6(string fileName, int type, int options, string configuration, ref int errors, ref int warnings);

        bool SetCurrentWorkingDirectory(string currentWorkingDirectory);
    }

    public partial interface SldWorks : ISldWorks { }

    public partial interface IModelDoc2
    {
        ConfigurationManager ConfigurationManager { get; }

        ModelDocExtension Extension { get; }

        FeatureManager FeatureManager { get; }

        void ClearSelection2(bool all);

        bool EditConfiguration3(string name, string newName, string comment, string alternateName, int options);

        bool EditRebuild3();

        bool EditSuppress2();

        bool EditUnsuppress2();

        dynamic FeatureByPositionReverse(int num);

        dynamic FirstFeature();

        dynamic GetActiveConfiguration();

        dynamic GetConfigurationNames();

        dynamic GetEquationMgr();

        int GetFeatureCount();

        string GetTitle();

        Configuration IGetConfigurationByName(string name);

        dynamic Parameter(string stringIn);

        bool Rebuild(int options);

        bool Save();

        bool SetUserPreferenceToggle(int userPreferenceValue, bool onFlag);

        bool ShowConfiguration2(string configurationName);

        void ShowNamedView2(string vName, int viewId);

        void ViewZoomtofit2();
    }

    public partial interface ModelDoc2 : IModelDoc2 { }

    public partial interface IModelDocExtension
    {
        /// <summary>The real property takes the configuration name: CustomPropertyManager[configName].</summary>
        CustomPropertyManagerByConfiguration CustomPropertyManager { get; }

        bool SaveAs(string name, int version, int options, object exportData, ref int errors, ref int warnings);

        bool SelectByID2(string name, string type, double x, double y, double z, bool append, int mark, object callout, int selectOption);
    }

    public partial interface ModelDocExtension : IModelDocExtension { }

    /// <summary>The custom properties of each configuration ("" for the document's own).</summary>
    public partial interface CustomPropertyManagerByConfiguration
    {
        CustomPropertyManager this[string configuration] { get; }
    }

    public partial interface CustomPropertyManager
    {
        int Add2(string fieldName, int fieldType, string fieldValue);

        int GetType2(string fieldName);

        int Set(string fieldName, string fieldValue);
    }

    public partial interface IConfiguration
    {
        string Name { get; set; }

        dynamic GetRootComponent();
    }

    public partial interface Configuration : IConfiguration { }

    public partial interface ConfigurationManager
    {
        Configuration ActiveConfiguration { get; }
    }

    public partial interface Component2
    {
        string Name2 { get; set; }

        string ReferencedConfiguration { get; set; }

        dynamic GetChildren();

        bool IsSuppressed();

        int SetSuppression(int state);

        int SetSuppression2(int state);
    }

    public partial interface Feature
    {
        string Name { get; set; }

        dynamic GetNextFeature();

        string GetTypeName();

        bool IsSuppressed();

        bool SetSuppression(int suppressState);
    }

    public partial interface IDimension
    {
        string Name { get; set; }

        new int GetType();

        double GetValue2(string configName);

        int SetSystemValue2(double newValue, int whichConfigurations);
    }

    public partial interface Dimension : IDimension { }

    public partial interface IEquationMgr
    {
        int Delete(int index);

        int GetCount();
    }

    public partial interface FeatureManager
    {
        bool EditRollback(int rollbackLocation, string featureName);
    }
}
