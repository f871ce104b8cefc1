// Stand-in for the SolidWorks interop enum swCustomInfoSetResult_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swCustomInfoSetResult_e
    {
        swCustomInfoSetResult_OK
    }
}
