// Stand-in for the SolidWorks interop enum swRebuildOnActivation_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swRebuildOnActivation_e
    {
        swUserDecision
    }
}
