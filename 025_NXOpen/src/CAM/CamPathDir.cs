/*
 * Gives path direction as Clockwise (0, the default) or Counterclockwise.
 */
namespace NXOpen.CAM
{
    public enum CamPathDir
    {
        Clockwise = 0,
        Counterclockwise = 1
    }
}
