/*
 * Overlap status, Creation 0 or NonCreation 1, with Invalid at -1.
 */
namespace NXOpen.Weld
{
    public enum WeldOverlapStatus
    {
        Invalid = -1,
        Creation = 0,
        NonCreation = 1
    }
}
