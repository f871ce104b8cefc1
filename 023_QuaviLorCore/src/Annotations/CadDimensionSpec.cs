using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // ==========================================================
    // CadDimensionSpec
    //
    // Purpose
    //   The plain, DXF-agnostic input for building an imported annotation.
    //   DxfDimensionReader.ToSpec fills one from a parsed DxfDimensionInfo; a
    //   direct caller could equally fill one by hand.  ImportedAnnotation.Build
    //   turns it into a dimension entity.
    // ==========================================================

    /// <summary>
    /// The plain, DXF-agnostic input for building an imported annotation.
    /// </summary>
    public sealed class CadDimensionSpec
    {
        /// <summary>What is being measured; selects how the preview is drawn.</summary>
        public DimKind Kind;
        /// <summary>Aligned and linear: the two measured points.  Radial and
        /// diametric: the two points the dimension was resolved to.</summary>
        public Point2 P1;
        /// <summary>See <see cref="P1"/>.</summary>
        public Point2 P2;

        /// <summary>Where the text sits.  Ignored when
        /// <see cref="HasTextPosition"/> is false.</summary>
        public Point2 TextPosition;
        /// <summary>True when <see cref="TextPosition"/> is meaningful.</summary>
        public bool HasTextPosition;

        /// <summary>The raw value being measured, so a placeholder edit can
        /// rewrite the text.</summary>
        public double Measurement;
        /// <summary>The override text, or null when the dimension took its
        /// default measurement text.  May contain <c>&lt;&gt;</c>.</summary>
        public string TextOverride;
        /// <summary>The dimension style name, carried through for reference.</summary>
        public string StyleName;
        /// <summary>The drawing layer the source dimension sits on.</summary>
        public string Layer;
        /// <summary>The line type name.</summary>
        public string LineType;
        /// <summary>Decimal places the text resolves to.</summary>
        public int Decimals = 2;
        /// <summary>The dimension's text height, 2.5 mm by default.</summary>
        public double TextHeight = 2.5;
        /// <summary>The AutoCAD Color Index, 256 for ByLayer.</summary>
        public int Color = 256;
        /// <summary>The lineweight, -1 by default.</summary>
        public double LineWeight = -1;
    }
}
