/*
 * Says where an inner contour is anchored: free, at the start or at the end.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    public enum InnerAnchorKind
    {
        Free = 0,
        Start,
        End,
    }
}
