// Stand-in for the SolidWorks interop (SolidWorks.Interop.sldworks / swpublished): the interfaces and members
// that the custom-property page of 012/028 (Interop.Office.Core) and its add-in class call. SolidWorks can't
// be had and COM doesn't run on Mono: the add-in is handed an object that implements them by its host.
// A member the real interop hands back as a variant is typed dynamic, as the embedded interop types give it.
namespace SolidWorks.Interop.sldworks
{
    public partial interface ISldWorks
    {
        dynamic OpenDoc(string fileName, int type);

        string GetUserPreferenceStringValue(int userPreference);

        bool SetUserPreferenceStringValue(int userPreference, string value);

        TaskpaneView CreateTaskpaneView2(string bitmap, string toolTip);
    }

    public partial interface IModelDoc2
    {
        bool SetTitle2(string newTitle);
    }

    public partial interface IModelDocExtension
    {
        CustomPropertyManager get_CustomPropertyManager(string configName);
    }

    public partial interface CustomPropertyManager
    {
        dynamic GetNames();

        void Get2(string fieldName, out string valOut, out string resolvedValOut);

        int Delete(string fieldName);
    }

    public partial interface IPartDoc
    {
        string GetMaterialPropertyName2(string configName, out string database);

        void SetMaterialPropertyName2(string configName, string database, string name);
    }

    public partial interface PartDoc : IPartDoc { }

    public partial interface AssemblyDoc : IAssemblyDoc { }

    public partial interface IDrawingDoc
    {
        dynamic GetFirstView();
    }

    public partial interface DrawingDoc : IDrawingDoc { }

    public partial interface IView
    {
        string ReferencedConfiguration { get; }

        ModelDoc2 ReferencedDocument { get; }

        string GetReferencedModelName();

        dynamic GetNextView();
    }

    public partial interface View : IView { }

    public partial interface Feature
    {
        string GetTypeName2();
    }

    public partial interface ITaskpaneView
    {
        bool DisplayWindowFromHandle(int handle);

        bool DeleteView();
    }

    public partial interface TaskpaneView : ITaskpaneView { }
}

namespace SolidWorks.Interop.swpublished
{
    public partial interface ISwAddin
    {
        bool ConnectToSW(object ThisSW, int Cookie);

        bool DisconnectFromSW();
    }
}
