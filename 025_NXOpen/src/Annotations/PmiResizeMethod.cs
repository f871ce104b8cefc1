/*
 * PMI resize methods numbered one to four; a default zero names none.
 */
namespace NXOpen.Annotations
{
    public enum PmiResizeMethod
    {
        ViewScale = 1,
        ZoomFactor = 2,
        Independent = 3,
        PartPreferences = 4
    }
}
