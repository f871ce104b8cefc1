/*
 * Four PMI choices valued 0 to 3, where None, as 0, is also default(PmiOption).
 */
namespace NXOpen.Preferences
{
    public enum PmiOption
    {
        None = 0,
        FromModelView = 1,
        InDrawingPlaneFromView = 2,
        InDrawingPlaneFromPart = 3
    }
}
