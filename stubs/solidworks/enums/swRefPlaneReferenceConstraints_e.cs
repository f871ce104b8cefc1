// Stand-in for the SolidWorks interop enum swRefPlaneReferenceConstraints_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swRefPlaneReferenceConstraints_e
    {
        swRefPlaneReferenceConstraint_Distance,
        swRefPlaneReferenceConstraint_OptionFlip
    }
}
