/*
 * Closed-form volume, area and ratio formulas for cylinders, frustums, revolved profiles and
 * extrusions, plus inverses that solve a cylinder for height or diameter. All are pure
 * calculations on millimetre values with no shared state.
 */
using System;

namespace QuaviLor.Cad3D
{
    /// <summary>
    /// 冷镦锻体积计算公式。
    /// 体积计算、反解、换算统一经由本类调用，不在其它地方复制公式。
    /// </summary>
    public static class ColdForgingCalc
    {
        /// <summary>圆柱体积计算：π × d² / 4 × len</summary>
        public static double CalcCylinderVolume(double d, double len)
        {
            return Math.PI * d * d / 4 * len;
        }

        /// <summary>已知直径求高度。知 d 时：V = π × d² / 4 × h。</summary>
        public static double GetHeightByVolume(double volume, double knownD)
        {
            // A diameter near zero returns 0 instead of dividing. For example, d=10 and V=785.4
            // give h ≈ 10.
            if (Math.Abs(knownD) < 1e-6) return 0;
            return volume / (Math.PI * knownD * knownD / 4);
        }

        /// <summary>已知高度求直径。知 h 时：V = π × d² / 4 × h → d = sqrt(4×V/(π×h))。</summary>
        public static double GetDiameterByVolume(double volume, double knownH)
        {
            if (Math.Abs(knownH) < 1e-6) return 0;
            // For h=10 and V=785.4: 4×785.4/(π×10) = 100, so d = 10. A near-zero height returns 0.
            return Math.Sqrt(4 * volume / (Math.PI * knownH));
        }

        /// <summary>减面率（相对原始外径）= (原外径面积 - 成形面积) / 原外径面积。</summary>
        public static double GetReductionRatio(double originD, double formD)
        {
            double S0 = Math.PI * originD * originD / 4;
            double S1 = Math.PI * formD * formD / 4;
            if (Math.Abs(S0) < 1e-12) return 0;
            // For originD=10 and formD=8: (78.54-50.27)/78.54 ≈ 0.36, a 36% reduction. A formD
            // larger than originD gives a negative ratio.
            return (S0 - S1) / S0;
        }

        /// <summary>计算体积误差百分比：|(真实体积 - 理论体积)| / 理论体积 × 100</summary>
        public static double CalcVolumeErrorPercent(double theoryV, double realV)
        {
            if (Math.Abs(theoryV) < 1e-6) return 0;
            return Math.Abs((realV - theoryV) / theoryV) * 100;
        }

        /// <summary>圆台绕轴旋转体积（V=π/3×(r1²+r1r2+r2²)×h）。</summary>
        public static double FrustumRevolveVolume(double r1, double r2, double h)
        {
            return Math.PI / 3 * (r1 * r1 + r1 * r2 + r2 * r2) * Math.Abs(h);
        }

        /// <summary>
        /// 单圈绕轴回转体体积：sum of 圆台 V，段高取绝对值。
        /// r_i = 轮廓点到轴的距离，a_i = 每点的轴向坐标。
        /// </summary>
        public static double RevolveProfileVolume(double[] a, double[] r)
        {
            // r needs at least as many entries as a. Fewer than two points give 0.
            if (a == null || r == null || a.Length < 2) return 0;
            double vol = 0;
            for (int i = 1; i < a.Length; i++)
            {
                // Each neighbouring pair of points is one frustum, and zero-height steps are
                // skipped. a={0,5,10} with r={4,4,2} gives 80π + 140π/3 mm³.
                double h = Math.Abs(a[i] - a[i - 1]);
                if (h < 1e-9) continue;
                vol += FrustumRevolveVolume(r[i - 1], r[i], h);
            }
            return vol;
        }

        /// <summary>多边形面积（鞋带公式），用于截面拉伸折算。</summary>
        public static double PolygonArea(double[] x, double[] y)
        {
            int n = x.Length;
            if (n < 3) return 0;
            double s = 0;
            for (int i = 0; i < n; i++)
            {
                // j wraps to 0, so the last vertex joins the first and closes the polygon.
                int j = (i + 1) % n;
                s += x[i] * y[j] - x[j] * y[i];
            }
            // The absolute value makes the result independent of vertex order. The unit square
            // gives s=2, so the area is 1.
            return Math.Abs(s) / 2;
        }

        /// <summary>拉伸体积 = sectionArea × |depth|（草图方向无关）。</summary>
        public static double ExtrudeVolume(double sectionArea, double depth)
        {
            return Math.Abs(sectionArea) * Math.Abs(depth);
        }
    }
}
