/*
 * Bounds builds an axis-aligned box from points. It starts inverted so that the first Expand sets
 * all four limits, and Union merges two boxes while skipping empty ones. Mirror2 is a per-axis
 * flip x' = Ax·x + Bx, y' = Ay·y + By. Its constructor is private, so Identity and the factories
 * fix Ax and Ay to ±1 and leave Bx or By at 0 on an axis that is not flipped. It maps points,
 * direction vectors and arc angles, chains with Then, and is what CadEntity.Mirrored applies to
 * whole entities.
 */
using System;

namespace QuaviLor.Core.Geometry
{
    // 轴对齐包围盒
    public sealed class Bounds
    {
        /// <summary>
        /// Min starts at the largest value and Max at the smallest, so the box reads as empty until
        /// the first Expand replaces all four.
        /// </summary>
        public double MinX = double.MaxValue;
        public double MinY = double.MaxValue;
        public double MaxX = double.MinValue;
        public double MaxY = double.MinValue;

        public bool IsEmpty
        {
            // Checking only X is enough because Expand always updates both axes together.
            get { return MinX > MaxX; }
        }

        public double Width
        {
            // An empty box reports a width and height of 0 instead of the huge negative span of
            // its start values.
            get { return IsEmpty ? 0 : MaxX - MinX; }
        }

        public double Height
        {
            get { return IsEmpty ? 0 : MaxY - MinY; }
        }

        public void Expand(Point2 p)
        {
            Expand(p.X, p.Y);
        }

        public void Expand(double x, double y)
        {
            // The four tests are independent. For example, Expand(3, 4) then Expand(1, 6) gives
            // Min (1, 4) and Max (3, 6).
            if (x < MinX) MinX = x;
            if (y < MinY) MinY = y;
            if (x > MaxX) MaxX = x;
            if (y > MaxY) MaxY = y;
        }

        public static Bounds Union(Bounds a, Bounds b)
        {
            // The result is a new box built from the corners of each non-empty input. Neither
            // input is changed, and two empty inputs give an empty result.
            Bounds u = new Bounds();
            if (!a.IsEmpty)
            {
                u.Expand(a.MinX, a.MinY);
                u.Expand(a.MaxX, a.MaxY);
            }

            if (!b.IsEmpty)
            {
                u.Expand(b.MinX, b.MinY);
                u.Expand(b.MaxX, b.MaxY);
            }

            return u;
        }
    }

    // 直角坐标仿射变换（镜像翻转）：
    // x' = ax·x + bx, y' = ay·y + by，a ∈ {1,-1}。a=-1 当且仅当该轴翻转，
    // 故 IsIdentity ⟺ 两轴均未翻且无平移（两轴同翻 = 绕中心 180°）。
    public struct Mirror2
    {
        public readonly double Ax;
        public readonly double Bx;
        public readonly double Ay;
        public readonly double By;

        public static readonly Mirror2 Identity = new Mirror2(1.0, 0.0, 1.0, 0.0);

        private Mirror2(double ax, double bx, double ay, double by)
        {
            Ax = ax;
            Bx = bx;
            Ay = ay;
            By = by;
        }

        public bool IsIdentity
        {
            // Both signs must be positive and both offsets 0, since a chain of flips can leave an
            // unflipped axis with a nonzero offset.
            get { return Ax > 0 && Ay > 0 && Bx == 0.0 && By == 0.0; }
        }

        public bool FlipsX
        {
            get { return Ax < 0; }
        }

        public bool FlipsY
        {
            get { return Ay < 0; }
        }

        public static Mirror2 FlipAboutX(double centerX)
        {
            // Reflects x across the vertical line x = centerX, so x' = 2·centerX − x. For example,
            // with centerX 10, x = 3 maps to 17.
            return new Mirror2(-1.0, 2.0 * centerX, 1.0, 0.0);
        }

        public static Mirror2 FlipAboutY(double centerY)
        {
            return new Mirror2(1.0, 0.0, -1.0, 2.0 * centerY);
        }

        public static Mirror2 Of(bool flipX, double centerX, bool flipY, double centerY)
        {
            // With neither flag set, the shared Identity is returned and the centres are ignored.
            if (!flipX && !flipY) return Identity;
            return new Mirror2(
                flipX ? -1.0 : 1.0, flipX ? 2.0 * centerX : 0.0,
                flipY ? -1.0 : 1.0, flipY ? 2.0 * centerY : 0.0);
        }

        public double X(double x)
        {
            // An axis that is not flipped still adds Bx, which may be nonzero after Then.
            return Ax * x + Bx;
        }

        public double Y(double y)
        {
            return Ay * y + By;
        }

        public Point2 Apply(Point2 p)
        {
            if (IsIdentity) return p;
            return new Point2(X(p.X), Y(p.Y));
        }

        // 向量只翻方向，不平移
        public Point2 ApplyVector(Point2 v)
        {
            if (IsIdentity) return v;
            return new Point2(Ax * v.X, Ay * v.Y);
        }

        // 先本变换、再 outer
        public Mirror2 Then(Mirror2 outer)
        {
            if (outer.IsIdentity) return this;
            if (IsIdentity) return outer;
            // Composes as x'' = outer.Ax·(Ax·x + Bx) + outer.Bx. For example,
            // FlipAboutX(10).Then(FlipAboutY(5)) gives Ax −1, Bx 20, Ay −1, By 10.
            return new Mirror2(outer.Ax * Ax, outer.Ax * Bx + outer.Bx, outer.Ay * Ay, outer.Ay * By + outer.By);
        }

        // 圆弧角度镜像：单轴翻转时起止角互换以保持逆时针方向
        public void MirrorAngles(ref double startAngle, ref double endAngle)
        {
            if (!FlipsX && !FlipsY) return;
            double s = startAngle, e = endAngle;
            // Flipping both axes is a 180° turn, so both angles move by π and keep their order.
            if (FlipsX && FlipsY)
            {
                startAngle = s + Math.PI;
                endAngle = e + Math.PI;
                return;
            }
            double ms, me;
            if (FlipsX)
            {
                ms = Math.PI - s;
                me = Math.PI - e;
            }
            else
            {
                ms = -s;
                me = -e;
            }
            // A single flip reverses direction, so the mapped angles swap. For example, an arc
            // from 0 to π/2 flipped in X maps to π and π/2, which then become start π/2 and end π.
            startAngle = me;
            endAngle = ms;
        }

        public override string ToString()
        {
            if (IsIdentity) return "Identity";
            return string.Format("Mirror2(x'={0}·x+{1:0.####}, y'={2}·y+{3:0.####})", Ax, Bx, Ay, By);
        }
    }
}
