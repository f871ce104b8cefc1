/*
 * Holds formulas for a rounded or chamfered end of radius r and corner length k. Each contribution
 * is the integral of the squared section radius along the corner length. EndRemoved takes π·(r²·k
 * − contribution), the volume lost compared with a square-cut end.
 */
using System;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 变形区端头切角/圆角相对圆柱端面的体积贡献，以及由此缩掉的材料体积。
    /// </summary>
    internal static class CornerProfile
    {
        /// <summary>圆角贡献，k ∈ [0, r]：k·(r−k)² + π·(r−k)·k²/2 + 2k³/3。</summary>
        internal static double RadiusContribution(double r, double k)
        {
            if (k <= 0) return 0.0;
            double a = r - k;
            // a² · k covers the core and a·π·k²/2 the cross term of the quarter circle. 2k³/3 is
            // the integral of k² − u².
            return k * a * a + a * Math.PI * k * k / 2.0 + 2.0 * k * k * k / 3.0;
        }

        /// <summary>45° 倒角贡献：(r³ − (r−k)³) / 3。</summary>
        internal static double ChamferContribution(double r, double k)
        {
            if (k <= 0) return 0.0;
            // 仅在 k ∈ [0, r] 使用此公式
            return (r * r * r - Math.Pow(r - k, 3.0)) / 3.0;
        }

        /// <summary>
        /// 任意角度倒角贡献：高度 <paramref name="height"/>、角度 <paramref name="angleDeg"/>，
        /// 径向投影 b = height·tan(angleDeg)（不超过 r）；45° 时按两参数公式计算。
        /// </summary>
        internal static double ChamferContribution(double r, double height, double angleDeg)
        {
            if (height <= 0) return 0.0;
            // At 45° with height up to r, b equals height, so the two-argument form gives the same result.
            if (Math.Abs(angleDeg - 45.0) <= 1e-9 && height <= r) return ChamferContribution(r, height);
            double t = Math.Tan(angleDeg * Math.PI / 180.0);
            if (t <= 0) return 0.0;                       // 径向投影非正无意义，归零
            double b = height * t;
            if (b <= 0)
                return 0.0;
            if (b > r)                                      // 径向投影不超过半径
                b = r;
            double cNum = r - b;
            // The radius grows linearly from r − b to r over the height, which gives height·(r³ −
            // (r − b)³) / (3b).
            return height / b * (r * r * r - cNum * cNum * cNum) / 3.0;
        }

        internal static double Contribution(double r, double k, bool radiusMode)
        {
            return radiusMode ? RadiusContribution(r, k) : ChamferContribution(r, k);
        }

        /// <summary>端头被切角/圆角"缩掉"的材料体积（相对整圆柱端面方案）= π·(r²·k − contribution(k))。</summary>
        internal static double EndRemoved(double r, double k, bool radiusMode)
        {
            // A near-zero corner or radius removes nothing.
            if (k <= 1e-12 || r <= 1e-12) return 0.0;
            double contrib = Contribution(r, k, radiusMode);
            return Math.PI * (r * r * k - contrib);
        }
    }
}
