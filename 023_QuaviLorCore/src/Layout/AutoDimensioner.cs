/*
 * Generates dimension entities for a laid-out drawing and appends them to the end of the result's
 * entity list. Entities below a recorded start index are the base drawing and are never removed;
 * everything above that index is a dimension section that can be discarded and rebuilt. Each
 * spacing attempt runs several rounds of lay out, find overlapping labels, push moves into one
 * shared DimSeats, discard and lay out again. The final section is then filtered for minor and
 * repeated dimensions, hidden parameter keys are dropped, and centre lines are cut around angular
 * dimension labels. Dimensions are keyed by a 1-based depth-first flat index over the placed
 * shapes and their children.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// Appends the drawing's auto-dimensions to a finished <see cref="LayoutResult"/>.
    /// Each shape's dimensions are keyed through <see cref="QuaviLor.Core.Annotations.DimParamResolver.MakeKeyPrefix"/>
    /// over a flat, depth-first enumeration of the placed shapes;
    /// <see cref="QuaviLor.Core.Annotations.DimText.Plain"/> formats the lengths.
    /// Deterministic: the same layout / style always produces the same dimensions.
    /// </summary>
    public static class AutoDimensioner
    {
        /// <summary>
        /// Bounded convergence for dimensions that would otherwise print over one another:
        /// starts with the configured spacing, widens it only while the audit still finds
        /// overlapping labels, and removes the previous attempt before each wider one.
        /// </summary>
        private const int SpacingAttempts = 3;
        /// <summary>
        /// Upper bound on lay-out rounds within one spacing attempt; the output of the last round
        /// is kept without another overlap check.
        /// </summary>
        private const int RelaxRounds = 16;

        /// <summary>
        /// Appends the auto-dimensions of every placed shape and every inner shape to
        /// <paramref name="result"/>. No-op when <paramref name="opt"/>'s dimension style is
        /// disabled or the layout has no placed shapes.
        /// </summary>
        public static void Append(LayoutResult result, LayoutOptions opt)
        {
            // A null scale function is handed on to every dimension context unchanged.
            Append(result, opt, null);
        }

        /// <summary>
        /// Same as the overload above, but <paramref name="dimTextScaleOf"/> is handed to every
        /// dimension context so the text height of a dimension can be scaled by its parameter
        /// key. Afterwards dimensions whose keys are hidden are removed, dimension colours are
        /// applied and centre lines are split where angular dimension labels cross them.
        /// </summary>
        public static void Append(LayoutResult result, LayoutOptions opt,
            Func<string, double> dimTextScaleOf)
        {
            // Order matters: dimensions are generated first, then hidden keys are removed, and
            // centre lines are broken last so the gaps follow the labels that actually remain.
            AppendCore(result, opt, dimTextScaleOf);
            // Works on the whole entity list, so a dimension with a hidden key is removed even if
            // it was there before this call.
            RemoveDeletedDims(result, opt);
            // The two calls above already return on a null result; this guard protects the calls
            // below, which dereference it.
            if (result == null) return;
            QuaviLor.Core.Annotations.DimensionColors.Apply(result.Entities);
            BreakCenterLines(result);
        }

        /// <summary>
        /// Splits every centre line at the label boxes of angular dimensions that cross it
        /// (see <see cref="QuaviLor.Core.Annotations.DimAdjuster.FindLabel"/>).
        /// </summary>
        private static void BreakCenterLines(LayoutResult result)
        {
            // An empty entity list has no angular dimensions and no centre lines, so there is
            // nothing to cut.
            if (result == null || result.Entities.Count == 0) return;
            List<double[]> gaps = new List<double[]>();
            foreach (CadEntity e in result.Entities)
            {
                if (e != null && e.Kind == CadEntityKind.Dimension && e.DimKind == DimKind.Angular)
                {
                    CadEntity label = DimAdjuster.FindLabel(e);
                    if (label != null)
                    {
                        double minX, minY, maxX, maxY;
                        QuaviLor.Core.Annotations.DimLabelBox.BoxOf(label, result.Vertical,
                            out minX, out minY, out maxX, out maxY);
                        // Each label box is padded by a quarter of its text height; the 1e-9 floor
                        // keeps the gap from collapsing to nothing when the height is 0. Example:
                        // height 3.5 pads each side by 0.875.
                        double t = Math.Max(label.TextHeight * 0.25, 1e-9);
                        // Gaps are stored as {minX, minY, maxX, maxY}, the layout SplitLineAtGaps
                        // reads by index.
                        gaps.Add(new double[] { minX - t, minY - t, maxX + t, maxY + t });
                    }
                }
            }
            if (gaps.Count == 0) return;
            // The list is rebuilt in its original order, with the pieces of a split line taking
            // that line's place.
            List<CadEntity> rebuilt = new List<CadEntity>(result.Entities.Count);
            bool any = false;
            foreach (CadEntity e in result.Entities)
            {
                List<CadEntity> split = null;
                // Only Line entities whose layer is exactly CF-CENTER are split; this comparison
                // is case-sensitive, while IsBodyLayer matches layer names ignoring case.
                if (e != null && e.Kind == CadEntityKind.Line
                    && string.Equals(e.Layer, "CF-CENTER", StringComparison.Ordinal))
                    split = SplitLineAtGaps(e, gaps);
                if (split == null)
                    rebuilt.Add(e);
                else { rebuilt.AddRange(split); any = true; }
            }
            // The entity list is replaced only when at least one line was actually split.
            if (!any) return;
            result.Entities.Clear();
            result.Entities.AddRange(rebuilt);
        }

        /// <summary>
        /// Returns the visible pieces of the line once every gap it passes through is cut out, or
        /// null when the line should stay as it is.
        /// </summary>
        private static List<CadEntity> SplitLineAtGaps(CadEntity line, List<double[]> gaps)
        {
            Point2 a = line.P1, b = line.P2;
            double dx = b.X - a.X, dy = b.Y - a.Y, len = Math.Sqrt(dx * dx + dy * dy);
            // A zero-length line cannot be parametrised, so it is left unchanged.
            if (len <= 1e-9) return null;
            // (ux, uy) is the unit direction from P1 to P2, and (vx, vy) is its left-hand normal.
            double ux = dx / len, uy = dy / len, vx = -uy, vy = ux;
            List<double[]> cuts = new List<double[]>();
            foreach (double[] g in gaps)
            {
                double t0 = double.MaxValue, t1 = double.MinValue;
                double v0 = double.MaxValue, v1 = double.MinValue;
                // The two low bits of i select each corner of the box: 0 = (minX, minY), 1 =
                // (maxX, minY), 2 = (minX, maxY), 3 = (maxX, maxY). Each corner is projected onto
                // the line frame.
                for (int i = 0; i < 4; i++)
                {
                    double wx = (i & 1) == 0 ? g[0] : g[2];
                    double wy = (i & 2) == 0 ? g[1] : g[3];
                    double rx = wx - a.X, ry = wy - a.Y;
                    // t is the distance along the line from P1, and v is the signed distance
                    // across it.
                    double t = rx * ux + ry * uy, v = rx * vx + ry * vy;
                    if (t < t0) t0 = t;
                    if (t > t1) t1 = t;
                    if (v < v0) v0 = v;
                    if (v > v1) v1 = v;
                }
                // When all four corners lie on the same side of the line (v range excludes 0), the
                // line misses the box.
                if (v0 > 1e-9 || v1 < -1e-9) continue; // gap does not straddle this line
                // The cut spans the box's whole shadow on the line, from the lowest to the highest
                // corner projection.
                cuts.Add(new double[] { t0, t1 });
            }
            if (cuts.Count == 0) return null;
            // Sorting by start distance lets the cursor sweep below merge overlapping cuts in one
            // pass.
            cuts.Sort((p, q) => p[0].CompareTo(q[0]));
            List<CadEntity> parts = new List<CadEntity>();
            // cursor is the distance along the line up to which everything has already been either
            // emitted or cut away.
            double cursor = 0;
            bool cut = false;
            foreach (double[] c in cuts)
            {
                // Each cut is clamped to the segment [0, len]; a cut lying wholly beyond either
                // end is then empty and skipped.
                double from = Math.Max(c[0], 0), to = Math.Min(c[1], len);
                if (to <= from + 1e-9) continue;
                cut = true;
                // A visible piece runs from the cursor to the start of this cut. Example: len 100
                // with cuts [20,30] and [25,40] gives [0,20]; the second cut starts behind cursor
                // 30, so it emits nothing and only moves the cursor to 40; the tail gives
                // [40,100].
                if (from > cursor + 1e-9) parts.Add(SubLine(line, a, ux, uy, cursor, from));
                if (to > cursor) cursor = to;
            }
            // None of the gaps intersected the actual segment, so the caller keeps the original
            // line.
            if (!cut) return null;
            if (cursor < len - 1e-9) parts.Add(SubLine(line, a, ux, uy, cursor, len));
            // When the cuts cover the whole line, no pieces remain and null is returned, so the
            // caller keeps the original line whole rather than dropping it.
            return parts.Count == 0 ? null : parts;
        }

        /// <summary>
        /// Builds the piece between distances from and to along the unit direction from a; only
        /// layer, colour, line type and line weight are carried over from the source line.
        /// </summary>
        private static CadEntity SubLine(CadEntity src, Point2 a, double ux, double uy,
            double from, double to)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Line,
                P1 = new Point2(a.X + ux * from, a.Y + uy * from),
                P2 = new Point2(a.X + ux * to, a.Y + uy * to),
                Layer = src.Layer, Color = src.Color,
                LineType = src.LineType, LineWeight = src.LineWeight,
            };
        }

        private static void AppendCore(LayoutResult result, LayoutOptions opt,
            Func<string, double> dimTextScaleOf)
        {
            // Returns without change when options or the style are missing or dimensions are
            // disabled.
            if (result == null || opt == null) return;
            DimStyle st = opt.Dimensions;
            if (st == null || !st.Enabled) return;
            if (result.Placed.Count == 0) return; // shapeless drawing -> no dims

            // Index of the first appended entity; a failed attempt is rolled back to this point,
            // and redundancy filtering starts here.
            int before = result.Entities.Count;
            AnnotationAuditResult audit = null;
            for (int i = 0; i < SpacingAttempts; i++)
            {
                // Attempt 0 uses the configured style; attempts 1 and 2 scale LaneScale by 1.6 and
                // 2.56.
                DimStyle candidate = i == 0 ? st : WiderSpacing(st, i);
                RelaxOnce(result, opt, dimTextScaleOf, candidate);
                audit = AnnotationAudit.Inspect(result);
                // The first attempt with no overlapping labels is kept.
                if (audit.LabelOverlaps == 0) break;
                // Earlier attempts are discarded before the next, wider one; the last attempt is
                // never discarded, even if it still has overlaps.
                if (i < SpacingAttempts - 1) result.Entities.RemoveRange(before, result.Entities.Count - before);
            }
            if (opt != null && (opt.UniqueDimensionText || opt.HideMinorLengthDims))
                RemoveRedundantDimensions(result, before, opt);
            // The audit describes the last attempt before redundancy filtering removed anything.
            result.Audit = audit;
        }

        /// <summary>
        /// Rotates every entity appended since <paramref name="from"/> about the centre of the
        /// shape's outer placement by the shape's <see cref="ShapeInstance.NormalizedRotation"/>
        /// (degrees). No-op while the angle is 0 or the shape has no outer placement.
        /// </summary>
        private static void RotateShapeDims(LayoutResult result, int from, ShapeInstance s)
        {
            // Called right after one shape's section is appended, so only that shape's dimensions
            // turn.
            if (result == null || s == null) return;
            double beta = s.NormalizedRotation;
            // Only angles of at least 1e-9 rotate, so zero and negative values leave the section
            // untouched.
            if (beta < 1e-9) return;
            // A start at or past the end means the shape appended nothing.
            if (from < 0 || from >= result.Entities.Count) return;
            double cx = 0, cy = 0;
            bool found = false;
            // The pivot is the centre of the first outer placement whose Shape is this same
            // instance, matched by reference and not by equality.
            for (int i = 0; i < result.Outers.Count; i++)
            {
                OuterPlacement op = result.Outers[i];
                if (op == null || !ReferenceEquals(op.Shape, s)) continue;
                cx = op.CenterX; cy = op.CenterY; found = true;
                break;
            }
            if (!found) return;
            // Degrees to radians; for example 90 becomes π/2.
            double rad = beta * Math.PI / 180.0;
            for (int i = from; i < result.Entities.Count; i++)
            {
                CadEntity e = result.Entities[i];
                // Rotated returns a new entity that replaces the old one in place.
                if (e != null) result.Entities[i] = e.Rotated(rad, cx, cy);
            }
        }

        /// <summary>
        /// Filters redundant dimension output in the section appended since
        /// <paramref name="from"/>: minor length dimensions (at most 8% of the drawing's
        /// extent) and dimensions repeating a label text of the same kind and layer.
        /// </summary>
        private static void RemoveRedundantDimensions(LayoutResult result, int from, LayoutOptions opt)
        {
            if (result == null || opt == null || result.Entities.Count <= from) return;
            // The base drawing (entities below from) sets the drawing extent; the dimensions
            // themselves do not count toward it.
            List<CadEntity> baseEntities = new List<CadEntity>();
            for (int i = 0; i < from && i < result.Entities.Count; i++) baseEntities.Add(result.Entities[i]);
            Bounds bounds = ShapeLayout.EntityBounds(baseEntities);
            // The threshold is 8% of the larger side. Example: a base drawing 500 wide and 120
            // high treats length dimensions up to 40 as minor.
            double maxExtent = Math.Max(bounds.Width, bounds.Height);
            // Holds the kind|layer|text keys already kept, in the order they were first seen; the
            // first dimension with a given key survives.
            List<string> seenValues = new List<string>();
            List<CadEntity> kept = new List<CadEntity>();
            for (int i = from; i < result.Entities.Count; i++)
            {
                CadEntity e = result.Entities[i];
                // Null entities in the section are dropped from the rebuilt list.
                if (e == null) continue;
                // Non-dimension entities in the section are always kept, in their original order.
                if (e.Kind != CadEntityKind.Dimension) { kept.Add(e); continue; }
                string value = LabelTextOf(e);
                // The key combines numeric kind, layer and label text, so the same text on another
                // layer or of another kind still counts as distinct.
                string key = ((int)e.DimKind).ToString(CultureInfo.InvariantCulture) + "|" + (e.Layer ?? string.Empty) + "|" + value;
                // Length is the distance between P1 and P2 of the dimension entity.
                double length = Math.Sqrt((e.P2.X - e.P1.X) * (e.P2.X - e.P1.X) + (e.P2.Y - e.P1.Y) * (e.P2.Y - e.P1.Y));
                // A dimension counts as minor only when hiding is enabled, its parameter slot is
                // the length slot and the drawing has a non-zero extent.
                bool minor = opt.HideMinorLengthDims && IsLengthDim(e) && maxExtent > 1e-9
                    && length <= 0.08 * maxExtent;
                // Repeated text is removed only when UniqueDimensionText is set; a dimension with
                // empty text never counts as a repeat.
                if (minor || (opt.UniqueDimensionText && value.Length > 0 && seenValues.Contains(key))) continue;
                if (value.Length > 0) seenValues.Add(key);
                kept.Add(e);
            }
            // The section is rebuilt in place so everything below from keeps its position.
            result.Entities.RemoveRange(from, result.Entities.Count - from);
            result.Entities.AddRange(kept);
        }

        /// <summary>
        /// Reduces the parameter key to its base slot without a view tag; for a combo key the slot
        /// inside the combo is used. The dimension is a length dimension only when the result is
        /// exactly "#l".
        /// </summary>
        private static bool IsLengthDim(CadEntity dim)
        {
            if (dim == null || string.IsNullOrEmpty(dim.ParamKey)) return false;
            string comboSlot;
            int comboIndex;
            string slot;
            if (DimParamResolver.TryParseComboKey(dim.ParamKey, out comboIndex, out comboSlot)
                && !string.IsNullOrEmpty(comboSlot))
            {
                slot = DimParamResolver.StripViewTag(DimParamResolver.BaseSlot(comboSlot));
            }
            else
            {
                slot = DimParamResolver.StripViewTag(DimParamResolver.BaseSlot(dim.ParamKey));
            }
            return string.Equals(slot, "#l", StringComparison.Ordinal);
        }

        /// <summary>
        /// Prefers the text of the label entity found for the dimension, and otherwise uses
        /// DimText; both are trimmed, and the result is empty when neither has text.
        /// </summary>
        private static string LabelTextOf(CadEntity dim)
        {
            CadEntity label = DimAdjuster.FindLabel(dim);
            if (label != null && !string.IsNullOrEmpty(label.Text)) return label.Text.Trim();
            return string.IsNullOrEmpty(dim.DimText) ? string.Empty : dim.DimText.Trim();
        }

        /// <summary>
        /// Returns a copy so the caller's style is not changed; a LaneScale of 0 or less is treated
        /// as 1 before the factor 1.6^step is applied.
        /// </summary>
        private static DimStyle WiderSpacing(DimStyle style, int step)
        {
            double factor = Math.Pow(1.6, step);
            DimStyle widened = style.Clone();
            widened.LaneScale = (style.LaneScale > 0 ? style.LaneScale : 1.0) * factor;
            return widened;
        }

        // Lays the dimensions out, looks for overlapping labels, pushes the offending
        // dimensions to other seats and lays them out again. Each round's dimensions are
        // discarded before the next one; the last round's output stands.
        private static void RelaxOnce(LayoutResult result, LayoutOptions opt,
            Func<string, double> dimTextScaleOf, DimStyle st)
        {
            // A fresh seats object for each spacing attempt; the same object is reused by every
            // round below.
            DimSeats seats = new DimSeats();
            // Entities from start upward belong to this attempt; each round that finds overlaps is
            // rolled back to here.
            int start = result.Entities.Count;
            for (int round = 0; ; round++)
            {
                // Rewind is called before every layout pass.
                seats.Rewind();
                AppendOnce(result, opt, dimTextScaleOf, st, seats);
                // The final round returns before any overlap check, so its output stands even if
                // labels still overlap.
                if (round >= RelaxRounds - 1) return; // last trial stands as-is
                Dictionary<int, List<DimMove>> moves = new Dictionary<int, List<DimMove>>();
                // Label clearance is a quarter of the text height; seats.Count limits how many new
                // dimensions are checked.
                FindOverlaps(result, start, seats.Count, st.TextHeight * 0.25, opt.Vertical, moves);
                // No overlaps means the output of this round is final.
                if (moves.Count == 0) return;
                foreach (KeyValuePair<int, List<DimMove>> kv in moves)
                    foreach (DimMove mv in kv.Value)
                        seats.Push(kv.Key, mv);
                // Rolls back this round's entities before the next layout pass uses the updated
                // seats.
                result.Entities.RemoveRange(start, result.Entities.Count - start);
            }
        }

        private static void AppendOnce(LayoutResult result, LayoutOptions opt,
            Func<string, double> dimTextScaleOf, DimStyle st, DimSeats seats)
        {
            // Rebuilt on each pass from the current placed list; gives the index used for
            // dimension keys and for hidden-dimension checks.
            Dictionary<ShapeInstance, int> flatMap = FlatIndexMap(result.Placed);
            // Overall dims use the bounds of the whole assembly when outer placements exist.
            bool hasAssembly = result.Outers.Count > 0;
            // Assembly bounds are the union of all outer placement boxes; they stay zero when
            // there are no outer placements.
            double axMin = 0, axMax = 0, ayMax = 0, ayMin = 0;
            if (hasAssembly)
            {
                axMin = double.MaxValue; axMax = double.MinValue;
                ayMax = double.MinValue; ayMin = double.MaxValue;
                foreach (OuterPlacement op in result.Outers)
                {
                    if (op.CenterX - op.HalfWidth < axMin) axMin = op.CenterX - op.HalfWidth;
                    if (op.CenterX + op.HalfWidth > axMax) axMax = op.CenterX + op.HalfWidth;
                    if (op.CenterY + op.HalfHeight > ayMax) ayMax = op.CenterY + op.HalfHeight;
                    if (op.CenterY - op.HalfHeight < ayMin) ayMin = op.CenterY - op.HalfHeight;
                }
            }
            Dictionary<ShapeInstance, int> depthMap = new Dictionary<ShapeInstance, int>();
            // Depth of every node reachable from the placed roots, where a root is 0; inner shapes
            // take their depth from here.
            foreach (PlacedShape ps in result.Placed) AddDepth(ps.Instance, 0, depthMap);
            // In a concentric stack each placed shape gets its own radial lane (its placement
            // index); otherwise all shapes share lane 0, the middle.
            bool concentric = opt.Mode == ArrangeMode.ConcentricStack;
            Dictionary<ShapeInstance, int> outerRank = RadialRanks(result, true);
            for (int i = 0; i < result.Placed.Count; i++)
            {
                PlacedShape ps = result.Placed[i];
                if (ps.Instance == null) continue;
                ShapeDefinition def;
                // Shapes whose type key is not registered get no dimensions.
                if (!ShapeRegistry.TryGet(ps.Instance.TypeKey, out def)) continue;
                double yLow, yHigh;
                def.RadialExtent(ps.Instance, out yLow, out yHigh);
                // A NaN radial extent means the shape definition provides no dimensions for this
                // instance.
                if (double.IsNaN(yLow) || double.IsNaN(yHigh)) continue; // shape opted out
                // The shape's axis sits at the layout start Y shifted by the instance's
                // eccentricity.
                double centerY = opt.StartY + ps.Instance.Eccentricity;
                // Marks where this shape's entities begin, so that rotation touches only them.
                int sectionStart = result.Entities.Count;
                AppendShape(def, ps.Instance, ps.X0, ps.X1, centerY, yLow, yHigh,
                    FlatIndexOf(flatMap, ps.Instance), result, st, opt, dimTextScaleOf,
                    concentric ? i : 0, hasAssembly, axMin, axMax, ayMax, ayMin, false, seats,
                    RankOf(outerRank, ps.Instance),
                    ShapeMirror(ps.Instance, ps.X0, ps.X1, centerY, opt.FlipWhole));
                // Rotation is applied after the mirror that AppendShape applies to the same
                // section.
                RotateShapeDims(result, sectionStart, ps.Instance);
            }
            // Inner shapes: their own dimensions, keyed by the same flat index.
            DimStyle innerStyle = InnerStyle(st);
            Dictionary<ShapeInstance, int> innerRank = RadialRanks(result, false);
            foreach (InnerPlacement ip in result.Inners)
            {
                ShapeInstance inner = ip.Inner;
                if (inner == null) continue;
                ShapeDefinition def;
                if (!ShapeRegistry.TryGet(inner.TypeKey, out def)) continue;
                double yLow, yHigh;
                def.RadialExtent(inner, out yLow, out yHigh);
                if (double.IsNaN(yLow) || double.IsNaN(yHigh)) continue;
                // The horizontal span of the inner shape is taken from its placement box; a span
                // of zero or less is skipped.
                double x0 = ip.CenterX - ip.HalfWidth, x1 = ip.CenterX + ip.HalfWidth;
                if (x1 - x0 <= 1e-9) continue;
                int depth;
                // An inner shape that cannot be reached from the placed roots defaults to depth 1;
                // the depth is used as its radial lane.
                int innerDepth = depthMap.TryGetValue(inner, out depth) ? depth : 1;
                // An inner shape is skipped when its parent's dimensions are hidden; AppendShape
                // also checks the inner shape's own index.
                if (DimsHidden(opt, FlatIndexOf(flatMap, ip.Parent))) continue;
                // Inner shapes are marked as inner and get no placement mirror or rotation.
                AppendShape(def, inner, x0, x1, ip.CenterY, yLow, yHigh,
                    FlatIndexOf(flatMap, inner), result, innerStyle, opt, dimTextScaleOf, innerDepth, hasAssembly,
                    axMin, axMax, ayMax, ayMin, true, seats, RankOf(innerRank, inner), Mirror2.Identity);
            }
        }

        /// <summary>Ranks placed (or inner) shapes by their radial extent, smallest first.</summary>
        public static Dictionary<ShapeInstance, int> RadialRanks(LayoutResult result, bool outer)
        {
            // Returns an empty map for a null result; any shape missing from the map reads as rank
            // 0 through RankOf.
            Dictionary<ShapeInstance, int> rank = new Dictionary<ShapeInstance, int>();
            if (result == null) return rank;
            List<KeyValuePair<ShapeInstance, double>> items = new List<KeyValuePair<ShapeInstance, double>>();
            if (outer)
            {
                foreach (PlacedShape ps in result.Placed) AddRankItem(items, ps.Instance);
            }
            else
            {
                foreach (InnerPlacement ip in result.Inners) AddRankItem(items, ip.Inner);
            }
            // Sorted by the absolute radial extent, smallest first.
            items.Sort(delegate(KeyValuePair<ShapeInstance, double> a, KeyValuePair<ShapeInstance, double> b)
            {
                return a.Value.CompareTo(b.Value);
            });
            foreach (KeyValuePair<ShapeInstance, double> kv in items)
            {
                // Duplicate instances keep their first rank, and rank.Count gives consecutive
                // numbers. Example: extents 10, 4, 7 give ranks 2, 0, 1.
                if (kv.Key != null && !rank.ContainsKey(kv.Key)) rank[kv.Key] = rank.Count;
            }
            return rank;
        }

        /// <summary>
        /// Unregistered shapes and shapes with NaN extents get no entry, so they read as rank 0,
        /// the same as the smallest.
        /// </summary>
        private static void AddRankItem(List<KeyValuePair<ShapeInstance, double>> items, ShapeInstance s)
        {
            if (s == null) return;
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(s.TypeKey, out def)) return;
            double yLow, yHigh;
            def.RadialExtent(s, out yLow, out yHigh);
            if (double.IsNaN(yLow) || double.IsNaN(yHigh)) return;
            items.Add(new KeyValuePair<ShapeInstance, double>(s, Math.Abs(yHigh - yLow)));
        }

        private static int RankOf(Dictionary<ShapeInstance, int> rank, ShapeInstance s)
        {
            int v;
            return rank != null && s != null && rank.TryGetValue(s, out v) ? v : 0;
        }

        /// <summary>
        /// Detects, over the dimensions appended since <paramref name="from"/>, which labels
        /// would print on top of something, and records a move per dimension index in
        /// <paramref name="moves"/>:
        /// <list type="bullet">
        /// <item>a label overlapping existing text or an existing dimension label moves;</item>
        /// <item>of two overlapping new labels, the later one moves;</item>
        /// <item>a label crossed by a body outline segment moves away from that segment.</item>
        /// </list>
        /// Deterministic (document order). Void when <paramref name="result"/> is null.
        /// </summary>
        private static void FindOverlaps(LayoutResult result, int from, int count, double margin,
            bool vertical, Dictionary<int, List<DimMove>> moves)
        {
            // Only the first count new dimensions are checked, in document order.
            if (result == null || moves == null || count <= 0) return;
            // Existing drawing geometry to dodge: original text, plus every dimension below
            // `from` as its label box.
            List<CadEntity> occupied = new List<CadEntity>();
            // Obstacles are the text of the base drawing and the label boxes of its dimensions;
            // new dimensions are checked among themselves separately.
            for (int i = 0; i < from && i < result.Entities.Count; i++)
            {
                CadEntity e = result.Entities[i];
                if (e == null) continue;
                if (e.Kind == CadEntityKind.Text) occupied.Add(e);
                else if (e.Kind == CadEntityKind.Dimension)
                    DimLabelBox.Collect(new CadEntity[] { e }, occupied);
            }
            List<CadEntity> dims = new List<CadEntity>();
            List<CadEntity> labels = new List<CadEntity>();
            // dims and labels stay parallel, so index i refers to the same new dimension in both
            // and in the moves map.
            for (int i = from; i < result.Entities.Count; i++)
            {
                CadEntity e = result.Entities[i];
                if (e == null || e.Kind != CadEntityKind.Dimension) continue;
                dims.Add(e);
                labels.Add(DimLabelBox.LabelOf(e));
                if (labels.Count >= count) break;
            }
            List<Point2[]> bodies = new List<Point2[]>();
            // Outline segments come only from the base drawing, never from the new dimensions.
            for (int i = 0; i < from && i < result.Entities.Count; i++)
                CollectBodySegments(result.Entities[i], bodies);
            // Body segments get a tighter margin: text height 3.5 gives a label margin of 0.875
            // and a body margin of 0.525.
            double bodyMargin = margin * 0.6;
            for (int i = 0; i < labels.Count; i++)
            {
                if (labels[i] == null) continue;
                // Only the first obstacle a label overlaps records a move for that label.
                foreach (CadEntity oc in occupied)
                {
                    if (!DimLabelBox.Overlap(labels[i], oc, margin, vertical)) continue;
                    Add(moves, i, Decide(dims[i], labels[i], oc));
                    break;
                }
                // For each overlapping pair of new labels the later one moves, away from the
                // earlier one.
                for (int j = i + 1; j < labels.Count; j++)
                {
                    if (labels[j] == null) continue;
                    if (!DimLabelBox.Overlap(labels[i], labels[j], margin, vertical)) continue;
                    Add(moves, j, Decide(dims[j], labels[j], labels[i]));
                }
            }
            // Runs after the overlap checks, so a label can collect moves from both; only the
            // first crossing segment counts.
            for (int k = 0; k < labels.Count; k++)
            {
                if (labels[k] == null) continue;
                foreach (Point2[] seg in bodies)
                {
                    if (!DimLabelBox.CrossedBy(labels[k], vertical, seg[0], seg[1], bodyMargin)) continue;
                    DimMove along = DecideAway(dims[k], labels[k], seg[0], seg[1]);
                    Add(moves, k, along);
                    break;
                }
            }
        }

        /// <summary>
        /// Each dimension keeps a list of distinct moves; a repeated move is added only once.
        /// </summary>
        private static void Add(Dictionary<int, List<DimMove>> moves, int index, DimMove move)
        {
            List<DimMove> list;
            if (!moves.TryGetValue(index, out list)) { list = new List<DimMove>(); moves[index] = list; }
            if (!list.Contains(move)) list.Add(move);
        }

        /// <summary>
        /// Where the dimension must move to clear the overlap with
        /// <paramref name="other"/>: <see cref="DimMove.Row"/> for dimensions that escalate
        /// by rows, otherwise along its own direction, away from the other label as seen
        /// from its own label.
        /// </summary>
        private static DimMove Decide(CadEntity dim, CadEntity mine, CadEntity other)
        {
            // Row-escalating dimensions always move by row, whatever the position of the other
            // label.
            if (UseRowEscalation(dim))
                return DimMove.Row;
            Point2 along = Dir(dim);
            // A positive value from AlongDir chooses the positive direction along the dimension;
            // zero or negative chooses the negative one.
            if (DimLabelBox.AlongDir(mine, other, along) > 0) return DimMove.AlongPos;
            return DimMove.AlongNeg;
        }

        /// <summary>
        /// Where the dimension must move to clear the body segment its label crosses:
        /// <see cref="DimMove.Row"/> for dimensions that escalate by rows or when the way
        /// away from the segment is nearly perpendicular to the dimension, otherwise along
        /// its own direction on the side away from the segment.
        /// </summary>
        private static DimMove DecideAway(CadEntity dim, CadEntity mine, Point2 a, Point2 b)
        {
            if (UseRowEscalation(dim))
                return DimMove.Row;
            Point2 along = Dir(dim);
            // Direction leading away from the segment, as given by DimLabelBox for this label.
            Point2 broad = DimLabelBox.AwayFrom(mine, a, b);
            // Dot product of the away direction and the dimension direction; 1 means the two are
            // parallel.
            double toward = broad.X * along.X + broad.Y * along.Y;
            // When moving along the dimension would barely increase the distance from the segment,
            // the dimension moves by row instead. Example: away (0,1) and along (1,0) give 0, so
            // it moves by row.
            if (Math.Abs(toward) < 0.2)
                return DimMove.Row;
            return toward > 0 ? DimMove.AlongPos : DimMove.AlongNeg;
        }

        private static Point2 Dir(CadEntity dim)
        {
            double dx = dim.P2.X - dim.P1.X, dy = dim.P2.Y - dim.P1.Y;
            double len = Math.Sqrt(dx * dx + dy * dy);
            // Unit vector from P1 to P2; a zero-length dimension falls back to +X.
            return len < 1e-9 ? new Point2(1, 0) : new Point2(dx / len, dy / len);
        }

        /// <summary>
        /// Turns base lines and polylines on body layers into segments for the label-crossing
        /// check.
        /// </summary>
        private static void CollectBodySegments(CadEntity e, List<Point2[]> sink)
        {
            if (e == null || !IsBodyLayer(e.Layer)) return;
            if (e.Kind == CadEntityKind.Line)
            {
                sink.Add(new Point2[] { e.P1, e.P2 });
            }
            else if (e.Kind == CadEntityKind.Polyline && e.Points != null)
            {
                for (int i = 0; i + 1 < e.Points.Length; i++)
                    sink.Add(new Point2[] { e.Points[i], e.Points[i + 1] });
                // A closed polyline with more than two points also gets its closing segment from
                // the last point back to the first.
                if (e.Closed && e.Points.Length > 2)
                    sink.Add(new Point2[] { e.Points[e.Points.Length - 1], e.Points[0] });
            }
        }

        private static bool IsBodyLayer(string layer)
        {
            if (string.IsNullOrEmpty(layer)) return false;
            // Layer names are compared ignoring case.
            return Same(layer, "CF-OUTLINE") || Same(layer, "CF-INNER")
                || Same(layer, "CF-CENTER") || Same(layer, "CF-ENDVIEW");
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Leaders and dimensions running mostly horizontally escalate by rows; the others
        /// move along their own direction.
        /// </summary>
        private static bool UseRowEscalation(CadEntity dim)
        {
            // A null dimension escalates by row.
            if (dim == null) return true;
            if (dim.DimKind == DimKind.Leader) return true;
            // Dimensions with equal X and Y extent, including zero-length ones, move along their
            // direction instead.
            return Math.Abs(dim.P2.X - dim.P1.X) > Math.Abs(dim.P2.Y - dim.P1.Y);
        }

        private static void AddDepth(ShapeInstance s, int d, Dictionary<ShapeInstance, int> map)
        {
            // The first visit wins: a node reached again keeps its first depth and its subtree is
            // not walked again.
            if (s == null || map.ContainsKey(s)) return;
            map[s] = d;
            foreach (ShapeInstance c in s.Children) AddDepth(c, d + 1, map);
        }

        /// <summary>The same dims, an optionally separate inner layer (empty = the main one).</summary>
        private static DimStyle InnerStyle(DimStyle st)
        {
            // The main style is reused unless InnerLayer names a different layer (compared
            // ignoring case); in that case only the layer of the copy changes.
            if (string.IsNullOrEmpty(st.InnerLayer)) return st;
            if (string.Equals(st.InnerLayer, st.Layer, StringComparison.OrdinalIgnoreCase)) return st;
            DimStyle inner = st.Clone();
            inner.Layer = st.InnerLayer;
            return inner;
        }

        /// <summary>
        /// Auto-dimensions of one shape in (X0..X1, Y = <paramref name="centerY"/>): the
        /// shape definition's own dimensions plus, when enabled, its overall length. The dims
        /// are keyed by document element <paramref name="flatIndex"/>. With
        /// <paramref name="hasAssembly"/> the assembly bounds
        /// (<paramref name="axMin"/>..<paramref name="axMax"/>,
        /// <paramref name="ayMin"/>..<paramref name="ayMax"/>) are passed on and the radial
        /// side follows the shape's position relative to the assembly centre.
        /// <paramref name="innerShape"/> marks a shape placed inside another's opening; its
        /// dims are mirrored. Every appended entity is finally reflected by
        /// <paramref name="reflect"/> unless it is the identity. Skipped when the element's
        /// dims are hidden.
        /// </summary>
        private static void AppendShape(ShapeDefinition def, ShapeInstance inst,
            double x0, double x1, double centerY, double yLow, double yHigh,
            int flatIndex, LayoutResult result, DimStyle st, LayoutOptions opt,
            Func<string, double> dimTextScaleOf, int radialLane,
            bool hasAssembly, double axMin, double axMax, double ayMax, double ayMin,
            bool innerShape, DimSeats seats, int radialRank, Mirror2 reflect)
        {
            // Hidden elements append nothing, and the context is never built.
            if (DimsHidden(opt, flatIndex)) return;
            DimContext ctx = new DimContext();
            ctx.Seats = seats;
            ctx.Style = st;
            ctx.Mirror = innerShape;
            // Inner shapes also mirror their length dimension when the view is vertical or no end
            // view is drawn.
            ctx.MirrorLength = innerShape && (opt.Vertical || !opt.DrawEndView);
            ctx.Vertical = opt.Vertical;
            ctx.SectionViewDrawn = opt.DrawEndView;
            ctx.X0 = x0; ctx.X1 = x1; ctx.CenterY = centerY;
            // World-space extremes of the shape's radial extent.
            ctx.YLow = centerY + Math.Min(yLow, yHigh);
            ctx.YHigh = centerY + Math.Max(yLow, yHigh);
            ctx.RadialLane = radialLane;
            ctx.RadialLabelShift = 0;
            ctx.RadialRank = radialRank;
            ctx.RadialSide = 0;
            if (hasAssembly)
            {
                double shapeCenterX = 0.5 * (x0 + x1);
                double assemblyCenterX = 0.5 * (axMin + axMax);
                double delta = shapeCenterX - assemblyCenterX;
                // Exact centre keeps side 0; right of centre is positive, left negative.
                if (delta > 1e-6) ctx.RadialSide = 1;
                else if (delta < -1e-6) ctx.RadialSide = -1;
            }
            // Radial dimension X from the shape span and its lane; see RadialDimX.
            ctx.DimX = RadialDimX(x0, x1, st, radialLane);
            ctx.HasAssembly = hasAssembly;
            // True whenever more than one shape is placed.
            ctx.HugSegment = result.Placed.Count > 1;
            ctx.AssemblyMinX = axMin; ctx.AssemblyMaxX = axMax;
            ctx.AssemblyMaxY = ayMax; ctx.AssemblyMinY = ayMin;
            // Index 0 (a shape not in the flat chain) gets no key prefix.
            if (flatIndex > 0) ctx.ParamKeyPrefix = DimParamResolver.MakeKeyPrefix(flatIndex);
            ctx.TextScaleOf = dimTextScaleOf;
            ctx.OffsetOf = opt == null ? null : opt.DimOffsetOf;
            // Start of this shape's entities, used by the reflection below.
            int from = result.Entities.Count;
            def.AppendDimensions(inst, ctx);
            // The overall length dimension is added after the definition's own dimensions,
            // formatted with the style's decimals.
            if (st.DrawLength && def.HasLengthDim(inst))
                ctx.AddLength(DimText.Plain(def.AxialLength(inst), st.Decimals));
            result.Entities.AddRange(ctx.Entities);
            // The reflection covers every entity this shape appended, including the length
            // dimension.
            if (!reflect.IsIdentity)
            {
                for (int i = from; i < result.Entities.Count; i++)
                    result.Entities[i] = result.Entities[i].Mirrored(reflect);
            }
        }

        private static bool DimsHidden(LayoutOptions opt, int flatIndex)
        {
            // Index 0 is never hidden, so shapes outside the flat chain always get dimensions.
            return opt != null && opt.HiddenDimIndex != null && flatIndex > 0
                && opt.HiddenDimIndex.Contains(flatIndex);
        }

        /// <summary>
        /// Removes dimensions whose parameter key is in the hidden set; null entries and all
        /// non-dimension entities are kept in order.
        /// </summary>
        private static void RemoveDeletedDims(LayoutResult result, LayoutOptions opt)
        {
            if (result == null || opt == null || opt.HiddenDimKeys == null
                || opt.HiddenDimKeys.Count == 0 || result.Entities.Count == 0) return;
            List<CadEntity> kept = new List<CadEntity>(result.Entities.Count);
            bool removed = false;
            for (int i = 0; i < result.Entities.Count; i++)
            {
                CadEntity e = result.Entities[i];
                if (e != null && e.Kind == CadEntityKind.Dimension
                    && !string.IsNullOrEmpty(e.ParamKey) && opt.HiddenDimKeys.Contains(e.ParamKey))
                    removed = true;
                else kept.Add(e);
            }
            // The list is rewritten only when something was actually removed.
            if (!removed) return;
            result.Entities.Clear();
            result.Entities.AddRange(kept);
        }

        private static Mirror2 ShapeMirror(ShapeInstance s, double x0, double x1,
            double centerY, bool flipWhole)
        {
            if (s == null) return Mirror2.Identity;
            // The axial flip is the instance's FlipAxial XOR flipWhole, so flipping the whole
            // drawing cancels an instance that is already flipped. The axial mirror is taken about
            // the span centre, and the across mirror about centerY.
            return Mirror2.Of(s.FlipAxial ^ flipWhole, 0.5 * (x0 + x1),
                s.MirrorAcross, centerY);
        }

        /// <summary>
        /// The arranged result's flat index for <paramref name="s"/> — the same 1-based,
        /// depth-first enumeration dimension key prefixes are built from; 0 when the
        /// instance is not in the flattened chain.
        /// </summary>
        public static int FlatIndexOf(IList<PlacedShape> placed, ShapeInstance s)
        {
            // Rebuilds the whole map on each call.
            return FlatIndexOf(FlatIndexMap(placed), s);
        }

        private static Dictionary<ShapeInstance, int> FlatIndexMap(IList<PlacedShape> placed)
        {
            // A null placed list gives an empty map, so every lookup returns 0.
            List<ShapeInstance> roots = new List<ShapeInstance>(placed == null ? 0 : placed.Count);
            if (placed != null)
            {
                for (int i = 0; i < placed.Count; i++) roots.Add(placed[i].Instance);
            }
            return FlatIndexes(roots);
        }

        /// <summary>
        /// The flat index of every node reachable from the roots, keyed by instance
        /// reference. Depth-first in order from 1 — the numbering <see cref="FlatIndexOf"/>
        /// reports. A node reached again keeps its first index, but the numbering still
        /// advances for every visit.
        /// </summary>
        public static Dictionary<ShapeInstance, int> FlatIndexes(IEnumerable<ShapeInstance> roots)
        {
            Dictionary<ShapeInstance, int> map = new Dictionary<ShapeInstance, int>();
            // Numbering starts at 1, so 0 is free to mean not found.
            int next = 1;
            if (roots != null)
            {
                foreach (ShapeInstance r in roots) next = AddFlatIndex(r, map, next);
            }
            return map;
        }

        /// <summary>
        /// Assigns the current number to s, then numbers its children depth-first. Example: roots A
        /// (children B, C) and D give A1, B2, C3, D4. A node seen again keeps its first number, but
        /// the counter still advances and its children are walked again.
        /// </summary>
        private static int AddFlatIndex(ShapeInstance s, Dictionary<ShapeInstance, int> map,
            int next)
        {
            if (s == null) return next;
            if (!map.ContainsKey(s)) map[s] = next;
            next++;
            foreach (ShapeInstance c in s.Children) next = AddFlatIndex(c, map, next);
            return next;
        }

        private static int FlatIndexOf(Dictionary<ShapeInstance, int> map, ShapeInstance s)
        {
            int v;
            // Null instances and instances not in the map give 0.
            return s != null && map.TryGetValue(s, out v) ? v : 0;
        }

        /// <summary>
        /// X at which a radial dimension line sits for this lane: lane 0 at the middle of
        /// the shape, odd lanes right of the middle and even lanes left of it, stepping
        /// further out per lane pair, kept between 20% and 80% of the span.
        /// </summary>
        private static double RadialDimX(double x0, double x1, DimStyle st, int lane)
        {
            // Example: x0 10, x1 110 and lane 3 give step 2, side +1 and frac 0.5 + 0.19 = 0.69,
            // so X is 79.
            double span = x1 - x0;
            // Lane 0 and negative lanes sit at the middle of the span.
            if (lane <= 0) return x0 + 0.5 * span;
            // Lanes 1 and 2 share step 1, lanes 3 and 4 step 2, and so on.
            int step = (lane + 1) / 2;
            double side = lane % 2 == 1 ? 1.0 : -1.0;
            // Offset from the middle is 0.1, growing by 0.09 per step and capped at 0.22. Lane 1
            // gives 0.6, lane 2 gives 0.4 and lane 5 gives 0.72.
            double frac = 0.5 + side * System.Math.Min(0.1 + 0.09 * (step - 1), 0.22);
            frac = System.Math.Max(0.2, System.Math.Min(0.8, frac));
            return x0 + frac * span;
        }
    }
}
