/*
 * Names the open and closed reduction types and the section shapes they distinguish.
 */
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Reduction
{
    public enum ReductionType { Open, Closed }
    public enum SectionShape { Circle, Hexagon, Octagon, Square, DFlat, TwoFlats, Ellipse }
}
