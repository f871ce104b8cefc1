// Stand-in for the SolidWorks interop enum swSaveAsVersion_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swSaveAsVersion_e
    {
        swSaveAsCurrentVersion
    }
}
