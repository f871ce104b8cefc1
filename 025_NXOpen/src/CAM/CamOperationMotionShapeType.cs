/*
 * Enumerates motion shapes from Undefined at 0, with clockwise and counterclockwise circular and
 * helical variants.
 */
namespace NXOpen.CAM
{
    public enum CamOperationMotionShapeType
    {
        Undefined = 0,
        Linear = 1,
        CircularCw = 2,
        CircularCcw = 3,
        Point = 4,
        HelicalCw = 5,
        HelicalCcw = 6,
        Nurbs = 7
    }
}
