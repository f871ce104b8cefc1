/*
 * A path holding an ISegment list, edited in arrays, with start and end control points.
 */
namespace NXOpen.Routing
{
	public interface IPath : INXObject
	{
		ISegment[] GetSegmentList();

		void AddSegmentsToList(ISegment[] objs);

		void DelSegmentsFromList(ISegment[] objs);

		ControlPoint ControlPointEnd
		{
			get;
			set;
		}

		ControlPoint ControlPointStart
		{
			get;
			set;
		}
	}
}
