/*
 * Weld point direction, StartToEnd 0 or EndToStart 1.
 */
namespace NXOpen.Weld
{
    public enum WeldPointDirection
    {
        StartToEnd = 0,
        EndToStart = 1
    }
}
