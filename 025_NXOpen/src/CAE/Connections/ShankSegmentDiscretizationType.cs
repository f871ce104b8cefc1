/*
 * Divides the shank into segments: none, by segment length, or by number of segments.
 */
namespace NXOpen.CAE.Connections
{
    public enum ShankSegmentDiscretizationType
    {
        None = 0,
        SegmentLength = 1,
        NumSegments = 2,
    }
}
