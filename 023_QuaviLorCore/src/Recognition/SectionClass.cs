/*
 * Classes of a recognized cross-section, with Unknown as the zero default.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Recognition
{
    public enum SectionClass
    {
        Unknown = 0,
        /// <summary>圆形截</summary>
        Circular,
        RegularPolygon,
        Ellipse,
        /// <summary>矩形截</summary>
        Rectangle,
    }
}
