// Stand-in for the SolidWorks interop enum swConfigurationOptions2_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swConfigurationOptions2_e
    {
        swConfigOption_InheritProperties
    }
}
