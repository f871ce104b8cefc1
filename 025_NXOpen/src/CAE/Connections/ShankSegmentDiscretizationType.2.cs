/*
 * Chooses shank segment discretization: None (default), by SegmentLength, or by NumSegments.
 */
namespace NXOpen.CAE.Connections
{
    public enum ShankSegmentDiscretizationType
    {
        None = 0,
        SegmentLength = 1,
        NumSegments = 2
    }
}
