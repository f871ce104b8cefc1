/*
 * Back-solves one parameter of one term in a ProductVolumeModel so that either the signed net
 * volume of all terms, or the term's (or segment's) own volume, equals a target. The main overload
 * checks its inputs and folds every other term into a constant C. It then tries the shape's
 * analytic inverse and falls back to bisection over the parameter's range. Finally it rebuilds the
 * model with the found value and recomputes the volume as a check. Each stage appends a SolveStep,
 * and each failure returns early with only Message set. The shorter overloads only supply defaults
 * and forward to it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Numerics;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    /// <summary>
    /// 根据目标产品体积反算图形的某一个尺寸。
    ///
    /// <para>主入口：<see cref="Solve(ProductVolumeModel, string, string, double, VolumeTargetMode)"/>，
    /// 支持「产品净体积」与「图形自身体积」两种目标口径。</para>
    ///
    /// 求解步骤始终会写入 <see cref="SolveResult.Steps"/>，方便界面展示公式与过程。
    /// </summary>
    public static class ReverseSolver
    {
        /// <summary>按模型当前的目标体积求解（向后兼容入口）。</summary>
        public static SolveResult Solve(ProductVolumeModel model, string termKey, string paramKey)
        {
            // The null check must come first because the forwarded target volume is read from the
            // model itself.
            if (model == null)
            {
                return new SolveResult { Message = "尚未建立产品组合模型。" };
            }
            return Solve(model, termKey, paramKey, model.TargetVolume);
        }

        /// <summary>按指定的目标体积求解（零件体积精算用这个入口）。默认按「产品净体积」口径。</summary>
        public static SolveResult Solve(ProductVolumeModel model, string termKey, string paramKey, double targetVolume)
        {
            // Net-volume mode is the default here; own-volume mode can only be chosen through the
            // five-argument overload.
            return Solve(model, termKey, paramKey, targetVolume, VolumeTargetMode.ProductNet);
        }

        /// <summary>求解入口：按指定目标体积与目标口径，求 terms[termKey] 的参数 paramKey。</summary>
        public static SolveResult Solve(ProductVolumeModel model, string termKey, string paramKey, double targetVolume, VolumeTargetMode mode)
        {
            // In own-volume mode the other terms drop out of the equation: C stays 0 and the
            // unknown term must carry the whole target by itself.
            bool ownMode = mode == VolumeTargetMode.TermOwnVolume;

            // R is filled in as the solve goes, so an early return still carries the labels and
            // volumes gathered so far; Success and Value are only set on the final path.
            SolveResult R = new SolveResult();
            R.TotalVolume = targetVolume;
            R.ParamKey = paramKey;
            R.TermKey = termKey;

            if (model == null || model.Terms.Count == 0)
            {
                R.Message = "当前没有图形，无法反算。请先在「自动绘图」中添加外形（以及需要的内形）。";
                return R;
            }

            // NaN fails every comparison, so it needs its own test. Rejecting zero and negative
            // targets also ensures that the relative error computed at the end never divides by
            // zero.
            if (targetVolume <= 0 || double.IsNaN(targetVolume) || double.IsInfinity(targetVolume))
            {
                R.Message = ownMode ? "取值体积必须大于 0。" : "目标总体积必须大于 0。";
                return R;
            }

            VolumeTerm target = model.TermOfSegment(termKey);
            if (target == null)
            {
                R.Message = "请选择要求解的图形：可以是某个外形，也可以是某一层内形。";
                return R;
            }
            // 图形段 key → 取本段体积口径
            VolumeSegment seg = model.FindSegment(termKey);
            // A key that names no segment gives index -1 and the whole term is used. With a
            // segment key, the segment changes only labels and VolumeOfTerm unless own-volume mode
            // is also on, because only that combination makes F evaluate the segment volume.
            int segIndex = seg == null ? -1 : seg.Index;
            bool segMode = segIndex >= 0;
            string segName = segMode ? seg.Name : string.Empty;
            string termDisplay = segMode && !string.IsNullOrEmpty(segName)
                ? target.FullLabel + " · " + segName
                : target.FullLabel;

            ShapeInstance inst = target.Shape;
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(inst.TypeKey, out def))
            {
                R.Message = "图形类型未注册: " + inst.TypeKey;
                return R;
            }

            ParamDef def0 = null;
            IEnumerable<ParamDef> defs = def.GetParameters(inst.ModeKey);
            // The lookup is ordinal and case-sensitive, runs over the parameters of the instance's
            // current mode only, and the first match wins.
            foreach (ParamDef p in defs)
            {
                if (string.Equals(p.Key, paramKey, StringComparison.Ordinal))
                {
                    def0 = p;
                    break;
                }
            }
            if (def0 == null)
            {
                R.Message = string.Format("图形「{0}」不存在参数 {1}。", def.DisplayName, paramKey);
                return R;
            }
            if (!def0.CanBeUnknown)
            {
                R.Message = string.Format("参数 {0} 不允许作为未知量求解。", def0.Label);
                return R;
            }

            // The shape definition itself serves as the calculator, so the range, the analytic
            // inverse and every volume evaluation come from the same registered type.
            IVolumeCalculator calc = def; // 具备 VolumeWith/GetParamRange/TrySolveAnalytic

            R.ParamLabel = def0.Label;
            R.ShapeLabel = def.DisplayName;
            R.TermLabel = termDisplay;
            R.Role = target.Role;

            // —— 第 0 步：列出体积恒等式 ——
            R.Steps.Add(new SolveStep(
                "求解目标",
                ownMode
                    ? string.Format(
                        "未知量：{0} 的 {1}（{2}）\n按「图形自身体积」反算：{3}\n取值体积 V_取值 = {4} mm³（零件里其它图形的尺寸一律不动）",
                        termDisplay, def0.Label, def0.Key,
                        segMode ? string.Format("「{0}」这一段自己的体积要等于取值体积", segName) : "这个图形自己的体积要等于取值体积",
                        SolveFormat.Num(targetVolume))
                    : string.Format(
                        "未知量：{0} 的 {1}（{2}）\n该分量在组合中的角色：{3}（符号 {4:+0;-0}）\n目标产品净体积 V_target = {5} mm³",
                        termDisplay, def0.Label, def0.Key, target.RoleText, target.Sign, SolveFormat.Num(targetVolume))));

            try
            {
                // Volumes are computed inside a try before any solving, so a model that throws
                // ends the solve with a readable message instead of failing inside the root
                // finder.
                R.OuterVolume = model.OuterVolume();
                R.InnerVolume = model.InnerVolume();
                R.VolumeOfTerm = segMode ? seg.Volume : target.OwnVolume();
            }
            catch (Exception ex)
            {
                R.Message = "组合体积计算失败：" + ex.Message;
                return R;
            }

            R.Steps.Add(new SolveStep(
                "第 0 步：列出体积恒等式",
                model.Describe() + "\n\n" + (ownMode
                    ? string.Format("  图形级取值原理：本工位这个{0}要与取值工位里挑出来的那几个图形等体积，\n  于是 V_本{0}(x) = V_取值 = {1} mm³，求其中的 x（本零件里其余图形不参与方程）。",
                        segMode ? "图形段（" + segName + "）" : "图形", SolveFormat.Num(targetVolume))
                    : string.Format("  体积不变原理：只改这一个尺寸时，其余各分量的体积都不变，\n  于是 V_total(x) = V_其余 ± V_本分量(x) = {0} mm³，求其中的 x。",
                        SolveFormat.Num(targetVolume)))));

            // 合并其余分量为常数
            double rest = 0;
            StringBuilder others = new StringBuilder();
            // Only net mode builds C, as the sum of Sign times own volume over every other term.
            // For example, a term with sign +1 and volume 1200 plus one with sign −1 and volume
            // 300 give C = 900.
            if (!ownMode)
            {
                try
                {
                    foreach (VolumeTerm item in model.Terms)
                    {
                        // The target is skipped by reference rather than by key, so exactly the
                        // term being solved is left out.
                        if (ReferenceEquals(item, target))
                        {
                            continue;
                        }
                        double itemVolume = item.OwnVolume();
                        double signed = item.Sign * itemVolume;
                        rest += signed;
                        others.Append(string.Format("  {0} {1}：{2} = {3} mm³\n",
                            item.Sign > 0 ? "+" : "−", item.FullLabel, SolveFormat.Num(itemVolume), SolveFormat.Num(signed)));
                    }
                }
                catch (Exception ex)
                {
                    R.Message = "组合体积计算失败：" + ex.Message;
                    return R;
                }
            }
            R.VolumeOfOthers = rest;
            R.Steps.Add(new SolveStep(
                "第 1 步：合并其余分量为常数",
                ownMode
                    ? string.Format("  本口径下其余分量不进入方程（整件净体积不参与），C = 0 mm³\n  本图形当前体积 = {0} mm³，目标 = {1} mm³",
                        SolveFormat.Num(R.VolumeOfTerm), SolveFormat.Num(targetVolume))
                    : (others.Length == 0 ? "  （组合中没有其它分量）\n" : others.ToString())
                    + string.Format("  C = 其余分量带符号体积之和 = {0} mm³", SolveFormat.Num(rest))));

            // 本分量应承担的体积
            double sign = target.Sign;
            // Net mode solves C + sign·V = V_target for V. With target 1000 and C = 1200, a term
            // of sign −1 must take (1000 − 1200)/−1 = 200. With C = −300, a term of sign +1 must
            // take 1300. A zero sign yields Infinity or NaN, which the next check rejects.
            double needed = ownMode ? targetVolume : (targetVolume - rest) / sign;
            R.VolumeNeeded = needed;
            // A non-positive share means the other terms alone already reach the target in the
            // wrong direction, so no positive size of this term can close the gap.
            if (needed <= 0 || double.IsNaN(needed) || double.IsInfinity(needed))
            {
                string why = ownMode
                    ? string.Format("取值体积（{0} mm³）不是正数，本图形分配不到正体积。", SolveFormat.Num(targetVolume))
                    : (sign > 0
                        ? string.Format("其余分量体积之和（{0} mm³）已经不小于目标体积（{1} mm³），本外形分配不到正体积。",
                            SolveFormat.Num(rest), SolveFormat.Num(targetVolume))
                        : string.Format("扣除本内形之前的体积（{0} mm³）不大于目标体积（{1} mm³），本内形分配不到正体积。",
                            SolveFormat.Num(rest), SolveFormat.Num(targetVolume)));
                R.Message = "无解：" + why + "请放宽其它尺寸或检查目标体积。";
                R.Steps.Add(new SolveStep(
                    "第 2 步：分配未知分量应承担的体积",
                    ownMode
                        ? string.Format("  V_本图形 = V_取值 = {0} ≤ 0，无解。", SolveFormat.Num(needed))
                        : string.Format("  V_本分量 = (V_target − C) / {0:+0;-0} = ({1} − {2}) / {3:+0;-0} = {4} ≤ 0，无解。",
                            sign, SolveFormat.Num(targetVolume), SolveFormat.Num(rest), sign, SolveFormat.Num(needed))));
                return R;
            }
            R.Steps.Add(new SolveStep(
                "第 2 步：分配未知分量应承担的体积",
                ownMode
                    ? string.Format("  V_本{0} = V_取值 = {1} mm³\n  该体积全部由「{2}」承担{3}，整件计算公式：{4}",
                        segMode ? "图形段" : "图形", SolveFormat.Num(needed), def.DisplayName,
                        segMode ? "（本段：" + segName + "；段体积 = 整件体积按「上方圆柱 / 中间过渡段 / 下方束杆」切分后的那一段）" : string.Empty,
                        def.VolumeFormula(inst))
                    : string.Format("  V_本分量 = (V_target − C) / {0:+0;-0} = ({1} − {2}) / {3:+0;-0} = {4} mm³\n  该体积全部由「{5}」承担，计算公式：{6}",
                        sign, SolveFormat.Num(targetVolume), SolveFormat.Num(rest), sign, SolveFormat.Num(needed),
                        def.DisplayName, def.VolumeFormula(inst))));

            // —— 区间 + 对应体积范围 ——
            double low, high;
            calc.GetParamRange(inst, def0, out low, out high);
            // The search interval must be non-empty, with low strictly below high; otherwise
            // neither the analytic check nor bisection has a range to work in.
            if (!(high > low) || double.IsNaN(low) || double.IsNaN(high))
            {
                R.Message = string.Format("参数 {0} 的可用搜索区间无效，无法求解。", def0.Label);
                return R;
            }

            // 已知量 V_target 下，实际成立条件只依赖「本分量的体积函数」：
            //   · 图形级 + 段：f(x) = V_本图形段(x) − V_取值
            //   · 图形级：     f(x) = V_本图形(x) − V_取值
            //   · 其余口径：   f(x) = C ± V_本分量(x) − V_target
            Func<double, double> F = delegate(double x)
            {
                // Any exception during a volume evaluation becomes NaN, which the endpoint test
                // later turns into a message. In own-volume segment mode the equation uses only
                // the segment's volume; otherwise it uses the term's volume, offset by C and
                // signed in net mode.
                try
                {
                    if (ownMode && segMode)
                    {
                        return def.SegmentVolumeWith(inst, segIndex, paramKey, x) - targetVolume;
                    }
                    double part = calc.VolumeWith(inst, paramKey, x);
                    return ownMode ? (part - targetVolume) : (rest + sign * part - targetVolume);
                }
                catch (Exception)
                {
                    return double.NaN;
                }
            };

            // 容差取「绝对 + 相对」混合：体积很小时按 1 mm³ 的标尺，否则按体积的 1e-9 相对。
            double exactTol = Tolerances.OfScale(Math.Max(1.0, Math.Abs(targetVolume)), 1e-9);

            const int MaxIterations = 300;
            double root = 0;
            bool solved = false;

            // 优先解析反解
            // 图形级取值要解的是「含过渡段、且只改这一个工位图形」的体积，封闭解析式不成立 → 直接数值法。
            if (!(ownMode && segMode))
            {
                double exact = 0;
                bool hasExact = false;
                // The analytic inverse receives the term's needed volume, not the target, so its
                // answer is then checked against the full equation F. An inverse that throws or
                // returns nothing usable simply leads to bisection.
                try
                {
                    hasExact = calc.TrySolveAnalytic(inst, paramKey, needed, out exact);
                }
                catch (Exception)
                {
                    hasExact = false;
                }
                // An analytic root is kept only if it is finite and lies strictly inside (low,
                // high). A value on or outside a bound is discarded and the numeric path takes
                // over.
                if (hasExact && !double.IsNaN(exact) && !double.IsInfinity(exact) && exact > low && exact < high)
                {
                    double residual = F(exact);
                    // A residual beyond the mixed tolerance also discards the analytic value, so
                    // the analytic and numeric paths meet the same acceptance test.
                    if (Math.Abs(residual) <= exactTol)
                    {
                        root = exact;
                        solved = true;
                        R.Steps.Add(new SolveStep(
                            "第 3 步：解析法求解",
                            string.Format("  该图形自带解析反解，代入 V = {0} mm³：\n  {1} = {2} mm\n  残差 f({2}) = {3} mm³",
                                SolveFormat.Num(needed), def0.Key, SolveFormat.Num(exact), SolveFormat.Num(residual))));
                    }
                }
            }

            // 数值法：先看边界值在二分前的表现，便于给出「卡在哪一端」
            if (!solved)
            {
                // This flag is set before any evaluation, so it marks the result as numeric even
                // when the numeric search then fails.
                R.UsedNumericMethod = true;
                double fLow = F(low);
                double fHigh = F(high);
                // NaN at either endpoint means the volume could not be computed there, so
                // bisection is not attempted at all.
                if (double.IsNaN(fLow) || double.IsNaN(fHigh))
                {
                    R.Message = string.Format("参数 {0} 在区间 [{1}, {2}] 内无法稳定计算体积。",
                        def0.Label, SolveFormat.Num(low), SolveFormat.Num(high));
                    return R;
                }
                // The endpoints are tested before bisection so that a root lying exactly on a
                // boundary is accepted directly.
                if (Math.Abs(fLow) <= exactTol)
                {
                    root = low;
                    solved = true;
                }
                else if (Math.Abs(fHigh) <= exactTol)
                {
                    root = high;
                    solved = true;
                }
                else if (Bisection.TrySolve(F, low, high, out root, MaxIterations, 1e-12))
                {
                    solved = true;
                }

                if (solved)
                {
                    R.Steps.Add(new SolveStep(
                        "第 3 步：数值法求解（二分）",
                        ownMode
                            ? string.Format("  无可用解析解（或解析解越界），直接对图形方程求根。\n  f({0}) = V_本图形({0}) − V_取值 = 0\n  搜索区间 [{1}, {2}]，端点残差 {3} / {4}\n  结果 {0} = {5} mm，残差 {6} mm³",
                                def0.Key, SolveFormat.Num(low), SolveFormat.Num(high),
                                SolveFormat.Num(fLow), SolveFormat.Num(fHigh), SolveFormat.Num(root), SolveFormat.Num(F(root)))
                            : string.Format("  无可用解析解（或解析解越界），直接对组合方程求根。\n  f({0}) = C {1} V_本分量({0}) − V_target = 0\n  搜索区间 [{2}, {3}]，端点残差 {4} / {5}\n  结果 {0} = {6} mm，残差 {7} mm³",
                                def0.Key, sign > 0 ? "+" : "−", SolveFormat.Num(low), SolveFormat.Num(high),
                                SolveFormat.Num(fLow), SolveFormat.Num(fHigh), SolveFormat.Num(root), SolveFormat.Num(F(root)))));
                }
                else
                {
                    // Because f is always the relevant volume minus the target, adding the target
                    // back recovers the actual volume at each end. With target 1000 and f(low) =
                    // −200, the low end gives 800. The message reports that range and the trend
                    // taken from the two endpoints only.
                    double pLow = targetVolume + fLow;
                    double pHigh = targetVolume + fHigh;
                    double pMin = Math.Min(pLow, pHigh);
                    double pMax = Math.Max(pLow, pHigh);
                    string trend = fHigh > fLow ? "随尺寸增大而增大" : "随尺寸增大而减小";
                    R.Message = string.Format(
                        ownMode
                            ? "未能求解 {0}：在允许区间 [{1}, {2}] 内，这个图形自身体积只能落在 [{3}, {4}] mm³（{5}），达不到取值体积 {6} mm³。"
                            : "未能求解 {0}：在允许区间 [{1}, {2}] 内，组合总体积只能落在 [{3}, {4}] mm³（{5}），达不到目标 {6} mm³。",
                        def0.Label, SolveFormat.Num(low), SolveFormat.Num(high),
                        SolveFormat.Num(pMin), SolveFormat.Num(pMax), trend, SolveFormat.Num(targetVolume));
                    R.Steps.Add(new SolveStep(
                        "第 3 步：数值法求解（二分）",
                        string.Format(
                            ownMode
                                ? "  搜索区间 [{0}, {1}] 内 f(x) 不变号，无根。\n  该区间对应的图形自身体积范围：[{2}, {3}] mm³，取值体积为 {4} mm³。"
                                : "  搜索区间 [{0}, {1}] 内 f(x) 不变号，无根。\n  该区间对应的组合总体积范围：[{2}, {3}] mm³，目标为 {4} mm³。",
                            SolveFormat.Num(low), SolveFormat.Num(high),
                            SolveFormat.Num(pMin), SolveFormat.Num(pMax), SolveFormat.Num(targetVolume))));
                    return R;
                }
            }

            // —— 回代校验：把 value 塞回去，真算一遍体积 ——
            double total;
            double valueAfter;
            ProductVolumeModel built;
            try
            {
                // The check rebuilds the model with the found value in built, and every
                // verification volume is read from built.
                built = model.WithParam(target.Key, paramKey, root);
                if (ownMode && segMode)
                {
                    // In own-volume segment mode the segment is looked up again by the same key in
                    // the rebuilt model. If it is missing, the exception thrown here is caught
                    // below and becomes the message.
                    VolumeSegment bs = built.FindSegment(termKey);
                    if (bs == null)
                    {
                        throw new ArgumentException("回代后找不到「" + segName + "」这一段");
                    }
                    valueAfter = bs.Volume;
                    total = valueAfter;
                }
                else
                {
                    valueAfter = built.FindTerm(target.Key).OwnVolume();
                    // In net mode the check uses the rebuilt model's own net volume rather than C
                    // plus the term, so it does not rely on the constant computed earlier.
                    total = ownMode ? valueAfter : built.NetVolume();
                }
            }
            catch (Exception ex)
            {
                R.Message = "回代校验失败：" + ex.Message;
                return R;
            }
            // targetVolume is known to be positive here, so the division is defined; for example,
            // a total of 1000.0004 against 1000 gives 4E-7.
            double relError = Math.Abs(total - targetVolume) / targetVolume;
            R.Steps.Add(new SolveStep(
                "第 4 步：回代校验",
                ownMode
                    ? string.Format("  将 {0} = {1} 代回：\n  V_本{2} = {3} mm³（原来是 {4} mm³）\n  与取值体积 {5} mm³ 的相对误差 = {6:E3}",
                        def0.Key, SolveFormat.Num(root),
                        segMode ? "图形段（" + segName + "）" : "图形", SolveFormat.Num(valueAfter),
                        SolveFormat.Num(R.VolumeOfTerm), SolveFormat.Num(targetVolume), relError)
                    : string.Format("  将 {0} = {1} 代回：\n  V_本分量 = {2} mm³（{3} {2}，原来是 {4} mm³）\n  外形和 {5} − 内形和 {6} = {7} mm³\n  与目标 {8} mm³ 的相对误差 = {9:E3}",
                        def0.Key, SolveFormat.Num(root), SolveFormat.Num(valueAfter), sign > 0 ? "+" : "−",
                        SolveFormat.Num(R.VolumeOfTerm), SolveFormat.Num(built.OuterVolume()), SolveFormat.Num(built.InnerVolume()),
                        SolveFormat.Num(total), SolveFormat.Num(targetVolume), relError)));

            // This is the only path that sets Value and Success, so callers can rely on Success to
            // mean that the check above completed.
            R.Value = root;
            R.VerifyTotalVolume = total;
            R.RelativeError = relError;
            R.Success = true;
            R.Message = string.Format("求解成功：{0} = {1} mm（{2}法）",
                def0.Label, SolveFormat.Num(root), R.UsedNumericMethod ? "数值" : "解析");
            return R;
        }

        /// <summary>兼容旧调用：直接按完整图形列表（根下标）构造模型求解。</summary>
        public static SolveResult Solve(IList<QuaviLor.Core.Shapes.ShapeInstance> shapes, int targetIndex, string paramKey, double totalVolume)
        {
            // A null list or an out-of-range index returns before any model is built, so the index
            // can be used safely below.
            if (shapes == null || targetIndex < 0 || targetIndex >= shapes.Count)
            {
                return new SolveResult
                {
                    TotalVolume = totalVolume,
                    ParamKey = paramKey,
                    Message = "请选择要求解的图形。",
                };
            }
            // The model is built from the list with the total as its target, the root index is
            // mapped to a term key through KeyOfRoot, and the solve then runs in net mode.
            ProductVolumeModel model = ProductVolumeModel.FromShapes(shapes, totalVolume);
            return Solve(model, ProductVolumeModel.KeyOfRoot(targetIndex), paramKey, totalVolume);
        }
    }

    /// <summary>步骤里数字的展示格式。</summary>
    internal static class SolveFormat
    {
        /// <summary>
        /// Magnitudes of at least 1e6, and nonzero ones below 1e-4, use scientific notation; all
        /// others get up to four decimals. So 2500000 gives 2.5E+6, 0.00005 gives 5E-5, 12.345678
        /// gives 12.3457 and 0 stays 0. NaN and infinities print as a dash, and the invariant
        /// culture keeps the decimal point independent of locale.
        /// </summary>
        public static string Num(double v)
        {
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "-";
            }
            double a = Math.Abs(v);
            if (a >= 1e6 || (a > 0 && a < 1e-4))
            {
                return v.ToString("0.###E+0", CultureInfo.InvariantCulture);
            }
            return v.ToString("0.####", CultureInfo.InvariantCulture);
        }
    }
}
