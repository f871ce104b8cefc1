/*
 * Holds the symbol strings for dimension text, each in a display form and, where one exists, a CAD
 * code form. It also holds small enums for moving a dimension, placing its text and typing radial
 * dimensions.
 */
namespace QuaviLor.Core.Annotations
{
    /// <summary>标注文字所用的符号(显示形式与 CAD 代码形式)</summary>
    public static class DimSymbols
    {
        public const string Diameter = "⌀";
        public const string DiameterDisplay = "Φ";
        public const string DiameterCad = "%%c";
        public const string AcrossFlats = "□";
        public const string AcrossFlatsCad = "S";
        public const string Chamfer = "C";
        public const string Radius = "R";
        public const string Degree = "°";
        public const string DegreeCad = "%%d";
    }

    public enum DimMove
    {
        AlongPos = 0,
        AlongNeg = 1,
        Out = 2,
        Row = 3,
    }

    /// <summary>
    /// Internal, so only this assembly can use it.
    /// </summary>
    internal enum DimTextPlacement
    {
        OnLine = 0,
        Beside = 1,
    }

    public enum RadialDimType
    {
        None = 0,
        Diameter = 1,
        AcrossFlats = 2,
        Plain = 3,
    }
}
