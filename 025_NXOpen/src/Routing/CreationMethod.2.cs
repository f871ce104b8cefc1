/*
 * Routing creation methods valued 0 to 3, plus Unknown at -1, so default(CreationMethod) is
 * EntireSegments, not Unknown.
 */
namespace NXOpen.Routing
{
    public enum CreationMethod
    {
        Unknown = -1,
        EntireSegments = 0,
        Interval = 1,
        PointToPoint = 2,
        PointAndLength = 3
    }
}
