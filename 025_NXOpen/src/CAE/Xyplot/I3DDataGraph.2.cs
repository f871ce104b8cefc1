/*
 * Counts source points per record and section, and creates a marker either at one point or between
 * two points using a linear interpolation scale.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface I3DDataGraph
    {
        int GetSourcePointCount(int recordIndex, int sectionIndex);
        MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex);
        MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale);
    }
}
