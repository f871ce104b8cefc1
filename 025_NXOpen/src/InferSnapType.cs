/*
 * Nested SnapType enumeration of point-inference snap kinds, inside a remotable object that has
 * only an empty constructor and a base initialize call. Values follow declaration order, so None
 * is 0 and FacetVertex is 18.
 */
namespace NXOpen
{
    public class InferSnapType : NXOpen.Utilities.NXRemotableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        public InferSnapType()
        {
        }

        public enum SnapType
        {
            None,
            Start,
            End,
            Mid,
            Knot,
            Center,
            Exist,
            Quadrant,
            Intersection,
            Curve,
            Surf,
            Origin,
            DrfAid,
            DrfTangent,
            Pole,
            Defining,
            ConicAnchor,
            BoundedGrid,
            FacetVertex
        }
    }
}
