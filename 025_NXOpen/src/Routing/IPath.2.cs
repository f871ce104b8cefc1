/*
 * Routing path contract: the segment list is read as an array and changed by add and delete calls,
 * with start and end control points.
 */
namespace NXOpen.Routing
{
    public interface IPath : NXOpen.INXObject
    {
        NXOpen.Routing.ISegment[] GetSegmentList();
        void AddSegmentsToList(NXOpen.Routing.ISegment[] objs);
        void DelSegmentsFromList(NXOpen.Routing.ISegment[] objs);
        NXOpen.Routing.ControlPoint ControlPointEnd { get; set; }
        NXOpen.Routing.ControlPoint ControlPointStart { get; set; }

    }
}
