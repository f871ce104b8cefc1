/*
 * Stores and applies manual corrections to dimensions that have already been generated.
 * DimAdjustment holds a text offset, a whole-dimension translation, a normal move and a text scale
 * for one parameter key. Apply first translates the dimension together with everything in its
 * DimGeometry, then moves only its text entity and records the text offset on the dimension.
 * TryGetNormal and OffsetOf give the side and signed distance of the dimension line from its first
 * point, for aligned, horizontal and vertical dimensions.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    /// <summary>
    /// 一条标注的补偿：文字偏移、整条平移与字高缩放，按参数键记录。
    /// </summary>
    public sealed class DimAdjustment
    {
        /// <summary>补偿所对应的参数键。</summary>
        public string ParamKey;

        /// <summary>
        /// Text offset in drawing units, added to the label's insertion point by Apply.
        /// </summary>
        public double TextDx;

        public double TextDy;

        /// <summary>整条标注沿法向的移动量；0 = 没动。</summary>
        public double MoveN;

        /// <summary>整条标注的整体平移。</summary>
        public double MoveDx;

        public double MoveDy;

        /// <summary>
        /// Text-height multiplier where 1 means unchanged; read through SafeScale so invalid values
        /// count as 1.
        /// </summary>
        public double TextScale = 1;

        public DimAdjustment()
        {
        }

        public DimAdjustment(string paramKey)
        {
            ParamKey = paramKey;
        }

        /// <summary>
        /// Every value must be within 1e-9 of neutral; because SafeScale is used, a scale of 0 or
        /// NaN still counts as identity, and Apply then does nothing.
        /// </summary>
        public bool IsIdentity
        {
            get
            {
                return Math.Abs(SafeScale - 1) < 1e-9
                    && Math.Abs(TextDx) < 1e-9 && Math.Abs(TextDy) < 1e-9
                    && Math.Abs(MoveN) < 1e-9
                    && Math.Abs(MoveDx) < 1e-9 && Math.Abs(MoveDy) < 1e-9;
            }
        }

        public double SafeScale
        {
            get
            {
                // NaN, infinite, zero or negative scales all read as 1, e.g. TextScale = -2 gives
                // 1.
                if (double.IsNaN(TextScale) || double.IsInfinity(TextScale) || TextScale <= 0)
                {
                    return 1;
                }
                return TextScale;
            }
        }

        /// <summary>
        /// Copies all seven fields; they are a string and doubles, so later changes to the copy do
        /// not touch the original.
        /// </summary>
        public DimAdjustment Clone()
        {
            return new DimAdjustment
            {
                ParamKey = ParamKey,
                TextScale = TextScale,
                TextDx = TextDx,
                TextDy = TextDy,
                MoveN = MoveN,
                MoveDx = MoveDx,
                MoveDy = MoveDy
            };
        }
    }

    public static class DimAdjuster
    {
        /// <summary>支持沿法向拖动的标注类型：对齐、水平、垂直。</summary>
        public static bool SupportsNormalDrag(CadEntity dim)
        {
            return dim != null && dim.Kind == CadEntityKind.Dimension &&
                (dim.DimKind == DimKind.Aligned || dim.DimKind == DimKind.Horizontal ||
                 dim.DimKind == DimKind.Vertical);
        }

        /// <summary>正交法向(已按尺寸线所在方向取向);无法判定返回 false。</summary>
        public static bool TryGetNormal(CadEntity dim, out Point2 n)
        {
            // Holds (0, 0) for unsupported dimensions; the horizontal and vertical branches set a
            // unit normal before testing, so they can return false with n already set.
            n = new Point2(0, 0);
            if (!SupportsNormalDrag(dim))
            {
                return false;
            }
            // The normal points along Y toward P3, e.g. P1 (0,0) and P3 (5,-8) give (0,-1); if P3
            // is within 1e-6 of P1's height, the side is unknown and the result is false.
            if (dim.DimKind == DimKind.Horizontal)
            {
                double sy = dim.P3.Y - dim.P1.Y;
                n = new Point2(0, sy < 0 ? -1 : 1);
                return Math.Abs(sy) > 1e-6;
            }
            // Same rule along X: P3 to the left of P1 gives (-1, 0), and P3 within 1e-6
            // horizontally gives false.
            if (dim.DimKind == DimKind.Vertical)
            {
                double sx = dim.P3.X - dim.P1.X;
                n = new Point2(sx < 0 ? -1 : 1, 0);
                return Math.Abs(sx) > 1e-6;
            }
            // 斜向对齐标注：法向 = 把尺寸线向量正交化掉后剩下的方向
            double udx = dim.P2.X - dim.P1.X;
            double udy = dim.P2.Y - dim.P1.Y;
            double ul = Math.Sqrt(udx * udx + udy * udy);
            if (ul < 1e-6)
            {
                return false;
            }
            udx /= ul;
            udy /= ul;
            // Removes from P1→P3 its part along the unit P1→P2 direction, leaving the
            // perpendicular part; e.g. direction (1,0) and P1→P3 (3,4) leave (0,4), which
            // normalizes to (0,1).
            double vx = dim.P3.X - dim.P1.X;
            double vy = dim.P3.Y - dim.P1.Y;
            double dotv = vx * udx + vy * udy;
            double ox = vx - dotv * udx;
            double oy = vy - dotv * udy;
            double ol = Math.Sqrt(ox * ox + oy * oy);
            // P3 lying on the line through P1 and P2 gives no side, so there is no normal.
            if (ol < 1e-6)
            {
                return false;
            }
            n = new Point2(ox / ol, oy / ol);
            return true;
        }

        /// <summary>尺寸线相对基准点的有向偏移。</summary>
        public static double OffsetOf(CadEntity dim)
        {
            Point2 n;
            if (!TryGetNormal(dim, out n))
            {
                return 0;
            }
            // The normal always faces P3, so this is non-negative when TryGetNormal succeeds, e.g.
            // |P3.Y - P1.Y| for horizontal dimensions, and 0 when it fails.
            return (dim.P3.X - dim.P1.X) * n.X + (dim.P3.Y - dim.P1.Y) * n.Y;
        }

        /// <summary>
        /// Translates all points of the entity in place and recurses into its DimGeometry; for
        /// ellipses P2 is left unchanged.
        /// </summary>
        private static void Shift(CadEntity e, double dx, double dy)
        {
            if (e == null)
            {
                return;
            }
            e.P1 = new Point2(e.P1.X + dx, e.P1.Y + dy);
            if (e.Kind != CadEntityKind.Ellipse)
            {
                e.P2 = new Point2(e.P2.X + dx, e.P2.Y + dy);
            }
            e.P3 = new Point2(e.P3.X + dx, e.P3.Y + dy);
            if (e.Points != null)
            {
                for (int i = 0; i < e.Points.Length; i++)
                {
                    e.Points[i] = new Point2(e.Points[i].X + dx, e.Points[i].Y + dy);
                }
            }
            if (e.DimGeometry != null)
            {
                foreach (CadEntity g in e.DimGeometry)
                {
                    Shift(g, dx, dy);
                }
            }
        }

        /// <summary>标注的文字图元(DimGeometry 里的 Text);尺寸数值、基准点、箭头都不是它。</summary>
        public static CadEntity FindLabel(CadEntity dim)
        {
            // Returns the first Text entity only; null when there is no geometry or no text in it.
            if (dim == null || dim.DimGeometry == null)
            {
                return null;
            }
            foreach (CadEntity g in dim.DimGeometry)
            {
                if (g != null && g.Kind == CadEntityKind.Text)
                {
                    return g;
                }
            }
            return null;
        }

        /// <summary>把补偿套到一条（已输出的）标注上。</summary>
        public static void Apply(CadEntity dim, DimAdjustment adj)
        {
            // Null arguments, identity adjustments and non-dimension entities leave everything
            // unchanged.
            if (dim == null || adj == null || adj.IsIdentity)
            {
                return;
            }
            if (dim.Kind != CadEntityKind.Dimension)
            {
                return;
            }
            // 先挪标注本体，再挪文字（文字相对位置才有明确语义）。
            if (Math.Abs(adj.MoveDx) > 1e-12 || Math.Abs(adj.MoveDy) > 1e-12)
            {
                // Shift also moves the DimGeometry, so the label travels with the dimension before
                // the text offset is added.
                Shift(dim, adj.MoveDx, adj.MoveDy);
            }
            // With no text offset the method ends here, so TextOffsetX and TextOffsetY keep any
            // earlier values.
            if (Math.Abs(adj.TextDx) <= 1e-12 && Math.Abs(adj.TextDy) <= 1e-12)
            {
                return;
            }
            CadEntity label = FindLabel(dim);
            if (label == null)
            {
                return;
            }
            // Adds to the label's current position, so applying the same adjustment twice moves
            // the text twice, while TextOffsetX/Y below are overwritten, not summed.
            label.P1 = new Point2(label.P1.X + adj.TextDx, label.P1.Y + adj.TextDy);
            // 引线的"文字"是它的端点，跟着文字一起搬。
            if (dim.DimKind == DimKind.Leader)
            {
                dim.P1 = new Point2(dim.P1.X + adj.TextDx, dim.P1.Y + adj.TextDy);
            }
            dim.TextOffsetX = adj.TextDx;
            dim.TextOffsetY = adj.TextDy;
        }
    }
}
