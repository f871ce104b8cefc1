/*
 * Counts the source points per record and section, and creates markers at one point or between two
 * points.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface I3DDataGraph
    {
        int GetSourcePointCount(int recordIndex, int sectionIndex);
        MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex);
        /// <summary>
        /// Places the marker between the previous and next points by linearInterpoScale.
        /// </summary>
        MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale);
    }
}
