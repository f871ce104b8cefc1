// Stand-in for the SolidWorks interop enum swStartConditions_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swStartConditions_e
    {
        swStartSketchPlane
    }
}
