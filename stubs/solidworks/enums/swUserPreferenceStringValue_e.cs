// Stand-in for the SolidWorks interop enum swUserPreferenceStringValue_e (SolidWorks.Interop.swconst); SolidWorks can't be had.
// Members the code names; each part adds its own.
namespace SolidWorks.Interop.swconst
{
    public enum swUserPreferenceStringValue_e
    {
        swDefaultTemplatePart,
        swDefaultTemplateDrawing,
        swFileLocationsDocumentTemplates,
        swDefaultTemplateAssembly
    }
}
