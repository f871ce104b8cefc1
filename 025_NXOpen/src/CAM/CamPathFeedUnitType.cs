/*
 * Chooses a path feed unit; unlike CamOperationFeedUnitType, PerMinute is 0 here.
 */
namespace NXOpen.CAM
{
    public enum CamPathFeedUnitType
    {
        PerMinute = 0,
        PerRevolution = 1,
        None = 2
    }
}
