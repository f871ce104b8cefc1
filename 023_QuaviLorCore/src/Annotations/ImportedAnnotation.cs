/*
 * Turns a CadDimensionSpec into a dimension CadEntity and keeps that entity's preview pieces in
 * DimGeometry. Build picks the CadEntity factory by kind and passes it both text forms, plus a
 * dimension line point from DimLinePoint for aligned dimensions. It then turns the spec's absolute
 * text position into an offset from AutoTextPosition. Expand and its helpers read only the
 * entity's kind, points, text, height, offset and layer, so Refresh can rebuild the preview after
 * any of those change. Because the offset is relative to the automatic position, TextPoint adds it
 * back and the text lands where the source put it.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // ==========================================================
    // ImportedAnnotation
    //
    // Purpose
    //   Builds imported dimension entities from a CadDimensionSpec, resolves
    //   their text, and expands each into the lines, arrowheads and text used
    //   to preview it.
    // ==========================================================

    /// <summary>
    /// Builds imported dimension entities and their preview geometry.
    /// </summary>
    public static class ImportedAnnotation
    {
        /// <summary>
        /// Build one dimension entity from its spec, with its preview geometry
        /// from <see cref="Expand"/>.  Never returns null for a non-null spec.
        /// </summary>
        /// <remarks>
        /// Returns null when <paramref name="spec"/> is null.
        /// </remarks>
        public static CadEntity Build(CadDimensionSpec spec)
        {
            if (spec == null)
                return null;

            CadEntity e;
            // Any kind other than Diametric or Radial takes the aligned factory, which also
            // receives the dimension line point.
            switch (spec.Kind)
            {
                case DimKind.Diametric:
                    e = CadEntity.DiameterDimension(spec.P1, spec.P2,
                        TextOf(spec), CadTextOf(spec), spec.StyleName, spec.TextHeight, spec.Layer);
                    break;
                case DimKind.Radial:
                    e = CadEntity.RadiusDimension(spec.P1, spec.P2,
                        TextOf(spec), CadTextOf(spec), spec.StyleName, spec.TextHeight, spec.Layer);
                    break;
                default:
                    // Aligned and linear.
                    e = CadEntity.AlignedDimension(spec.P1, spec.P2, DimLinePoint(spec),
                        TextOf(spec), CadTextOf(spec),
                        spec.StyleName, spec.TextHeight, spec.Layer);
                    break;
            }

            // Appearance, taken off the source dimension.
            e.Color = spec.Color;
            e.LineType = spec.LineType;
            e.LineWeight = spec.LineWeight;

            // An imported dimension keeps its text where the source had it:
            // store the distance from the automatic position as the offset.
            if (spec.HasTextPosition)
            {
                // The automatic position depends on the built entity's points, kind and text, so
                // it is read after the factory call. For example, an automatic position of (10, 2)
                // and source text at (12, 5) store the offset (2, 3), which TextPoint adds back to
                // give (12, 5).
                Point2 automatic = AutoTextPosition(e);
                e.TextOffsetX = spec.TextPosition.X - automatic.X;
                e.TextOffsetY = spec.TextPosition.Y - automatic.Y;
            }

            // Projection retained for the preview pipeline.
            e.DimGeometry = Expand(e);

            return e;
        }

        /// <summary>
        /// Rebuild a dimension's preview geometry from its current values and
        /// text offset.  Does nothing for a null entity or one that is not a
        /// dimension.
        /// </summary>
        public static void Refresh(CadEntity e)
        {
            // Only dimension entities get geometry; other kinds are left untouched.
            if (e == null || e.Kind != CadEntityKind.Dimension)
                return;

            // The list is replaced, not appended to, so repeated refreshes do not stack pieces.
            e.DimGeometry = Expand(e);
        }

        /// <summary>
        /// Copy every non-null dimension in the list.
        /// </summary>
        public static List<CadEntity> CloneAll(IList<CadEntity> dims)
        {
            var copies = new List<CadEntity>();
            if (dims == null)
                return copies;
            // Null entries are skipped, so the copy can be shorter than the input; a null list
            // gives an empty one.
            foreach (var d in dims)
                if (d != null)
                    copies.Add(d.Copy());
            return copies;
        }

        /// <summary>The dimension text, override included.</summary>
        public static string TextOf(CadDimensionSpec spec)
        {
            // A non-empty override takes precedence over the kind-specific default text.
            string over = OverrideText(spec, false);
            if (over != null)
                return over;
            return BaseText(spec).Text;
        }

        /// <summary>The same value formatted for a CAD context.</summary>
        public static string CadTextOf(CadDimensionSpec spec)
        {
            // Same rule as TextOf, but using the CAD forms of both texts.
            string over = OverrideText(spec, true);
            if (over != null)
                return over;
            return BaseText(spec).CadText;
        }

        // -------------------------------------------------------------
        // internals
        // -------------------------------------------------------------

        /// <summary>The default dimension text for the kind.</summary>
        private static DimText BaseText(CadDimensionSpec spec)
        {
            // Diametric and Radial use their own DimText forms; every other kind uses the plain
            // form.
            switch (spec.Kind)
            {
                case DimKind.Diametric:
                    return DimText.Diameter(spec.Measurement, spec.Decimals);
                case DimKind.Radial:
                    return DimText.Radius(spec.Measurement, spec.Decimals);
                default:
                    return DimText.Plain(spec.Measurement, spec.Decimals);
            }
        }

        /// <summary>The spec's <c>&lt;&gt;</c> override with the measured value
        /// resolved, or null when the dimension used its default text.</summary>
        private static string OverrideText(CadDimensionSpec spec, bool forCad)
        {
            string over = spec.TextOverride;
            if (string.IsNullOrEmpty(over))
                return null;
            // Every <> is replaced by the kind's default measured text, so "<> TYP"
            // becomes the default measured text followed by " TYP"; a kind without a CAD form
            // uses its screen text there. An override without <> is used as it stands.
            if (over.IndexOf("<>", StringComparison.Ordinal) >= 0)
            {
                DimText m = BaseText(spec);
                over = over.Replace("<>", forCad ? (m.CadText ?? m.Text) : m.Text);
            }
            return over;
        }

        /// <summary>
        /// Expand a dimension's encoded points into the geometry it stands
        /// for: the dimension line, extension lines back to the measured
        /// points, an arrowhead at each end, and the dimension text.  Pure
        /// geometry arithmetic, so it is safe to run anywhere a dimension is
        /// rebuilt.
        /// </summary>
        private static List<CadEntity> Expand(CadEntity e)
        {
            var geo = new List<CadEntity>();
            if (e == null)
                return geo;

            // A null entity gives an empty list. Radial and Diametric share one expander, and all
            // other kinds use the linear one.
            if (e.DimKind == DimKind.Radial || e.DimKind == DimKind.Diametric)
                ExpandRadial(geo, e);
            else
                ExpandLinear(geo, e);
            return geo;
        }

        private static void ExpandLinear(List<CadEntity> geo, CadEntity e)
        {
            // u runs along P1 to P2 and n is its left-hand normal. When P1 and P2 coincide nothing
            // at all is added, not even the text.
            Point2 u = Unit(e.P2.X - e.P1.X, e.P2.Y - e.P1.Y);
            if (u.X == 0 && u.Y == 0)
                return;
            Point2 n = new Point2(-u.Y, u.X);
            // signed height of the dimension line over the object
            double sgn = (e.P3.X - e.P1.X) * n.X + (e.P3.Y - e.P1.Y) * n.Y;

            // sgn is P3's signed distance along n, so q1 and q2 are the measured points moved onto
            // the dimension line. For example, P1 (0,0), P2 (10,0) and P3 (0,-4) give n (0,1), sgn
            // -4, q1 (0,-4), q2 (10,-4) and span 10.
            Point2 q1 = Offset(e.P1, n, sgn);
            Point2 q2 = Offset(e.P2, n, sgn);
            double span = Math.Sqrt((q2.X - q1.X) * (q2.X - q1.X) +
                                    (q2.Y - q1.Y) * (q2.Y - q1.Y));
            double h = Height(e);
            double tw = TextWidth(e.DimText, h);
            // The arrow size is the text height, shrunk to a third of the span on short dimensions
            // but never below 0.15 of the height. In the example with height 2.5, min(2.5, 3.33)
            // gives 2.5.
            double asz = Math.Min(h, span / 3.0);
            if (asz < h * 0.15) asz = h * 0.15;

            // When P3 lies on the measured line, no extension lines are drawn.
            if (Math.Abs(sgn) > 1e-9)
            {
                // extension lines running back to the measured object
                double dir = sgn > 0 ? 1.0 : -1.0;
                double gap = h * 0.35;
                // Each extension line starts 0.35 of the height off the object and ends half that
                // gap past the dimension line. With height 2.5 and sgn -4, the first runs from
                // (0,-0.875) to (0,-4.4375).
                AddLine(geo, e, Offset(e.P1, n, dir * gap),
                               Offset(q1, n, dir * gap * 0.5));
                AddLine(geo, e, Offset(e.P2, n, dir * gap),
                               Offset(q2, n, dir * gap * 0.5));
            }

            Point2 mid = new Point2(0.5 * (q1.X + q2.X), 0.5 * (q1.Y + q2.Y));
            // Five characters at height 2.5 are 7.75 wide, so the example needs a span of 7.75 +
            // 2.4 × 2.5 = 13.75. Its span of 10 falls short and takes the else branch.
            if (span >= tw + 2.4 * asz)
            {
                // text leaves a gap, so the dimension line is broken around it
                double pad = tw / 2.0 + h * 0.3;
                // pad is half the text width plus 0.3 of the height, which leaves a hole around
                // the midpoint.
                AddLine(geo, e, q1, Offset(mid, u, -pad));
                AddLine(geo, e, Offset(mid, u, pad), q2);
                // AddArrow places the base along dir from the tip, so these arrows sit inside the
                // span with their tips at q1 and q2.
                AddArrow(geo, e, q1, u, asz);
                AddArrow(geo, e, q2, new Point2(-u.X, -u.Y), asz);
            }
            else
            {
                // no room for the text: a full line with arrows pointed out
                // and a short tick past the second end
                AddLine(geo, e, q1, q2);
                // Reversed directions put the arrowheads outside the span, with their tips at q1
                // and q2.
                AddArrow(geo, e, q1, new Point2(-u.X, -u.Y), asz);
                AddArrow(geo, e, q2, u, asz);
                AddLine(geo, e, q2, Offset(q2, u, asz * 1.4));
            }
            AddText(geo, e, TextPoint(e), h);
        }

        private static void ExpandRadial(List<CadEntity> geo, CadEntity e)
        {
            double h = Height(e);
            // With a positive height this is always 0.8 of it.
            double asz = Math.Min(h, h * 0.8);

            // the on-object end is P2 for a radial measurement, P1 for a
            // diameter; the line runs from that end to the text
            Point2 onObject = e.DimKind == DimKind.Radial ? e.P2 : e.P1;

            // The leader runs from the on-object end straight to the text point, so moving the
            // text swings it. If the two coincide, d is zero and the arrow is skipped.
            Point2 text = TextPoint(e);
            Point2 d = Unit(text.X - onObject.X, text.Y - onObject.Y);

            AddLine(geo, e, onObject, text);
            AddArrow(geo, e, onObject, d, asz);
            AddText(geo, e, text, h);
        }

        /// <summary>
        /// The point the aligned dimension's offset line is drawn through. The
        /// offset direction is perpendicular to the measured direction, so it
        /// moves the line parallel to itself without changing what is
        /// measured.
        /// </summary>
        private static Point2 DimLinePoint(CadDimensionSpec spec)
        {
            Point2 u = Unit(spec.P2.X - spec.P1.X, spec.P2.Y - spec.P1.Y);
            // Coincident points give no direction, so P1 itself is returned.
            if (u.X == 0 && u.Y == 0)
                return spec.P1;
            Point2 n = new Point2(-u.Y, u.X);

            // The default offset is 1.5 times the text height, at least 1.5, on the negative n
            // side; for example, height 2.5 gives -3.75.
            double dflt = -Math.Max(spec.TextHeight, 1.0) * 1.5;
            // The text position's signed distance along n sets the offset. For example, P1 (0,0),
            // P2 (10,0) and text at (5,6) give 6 and so P3 (0,6). Text on the measured line gives
            // 0 and falls back to the default.
            double d = spec.HasTextPosition
                ? (spec.TextPosition.X - spec.P1.X) * n.X +
                  (spec.TextPosition.Y - spec.P1.Y) * n.Y
                : dflt;
            if (Math.Abs(d) < 1e-9)
                d = dflt;
            return Offset(spec.P1, n, d);
        }

        /// <summary>
        /// The absolute text position: the automatic position moved by the
        /// user's offset.
        /// </summary>
        private static Point2 TextPoint(CadEntity e)
        {
            Point2 p = AutoTextPosition(e);
            // Adding the stored offset undoes Build's subtraction, so an imported dimension draws
            // its text at the source position.
            return new Point2(p.X + e.TextOffsetX, p.Y + e.TextOffsetY);
        }

        /// <summary>
        /// Where the text sits when the user has moved nothing: centred on the
        /// line and lifted off it, or past the end of a radial or diametric
        /// dimension.
        /// </summary>
        private static Point2 AutoTextPosition(CadEntity e)
        {
            double h = Height(e);
            if (e.DimKind == DimKind.Radial || e.DimKind == DimKind.Diametric)
            {
                // Radial text is measured from P1 and diametric text from the midpoint of P1 and
                // P2, and it goes beyond P2 by max(1.6 × height, 0.5). For example, radial P1
                // (0,0), P2 (5,0) and height 2.5 give a length of 5 + 4 = 9, so (9, 0).
                Point2 on = e.DimKind == DimKind.Radial ? e.P1
                          : new Point2(0.5 * (e.P1.X + e.P2.X),
                                       0.5 * (e.P1.Y + e.P2.Y));
                Point2 ext = e.P2;
                Point2 d = Unit(ext.X - on.X, ext.Y - on.Y);
                double len = Math.Sqrt((ext.X - on.X) * (ext.X - on.X) +
                                       (ext.Y - on.Y) * (ext.Y - on.Y)) +
                             Math.Max(h * 1.6, 0.5);
                return new Point2(on.X + d.X * len, on.Y + d.Y * len);
            }
            else
            {
                Point2 u = Unit(e.P2.X - e.P1.X, e.P2.Y - e.P1.Y);
                Point2 n = new Point2(-u.Y, u.X);
                double sgn = (e.P3.X - e.P1.X) * n.X +
                             (e.P3.Y - e.P1.Y) * n.Y;
                Point2 mid = new Point2(0.5 * (e.P1.X + e.P2.X),
                                        0.5 * (e.P1.Y + e.P2.Y));
                // Linear text starts at the midpoint, moves onto the dimension line, lifts 0.4 of
                // the height along n whatever sgn's sign, then shifts back half the text width.
                // With the earlier example and 7.75-wide text this goes (5,0), (5,-4), (5,-3),
                // (1.125,-3). Coincident P1 and P2 give a zero n and u, so the midpoint is
                // returned.
                return Offset(Offset(Offset(mid, n, sgn), n, h * 0.4), u,
                              -TextWidth(e.DimText, h) / 2.0);
            }
        }

        /// <summary>The dimension's text height, or the 2.5 mm default.</summary>
        private static double Height(CadEntity e)
        {
            // Zero or negative heights use DxfDimensionReader.DefaultTextHeight.
            return e.TextHeight > 0 ? e.TextHeight : DxfDimensionReader.DefaultTextHeight;
        }

        /// <summary>A rough width for the dimension text, used to decide
        /// whether the dimension line has room left around it.</summary>
        private static double TextWidth(string s, double h)
        {
            int n = string.IsNullOrEmpty(s) ? 0 : s.Length;
            // Allows 0.62 of the height per character, so null or empty text has zero width.
            return 0.62 * h * n;
        }

        private static Point2 Offset(Point2 p, Point2 n, double d)
        {
            return new Point2(p.X + n.X * d, p.Y + n.Y * d);
        }

        private static Point2 Unit(double x, double y)
        {
            double len = Math.Sqrt(x * x + y * y);
            // Near-zero vectors return (0,0) instead of dividing; callers test for that zero
            // vector.
            if (len < 1e-12)
                return new Point2(0, 0);
            return new Point2(x / len, y / len);
        }

        private static void AddLine(List<CadEntity> sink, CadEntity owner,
                                    Point2 a, Point2 b)
        {
            CadEntity ln = CadEntity.Line(a, b);
            ln.Layer = LayerOf(owner);
            sink.Add(ln);
        }

        private static void AddArrow(List<CadEntity> sink, CadEntity owner,
                                     Point2 tip, Point2 dir, double len)
        {
            // A zero direction or a near-zero length draws no arrow.
            if ((dir.X == 0 && dir.Y == 0) || len <= 1e-9)
                return;
            // The triangle has its tip at tip and its base centred len along dir, reaching 0.34 ×
            // len to each side.
            double width = len * 0.34;
            Point2 n = new Point2(-dir.Y, dir.X);
            CadEntity tri = CadEntity.Polyline(new[] {
                tip,
                new Point2(tip.X + dir.X * len + n.X * width,
                           tip.Y + dir.Y * len + n.Y * width),
                new Point2(tip.X + dir.X * len - n.X * width,
                           tip.Y + dir.Y * len - n.Y * width) }, true);
            tri.Layer = LayerOf(owner);
            tri.Filled = true;
            sink.Add(tri);
        }

        private static void AddText(List<CadEntity> sink, CadEntity owner,
                                    Point2 at, double height)
        {
            CadEntity txt = CadEntity.TextEntity(at, owner.DimText, height);
            txt.Layer = LayerOf(owner);
            // The text piece carries both the owner's display text and its CAD text.
            txt.CadText = owner.CadText;
            sink.Add(txt);
        }

        /// <summary>The owner's layer, or the CF-DIM fallback.</summary>
        private static string LayerOf(CadEntity e)
        {
            // Preview pieces fall back to the CF-DIM layer when the owner has none; the owner's
            // own Layer is not changed.
            return string.IsNullOrEmpty(e.Layer) ? "CF-DIM" : e.Layer;
        }
    }
}
