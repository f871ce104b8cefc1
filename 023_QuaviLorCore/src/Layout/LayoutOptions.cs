/*
 * Holds the settings a 2D layout pass reads and the records it returns. LayoutOptions carries
 * packing, label, dimension, end-view and hatch choices, while the placement classes and
 * LayoutResult record where each piece landed and which entities were produced. Clone lets a pass
 * adjust options without touching the caller's dimension style or hidden-dimension sets.
 * InnerPlacement turns a point into a position relative to its parent's axis and radial
 * directions, mirrored when the parent is flipped.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// Everything the 2D layout needs beyond the shapes themselves: how to pack
    /// them, what to label, and the dimension style.
    /// </summary>
    public sealed class LayoutOptions
    {
        public ArrangeMode Mode;
        public double StartX;
        public double StartY;
        public double Gap;

        public bool CenterWhole;

        public bool DrawEndView;

        public EndViewPlacement EndViewPos;

        public double EndViewOffsetY = 24;

        public bool DrawLabels;

        public DimStyle Dimensions;

        public bool UniqueDimensionText;

        /// <summary>
        /// Centre line, wireframe front view and cavity hatch start on, while the other flags start
        /// false.
        /// </summary>
        public bool DrawCenterLine = true;

        public bool WireframeFrontView = true;

        /// <summary>
        /// ISO 128 cross-section hatch over the material outline, clipped
        /// around every hole cavity.
        /// </summary>
        public bool HatchCavities = true;

        public bool HideMinorLengthDims;

        public bool Vertical;

        public bool FlipWhole;

        /// <summary>
        /// Optional per-piece dimension offset resolver, keyed by the piece's
        /// own dimension string.
        /// </summary>
        public Func<string, double> DimOffsetOf;

        /// <summary>
        /// Indexes of pieces whose own dimension is hidden.
        /// </summary>
        public HashSet<int> HiddenDimIndex;

        /// <summary>
        /// The same gate, keyed by the piece's own dimension string.
        /// </summary>
        public HashSet<string> HiddenDimKeys;

        /// <summary>
        /// A copy with its own dimension style and hidden-dimension sets; the
        /// <see cref="DimOffsetOf"/> resolver is shared with the original.
        /// </summary>
        public LayoutOptions Clone()
        {
            // MemberwiseClone copies every field shallowly; the lines below then replace the
            // editable reference fields, so changes to the copy stay out of the original.
            var clone = (LayoutOptions)MemberwiseClone();
            if (Dimensions != null) { clone.Dimensions = Dimensions.Clone(); }
            if (HiddenDimIndex != null) { clone.HiddenDimIndex = new HashSet<int>(HiddenDimIndex); }
            // The copied key set always compares ordinally, whatever comparer the original set
            // used.
            if (HiddenDimKeys != null) { clone.HiddenDimKeys = new HashSet<string>(HiddenDimKeys, StringComparer.Ordinal); }
            return clone;
        }

        public double LabelHeight = 2.5;
    }

    public sealed class PlacedShape
    {
        public ShapeInstance Instance;
        public int Index;

        /// <summary>The shape's own bounding-box LEFT-EDGE X in the whole-drawing coordinate space.</summary>
        public double X0;

        /// <summary>The shape's own bounding-box RIGHT-EDGE X in the whole-drawing coordinate space.</summary>
        public double X1;
        /// <summary>
        /// Midpoint of the two edges: X0 = 10 and X1 = 30 give 20.
        /// </summary>
        public double CenterX => 0.5 * (X0 + X1);
        public double Volume;
    }

    public sealed class LayoutRow
    {
        public IList<ShapeInstance> Shapes;
        public string Label;
    }

    public sealed class OuterPlacement
    {
        public ShapeInstance Shape;
        public int Index;
        public int FlatIndex;
        public double CenterX;
        public double CenterY;
        public double HalfWidth;
        public double HalfHeight;
    }

    public sealed class LayoutResult
    {
        /// <summary>
        /// Every list and the bounds start non-null, so a layout pass can add to them directly.
        /// </summary>
        public List<CadEntity> Entities = new List<CadEntity>();
        public List<PlacedShape> Placed = new List<PlacedShape>();
        public List<InnerPlacement> Inners = new List<InnerPlacement>();

        public List<OuterPlacement> Outers = new List<OuterPlacement>();

        public Bounds Bounds = new Bounds();

        public bool Vertical;

        public bool InnerChainOverflow;

        public double TotalVolume;

        public double TotalLength;

        public double DimTextHeight;

        public AnnotationAuditResult Audit;
    }

    public sealed class InnerPlacement
    {
        public ShapeInstance Parent;
        public ShapeInstance Inner;
        public double CenterX;
        public double CenterY;
        public double HalfWidth;
        public double HalfHeight;
        public double RefX;
        public double RefY;
        public double AxisX, AxisY;
        public double RadialX, RadialY;
        public double AxisSpan;
        public double RadialSpan;

        /// <summary>When set, <see cref="ToRelX"/> mirrors the relative position.</summary>
        public bool ParentAxialFlipped;

        /// <summary>When set, <see cref="ToRelY"/> mirrors the relative position.</summary>
        public bool ParentCrossMirrored;

        public double ToRelX(double centerX, double centerY)
        {
            var dx = centerX - RefX;
            var dy = centerY - RefY;
            // Projects the offset from the reference point onto the axis direction; with a unit
            // axis, t is the signed distance along it.
            var t = dx * AxisX + dy * AxisY;
            // A degenerate span gives no usable position, so the centre value 0.5 is returned.
            if (AxisSpan <= 1e-9) { return 0.5; }
            // Adding 0.5 maps t from -span/2..span/2 onto 0..1 with the reference at 0.5: span 100
            // and t = 25 give 0.75, or 0.25 when flipped. Results beyond half the span are not
            // clamped.
            var rel = t / AxisSpan + 0.5;
            return ParentAxialFlipped ? 1.0 - rel : rel;
        }

        public double ToRelY(double centerX, double centerY)
        {
            var dx = centerX - RefX;
            var dy = centerY - RefY;
            // Same mapping as ToRelX, taken along the radial direction with RadialSpan and the
            // cross-mirror flag.
            var v = dx * RadialX + dy * RadialY;
            if (RadialSpan <= 1e-9) { return 0.5; }
            var rel = v / RadialSpan + 0.5;
            return ParentCrossMirrored ? 1.0 - rel : rel;
        }
    }
}
