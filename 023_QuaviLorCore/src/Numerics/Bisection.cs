/*
 * Finds a root of a one-dimensional function by halving a bracketing interval again and again,
 * each time keeping the half whose end values still differ in sign.
 */
using System;

namespace QuaviLor.Core.Numerics
{
    /// <summary>一维二分法求根。</summary>
    public static class Bisection
    {
        /// <summary>
        /// 在 [lo, hi] 上二分求 f(x)=0。前提 f(lo)·f(hi)≤0（端点恰为零算解）。<br/>
        /// 退出：找到（|f(mid)|&lt;tol 或区间&lt;tol），或达最大迭代（取区间中点），或出现 NaN。
        /// </summary>
        /// <param name="f">待求根的一维函数。</param>
        /// <param name="lo">搜索下界。</param>
        /// <param name="hi">搜索上界。</param>
        /// <param name="root">输出的根（失败时置 0）。</param>
        /// <param name="maxIterations">最大迭代次数（缺省 200）。</param>
        /// <param name="tolerance">判据容差（缺省 1e-10）。</param>
        /// <returns>true＝得到根；false＝NaN 或同号未夹住。root 恒被赋值。</returns>
        public static bool TrySolve(Func<double, double> f, double lo, double hi, out double root,
            int maxIterations = 200, double tolerance = 1.0E-10)
        {
            root = 0.0;
            double fLo = f(lo);
            double fHi = f(hi);
            if (double.IsNaN(fLo) || double.IsNaN(fHi))
            {
                return false;
            }
            // The endpoint checks come before the sign test, so a root at lo or hi is returned
            // without any iteration.
            if (Math.Abs(fLo) < tolerance)
            {
                root = lo;
                return true;
            }
            if (Math.Abs(fHi) < tolerance)
            {
                root = hi;
                return true;
            }
            if (fLo * fHi > 0.0)
            {
                return false;
            }

            double left = lo;
            double right = hi;
            double fLeft = fLo;
            // Example: x*x-2 on [0,2] has end values -2 and 2. At mid 1, f is -1, the same sign as
            // fLeft, so left moves to 1; at mid 1.5, f is 0.25, so right moves to 1.5, and the
            // interval keeps closing on about 1.41421356.
            for (int i = 0; i < maxIterations; i++)
            {
                double mid = 0.5 * (left + right);
                double fMid = f(mid);
                if (double.IsNaN(fMid))
                {
                    return false;
                }
                // With the default tolerance, an interval of width 2 drops below 1e-10 after about
                // 35 halvings, well within the 200-iteration limit.
                if (Math.Abs(fMid) < tolerance || (right - left) < tolerance)
                {
                    root = mid;
                    return true;
                }
                // Only fLeft is tracked. A sign change puts the root in [left, mid]; otherwise mid
                // becomes the new left end and its value replaces fLeft.
                if (fLeft * fMid < 0.0)
                {
                    right = mid;
                }
                else
                {
                    left = mid;
                    fLeft = fMid;
                }
            }
            // Running out of iterations still reports success, using the current midpoint.
            root = 0.5 * (left + right);
            return true;
        }
    }
}
