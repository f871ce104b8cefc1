/*
 * Enumerates five path motion shapes, Undefined at 0 through Nurbs at 4.
 */
namespace NXOpen.CAM
{
    public enum CamPathMotionShapeType
    {
        Undefined = 0,
        Linear = 1,
        Circular = 2,
        Helical = 3,
        Nurbs = 4
    }
}
