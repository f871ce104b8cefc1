/*
 * Represents one outline segment as a line, a circular arc, a full circle or a full ellipse. The
 * factory methods keep the end points A and B in step with the curve parameters. The outline
 * builder chains segments by those end points, reverses them to match the walking direction, cuts
 * them by their 0..1 parameter and measures them. PointAt is the one parameterisation behind Mid,
 * sampling, bounds and area checks, so A matches PointAt(0) and B matches PointAt(1) for every
 * kind. A and B are set only by the factories, so code that edits the public curve fields must
 * update them too.
 */
using System;

using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Model3D
{
    /// <summary>
    /// 全局外轮廓 profile 的一段。
    ///
    /// 旧的 ModelProfile 只会把 polyline/line/arc 各用矩形段（直线 + 90° 转角）近似，
    /// 圆/椭圆一律按采样折线看待 —— 结果模型半剖、模型轮廓线以及 STEP 拉伸
    /// 侧面全是方方正正的。
    ///
    /// ProfileSeg 把轮廓保留成（Line | Arc | Circle | Ellipse）段，让所有消费者
    /// 都拿到同一份曲线精确的 profile。
    /// </summary>
    public sealed class ProfileSeg
    {
        // -------------------------------------------------------------------
        // 关键字段：端点用于「半环组链」，参数决定型式
        // -------------------------------------------------------------------

        public ProfileSegKind Kind;
        /// <summary>段端点 A。整圆/整椭圆的 A、B 取同一个起点，只用于接链判断。</summary>
        public Point2 A;
        /// <summary>
        /// End point at parameter 1; for arcs it is computed from StartAngle + SweepAngle.
        /// </summary>
        public Point2 B;
        /// <summary>
        /// Centre of arcs, circles and ellipses; lines leave it at its default.
        /// </summary>
        public Point2 Center;
        /// <summary>圆 / 圆弧的半径。</summary>
        public double Radius;
        /// <summary>弧的起始角（弧度）。</summary>
        public double StartAngle;
        /// <summary>弧的角跨度（弧度，正向=逆时针）。整圆段记为 0。</summary>
        public double SweepAngle;
        /// <summary>椭圆：长轴的向量（相对中心）。</summary>
        public Point2 Major;
        /// <summary>椭圆：短长比 = 短轴 / 长轴。</summary>
        public double Ratio;

        // -------------------------------------------------------------------
        // 工厂：保证 A/B 与数学参数自洽
        // -------------------------------------------------------------------

        public static ProfileSeg Line(Point2 a, Point2 b)
        {
            // Lines carry only A and B, and all curve fields stay at their defaults.
            return new ProfileSeg { Kind = ProfileSegKind.Line, A = a, B = b };
        }

        public static ProfileSeg Arc(Point2 center, double radius, double startAngle, double sweepAngle)
        {
            var s = new ProfileSeg
            {
                Kind = ProfileSegKind.Arc,
                Center = center,
                Radius = radius,
                StartAngle = startAngle,
                SweepAngle = sweepAngle,
            };
            // A and B come from the same EndAt that PointAt uses, so chain joins compare exactly
            // what the parameterisation yields.
            s.A = s.EndAt(startAngle);
            s.B = s.EndAt(startAngle + sweepAngle);
            return s;
        }

        /// <summary>完整圆 —— 闭合图元。A 与 B 都取圆的最右端点。</summary>
        public static ProfileSeg Circle(Point2 center, double radius)
        {
            // SweepAngle stays 0. PointAt runs a full 2π starting from the point at angle 0, which
            // is where A and B sit.
            return new ProfileSeg
            {
                Kind = ProfileSegKind.Circle,
                Center = center,
                Radius = radius,
                A = new Point2(center.X + radius, center.Y),
                B = new Point2(center.X + radius, center.Y),
            };
        }

        /// <summary>完整椭圆 —— 闭合图元。</summary>
        public static ProfileSeg EllipseSeg(Point2 center, Point2 major, double ratio)
        {
            // A and B sit at the end of the major axis, which is where PointAt lands at t = 0.
            return new ProfileSeg
            {
                Kind = ProfileSegKind.Ellipse,
                Center = center,
                Major = major,
                Ratio = ratio,
                A = center + major,
                B = center + major,
            };
        }

        private Point2 EndAt(double angle)
        {
            return new Point2(Center.X + Radius * Math.Cos(angle), Center.Y + Radius * Math.Sin(angle));
        }

        // -------------------------------------------------------------------
        // 度量
        // -------------------------------------------------------------------

        /// <summary>段在 XY 平面内的真实弧长（圆/椭圆按完整周长计）。</summary>
        public double Length
        {
            get
            {
                switch (Kind)
                {
                    case ProfileSegKind.Line:
                        return GeoMath.Distance(A, B);
                    case ProfileSegKind.Arc:
                        // The sweep's sign only gives direction, so its absolute value is used:
                        // radius 5 over π/2 gives about 7.85.
                        return Math.Abs(SweepAngle) * Radius;
                    case ProfileSegKind.Circle:
                        return Math.PI * 2.0 * Radius;
                    case ProfileSegKind.Ellipse:
                    {
                        // Ramanujan 近似周长
                        double a = Math.Sqrt(Major.X * Major.X + Major.Y * Major.Y);
                        // The minor semi-axis comes from the ratio: a of 4 with ratio 0.5 gives 2.
                        double b = a * Ratio;
                        if (a <= 0) return 0;
                        return Math.PI * (3 * (a + b) - Math.Sqrt((3 * a + b) * (a + 3 * b)));
                    }
                    default:
                        return 0;
                }
            }
        }

        /// <summary>按 0..1 参数点取段在 XY 平面内的位置（圆/椭圆按 2π 参数化）。</summary>
        public Point2 PointAt(double t)
        {
            switch (Kind)
            {
                case ProfileSegKind.Line:
                    return new Point2(A.X + (B.X - A.X) * t, A.Y + (B.Y - A.Y) * t);
                case ProfileSegKind.Arc:
                    // A negative sweep moves clockwise, so a reversed arc is walked from its old
                    // end.
                    return EndAt(StartAngle + SweepAngle * t);
                case ProfileSegKind.Circle:
                    return EndAt(Math.PI * 2.0 * t);
                case ProfileSegKind.Ellipse:
                {
                    double a = Math.Sqrt(Major.X * Major.X + Major.Y * Major.Y);
                    if (a <= 0) return Center;
                    // The local point (a cos θ, b sin θ) is rotated onto the major-axis direction.
                    // With Major (0,4) and ratio 0.5, t = 0 gives the centre plus (0,4), and t =
                    // 0.25 gives the centre plus (-2,0).
                    double ux = Major.X / a;
                    double uy = Major.Y / a;
                    double b = a * Ratio;
                    double ang = Math.PI * 2.0 * t;
                    double lx = Math.Cos(ang) * a;
                    double ly = Math.Sin(ang) * b;
                    return new Point2(Center.X + ux * lx - uy * ly, Center.Y + uy * lx + ux * ly);
                }
                default:
                    return A;
            }
        }

        /// <summary>段的参数中点（t = 0.5）。</summary>
        public Point2 Mid { get { return PointAt(0.5); } }

        /// <summary>沿长度反方向行进的同一条段（用于按链接方向翻向）。</summary>
        public ProfileSeg Reversed()
        {
            switch (Kind)
            {
                case ProfileSegKind.Line:
                    return Line(B, A);
                case ProfileSegKind.Arc:
                    // Starting at the old end and negating the sweep traces the same arc
                    // backwards: start 0, sweep π/2 becomes start π/2, sweep -π/2, with A and B
                    // swapped.
                    return Arc(Center, Radius, StartAngle + SweepAngle, -SweepAngle);
                default:
                    // 整圆/整椭圆方向无所谓 —— 原样返回
                    return this;
            }
        }

        /// <summary>段是否全在指定 y 或往上 —— 用于把下半平面的部分切掉。</summary>
        public bool AboveY(double yMin, double tol)
        {
            // Endpoints are checked for every kind; for a line they are its lowest points, so
            // nothing more is needed.
            if (A.Y < yMin - tol || B.Y < yMin - tol) return false;
            if (Kind == ProfileSegKind.Arc || Kind == ProfileSegKind.Circle || Kind == ProfileSegKind.Ellipse)
            {
                // 弧/圆/椭圆再取 16 个均分点检查
                const int N = 16;
                // Seventeen parameter points are checked, from 0 to 1 inclusive.
                for (int i = 0; i <= N; i++)
                {
                    Point2 p = PointAt(i / (double)N);
                    if (p.Y < yMin - tol) return false;
                }
            }
            return true;
        }

        /// <summary>段在 XY 平面内的外包矩形 —— 曲线段按 24 等分采点扩展。</summary>
        public void ExpandBounds(Bounds b)
        {
            if (Kind == ProfileSegKind.Line)
            {
                b.Expand(A);
                b.Expand(B);
                return;
            }
            // Curves add 25 points including both ends, while lines need only their end points.
            const int N = 24;
            for (int i = 0; i <= N; i++) b.Expand(PointAt(i / (double)N));
        }

        public override string ToString()
        {
            switch (Kind)
            {
                case ProfileSegKind.Line:
                    return "Line " + A + "->" + B;
                case ProfileSegKind.Arc:
                    // string.Format without a provider, so numbers follow the current culture.
                    return string.Format(
                        "Arc c={0} r={1:0.###} a0={2:0.####} sweep={3:0.####}", Center, Radius, StartAngle, SweepAngle);
                case ProfileSegKind.Circle:
                    return string.Format("Circle c={0} r={1:0.###}", Center, Radius);
                default:
                    return string.Format(
                        "Ellipse c={0} major={1} ratio={2:0.###}", Center, Major, Ratio);
            }
        }

        /// <summary>是否为自身闭合的整圆 / 整椭圆段。</summary>
        public bool IsClosedShape => Kind == ProfileSegKind.Circle || Kind == ProfileSegKind.Ellipse;
    }
}
