/*
 * Checks the annotations in a drawing's entity list and reports counts, problems and fix hints.
 * Inspect gathers text labels through DimLabelBox, and gathers dimensions plus line segments,
 * including segments inside each dimension's own geometry. It then counts overlapping label pairs,
 * labels crossed by any segment, dimensions whose text height differs from the largest, and
 * dimensions without a style name. Each nonzero count adds one problem and one matching hint,
 * which AnnotationAuditResult turns into a one-line Summary and a multi-line Detail.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.Core.Annotations
{
    public sealed class AnnotationAuditResult
    {
        /// <summary>
        /// Number of dimensions per DimKind, filled by Inspect; KindsText reads it in a fixed
        /// order, and kinds not in that order are counted but not shown.
        /// </summary>
        public readonly Dictionary<DimKind, int> Kinds = new Dictionary<DimKind, int>();

        /// <summary>数一数：没标注就直说，别报「0 个问题」让人以为体检过了。</summary>
        public int DimensionCount;

        public int LabelCount;
        /// <summary>
        /// Number of label pairs whose boxes overlap; each unordered pair counts once, so three
        /// labels that all overlap give 3.
        /// </summary>
        public int LabelOverlaps;
        /// <summary>
        /// Number of labels crossed by at least one segment; a label crossed by several lines still
        /// counts once.
        /// </summary>
        public int TextCrossedByLines;
        /// <summary>
        /// Largest text height among the dimensions, 0 when there are none; SolveFormat prints 0 as
        /// a dash.
        /// </summary>
        public double TextHeight;
        public int MixedTextHeights;
        public int MissingDimStyle;

        public readonly List<string> Problems = new List<string>();
        public readonly List<string> Hints = new List<string>();

        /// <summary>
        /// True when no problem was recorded, which includes an empty drawing; every hint is added
        /// only together with its problem.
        /// </summary>
        public bool Ok { get { return Problems.Count == 0; } }

        public string Summary
        {
            get
            {
                string kinds = KindsText();
                // An empty drawing reports that it has no dimensions instead of a pass, even
                // though Ok is true.
                if (DimensionCount == 0)
                {
                    return "图上没有标注";
                }
                string head = string.Format("标注 {0} 条（{1}），文字 {2} 个，字高 {3}",
                    DimensionCount, kinds, LabelCount, SolveFormat.TextHeight(TextHeight));
                if (!Ok)
                {
                    return head + " —— 标注体检发现 " + Problems.Count + " 个问题";
                }
                return head + " —— 标注体检通过";
            }
        }

        public string Detail()
        {
            // A passing audit has no detail; otherwise one bullet line per problem, then a blank
            // line and one arrow line per hint.
            if (Ok)
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            foreach (string p in Problems)
            {
                sb.Append("  · ").Append(p).Append('\n');
            }
            if (Hints.Count > 0)
            {
                sb.Append('\n');
                foreach (string h in Hints)
                {
                    sb.Append("  → ").Append(h).Append('\n');
                }
            }
            return sb.ToString();
        }

        private string KindsText()
        {
            if (Kinds.Count == 0)
            {
                return "无";
            }
            List<string> parts = new List<string>();
            // order and names are parallel arrays, so names[i] labels order[i]; e.g. Aligned 3 and
            // Leader 1 give "对齐 3 / 引线 1", and zero counts are skipped.
            DimKind[] order = { DimKind.Aligned, DimKind.Horizontal, DimKind.Vertical,
                DimKind.Radial, DimKind.Diametric, DimKind.Angular, DimKind.Leader };
            string[] names = { "对齐", "水平", "垂直", "半径", "直径", "角度", "引线" };
            for (int i = 0; i < order.Length; i++)
            {
                int n;
                if (Kinds.TryGetValue(order[i], out n) && n > 0)
                {
                    parts.Add(names[i] + " " + n);
                }
            }
            return string.Join(" / ", parts.ToArray());
        }
    }

    internal static class SolveFormat
    {
        internal static string TextHeight(double h)
        {
            // Uses the invariant culture with at most three decimals, e.g. 3.5 prints "3.5" and
            // 2.50001 prints "2.5".
            return h <= 0 ? "-" : h.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public static class AnnotationAudit
    {
        public static AnnotationAuditResult Inspect(IEnumerable<CadEntity> entities)
        {
            AnnotationAuditResult r = new AnnotationAuditResult();
            // A null input gives an empty result, which Summary reports as a drawing with no
            // dimensions.
            if (entities == null)
            {
                return r;
            }
            // Nulls are dropped once here, so both collectors below get a list without null
            // entries.
            List<CadEntity> all = new List<CadEntity>();
            foreach (CadEntity e in entities)
            {
                if (e != null)
                {
                    all.Add(e);
                }
            }

            List<CadEntity> dims = new List<CadEntity>();
            List<CadEntity> labels = new List<CadEntity>();
            // Each entry is a two-point array holding a segment's start and end.
            List<Point2[]> lines = new List<Point2[]>();
            DimLabelBox.Collect(all, labels);
            // Segments include each dimension's own extension and dimension lines, so a label
            // crossed by its own dimension's lines is also counted.
            CollectDimsAndLines(all, dims, lines);

            r.DimensionCount = dims.Count;
            r.LabelCount = labels.Count;

            // Starting j at i + 1 tests each pair once: n labels take n(n-1)/2 tests, e.g. 10
            // labels give 45.
            for (int i = 0; i < labels.Count; i++)
            {
                for (int j = i + 1; j < labels.Count; j++)
                {
                    if (DimLabelBox.Overlap(labels[i], labels[j]))
                    {
                        r.LabelOverlaps++;
                    }
                }
            }
            if (r.LabelOverlaps > 0)
            {
                r.Problems.Add(string.Format("有 {0} 对标注文字互相压住（数字叠在一起就看不出标的是哪一段）",
                    r.LabelOverlaps));
            }

            foreach (CadEntity label in labels)
            {
                foreach (Point2[] seg in lines)
                {
                    // The first crossing segment ends the search for this label, so each label
                    // adds at most one.
                    if (DimLabelBox.CrossedBy(label, false, seg[0], seg[1], 0))
                    {
                        r.TextCrossedByLines++;
                        break;
                    }
                }
            }
            if (r.TextCrossedByLines > 0)
            {
                r.Problems.Add(string.Format("有 {0} 处数字被图线穿过（含标注自己的尺寸界线 / 尺寸线）—— GB 不允许",
                    r.TextCrossedByLines));
            }

            // First pass tallies kinds and missing style names, and finds the largest height,
            // taking it from the dimension's text entity when there is one and from the dimension
            // itself otherwise.
            foreach (CadEntity d in dims)
            {
                int n;
                r.Kinds[d.DimKind] = r.Kinds.TryGetValue(d.DimKind, out n) ? n + 1 : 1;
                if (string.IsNullOrEmpty(d.DimStyleName))
                {
                    r.MissingDimStyle++;
                }
                CadEntity lab = DimAdjuster.FindLabel(d);
                double h = lab != null ? lab.TextHeight : d.TextHeight;
                if (h > r.TextHeight)
                {
                    r.TextHeight = h;
                }
            }

            // Needs the maximum from the first pass, so the two loops cannot be merged; heights
            // 3.5, 3.5 and 2.5 give a maximum of 3.5 and one mixed dimension. If every height is
            // 0, this check is skipped.
            if (r.TextHeight > 0)
            {
                foreach (CadEntity d in dims)
                {
                    CadEntity lab = DimAdjuster.FindLabel(d);
                    double h = lab != null ? lab.TextHeight : d.TextHeight;
                    if (Math.Abs(h - r.TextHeight) > 1e-9)
                    {
                        r.MixedTextHeights++;
                    }
                }
                if (r.MixedTextHeights > 0)
                {
                    r.Problems.Add(string.Format(
                        "全图有 {0} 条标注的字高与最大字高（{1}）不一致 —— 国标要求同一图样字高一致",
                        r.MixedTextHeights, SolveFormat.TextHeight(r.TextHeight)));
                }
            }
            if (r.MissingDimStyle > 0)
            {
                r.Problems.Add(string.Format("有 {0} 条标注没挂标注样式名 —— CAD 只能按当前样式渲染，图上会出现两种字号箭头", r.MissingDimStyle));
            }

            // One hint per nonzero count, in the same order as the problems above.
            if (r.LabelOverlaps > 0)
            {
                r.Hints.Add("标注重叠：关掉这张图上不需要的标注（内形 ⌀、端视图尺寸），或按工位分图出，重叠的那对就会各自回到原位。");
            }
            if (r.TextCrossedByLines > 0)
            {
                r.Hints.Add("数字被图线穿过多出现在「密排小件」或「纵向排列」上：文字本身比它标的那一段还宽时，沿尺寸线怎么让都躲不开。把字高调小一档、或把这几个工位分两张图出，通常就能全部让开。");
            }
            if (r.MixedTextHeights > 0)
            {
                r.Hints.Add("字高不一致：多半是「标注微调」里单独改过某一条的字号；把它改回统一值，或勾上「字号自适应」让它按图形大小自动取国标字号。");
            }
            if (r.MissingDimStyle > 0)
            {
                r.Hints.Add("标注没挂样式名：重新生成一次（样式名在出图时统一挂上）；若只有个别标注如此，多半是那张图里混进了旧版本存下来的图元，删掉重画即可。");
            }
            return r;
        }

        public static AnnotationAuditResult Inspect(LayoutResult layout)
        {
            // A null layout gives an empty result instead of throwing.
            return layout == null ? new AnnotationAuditResult() : Inspect(layout.Entities);
        }

        /// <summary>
        /// Nested geometry is walked with a throwaway dimension list, so only its segments are
        /// kept; DimensionCount therefore counts top-level dimensions only.
        /// </summary>
        private static void CollectDimsAndLines(IEnumerable<CadEntity> entities,
            List<CadEntity> dims, List<Point2[]> lines)
        {
            foreach (CadEntity e in entities)
            {
                if (e == null)
                {
                    continue;
                }
                if (e.Kind == CadEntityKind.Dimension)
                {
                    dims.Add(e);
                    AddSegments(e, lines);
                    if (e.DimGeometry != null)
                    {
                        CollectDimsAndLines(e.DimGeometry, new List<CadEntity>(), lines);
                    }
                    continue;
                }
                AddSegments(e, lines);
            }
        }

        /// <summary>
        /// Only Line and Polyline entities add segments: a polyline with k points gives k-1
        /// segments and none for fewer than two points. Other kinds, such as text or arcs, add
        /// nothing.
        /// </summary>
        private static void AddSegments(CadEntity e, List<Point2[]> sink)
        {
            if (e == null)
            {
                return;
            }
            if (e.Kind == CadEntityKind.Line)
            {
                sink.Add(new[] { e.P1, e.P2 });
                return;
            }
            if (e.Kind == CadEntityKind.Polyline && e.Points != null)
            {
                for (int i = 0; i + 1 < e.Points.Length; i++)
                {
                    sink.Add(new[] { e.Points[i], e.Points[i + 1] });
                }
            }
        }
    }
}
