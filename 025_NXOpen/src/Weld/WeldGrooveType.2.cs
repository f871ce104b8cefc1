/*
 * Groove edge state, EdgesNotPrepared as 0 or EdgesPrepared as 1.
 */
namespace NXOpen.Weld
{
    public enum WeldGrooveType
    {
        EdgesNotPrepared = 0,
        EdgesPrepared = 1
    }
}
