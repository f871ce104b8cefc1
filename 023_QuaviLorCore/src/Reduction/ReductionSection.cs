/*
 * Models the stem cross-section that a cold-heading reduction acts on, with every shape's
 * dimensions held in one object and Shape choosing which of them count. Editing code takes its
 * metadata from DimsOf, DimRange, NameOf and MenuTextOf, fills a section with DefaultFor, and
 * reads and writes values by key through GetDim and SetDim. Area and OutlinePoints both work on a
 * normalized clone. Reading them never changes the stored values, and both see the same clamped
 * sizes. Six shapes get their area from ShapeRegistry definitions, and the D-flat area comes from
 * FlatCylinderShape.SingleFlattedArea. EquivalentDiameter turns any of these areas into the
 * diameter of a circle with the same area.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Reduction
{
    /// <summary>
    /// 减缩规则作用到的那一截杆身的截面（冷镦）。
    ///
    /// 冷镦里缩减率 = 截面积之比，所以每种截面的面积都要按它自己的形状算，不能悄悄按圆算。
    ///
    /// 形状：圆 / 六角 / 八角 / 四方 / D 字扁位 / 一字扁位 / 椭圆。圆、六角、八角、四方、一字扁位和椭圆用
    /// ShapeRegistry 里的现成定义（Cylinder / Hexagon / Octagon / Square / FlatCylinder / EllipseCylinder）做面积；
    /// D 字扁位用 FlatCylinderShape.SingleFlattedArea 的公式。
    /// </summary>
    public sealed class ReductionSection
    {
        /// <summary>
        /// Selects which dimension fields are used. Fields belonging to other shapes keep their
        /// values, but Area, OutlinePoints and SizeText ignore them.
        /// </summary>
        public SectionShape Shape = SectionShape.Circle;

        // 圆、D 字扁位、一字扁位：直径 D。
        public double D = 20.0;

        // 椭圆：长轴。
        public double A = 12.0;

        // 椭圆：短轴。
        public double B = 8.0;

        // D 字扁位 / 一字扁位 / 正多边形：对边（边到边，行业里所谓「扳手口径」）。
        public double S = 17.0;

        // 正多边形：棱上的倒圆半径，单位 mm —— 行业里的「倒角 R」。
        // 字段默认 0 = 尖角；界面切换到多边形时由 DimsOf 带上默认值 0.5。它会参与面积计算。
        public double Rc;

        public bool IsCircle { get { return Shape == SectionShape.Circle; } }

        /// <summary>
        /// Normalize clamps D, S, A and B to [MinSize, MaxSize], and DimsOf gives the same range
        /// for every dimension except Rc, whose lower bound is 0.
        /// </summary>
        public const double MinSize = 0.5;

        public const double MaxSize = 300.0;

        public static ReductionSection Circle(double d)
        {
            return new ReductionSection { Shape = SectionShape.Circle, D = d };
        }

        /// <summary>
        /// Rc stays at its field default of 0 (sharp corners), unlike DefaultFor, which gives 0.5.
        /// </summary>
        public static ReductionSection Polygon(SectionShape shape, double acrossFlats)
        {
            return new ReductionSection { Shape = shape, S = acrossFlats };
        }

        /// <summary>
        /// D and S are stored unchecked; Normalize clamps S against D and Validate reports a
        /// mismatch.
        /// </summary>
        public static ReductionSection Flatted(SectionShape shape, double d, double acrossFlats)
        {
            return new ReductionSection { Shape = shape, D = d, S = acrossFlats };
        }

        public static ReductionSection EllipseSection(double major, double minor)
        {
            return new ReductionSection { Shape = SectionShape.Ellipse, A = major, B = minor };
        }

        // ---------- 界面上挂的元数据：切换类型时带哪些维度、每个维度叫什么 ----------

        /// <summary>切换到某种截面类型时，先填上一份默认尺寸（取 DimsOf 里各维度的默认值）。</summary>
        public static ReductionSection DefaultFor(SectionShape shape)
        {
            var s = new ReductionSection();
            s.Shape = shape;
            // Only the keys DimsOf lists are overwritten. For example, Hexagon sets S=17 and
            // Rc=0.5 and leaves D=20, A=12, B=8 at their field initializers; an unknown shape gets
            // an empty list and changes nothing.
            IReadOnlyList<SectionDim> dims = DimsOf(shape);
            for (int i = 0; i < dims.Count; i++)
            {
                s.SetDim(dims[i].Key, dims[i].Default);
            }
            return s;
        }

        /// <summary>报告、弹窗标题里用的短名。</summary>
        public static string NameOf(SectionShape shape)
        {
            // Unknown enum values fall back to the circle name, the same as MenuTextOf.
            switch (shape)
            {
                case SectionShape.Circle: return "圆";
                case SectionShape.Hexagon: return "六角";
                case SectionShape.Octagon: return "八角";
                case SectionShape.Square: return "四方";
                case SectionShape.DFlat: return "D 字扁位";
                case SectionShape.TwoFlats: return "一字扁位";
                case SectionShape.Ellipse: return "椭圆";
                default: return "圆";
            }
        }

        /// <summary>截面类型下拉菜单上那一行，连带尺寸一起说清楚。</summary>
        public static string MenuTextOf(SectionShape shape)
        {
            switch (shape)
            {
                case SectionShape.Circle: return "圆（直径 ⌀D）";
                case SectionShape.Hexagon: return "六角（对边 □S）";
                case SectionShape.Octagon: return "八角（对边 □S）";
                case SectionShape.Square: return "四方（对边 □S）";
                case SectionShape.DFlat: return "D 字扁位（圆 ⌀D 单面切平到 □S）";
                case SectionShape.TwoFlats: return "一字扁位（圆 ⌀D 双面切平到 □S）";
                case SectionShape.Ellipse: return "椭圆（长轴 A、短轴 B）";
                default: return "圆（直径 ⌀D）";
            }
        }

        /// <summary>给定截面类型要录哪几个数值、每个数怎么叫（含范围与参考默认值）。</summary>
        public static IReadOnlyList<SectionDim> DimsOf(SectionShape shape)
        {
            // Each call builds a new list, so callers may keep or modify it. The keys must match
            // those in GetDim and SetDim, and the fourth argument is the default that DefaultFor
            // writes. Rc's lower bound is 0 rather than MinSize, so sharp corners are allowed.
            switch (shape)
            {
                case SectionShape.Circle:
                    return new List<SectionDim>
                    {
                        new SectionDim("D", "直径 ⌀D", "圆截面的直径", 20, MinSize, MaxSize),
                    };
                case SectionShape.Hexagon:
                case SectionShape.Octagon:
                case SectionShape.Square:
                    return new List<SectionDim>
                    {
                        new SectionDim("S", "对边 □S", "两平行边之间的距离（扳手口径）", 17, MinSize, MaxSize),
                        new SectionDim("Rc", "棱边 R 角 Rc", "截面各条棱上的倒圆半径（行业里的「倒角 R」）。冷镦出来的多边形杆棱上都有圆角，不做完全直的角，所以默认 0.5。0 = 尖角；上限是对边的一半 □S/2。它会参与截面积计算（因此影响缩减率）", 0.5, 0, MaxSize),
                    };
                case SectionShape.DFlat:
                    return new List<SectionDim>
                    {
                        new SectionDim("D", "圆直径 ⌀D", "切平前的圆截面直径（也是截面的最大宽度）", 20, MinSize, MaxSize),
                        new SectionDim("S", "对边 □S", "切平面到对侧的最大距离，D/2 ≤ S ≤ D", 17, MinSize, MaxSize),
                    };
                case SectionShape.TwoFlats:
                    return new List<SectionDim>
                    {
                        new SectionDim("D", "圆直径 ⌀D", "两侧切平前的圆截面直径（也是截面的最大宽度）", 20, MinSize, MaxSize),
                        new SectionDim("S", "对边 □S", "两平行切平面的间距，S ≤ D", 17, MinSize, MaxSize),
                    };
                case SectionShape.Ellipse:
                    return new List<SectionDim>
                    {
                        new SectionDim("A", "长轴 A", "椭圆截面长轴", 12, MinSize, MaxSize),
                        new SectionDim("B", "短轴 B", "椭圆截面短轴", 8, MinSize, MaxSize),
                    };
                default:
                    return new List<SectionDim>();
                }
        }

        /// <summary>
        /// 某个维度在界面上允许的范围：一般就是维度自己的 [Min, Max]；
        /// 棱边 R 角 Rc 另外收窄：下限不低于 0，上限是当前截面对边的一半 S/2。
        ///
        /// current 是当前编辑中的截面（上限相关量取它自己的 S）。
        /// </summary>
        public static void DimRange(ReductionSection current, SectionDim dim, out double min, out double max)
        {
            // A null dim yields [0, MaxSize]. Every key except Rc keeps its own Min and Max
            // unchanged.
            min = dim == null ? 0 : dim.Min;
            max = dim == null ? MaxSize : dim.Max;
            if (dim == null || !string.Equals(dim.Key, "Rc", StringComparison.Ordinal))
            {
                return;
            }
            if (min < 0)
            {
                min = 0;
            }
            // 上限是对边的一半 S/2；对边还不是有效正数时不收窄。
            double across = current == null ? 0 : current.S;
            if (double.IsNaN(across) || double.IsInfinity(across) || across <= 0)
            {
                return;
            }
            // For example, S=17 narrows Rc to [0, 8.5], while S=0 or NaN leaves Rc at [0, 300].
            double halfAcross = across / 2;
            // This only ever lowers the upper bound and never raises it above dim.Max.
            if (halfAcross > 0 && halfAcross < max)
            {
                max = halfAcross;
            }
        }

        /// <summary>界面下拉菜单按这个顺序出选项。</summary>
        public static IReadOnlyList<SectionShape> AllShapes
        {
            get
            {
                // A new list is built on every call, in menu order.
                return new List<SectionShape>
                {
                    SectionShape.Circle,
                    SectionShape.Hexagon,
                    SectionShape.Octagon,
                    SectionShape.Square,
                    SectionShape.DFlat,
                    SectionShape.TwoFlats,
                    SectionShape.Ellipse,
                };
            }
        }

        public double GetDim(string key)
        {
            // An unknown key reads as 0.
            switch (key)
            {
                case "D": return D;
                case "S": return S;
                case "Rc": return Rc;
                case "A": return A;
                case "B": return B;
                default: return 0;
            }
        }

        public void SetDim(string key, double value)
        {
            // An unknown key is ignored without error.
            switch (key)
            {
                case "D": D = value; break;
                case "S": S = value; break;
                case "Rc": Rc = value; break;
                case "A": A = value; break;
                case "B": B = value; break;
            }
        }

        public ReductionSection Clone()
        {
            return new ReductionSection { Shape = Shape, D = D, S = S, Rc = Rc, A = A, B = B };
        }

        /// <summary>按系数同比缩放所有尺寸。</summary>
        public ReductionSection ScaledBy(double k)
        {
            // Every field is scaled, including those the current shape ignores, and nothing is
            // normalized. For example, k=0.5 turns D 20, S 17, Rc 0.5 into 10, 8.5, 0.25, and
            // results may leave [MinSize, MaxSize] until Normalize runs.
            ReductionSection r = Clone();
            r.D = D * k;
            r.S = S * k;
            r.Rc = Rc * k;
            r.A = A * k;
            r.B = B * k;
            return r;
        }

        /// <summary>拿一个数就认得出大小的「名义尺寸」：圆和扁截面取 D，椭圆取 A，正多边形取对边 S。</summary>
        public double NominalSize()
        {
            // The default branch covers Hexagon, Octagon and Square, so their nominal size is the
            // across-flats S.
            switch (Shape)
            {
                case SectionShape.Circle:
                case SectionShape.DFlat:
                case SectionShape.TwoFlats:
                    return D;
                case SectionShape.Ellipse:
                    return A;
                default:
                    return S;
            }
        }

        /// <summary>「名义尺寸」前面那个记号：正多边形按对边标 □，其余用 ⌀。</summary>
        public string NominalSymbol()
        {
            switch (Shape)
            {
                case SectionShape.Hexagon:
                case SectionShape.Octagon:
                case SectionShape.Square:
                    return "□";
                default:
                    return "⌀";
                }
        }

        /// <summary>「⌀20」「□17」「⌀20 × □17」这类极短的尺寸说明，报告和截面下拉菜单里用。</summary>
        public string SizeText()
        {
            // Examples: a circle gives "⌀20", a hexagon "□17", DFlat or TwoFlats "⌀20 × □17", and
            // an ellipse "A12 × B8"; F rounds each number to at most three decimals.
            switch (Shape)
            {
                case SectionShape.Circle:
                    return "⌀" + F(D);
                case SectionShape.Hexagon:
                case SectionShape.Octagon:
                case SectionShape.Square:
                    return "□" + F(S);
                case SectionShape.DFlat:
                case SectionShape.TwoFlats:
                    return "⌀" + F(D) + " × □" + F(S);
                case SectionShape.Ellipse:
                    return "A" + F(A) + " × B" + F(B);
                default:
                    return F(D);
            }
        }

        /// <summary>报告里「圆 ⌀12」这类描述文字。</summary>
        public string Describe()
        {
            return NameOf(Shape) + " "
                + SizeText();
        }

        /// <summary>尺寸夹到 [0.5, 300]，再按形状收窄相关的界限。</summary>
        public void Normalize()
        {
            // D is clamped before the shape cases, so the DFlat and TwoFlats bounds on S use the
            // clamped D. Rc is left untouched for the shapes that do not use it.
            D = Clamp(D, MinSize, MaxSize);
            S = Clamp(S, MinSize, MaxSize);
            A = Clamp(A, MinSize, MaxSize);
            B = Clamp(B, MinSize, MaxSize);
            switch (Shape)
            {
                case SectionShape.Hexagon:
                case SectionShape.Octagon:
                case SectionShape.Square:
                    // 棱边 R 角不得为负，不得超过对边的一半 S/2
                    // （圆角做到顶，正多边形就退化成半径 S/2 的内切圆）
                    if (Rc < 0 || double.IsNaN(Rc) || double.IsInfinity(Rc))
                    {
                        Rc = 0;
                    }
                    // For example, S=17 with Rc=10 gives Rc=8.5.
                    double halfAcross = S / 2;
                    if (Rc > halfAcross)
                    {
                        Rc = halfAcross;
                    }
                    break;
                case SectionShape.DFlat:
                    // For example, with D=20, S=25 becomes 20 and S=6 becomes 10.
                    S = Clamp(S, D / 2, D);
                    break;
                case SectionShape.TwoFlats:
                    // For example, with D=20, S=25 becomes 20, while any S from 0.5 to 20 is kept.
                    S = Clamp(S, MinSize, D);
                    break;
                case SectionShape.Ellipse:
                    // Capping B at A keeps A as the major axis. For example, A=8, B=12 becomes
                    // B=8.
                    if (B > A)
                    {
                        B = A;
                    }
                    break;
            }
        }

        /// <summary>几何上不合法的尺寸返回说明文字；合法返回 null。</summary>
        public string Validate()
        {
            // Nothing is changed here; the caller gets the first problem found as text. All four
            // sizes are checked whatever the shape, Rc is not checked, and the 1e-9 tolerance lets
            // values that Normalize produced, such as S exactly D/2, pass despite rounding.
            if (D <= 0 || S <= 0 || A <= 0 || B <= 0)
            {
                return "截面尺寸都必须大于 0。";
            }
            if (Shape == SectionShape.DFlat)
            {
                if (S < D / 2 - 1e-9)
                {
                    return "D 字扁位的对边 □" + F(S) + " 不能小于圆半径 " + F(D / 2) + "：再小就不是「切平一个面」，会切掉半个圆以上。";
                }
                if (S > D + 1e-9)
                {
                    return "D 字扁位的对边 □" + F(S) + " 不能大于圆直径 ⌀" + F(D) + "（切平面切不到圆）。";
                }
            }
            else if (Shape == SectionShape.TwoFlats)
            {
                if (S > D + 1e-9)
                {
                    return "一字扁位的对边 □" + F(S) + " 不能大于圆直径 ⌀" + F(D) + "（切平面切不到圆）。";
                }
            }
            else if (Shape == SectionShape.Ellipse)
            {
                if (B > A + 1e-9)
                {
                    return "椭圆短轴 B" + F(B) + " 不能大于长轴 A" + F(A) + "。";
                }
            }
            return null;
        }

        /// <summary>
        /// 截面积：圆 / 六角 / 八角 / 四方 / 一字扁位 / 椭圆 走 ShapeRegistry 里的现成定义
        /// （Cylinder / Hexagon / Octagon / Square / FlatCylinder / EllipseCylinder）；D 字扁位用 DFlatArea 的公式。
        /// </summary>
        public double Area()
        {
            // 口径和 OutlinePoints 一致：先 Normalize（尺寸夹到 [0.5, 300]、Rc 限到 S/2）再算。
            ReductionSection n = Clone();
            n.Normalize();
            // Each case passes a ShapeRegistry type key, a mode key and up to two named
            // parameters. Square's mode key is "Radius" as written, and Circle passes no second
            // parameter. A missing definition or a failed computation comes back as 0 from
            // LibraryArea.
            switch (n.Shape)
            {
                case SectionShape.Circle:
                    return LibraryArea("Cylinder", "Diameter", "D", n.D, null, 0);
                case SectionShape.Hexagon:
                    return LibraryArea("Hexagon", "AcrossFlats", "S", n.S, "R", n.Rc);
                case SectionShape.Octagon:
                    return LibraryArea("Octagon", "AcrossFlats", "S", n.S, "R", n.Rc);
                case SectionShape.Square:
                    return LibraryArea("Square", "Radius", "S", n.S, "R", n.Rc);
                case SectionShape.TwoFlats:
                    return LibraryArea("FlatCylinder", "Flats", "D", n.D, "S", n.S);
                case SectionShape.Ellipse:
                    return LibraryArea("EllipseCylinder", "Axis", "A", n.A, "B", n.B);
                case SectionShape.DFlat:
                    return DFlatArea(n.D, n.S);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 面积等价直径：圆就是 D，其余形状是 √(4·面积/π)。
        /// </summary>
        public double EquivalentDiameter()
        {
            // A circle skips Area and returns the stored D without normalizing. For other shapes,
            // an area of 100 mm² gives √(400/π) ≈ 11.28 mm.
            if (Shape == SectionShape.Circle)
            {
                return D;
            }
            double area = Area();
            // Near-zero areas, including the 0 that LibraryArea returns on failure, give 0 instead
            // of a tiny root.
            if (area <= 1e-12)
            {
                return 0;
            }
            return Math.Sqrt(4.0 * area / Math.PI);
        }

        /// <summary>面积等价直径的平方 4·面积/π（圆退化成 D²）。</summary>
        public double EquivalentDiameterSquared()
        {
            // This gives the same value as EquivalentDiameter squared, without the square root.
            // There is no near-zero guard, but a zero area still gives 0.
            if (Shape == SectionShape.Circle)
            {
                return D * D;
            }
            double area = Area();
            return 4.0 * area / Math.PI;
        }

        /// <summary>
        /// 截面轮廓点列（相对截面中心）。3D 视口用它拉出截面形状。曲线部分的段数以 curveSegments 为准（至少 8）。
        /// </summary>
        public List<Point2> OutlinePoints(int curveSegments)
        {
            // Counts below 8 are raised to 8, which also keeps AppendTwoFlats at no fewer than 4
            // steps per arc.
            if (curveSegments < 8)
            {
                curveSegments = 8;
            }
            // The Append helpers are called on the normalized clone because AppendDFlat,
            // AppendTwoFlats and AppendEllipse read its fields directly rather than parameters.
            ReductionSection n = Clone();
            n.Normalize();
            // Points are in outline order with no repeated closing point, so the edge from the
            // last point back to the first is implied.
            var pts = new List<Point2>();
            switch (n.Shape)
            {
                case SectionShape.Circle:
                    n.AppendCircle(pts, n.D / 2, curveSegments);
                    break;
                case SectionShape.Hexagon:
                    n.AppendPolygon(pts, 6, n.S, n.Rc, curveSegments);
                    break;
                case SectionShape.Octagon:
                    n.AppendPolygon(pts, 8, n.S, n.Rc, curveSegments);
                    break;
                case SectionShape.Square:
                    n.AppendPolygon(pts, 4, n.S, n.Rc, curveSegments);
                    break;
                case SectionShape.DFlat:
                    n.AppendDFlat(pts, curveSegments);
                    break;
                case SectionShape.TwoFlats:
                    n.AppendTwoFlats(pts, curveSegments);
                    break;
                case SectionShape.Ellipse:
                    n.AppendEllipse(pts, curveSegments);
                    break;
            }
            return pts;
        }

        private void AppendCircle(List<Point2> pts, double r, int n)
        {
            // Emits n equally spaced points counterclockwise, starting at angle 0.
            for (int i = 0; i < n; i++)
            {
                double a = 2.0 * Math.PI * i / n;
                pts.Add(new Point2(r * Math.Cos(a), r * Math.Sin(a)));
            }
        }

        private void AppendPolygon(List<Point2> pts, int n, double acrossFlats, double corner, int curveSegments)
        {
            // R is the circumradius, apothem / cos(π/n). For example, hexagon S=17 gives 8.5 / cos
            // 30° ≈ 9.815.
            double R = acrossFlats / 2.0 / Math.Cos(Math.PI / n);
            // phi centres the edge between vertex 0 and vertex 1 on the +Y axis, which puts a flat
            // on top: the first vertex is at 60° for a hexagon, 45° for a square and 67.5° for an
            // octagon.
            double phi = Math.PI / 2.0 - Math.PI / n;
            double apothem = acrossFlats / 2.0;
            if (double.IsNaN(corner) || corner < 0) { corner = 0; }
            // At corner = apothem, cornerCenterRadius equals R, so every fillet is centred at the
            // origin and the outline becomes the inscribed circle.
            if (corner > apothem) { corner = apothem; }
            // With sharp corners, only the n vertices are emitted.
            if (corner <= 1e-9)
            {
                for (int i = 0; i < n; i++)
                {
                    double a = phi + 2.0 * Math.PI * i / n;
                    pts.Add(new Point2(R * Math.Cos(a), R * Math.Sin(a)));
                }
                return;
            }
            double inset = 2.0 * Math.PI / n;
            // The fillet centre lies along the bisector at corner / sin(half interior angle) =
            // corner / cos(π/n) from the vertex. Each tangent point sits tangentLength back along
            // an edge; for a hexagon with Rc=0.5 these are ≈0.577 and ≈0.289.
            double cornerCenterRadius = corner / Math.Cos(Math.PI / n);
            double tangentLength = corner * Math.Tan(Math.PI / n);
            // 每个顶点换成一段半径为 corner 的圆弧，圆心在顶点往中心方向 cornerCenterRadius 处，弧张角为外角 2π/n。
            int filletSegments = Math.Max(6, curveSegments / n);
            for (int k = 0; k < n; k++)
            {
                double vertexAngle = phi + inset * k;
                double cornerX = R * Math.Cos(vertexAngle);
                double cornerY = R * Math.Sin(vertexAngle);
                // The fillet centre is the vertex moved toward the origin by cornerCenterRadius.
                double inwardX = cornerX * (1.0 - cornerCenterRadius / R);
                double inwardY = cornerY * (1.0 - cornerCenterRadius / R);
                double previousAngle = vertexAngle - inset;
                double prevX = R * Math.Cos(previousAngle);
                double prevY = R * Math.Sin(previousAngle);
                // This is the direction of the incoming edge from the previous vertex; the arc
                // starts at the tangent point tangentLength back along it.
                double vx = cornerX - prevX;
                double vy = cornerY - prevY;
                double len = Math.Sqrt(vx * vx + vy * vy);
                if (len <= 1e-12) { continue; }
                double unitX = vx / len;
                double unitY = vy / len;
                double arcCx = cornerX - tangentLength * unitX;
                // start is the angle of that tangent point as seen from the fillet centre; the arc
                // then turns counterclockwise through inset.
                double start = Math.Atan2(cornerY - tangentLength * unitY - inwardY, arcCx - inwardX);
                // j stops before filletSegments, so the arc's end point is not emitted, and the
                // next corner's first point follows directly along the flat.
                for (int j = 0; j < filletSegments; j++)
                {
                    double a = start + inset * j / filletSegments;
                    pts.Add(new Point2(inwardX + corner * Math.Cos(a), inwardY + corner * Math.Sin(a)));
                }
            }
        }

        private void AppendEllipse(List<Point2> pts, int n)
        {
            // A and B are full axis lengths, so the semi-axes are halves. For example, A=12, B=8
            // spans x ±6 and y ±4, with A along X.
            double a = A / 2.0, b = B / 2.0;
            for (int i = 0; i < n; i++)
            {
                double t = 2.0 * Math.PI * i / n;
                pts.Add(new Point2(a * Math.Cos(t), b * Math.Sin(t)));
            }
        }

        private void AppendDFlat(List<Point2> pts, int n)
        {
            double half = D / 2.0;
            double d = S - half; // 平面离开圆心的距离
            // A flat at or below the centre (S ≤ D/2) is drawn as a full circle.
            if (d <= 1e-12)
            {
                AppendCircle(pts, half, n);
                return;
            }
            // c is half the chord where the flat at y = d meets the circle. For example, D=20,
            // S=17 gives d=7, c=√(100−49) ≈ 7.14 and th ≈ 44.4°.
            double c = Math.Sqrt(Math.Max(0, half * half - d * d));
            double th = Math.Atan2(d, c); // 平面与圆交点的极角
            double sweepAngle = 2.0 * th + Math.PI; // 圆上没被切掉的那段
            int cnt = n;
            for (int i = 0; i < cnt; i++)
            {
                // Starts at (c, d), the right end of the flat, and walks clockwise through the
                // bottom. i stops short of the full sweep, so the left end (−c, d) is added
                // explicitly, and the closing edge back to the first point is the flat.
                double a = th - sweepAngle * i / cnt;
                pts.Add(new Point2(half * Math.Cos(a), half * Math.Sin(a)));
            }
            pts.Add(new Point2(-c, d));
        }

        private void AppendTwoFlats(List<Point2> pts, int n)
        {
            double half = D / 2.0;
            double d = S / 2.0;
            // When S ≥ D the flats miss the circle, so a full circle is drawn.
            if (d >= half - 1e-9)
            {
                AppendCircle(pts, half, n);
                return;
            }
            if (d <= 1e-12)
            {
                // 两平面重合：截出来只剩一条线，面积是 0，但还是给个退化点集别让上游拿 null
                pts.Add(new Point2(-half, 0));
                pts.Add(new Point2(half, 0));
                return;
            }
            // c and th are computed as in AppendDFlat, with the two flats at y = ±S/2.
            double c = Math.Sqrt(Math.Max(0, half * half - d * d));
            double th = Math.Atan2(d, c);
            // Each arc gets n/2 + 1 points including both ends. The straight steps from (c, −d) to
            // (−c, −d) and from (−c, d) back to (c, d) form the two flats.
            int arcSteps = n / 2;
            for (int i = 0; i <= arcSteps; i++) // 右侧圆弧段：极角 th → -th
            {
                double a = th - 2.0 * th * i / arcSteps;
                pts.Add(new Point2(half * Math.Cos(a), half * Math.Sin(a)));
            }
            for (int i = 0; i <= arcSteps; i++) // 左侧圆弧段：极角 π+th → π-th
            {
                double a = Math.PI + th - 2.0 * th * i / arcSteps;
                pts.Add(new Point2(half * Math.Cos(a), half * Math.Sin(a)));
            }
        }

        // D 字扁位（圆单面切平）的截面积，公式在 FlatCylinderShape.SingleFlattedArea 里。
        private static double DFlatArea(double d, double acrossFlats)
        {
            return FlatCylinderShape.SingleFlattedArea(d, acrossFlats);
        }

        /// <summary>
        /// Builds a ShapeInstance for the registered definition with the given mode and parameters,
        /// plus L = 1, and asks it for CrossSectionArea. It returns 0 when the type is not
        /// registered, the computation throws, or the result is not positive, so callers never
        /// receive a negative area or an exception.
        /// </summary>
        private static double LibraryArea(string typeKey, string modeKey, string k1, double v1, string k2, double v2)
        {
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(typeKey, out def) || def == null)
            {
                return 0;
            }
            ShapeInstance si = new ShapeInstance(typeKey, modeKey);
            si.Set(k1, v1);
            if (k2 != null)
            {
                si.Set(k2, v2);
            }
            si.Set("L", 1.0);
            try
            {
                double a = def.CrossSectionArea(si);
                return a > 0 ? a : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private static double Clamp(double v, double lo, double hi)
        {
            // NaN fails both comparisons and passes through unchanged.
            if (v < lo) { return lo; }
            if (v > hi) { return hi; }
            return v;
        }

        internal static string F(double v)
        {
            // Writes up to three decimals in invariant culture and drops trailing zeros: 8.5 gives
            // "8.5", 17.0 gives "17" and 1/3 gives "0.333". NaN or infinity gives "-".
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "-";
            }
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
