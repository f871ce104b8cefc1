/*
 * Drives a CAD part through an ICadApiHelper to reach a target solid volume and to measure how
 * volume responds to each sketch dimension. Every volume reading follows the same order: set a
 * dimension, rebuild the part, then read the total solid volume. The solver first moves away from
 * the start value until the volume error changes sign. It then narrows that bracket with
 * false-position steps. The sensitivity pass nudges one dimension at a time, and at the end puts
 * every dimension back to its scanned value with a single rebuild.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Cad3D;

namespace QuaviLor.Cad3D
{
    /// <summary>
    /// 按目标体积反解尺寸（割线法，同侧连续更新两次时把另一端函数值减半）。
    ///   流程：设值 + Rebuild 后查总体积（GetPartSolidVolume），迭代求解 F(x)=V(x)-target。
    /// </summary>
    public static class CadSolve
    {
        /// <summary>
        /// 设值+重建+返回零件总实体体积。
        /// </summary>
        public static double GetVolumeAtDimension(ICadApiHelper cad, object model, string fullDimName, double valueMm)
        {
            cad.SetDimension(model, fullDimName, valueMm);
            cad.RebuildPart(model);
            return cad.GetPartSolidVolume(model);
        }

        /// <summary>
        /// 按目标体积反解单个尺寸。
        ///   参数：
        ///     cad             当前模型驱动
        ///     model           零件对象
        ///     fullDimName     完整尺寸名
        ///     targetVolumeMm3 目标实体体积（mm³）
        ///     initialMm       起点（调用方传当前实际值）
        ///     out converged   false=找不到异号区间（已恢复初值）或迭代用尽未达容差
        ///   返回：
        ///     命中目标的尺寸值；迭代用尽时为最后一次割线点；
        ///     找不到异号区间时为 initialMm
        /// </summary>
        public static double SolveDimensionToTargetVolume(
            ICadApiHelper cad, object model, string fullDimName,
            double targetVolumeMm3, double initialMm, out bool converged)
        {
            converged = false;

            // F returns the signed volume error at a trial value. Each call changes and rebuilds
            // the model, so F is the costly step that both loop limits bound.
            double F(double x)
            {
                return GetVolumeAtDimension(cad, model, fullDimName, x) - targetVolumeMm3;
            }

            // A zero or negative start value is raised to 1e-6, so trial values start positive.
            double x0 = Math.Max(initialMm, 1e-6);           // probe 起点
            // The tolerance scales with the target but never drops below 1e-3 mm³. A target of
            // 50000 mm³ gives 0.005; a target of 1000 mm³ gives 1e-4, so 1e-3 is used instead.
            double tol = Math.Max(1e-3, Math.Abs(targetVolumeMm3) * 1e-7); // 收敛容差

            double f0 = F(x0);
            if (Math.Abs(f0) < tol) { converged = true; return x0; }

            // Above the target the value moves down, and below it the value moves up. This
            // brackets the root when volume grows with the dimension.
            double dir = (f0 > 0) ? -1.0 : +1.0;  // 反方向校正
            // The first step is 20% of the start value, with a floor of 0.5. For x0 = 10 the step
            // is 2, so b = 8 when shrinking or 12 when growing.
            double step = Math.Max(x0 * 0.2, 0.5);

            const int MultiExpandAttempts = 100;
            double eps = 1e-6;
            double b = Math.Max(x0 + dir * step, eps);
            double bF0 = F(b);
            // The step widens by 1.6 per try, up to 100 tries, until F changes sign: 2, 3.2, 5.12
            // and so on. On the shrinking side b is clamped to 1e-6, so once clamped, further
            // tries test the same point.
            for (int attempt = 0; f0 * bF0 > 0 && attempt < MultiExpandAttempts; attempt++)
            {
                step *= 1.6;
                b = Math.Max(x0 + dir * step, eps);
                bF0 = F(b);
            }

            // 找不到异号区间：恢复初值
            if (f0 * bF0 > 0)
            {
                // With no sign change the model is set back to the caller's initial value and
                // rebuilt, so it is not left at the last probe.
                cad.SetDimension(model, fullDimName, initialMm);
                cad.RebuildPart(model);
                converged = false;
                return initialMm;
            }

            // 保证 lo 端 F<0、hi 端 F>0
            double lo = x0, fLo = f0, hi = b, fHi = bF0;
            // lo and hi name the sign of F, not the position. After the swap fLo < 0 < fHi, and lo
            // may be the larger value.
            if (fLo > 0) { swapH(ref lo, ref fLo, ref hi, ref fHi); }

            double c = lo;
            int loStreak = 0, hiStreak = 0;

            for (int i = 0; i < MultiExpandAttempts; i++)
            {
                // Point on the line through (lo, fLo) and (hi, fHi). The denominator is always
                // positive because fLo is negative and fHi positive. Example: lo=8, fLo=-200,
                // hi=10, fHi=300 gives c = 8 + 200×2/500 = 8.8.
                c = lo - fLo * (hi - lo) / (fHi - fLo);
                // A non-positive point is replaced by half of lo, with lo taken as at least 1e-6.
                if (c <= 0) c = Math.Max(lo, eps) * 0.5;
                double fc = F(c);
                if (Math.Abs(fc) < tol) { converged = true; return c; }

                // 同侧连续更新两次时，把另一端函数值减半，防止停滞
                if (fc < 0)
                {
                    // fc here is at most -tol, and in the other branch at least +tol, so both ends
                    // keep strict opposite signs.
                    lo = c; fLo = fc;
                    loStreak++;
                    hiStreak = 0;
                    // Halving the kept fHi moves the next point toward the hi end. Halving keeps
                    // the sign, so the bracket stays valid.
                    if (loStreak >= 2) { fHi *= 0.5; loStreak = 0; }
                }
                else
                {
                    hi = c; fHi = fc;
                    hiStreak++;
                    loStreak = 0;
                    if (hiStreak >= 2) { fLo *= 0.5; hiStreak = 0; }
                }
            }

            converged = false;
            return c;

            // 内嵌辅助：交换两元组
            void swapH(ref double aa, ref double fa, ref double bb, ref double fb)
            {
                double t1 = aa; aa = bb; bb = t1;
                double t2 = fa; fa = fb; fb = t2;
            }
        }

        /// <summary>
        /// 对草图页所有尺寸逐个做差分灵敏度分析：
        ///   ① 读取当前尺寸值
        ///   ② 尺寸 += 0.1mm → Rebuild → 记录单位尺寸的体积变化
        ///   ③ 立即恢复原尺寸，避免后续操作使用到扰动值
        /// </summary>
        public static Dictionary<string, double> AnalyzeDimensionSensitivities(
            ICadApiHelper cad, object model, List<SwSketchScanResult> dims,
            out double baseVolumeMm3)
        {
            var sensitivities = new Dictionary<string, double>();
            // The base volume is read once, before any change, and every difference below is taken
            // against it.
            baseVolumeMm3 = 0;

            try { baseVolumeMm3 = cad.GetPartSolidVolume(model); }
            catch (Exception ex)
            {
                // On failure the error goes to cad.LastError and an empty map is returned, with no
                // dimension touched.
                cad.LastError = "读取零件体积失败：" + ex.Message;
                return sensitivities;
            }

            const double perturbationMm = 0.1;
            double V = baseVolumeMm3;

            foreach (var d in dims)
            {
                string fullName = (d.FullDimName ?? "").Trim();
                if (string.IsNullOrEmpty(fullName)) continue;
                double originalV = d.CurrentValueMm;
                try
                {
                    if (d.IsFormulaExpression)
                    {
                        sensitivities[fullName] = 0.0;
                        d.SensitivityMm3PerMm = 0.0;
                        d.SensitivityLevel = "公式驱动";
                        d.GeoMeaning = "公式驱动（不可独立修改）";
                        d.GeoAffectsVolume = false;
                        continue;
                    }
                    // Values up to 1e-3 are also skipped: 0.0005 is skipped, while 0.002 is
                    // perturbed.
                    if (originalV <= 0 || Math.Abs(originalV) < 1e-3)
                    {
                        // 当前值 ≤0 或接近 0：不做扰动
                        sensitivities[fullName] = 0.0;
                        d.SensitivityMm3PerMm = 0.0;
                        d.SensitivityLevel = "当前值≤0";
                        d.GeoMeaning = "当前值≤0（灵敏度无意义）";
                        d.GeoAffectsVolume = false;
                        continue;
                    }

                    // The previous dimension's restore in finally has no rebuild of its own. It
                    // takes effect in this rebuild, so newV differs from the base only by the
                    // current nudge.
                    cad.SetDimension(model, fullName, originalV + perturbationMm);
                    cad.RebuildPart(model);
                    double newV = cad.GetPartSolidVolume(model);
                    // Change per mm. For example, 1000 mm³ rising to 1007 mm³ gives
                    // (1007-1000)/0.1 = 70 mm³/mm, a main dimension.
                    double dV = (newV - V) / perturbationMm;

                    sensitivities[fullName] = dV;
                    d.SensitivityMm3PerMm = dV;

                    double absV = Math.Abs(dV);
                    var direction = dV >= 0 ? "增材" : "减材";
                    // Bands on |dV|: above 50 is main, above 5 up to 50 is secondary, and 5 or
                    // less is labelled fillet/chamfer and marked as not affecting volume. The sign
                    // of dV picks add or remove material.
                    if (absV > 50)
                    {
                        d.SensitivityLevel = $"主尺寸({direction})";
                        d.GeoMeaning = $"主尺寸({direction})";
                        d.GeoAffectsVolume = true;
                    }
                    else if (absV > 5)
                    {
                        d.SensitivityLevel = $"次要({direction})";
                        d.GeoMeaning = $"次要尺寸({direction})";
                        d.GeoAffectsVolume = true;
                    }
                    else
                    {
                        d.SensitivityLevel = "圆角/倒角";
                        d.GeoMeaning = "圆角/倒角";
                        d.GeoAffectsVolume = false;
                    }
                }
                catch (Exception ex)
                {
                    sensitivities[fullName] = 0.0;
                    d.SensitivityMm3PerMm = 0.0;
                    var raw = ex.Message ?? "";
                    // Messages over 40 characters are cut to 37 characters plus three dots, so the
                    // label text stays within 40 characters.
                    var shortMsg = raw.Length > 40 ? raw.Substring(0, 37) + "..." : raw;
                    d.SensitivityLevel = "失败:" + shortMsg;
                    d.GeoMeaning = "灵敏度失败:" + shortMsg;
                }
                finally
                {
                    // The value is restored without a rebuild. Errors are swallowed so that one
                    // bad dimension does not stop the loop.
                    try { cad.SetDimension(model, fullName, originalV); }
                    catch { }
                }
            }

            // 统一恢复所有尺寸并重建一次
            foreach (var d in dims)
            {
                string fullName = (d.FullDimName ?? "").Trim();
                if (string.IsNullOrEmpty(fullName)) continue;
                // A second pass sets every named dimension back to its scanned CurrentValueMm and
                // retries any restore that failed above. One rebuild follows.
                try { cad.SetDimension(model, fullName, d.CurrentValueMm); } catch { }
            }
            try { cad.RebuildPart(model); } catch { }
            return sensitivities;
        }
    }
}
