// Stand-in for the SolidWorks interop enum swFileLoadWarning_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swFileLoadWarning_e
    {
        swFileLoadWarning_AlreadyOpen
    }
}
