/*
 * Shared zero-test thresholds plus small angle, distance and rotational-solid formulas for the
 * geometry code. Tolerances names the thresholds, and OfScale turns a relative coefficient into an
 * absolute tolerance. GeoMath works on Point2, and SolidMath gives frustum and spherical-zone
 * volumes.
 */
using System;

namespace QuaviLor.Core.Geometry
{
    // 公差分级
    public static class Tolerances
    {
        public const double Degenerate = 1e-12;    // 分母/极小量的判零
        public const double Geometry = 1e-9;       // 图元内部(退化/断裂)
        public const double PointMatch = 1e-6;     // 点匹配/自交
        public const double Improvement = 1e-9;    // 优化器单次改善阈值
        public const double Convergence = 1e-12;   // 迭代收敛
        public const double RelativeCoefficient = 1e-6;   // × 尺寸基准
        /// <summary>
        /// For example, OfScale(50, RelativeCoefficient) = 50 × 1e-6 = 5e-5. The sign of either
        /// argument does not matter.
        /// </summary>
        public static double OfScale(double scale, double coefficient) { return Math.Abs(scale) * Math.Abs(coefficient); }
    }

    public static class GeoMath
    {
        public const double Pi = Math.PI;

        /// <summary>
        /// Adds or subtracts whole turns until the angle lies in [0, 2π), so −π/2 becomes 3π/2 and
        /// exactly 2π becomes 0.
        /// </summary>
        public static double NormalizeAngle(double a)
        {
            const double Full = Pi * 2.0;
            while (a < 0) a += Full;
            while (a >= Full) a -= Full;
            return a;
        }

        public static double Round(double value, int digits)
        {
            // Midpoints round away from zero, so 2.5 gives 3 and −2.5 gives −3, instead of the
            // to-even default that gives 2.
            return Math.Round(value, digits, MidpointRounding.AwayFromZero);
        }

        public static double Distance(Point2 a, Point2 b)
        {
            double dx = a.X - b.X;
            double dy = a.Y - b.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        public static bool SamePoint(Point2 a, Point2 b, double tolerance)
        {
            // The test is per axis, a square rather than a circle, so points up to tolerance·√2
            // apart diagonally still match.
            return Math.Abs(a.X - b.X) <= tolerance && Math.Abs(a.Y - b.Y) <= tolerance;
        }

        public static double AngleOf(Point2 center, Point2 p)
        {
            // Atan2 returns values in (−π, π], which are shifted into [0, 2π). A point straight
            // below the centre gives 3π/2.
            return NormalizeAngle(Math.Atan2(p.Y - center.Y, p.X - center.X));
        }

        public static double DistanceToInfiniteLine(Point2 p, Point2 a, Point2 b)
        {
            double dx = b.X - a.X;
            double dy = b.Y - a.Y;
            double len = Math.Sqrt(dx * dx + dy * dy);
            // When a and b coincide there is no line direction, so the distance to a is returned
            // instead.
            if (len <= Tolerances.Degenerate) return Distance(a, p);
            // Uses the cross product divided by the base length. For example, a = (0, 0), b = (2,
            // 0) and p = (1, 3) give |1·0 − 3·2| / 2 = 3.
            return Math.Abs((p.X - a.X) * dy - (p.Y - a.Y) * dx) / len;
        }
    }

    // 旋转体体积
    public static class SolidMath
    {
        // 截圆锥体积：L·π(D1² + D1·D2 + D2²)/12
        public static double FrustumVolumeByDiameter(double d1, double d2, double length)
        {
            // This is the radius formula with R = D/2. For example, D1 = 30, D2 = 20 and L = 5
            // give π·5·1900/12 ≈ 2487.1.
            return Math.PI * length * (d1 * d1 + d1 * d2 + d2 * d2) / 12.0;
        }

        // 截圆锥体积（半径口径）：L·π(R1² + R1·R2 + R2²)/3
        public static double FrustumVolumeByRadius(double r1, double r2, double length)
        {
            return Math.PI * length * (r1 * r1 + r1 * r2 + r2 * r2) / 3.0;
        }

        // 截圆锥平均截面积 = 体积 / L = π(D1² + D1·D2 + D2²)/12
        public static double FrustumMeanAreaByDiameter(double d1, double d2)
        {
            return Math.PI * (d1 * d1 + d1 * d2 + d2 * d2) / 12.0;
        }

        // 球带体积：L·π(3·r0² + 3·r1² + L²)/6
        public static double SphereBandVolume(double r0, double r1, double length)
        {
            // This is the volume of a spherical zone between parallel circles of radii r0 and r1
            // that are L apart. L = 0 gives 0.
            return Math.PI * length * (3.0 * r0 * r0 + 3.0 * r1 * r1 + length * length) / 6.0;
        }
    }
}
