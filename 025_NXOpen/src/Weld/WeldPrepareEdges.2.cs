/*
 * Edge preparation choices None 0, EntireEdge 1, WeldLimits 2 and Complex 3.
 */
namespace NXOpen.Weld
{
    public enum WeldPrepareEdges
    {
        None = 0,
        EntireEdge = 1,
        WeldLimits = 2,
        Complex = 3
    }
}
