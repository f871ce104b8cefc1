/*
 * Defines the CAD entity kinds, generatrix kinds and dimension kinds, plus fixed layer names, each
 * paired with a color number.
 */
namespace QuaviLor.Core.Geometry
{
    public enum CadEntityKind
    {
        Line = 0,
        Circle,
        Arc,
        Ellipse,
        Polyline,
        Text,
        Dimension,
    }

    public enum GeneratrixKind
    {
        Straight = 0,
        ConvexArc,
        CircularArc,
    }

    /// <summary>标注种类</summary>
    public enum DimKind
    {
        Aligned = 0,
        Leader,
        Diametric,
        Radial,
        Angular,
        Horizontal,
        Vertical,
    }

    public static class CadLayers
    {
        public const string Outline = "CF-OUTLINE";
        public const string Center = "CF-CENTER";
        public const string EndView = "CF-ENDVIEW";
        public const string Annotation = "CF-TEXT";
        public const string Inner = "CF-INNER";
        public const string Dimension = "CF-DIM";
        public const string InnerDimension = "CF-DIM-INNER";
        public const string Hatch = "CF-HATCH";

        /// <summary>
        /// Colors are integer indices, and both dimension layers use 2.
        /// </summary>
        public const int ColorOutline = 7;
        public const int ColorCenter = 1;
        public const int ColorEndView = 3;
        public const int ColorAnnotation = 4;
        public const int ColorInner = 5;
        public const int ColorDimension = 2;
        public const int ColorInnerDimension = 2;
        public const int ColorHatch = 8;
    }
}
