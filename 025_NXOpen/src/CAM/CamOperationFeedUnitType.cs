/*
 * Chooses a feed unit, with Undefined at 0 kept distinct from None at 1.
 */
namespace NXOpen.CAM
{
    public enum CamOperationFeedUnitType
    {
        Undefined = 0,
        None = 1,
        PerMinute = 2,
        PerRevolution = 3
    }
}
