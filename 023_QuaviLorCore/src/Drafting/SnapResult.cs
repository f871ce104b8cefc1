/*
 * Carries one snap answer: the point to use, which snap kind produced it, whether it lies on an
 * existing entity, and a display label. LabelOf maps each kind to a fixed label, which the engine
 * attaches whenever it builds a result.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// What a snap lookup resolved to. The engine returns one per query
    /// rather than mutating shared scratch, so overlapping UI events
    /// (move + click) can never observe a half-updated result.
    /// </summary>
    public sealed class SnapResult
    {
        /// <summary>The point to actually use, in drawing coordinates.</summary>
        public Point2 Point;
        public SnapKind Kind;

        /// <summary>True when the point is bound to an existing entity.</summary>
        public bool IsObjectSnap;

        /// <summary>Human-readable tag, e.g. "端点". Empty when Kind is None.</summary>
        public string Label;

        /// <summary>
        /// Builds a no-snap result with Kind None and an empty label; Point keeps its type's
        /// default value.
        /// </summary>
        public SnapResult()
        {
            Kind = SnapKind.None;
            Label = string.Empty;
        }

        public SnapResult(Point2 point, SnapKind kind, bool isObject, string label)
        {
            Point = point;
            Kind = kind;
            IsObjectSnap = isObject;
            Label = label;
        }

        /// <summary>
        /// Kinds with no entry here, including None, get an empty label, which keeps the rule
        /// stated on Label.
        /// </summary>
        public static string LabelOf(SnapKind kind)
        {
            switch (kind)
            {
                case SnapKind.Endpoint:      return "端点";
                case SnapKind.Midpoint:      return "中点";
                case SnapKind.Center:        return "圆心";
                case SnapKind.Quadrant:      return "象限点";
                case SnapKind.Intersection:  return "交点";
                case SnapKind.Perpendicular: return "垂足";
                case SnapKind.Nearest:       return "最近点";
                case SnapKind.Grid:          return "栅格";
                case SnapKind.Ortho:         return "正交";
                case SnapKind.Polar:         return "极轴";
                default:                     return string.Empty;
            }
        }
    }
}
