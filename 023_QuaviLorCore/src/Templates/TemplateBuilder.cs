/*
 * Turns imported drawing entities, or a list of preset shape instances, into a CadTemplate whose
 * parameters and constraints can be edited later. Build clones the entities and sets orientation
 * and the radial axis. It then adds parameters in a fixed order: overall L and D, OD/ID, circle
 * diameters, arc radii and axial segment lengths, and finally detected endpoint constraints.
 * BuildCombo instead stores clones of the shapes and layout plus the arranged entities, and
 * exposes each shape's numeric values through AddShapeParameters. The OD/ID, circle, arc, segment
 * and constraint helpers only append entries that are missing, matching existing ones by key, by
 * kind plus target entity index, or by full constraint references.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// 从源世界坐标构建 CadTemplate（F1 / F7 共用）。
    /// </summary>
    public static class TemplateBuilder
    {
        /// <summary>
        /// 检测公差写入用：bounds 的 1e-6 退化判断等。
        /// </summary>
        public const double Tolerance = 1e-6;

        /// <summary>由实体列表建模板（世界坐标）。0 图元亦可建空模板（参数表为空）。</summary>
        public static CadTemplate Build(string name, IList<CadEntity> entities)
        {
            var t = new CadTemplate
            {
                Name = string.IsNullOrEmpty(name) ? "模板" : name
            };
            if (entities != null)
            {
                // Null entries are dropped here, so every entity index stored later by parameters
                // and constraints refers to a position in t.Entities, not in the caller's list.
                foreach (CadEntity e in entities)
                {
                    if (e == null) continue;
                    t.Entities.Add(TemplateTransform.Clone(e));
                }
            }
            // DetectOrientation works on raw entity bounds, so it can run before any axial or
            // radial projection is taken from the template.
            t.Orientation = DetectOrientation(t.Entities);
            Bounds b = t.BaseBounds();
            bool nonCircle = HasNonCircle(t.Entities);
            // L and D are the axial and radial spans between the bounds' min and max corners. They
            // are measured before AxisRadial is assigned on the next line.
            double L = t.GetAxial(new Point2(b.MaxX, b.MaxY)) - t.GetAxial(new Point2(b.MinX, b.MinY));
            double D = t.GetRadial(new Point2(b.MaxX, b.MaxY)) - t.GetRadial(new Point2(b.MinX, b.MinY));
            t.AxisRadial = DetectAxisRadial(t, b);
            // Templates made only of circles get no L or D; their sizes come from the per-circle
            // diameter parameters instead. Spans at or below Tolerance, such as a single line
            // along the axis, are also skipped.
            if (nonCircle && L > Tolerance)
            {
                t.Parameters.Add(new TemplateParameter
                {
                    Key = "L",
                    Label = "总长 L（轴向）",
                    Kind = TemplateParamKind.OverallLength,
                    BaseValue = L,
                    Value = L,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
            if (nonCircle && D > Tolerance)
            {
                t.Parameters.Add(new TemplateParameter
                {
                    Key = "D",
                    Label = "总高 D（径向）",
                    Kind = TemplateParamKind.OverallHeight,
                    BaseValue = D,
                    Value = D,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
            // Runs after D is added because OD is left out when D already equals twice the outer
            // radius.
            AddOuterInnerDiameterParameters(t);
            // Circle, arc and segment parameters each continue numbering after any existing
            // parameters of the same kind.
            AddMissingCircleParameters(t);
            AddMissingArcRadiusParameters(t);
            AddMissingSegmentParameters(t);
            // The snap window is computed once from the current feature size and stored on the
            // template. With the default options it is at least 0.005, so it is positive, and
            // DetectOptionsFor then passes it as FixedSnapTolerance. Later detection on this
            // template keeps the same window even after dimensions change.
            var dOpts = new ConstraintDetectOptions();
            t.ConstraintTolerance = dOpts.SnapToleranceFor(TemplateConstraintDetector.FeatureSize(t.Entities));
            AddMissingConstraints(t);
            // The anchor is taken last, from the bounds of the final entity list.
            t.UpdateAnchorFromBounds(TemplateAnchor.Center);
            return t;
        }

        /// <summary>
        /// 从「自动绘图」预览构建组合模板（F1·F9b）。保存参数模板时调用。
        /// </summary>
        public static CadTemplate BuildCombo(string name, IList<ShapeInstance> shapes, LayoutOptions layout)
        {
            var t = new CadTemplate
            {
                Name = string.IsNullOrEmpty(name) ? "组合模板" : name,
                Description = "由「自动绘图」保存的组合模板：改参数即可重新生成"
            };
            // The template keeps Clone() results of the layout and of each non-null shape, not the
            // caller's objects; a null layout becomes a new LayoutOptions.
            t.Layout = layout != null ? layout.Clone() : new LayoutOptions();
            // Combo templates are always horizontal; no orientation detection is done on this
            // path.
            t.Orientation = TemplateOrientation.AxisHorizontal;
            if (shapes != null)
            {
                foreach (ShapeInstance k in shapes)
                {
                    if (k != null) t.Shapes.Add(k.Clone());
                }
            }

            // ArrangeCombo is called only after Layout and Shapes are filled in. Dimension
            // entities it returns are not stored.
            IList<CadEntity> ents = t.ArrangeCombo();
            foreach (CadEntity e in ents)
            {
                // 模板编辑器后续重画；尺寸文字在生成文档时再加
                if (e.Kind == CadEntityKind.Dimension) continue;
                t.Entities.Add(e);
            }
            t.UpdateAnchorFromBounds(TemplateAnchor.Center);
            // This path adds only per-shape parameters: no L, D, OD/ID, circle, arc or segment
            // parameters and no constraints.
            AddShapeParameters(t);
            return t;
        }

        /// <summary>为每个组合元件追加数值参数（F9b）。</summary>
        public static void AddShapeParameters(CadTemplate t)
        {
            // Does nothing for a null template or one whose IsCombo is false.
            if (t == null || !t.IsCombo) return;
            List<ShapeInstance> flat = CadTemplate.FlattenShapes(t.Shapes);
            // si counts positions in the flattened list, so nested shapes get their own numbers. A
            // shape whose TypeKey is not registered is skipped but still uses up a number.
            for (int si = 0; si < flat.Count; si++)
            {
                ShapeInstance inst = flat[si];
                ShapeDefinition def;
                if (!ShapeRegistry.TryGet(inst.TypeKey, out def)) continue;
                // The label names the shape by its Note when one is set, otherwise by the
                // definition's DisplayName.
                string who = string.IsNullOrEmpty(inst.Note) ? def.DisplayName : inst.Note;
                foreach (ParamDef p in def.GetParameters(inst.ModeKey))
                {
                    double val;
                    // Parameters the instance holds no value for are skipped.
                    if (p == null || !inst.TryGet(p.Key, out val)) continue;
                    // For example, the third flattened shape with a parameter key W gets key S3.W.
                    string k = string.Format("S{0}.{1}", si + 1, p.Key);
                    // TargetIndex stores the zero-based flattened position, while the key and
                    // label use si + 1. ShapeKey keeps the raw definition key. Min, Max and
                    // Decimals are copied from the ParamDef.
                    t.Parameters.Add(new TemplateParameter
                    {
                        Key = k,
                        Label = string.Format("#{0} {1} · {2}", si + 1, who, p.Label),
                        Kind = TemplateParamKind.ShapeParam,
                        ShapeKey = p.Key,
                        TargetIndex = si,
                        BaseValue = val,
                        Value = val,
                        Min = p.Min,
                        Max = p.Max,
                        Decimals = p.Decimals
                    });
                }
            }
        }

        /// <summary>F1b 自动方向判定：bounds 高 &gt; 宽 5% 判竖放，否则横放。</summary>
        public static TemplateOrientation DetectOrientation(IList<CadEntity> entities)
        {
            Bounds b = ShapeLayout.EntityBounds(entities);
            if (b.IsEmpty) return TemplateOrientation.AxisHorizontal;
            // The 5% margin keeps near-square parts horizontal: a width of 100 with a height of
            // 105 stays horizontal, while a height of 106 turns vertical.
            if (b.Height > b.Width * 1.05) return TemplateOrientation.AxisVertical;
            return TemplateOrientation.AxisHorizontal;
        }

        /// <summary>F1c 自动检测约束并写入 t；返回新增条数。</summary>
        public static int AddMissingConstraints(CadTemplate t)
        {
            // Returns 0 and changes nothing when there are no entities to detect on.
            if (t == null || t.Entities == null || t.Entities.Count == 0) return 0;
            int n = 0;
            // Uses the template's locked snap tolerance when it has one.
            foreach (TemplateConstraint c in TemplateConstraintDetector.Detect(t.Entities, DetectOptionsFor(t)))
            {
                // Detected constraints equal to an existing one are skipped, so the returned count
                // covers only newly appended constraints.
                if (ContainsConstraint(t, c)) continue;
                t.Constraints.Add(c);
                n++;
            }
            return n;
        }

        /// <summary>新建/更新时：优先使用模板已锁定的吸附容差。</summary>
        public static ConstraintDetectOptions DetectOptionsFor(CadTemplate t)
        {
            var o = new ConstraintDetectOptions();
            // A zero or negative ConstraintTolerance leaves FixedSnapTolerance at -1, so the
            // window is computed from feature size instead.
            if (t != null && t.ConstraintTolerance > 0)
                o.FixedSnapTolerance = t.ConstraintTolerance;
            return o;
        }

        /// <summary>
        /// Matches on kind and on both references, in A/B order, so a constraint with swapped A and
        /// B counts as different. Enabled and Residual are ignored, so a disabled existing
        /// constraint still blocks an equal detected one.
        /// </summary>
        static bool ContainsConstraint(CadTemplate t, TemplateConstraint c)
        {
            foreach (TemplateConstraint e in t.Constraints)
            {
                if (e == null) continue;
                if (e.Kind == c.Kind && e.AIndex == c.AIndex && e.BIndex == c.BIndex
                    && e.ARole == c.ARole && e.BRole == c.BRole
                    && e.AVertex == c.AVertex && e.BVertex == c.BVertex)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// F7b.3：径向对称轴 θ。bounds 两对角的径向投影远离 0 时取其平均，否则为 0。
        /// </summary>
        public static double DetectAxisRadial(CadTemplate t, Bounds b)
        {
            if (t == null || b.IsEmpty) return 0;
            double ra = t.GetRadial(new Point2(b.MinX, b.MinY));
            double rb = t.GetRadial(new Point2(b.MaxX, b.MaxY));
            double span = rb - ra;
            // A span at or below Tolerance gives no usable radial extent, so the axis stays at 0.
            if (span <= Tolerance) return 0;            // 纯零宽/1D 退化
            // An axis is only set when the part lies far from radial 0 compared with its own
            // radial span. With ra 10 and rb 15 the span is 5 and 10 ≤ 20, so the result is 0.
            // With ra 50 and rb 60 the span is 10 and 50 > 40, so θ becomes 55.
            if (Math.Abs(ra) <= 4.0 * span) return 0;
            // 否则：取两对角径向的平均为 θ
            return 0.5 * (ra + rb);
        }

        /// <summary>相对 AxisRadial 的外/内投影量（外=OD/2；内=ID/2）。</summary>
        public static void RadialRangeAboutAxis(CadTemplate t, out double outer, out double inner)
        {
            // Both outputs stay 0 for a null template or empty bounds.
            outer = 0; inner = 0;
            if (t == null) return;
            Bounds b = t.BaseBounds();
            if (b.IsEmpty) return;
            double ra = t.GetRadial(new Point2(b.MinX, b.MinY));
            double rb = t.GetRadial(new Point2(b.MaxX, b.MaxY));
            double th = t.AxisRadial;
            // Three cases. The span lies wholly above θ: with θ 0, ra 5 and rb 20, outer is 20 and
            // inner is 5, giving OD 40 and ID 10. The span lies wholly below θ. Or the span
            // straddles θ: the far side sets outer and there is no bore, so with θ 55, ra 50 and
            // rb 60, outer is 5 and inner is 0.
            if (ra >= th)
            {
                outer = rb - th;
                inner = ra - th;
            }
            else if (rb <= th)
            {
                outer = th - ra;
                inner = th - rb;
            }
            else
            {
                outer = Math.Max(th - ra, rb - th);
                inner = 0;
            }
        }

        static void AddOuterInnerDiameterParameters(CadTemplate t)
        {
            double outer, inner;
            RadialRangeAboutAxis(t, out outer, out inner);
            TemplateParameter dia = t.Find("D");
            // hasDia is true when the overall D already equals the outer diameter within a
            // scale-based tolerance, for example D 40 with outer 20. In that case an OD parameter
            // would repeat it.
            bool hasDia = dia != null && Math.Abs(dia.BaseValue - 2.0 * outer)
                          <= Tolerances.OfScale(Math.Max(1.0, 2.0 * outer), Tolerance);
            // OD is added only when it is positive, differs from D and no OD exists yet. ID is
            // added on the same terms, without the D comparison.
            if (outer > Tolerance && !hasDia && t.Find("OD") == null)
            {
                double v = 2.0 * outer;
                t.Parameters.Add(new TemplateParameter
                {
                    Key = "OD",
                    Label = "外径 OD（外切圆）",
                    Kind = TemplateParamKind.OuterDiameter,
                    BaseValue = v,
                    Value = v,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
            if (inner > Tolerance && t.Find("ID") == null)
            {
                double v = 2.0 * inner;
                t.Parameters.Add(new TemplateParameter
                {
                    Key = "ID",
                    Label = "内径 ID（内切圆）",
                    Kind = TemplateParamKind.InnerDiameter,
                    BaseValue = v,
                    Value = v,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
        }

        /// <summary>F7b.3 升级：依模板 AxisRadial 重算 OD/ID 参数。</summary>
        public static void NormalizeLegacyAxis(CadTemplate t)
        {
            if (t == null || t.Entities == null || t.Entities.Count == 0) return;
            Bounds b = t.BaseBounds();
            if (b.IsEmpty) return;
            double th = DetectAxisRadial(t, b);
            // Templates whose detected axis is 0 are left untouched. Otherwise AxisRadial is
            // overwritten and existing OD/ID are recomputed about it. OD or ID parameters that are
            // missing are not added here.
            if (Math.Abs(th) <= Tolerance) return;
            t.AxisRadial = th;
            double outer, inner;
            RadialRangeAboutAxis(t, out outer, out inner);
            TemplateParameter dia = t.Find("D");
            bool hasDia = dia != null && Math.Abs(dia.BaseValue - 2.0 * outer)
                          <= Tolerances.OfScale(Math.Max(1.0, 2.0 * outer), Tolerance);
            TemplateParameter od = t.Find("OD");
            if (od != null)
            {
                // OD is removed once it collapses or now duplicates D. Otherwise its base is
                // updated.
                if (outer <= Tolerance || hasDia) t.Parameters.Remove(od);
                else
                {
                    od.BaseValue = 2.0 * outer;
                    // Value is reset to the new base, so any edited value is replaced.
                    od.Value = od.BaseValue;
                }
            }
            TemplateParameter id = t.Find("ID");
            if (id != null)
            {
                // ID is removed when the recomputed inner radius is no longer positive, for
                // example when the span now straddles the axis.
                if (inner <= Tolerance) t.Parameters.Remove(id);
                else
                {
                    id.BaseValue = 2.0 * inner;
                    id.Value = id.BaseValue;
                }
            }
        }

        /// <summary>
        /// 自动识别的圆补参数。
        /// 只增补，不覆盖已有参数。
        /// </summary>
        public static void AddMissingCircleParameters(CadTemplate t)
        {
            if (t == null) return;
            var pending = new List<int>();
            // Largest circle first, so among new circles the biggest gets the lowest number.
            var ordered = CircleIndicesSortedByRadiusDesc(t.Entities);
            foreach (int idx in ordered)
            {
                if (FindParameterByTarget(t, idx, TemplateParamKind.CircleDiameter) == null)
                    pending.Add(idx);
            }
            // With one existing circle parameter, two new circles get numbers 2 and 3. The key
            // goes through UniqueKey, while the label uses the number directly.
            int startN = CountParametersOfKind(t, TemplateParamKind.CircleDiameter);
            foreach (int idx in pending)
            {
                startN++;
                // Circles store a radius; the parameter exposes the diameter.
                double d = 2.0 * t.Entities[idx].Radius;
                t.Parameters.Add(new TemplateParameter
                {
                    Key = t.UniqueKey("D" + startN),
                    Label = string.Format("⌀D{0}（圆 {0}）", startN),
                    Kind = TemplateParamKind.CircleDiameter,
                    TargetIndex = idx,
                    BaseValue = d,
                    Value = d,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
        }

        /// <summary>自动识别的圆弧补参数（F28）。</summary>
        static void AddMissingArcRadiusParameters(CadTemplate t)
        {
            if (t == null) return;
            var pending = new List<int>();
            for (int i = 0; i < t.Entities.Count; i++)
            {
                CadEntity e = t.Entities[i];
                // Arcs with radius above Tolerance are taken in entity-list order, and their
                // radius is exposed as is.
                if (e == null || e.Kind != CadEntityKind.Arc || e.Radius <= Tolerance) continue;
                if (FindParameterByTarget(t, i, TemplateParamKind.ArcRadius) == null)
                    pending.Add(i);
            }
            int startN = CountParametersOfKind(t, TemplateParamKind.ArcRadius);
            foreach (int idx in pending)
            {
                startN++;
                double r = t.Entities[idx].Radius;
                t.Parameters.Add(new TemplateParameter
                {
                    Key = t.UniqueKey("R" + startN),
                    Label = string.Format("R{0}（圆弧 {0}）", startN),
                    Kind = TemplateParamKind.ArcRadius,
                    TargetIndex = idx,
                    BaseValue = r,
                    Value = r,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
        }

        static void AddMissingSegmentParameters(CadTemplate t)
        {
            if (t == null) return;
            var pending = new List<int>();
            for (int i = 0; i < t.Entities.Count; i++)
            {
                CadEntity e = t.Entities[i];
                if (e == null || e.Kind != CadEntityKind.Line) continue;
                // Only lines running mainly along the axis become segments.
                if (!IsAxialSegment(t, e)) continue;
                if (FindParameterByTarget(t, i, TemplateParamKind.SegmentLength) == null)
                    pending.Add(i);
            }
            // New segments are numbered along the axis by the axial position of their midpoints.
            pending.Sort((a, b) =>
            {
                double ka = t.GetAxial(CenterOf(t.Entities[a]));
                double kb = t.GetAxial(CenterOf(t.Entities[b]));
                return ka.CompareTo(kb);
            });
            int startN = CountParametersOfKind(t, TemplateParamKind.SegmentLength);
            foreach (int idx in pending)
            {
                startN++;
                // The parameter holds the full line length, including any radial component.
                double len = SegmentLength(t, t.Entities[idx]);
                // Vertical templates label segments as heights, horizontal ones as lengths; keys
                // use the H prefix in both cases.
                string word = t.Orientation == TemplateOrientation.AxisVertical ? "高度" : "长度";
                t.Parameters.Add(new TemplateParameter
                {
                    Key = t.UniqueKey("H" + startN),
                    Label = string.Format("分段 {0}{1}（{2} {1}）", word, startN, word),
                    Kind = TemplateParamKind.SegmentLength,
                    TargetIndex = idx,
                    BaseValue = len,
                    Value = len,
                    Min = 0.0001,
                    Max = 1000000,
                    Decimals = 3
                });
            }
        }

        /// <summary>
        /// A line is axial when its axial change exceeds its radial change. For example, da 10 with
        /// dr 2 qualifies, but an exact 45° line does not. Lines of length at or below Tolerance
        /// are rejected.
        /// </summary>
        static bool IsAxialSegment(CadTemplate t, CadEntity e)
        {
            if (e.Kind != CadEntityKind.Line) return false;
            double da = t.GetAxial(e.P2) - t.GetAxial(e.P1);
            double dr = t.GetRadial(e.P2) - t.GetRadial(e.P1);
            double len = Math.Sqrt(da * da + dr * dr);
            if (len <= Tolerance) return false;
            return Math.Abs(da) > Math.Abs(dr);
        }

        /// <summary>
        /// Plain Euclidean length in world X/Y: a line from (0,0) to (3,4) gives 5.
        /// </summary>
        static double SegmentLength(CadTemplate t, CadEntity e)
        {
            double dx = e.P2.X - e.P1.X, dy = e.P2.Y - e.P1.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// Returns the first parameter of the given kind targeting that entity index, or null when
        /// there is none or t is null.
        /// </summary>
        public static TemplateParameter FindParameterByTarget(CadTemplate t, int entityIndex, TemplateParamKind kind)
        {
            if (t == null) return null;
            foreach (TemplateParameter p in t.Parameters)
            {
                if (p == null) continue;
                if (p.Kind == kind && p.TargetIndex == entityIndex) return p;
            }
            return null;
        }

        /// <summary>
        /// Null entries are not counted; a null template gives 0.
        /// </summary>
        public static int CountParametersOfKind(CadTemplate t, TemplateParamKind kind)
        {
            int n = 0;
            if (t == null) return 0;
            foreach (TemplateParameter p in t.Parameters)
            {
                if (p != null && p.Kind == kind) n++;
            }
            return n;
        }

        /// <summary>CircleDiameter 计数。</summary>
        public static int CountCircleParameters(CadTemplate t)
        {
            return CountParametersOfKind(t, TemplateParamKind.CircleDiameter);
        }

        /// <summary>
        /// Returns indices into entities, not copies. Null entries and circles with radius at or
        /// below Tolerance are left out, and the rest are sorted by radius, largest first.
        /// </summary>
        public static List<int> CircleIndicesSortedByRadiusDesc(IList<CadEntity> entities)
        {
            var list = new List<int>();
            if (entities == null) return list;
            for (int i = 0; i < entities.Count; i++)
            {
                CadEntity e = entities[i];
                if (e == null || e.Kind != CadEntityKind.Circle || e.Radius <= Tolerance) continue;
                list.Add(i);
            }
            list.Sort((a, b) => entities[b].Radius.CompareTo(entities[a].Radius));
            return list;
        }

        /// <summary>
        /// True as soon as one non-null entity is not a circle. A null list, an empty list or a
        /// list of only circles gives false.
        /// </summary>
        public static bool HasNonCircle(IList<CadEntity> entities)
        {
            if (entities == null) return false;
            foreach (CadEntity e in entities)
            {
                if (e == null) continue;
                if (e.Kind != CadEntityKind.Circle) return true;
            }
            return false;
        }

        /// <summary>
        /// Gives the point used to order entities along the axis. Circles, arcs, ellipses, text and
        /// unknown kinds use P1, and lines use their midpoint. A polyline uses the mean of its
        /// vertices, so (0,0), (4,0) and (4,2) give (8/3, 2/3); a polyline without vertices falls
        /// back to P1.
        /// </summary>
        static Point2 CenterOf(CadEntity e)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                case CadEntityKind.Ellipse:
                case CadEntityKind.Text:
                    return e.P1;
                case CadEntityKind.Line:
                    return new Point2((e.P1.X + e.P2.X) * 0.5, (e.P1.Y + e.P2.Y) * 0.5);
                case CadEntityKind.Polyline:
                    if (e.Points == null || e.Points.Length == 0) return e.P1;
                    double sx = 0, sy = 0;
                    foreach (Point2 p in e.Points) { sx += p.X; sy += p.Y; }
                    return new Point2(sx / e.Points.Length, sy / e.Points.Length);
                default:
                    return e.P1;
            }
        }
    }
}
