/*
 * Same four methods with the same values as CreationMethod, but without the Unknown member at -1.
 */
namespace NXOpen.Routing
{
    public enum Method
    {
        EntireSegments = 0,
        Interval = 1,
        PointToPoint = 2,
        PointAndLength = 3
    }
}
