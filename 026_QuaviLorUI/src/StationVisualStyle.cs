/*
 * Two enums whose zero-valued defaults are Add and DarkCanvas.
 */
namespace QuaviLor.UI
{
    public enum StationAddMode
    {
        Add,
        Replace,
        Append
    }

    public enum PreviewSurface
    {
        DarkCanvas,
        Paper,
        PlainWhite
    }
}
