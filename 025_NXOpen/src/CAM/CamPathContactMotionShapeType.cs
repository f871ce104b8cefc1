/*
 * Classifies contact motion as Undefined (default), Linear or Circular.
 */
namespace NXOpen.CAM
{
    public enum CamPathContactMotionShapeType
    {
        Undefined = 0,
        Linear = 1,
        Circular = 2
    }
}
