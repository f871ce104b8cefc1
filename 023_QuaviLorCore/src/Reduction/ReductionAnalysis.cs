/*
 * Turns a before/after cross-section pair into a verdict on a necking step. Calculate normalizes
 * and validates both sections and rejects any input whose area does not shrink. It then fills one
 * ReductionResult with the area ratio, equivalent diameters and true strain, and calls
 * BuildPassPlan, BuildDieParams, BuildForceCheck, BuildRatioTable and BuildNotes in that order,
 * each writing into the same result. The table and notes read the level, pass count and force
 * values set by the earlier steps, so the call order matters. Every failure returns early with
 * Success false and only Message filled in.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace QuaviLor.Core.Reduction
{
    /// <summary>缩径/束杆计算的输出。</summary>
    public sealed class ReductionResult
    {
        /// <summary>
        /// Stays false on every early return in Calculate; only the final step of a complete
        /// calculation sets it to true.
        /// </summary>
        public bool Success;
        public string Message;

        public ReductionMaterial Material;
        public ReductionType Type;

        // 束前 / 束后（通用截面）
        public ReductionSection BeforeSection;
        public ReductionSection AfterSection;
        public string BeforeText;
        public string AfterText;
        public double BigDiameter;     // 大头名义尺寸（供切片坐标、模口公式用）
        public double SmallDiameter;   // 小头名义尺寸
        public double AreaBefore;
        public double AreaAfter;
        // 面积变形率 ε=(A0−A1)/A0 是冷镦的正确指标（圆截面下与直径变形率相同）
        public double EquivalentBefore;   // 换算直径 √(4A/π)（供当量直径比、冷镦 √A 折算用）
        public double EquivalentAfter;
        /// <summary>
        /// Example for a round 10 → 7 mm bar: (78.54 − 38.48) / 78.54 = 51%.
        /// </summary>
        public double StrongRatio;        // 面积变形率 ε (%)
        public double DiameterReduction;  // (D−d)/D (%)

        /// <summary>
        /// Calculate fills this as ln(A0/A1), which equals 2·ln(D/d) only for round sections; 10 →
        /// 7 mm gives ln(100/49) ≈ 0.713.
        /// </summary>
        public double TotalTrueStrain;    // e = 2·ln(D/d)

        // —— 判定 ——
        public bool SingleOpenOk;
        public string Level;
        public bool LevelOk;

        /// <summary>
        /// Pass count from the greedy strain budget in BuildPassPlan, always between 1 and 12.
        /// </summary>
        public int SuggestedPasses;
        public bool PassCountOk;
        /// <summary>
        /// Largest per-pass EngineeringRatio in Passes, in percent.
        /// </summary>
        public double MaxPassRatio;

        // —— 冷镦力（由材料表驱动，可手动覆盖）——
        public bool HasForce;
        public double ForceBeta;
        public double ForceK;
        public double YieldStrength;
        public double TensileStrength;
        // 仅在调用方给出了设备额定压力时才下定论；否则另行提示
        public bool CapacityChecked;
        public bool ForceOk;

        public ReductionDieGeometry DieGeometry;

        public List<ReductionRatioItem> Ratios = new List<ReductionRatioItem>();
        public List<ReductionPass> Passes = new List<ReductionPass>();
        public List<ReductionDieParam> DieParams = new List<ReductionDieParam>();
        public List<string> Notes = new List<string>();
    }

    /// <summary>「缩径 / 强束计算」的公式集中处。</summary>
    public static class ReductionAnalysis
    {
        /// <summary>
        /// Percent limit, compared against both StrongRatio and each pass's EngineeringRatio.
        /// </summary>
        public const double SingleOpenLimit = 30.0;     // 单次开式束最大变形率
        /// <summary>
        /// Log-strain budget per pass for passes 1–2 when counting passes, and also copied into
        /// each pass's StrainLimit.
        /// </summary>
        public const double EarlyPassStrain = 0.35;     // 第 1~2 道
        public const double LatePassStrain = 0.40;      // 第 3~4 道
        public const double TotalStrainMin = 0.96;
        /// <summary>
        /// The only bound the ratio table checks TotalTrueStrain against.
        /// </summary>
        public const double TotalStrainMax = 1.36;
        /// <summary>
        /// Up to 3 passes counts as acceptable, 4 as a caution, and anything above MaxPassLimit as
        /// over the limit.
        /// </summary>
        public const int RecommendedPassLimit = 3;
        public const int MaxPassLimit = 4;

        public static ReductionResult Calculate(ReductionInput input)
        {
            var r = new ReductionResult();
            // The returned result keeps Success false and all other fields at their defaults.
            if (input == null) { r.Message = "没有输入参数。"; return r; }

            // ---- 截面解析与校验 ----
            ReductionSection before = input.ResolveBefore().Clone();
            ReductionSection after = input.ResolveAfter().Clone();
            before.Normalize();
            after.Normalize();

            string bad = before.Validate();
            if (bad != null) { r.Message = "束前截面：" + bad; return r; }
            bad = after.Validate();
            if (bad != null) { r.Message = "束后截面：" + bad; return r; }

            double aBefore = before.Area();
            double aAfter = after.Area();
            // The small tolerance also rejects zero or negative areas, so the ratio and log below
            // never divide by zero.
            if (aBefore <= 1e-12) { r.Message = "束前截面算不出面积，请检查尺寸。"; return r; }
            if (aAfter <= 1e-12) { r.Message = "束后截面算不出面积，请检查尺寸。"; return r; }
            // Equal areas are rejected too: both the percentage and ln(A0/A1) need a real
            // reduction, so an after-area of 78.54 against a before-area of 78.54 stops here.
            if (aAfter >= aBefore - 1e-12)
            {
                r.Message = "强束是缩径工序：束后截面积（" + F(aAfter) + " mm²）必须小于束前（" + F(aBefore) + " mm²）。";
                return r;
            }

            // An unknown or null key falls back to the iron entry, so m below is never null.
            r.Material = ReductionMaterials.Get(input.MaterialKey);
            r.Type = input.Type;
            r.BeforeSection = before;
            r.AfterSection = after;
            r.BeforeText = before.Describe();
            r.AfterText = after.Describe();

            // 供切片坐标、模口公式用的名义尺寸
            r.BigDiameter = before.NominalSize();
            r.SmallDiameter = after.NominalSize();

            r.AreaBefore = aBefore;
            r.AreaAfter = aAfter;
            r.StrongRatio = (aBefore - aAfter) / aBefore * 100.0;
            r.EquivalentBefore = before.EquivalentDiameter();
            r.EquivalentAfter = after.EquivalentDiameter();
            // For 10 → 7 mm this gives 30%, while the area ratio is 51%.
            r.DiameterReduction = r.EquivalentBefore > 0
                ? (r.EquivalentBefore - r.EquivalentAfter) / r.EquivalentBefore * 100.0 : 0.0;

            // e = ln(A0/A1)：圆截面下即 2·ln(D/d)
            r.TotalTrueStrain = Math.Log(aBefore / aAfter);

            // ---- 判定 ----
            r.SingleOpenOk = r.StrongRatio <= SingleOpenLimit + 1e-9;

            ReductionMaterial m = r.Material;
            // Bands are tested from the highest down, and the 1e-9 tolerance puts a value exactly
            // on a limit into the lower band. For iron (60/70/85), 51% falls into the light band,
            // 75% into the extreme band and 90% into over-limit. Only the over-limit branch sets
            // LevelOk to false.
            if (r.StrongRatio > m.AbsoluteMax + 1e-9)
            { r.Level = "超限（超出材料最大强束比例）"; r.LevelOk = false; }
            else if (r.StrongRatio > m.NormalMax + 1e-9)
            { r.Level = "极限强束（超过常规，需闭式束 + 良好润滑）"; r.LevelOk = true; }
            else if (r.StrongRatio >= m.NormalMin - 1e-9)
            { r.Level = "常规强束"; r.LevelOk = true; }
            else
            { r.Level = "轻束（单次开式即可）"; r.LevelOk = true; }

            // ---- 多次缩径计划 ----
            BuildPassPlan(r);

            // ---- 模口参数（D1 = 束前名义尺寸，d = 束后名义尺寸）----
            BuildDieParams(r, r.BigDiameter, r.SmallDiameter);

            // ---- 冷镦力 ----
            BuildForceCheck(r, input);

            // ---- 输出块 ----
            BuildRatioTable(r);
            // Runs last because its text quotes the level, pass count and forces set by the
            // earlier steps.
            BuildNotes(r);

            r.Success = true;
            r.Message = "强束比 ε = " + r.StrongRatio.ToString("0.##") + "%（" + r.Level + "）";
            return r;
        }

        /// <summary>
        /// Splits the total true strain into equal passes and rebuilds each intermediate section by
        /// scaling the previous one. The last pass is pinned to the specified finished section.
        /// </summary>
        private static void BuildPassPlan(ReductionResult r)
        {
            double totalE = r.TotalTrueStrain;

            int guess = 0;
            double acc = 0.0;
            // Adds 0.35 for each of the first two passes and 0.40 after that until the budget
            // covers totalE, capped at 12 passes. For 0.713: 0.35, then 0.70 (still short), then
            // 1.10, which gives 3 passes.
            while (acc < totalE - 1e-9 && guess < 12)
            {
                acc += guess < 2 ? EarlyPassStrain : LatePassStrain;
                guess++;
            }
            // Guarantees at least one pass, so the division below never divides by zero.
            if (guess < 1) guess = 1;

            // The strain is shared evenly, not by the per-pass budgets: 0.713 / 3 ≈ 0.238 for
            // every pass.
            double perPass = totalE / guess;
            ReductionSection curBefore = r.BeforeSection.Clone();
            double maxPass = 0.0;

            for (int i = 0; i < guess; i++)
            {
                double e = perPass;
                // 各道都从上一道按同一「当量直径比」e^(−ei/2) 缩放（圆↔圆时恰为 d_{i+1}=d_i·e^(−ei/2)）
                ReductionSection curAfter = curBefore.ScaledBy(Math.Exp(-e / 2.0));
                // Repeated scaling would let the end point drift, so the last pass takes the exact
                // finished section. Example: 10 → 8.879 → 7.884, then 7 exactly.
                if (i == guess - 1)
                    curAfter = r.AfterSection.Clone(); // 末道用规定的成品截面，保证终点与规格一致

                var p = new ReductionPass();
                p.Index = i + 1;
                p.BeforeDiameter = curBefore.NominalSize();
                p.AfterDiameter = curAfter.NominalSize();
                p.BeforeArea = curBefore.Area();
                p.AfterArea = curAfter.Area();
                p.BeforeText = curBefore.Describe();
                p.AfterText = curAfter.Describe();
                p.TrueStrain = e;
                // 本道面积变形率 ε=(A₀−A₁)/A₀ = 1 − e^(−e_i)
                p.EngineeringRatio = (1.0 - Math.Exp(-e)) * 100.0;
                // 末道按实际面积重算变形率与应变
                if (i == guess - 1)
                {
                    // Because the final section was substituted, its ratio and strain come from
                    // the real areas. For 7.884 → 7 mm that is (48.82 − 38.48) / 48.82 ≈ 21.2%.
                    double aB = p.BeforeArea;
                    double aA = p.AfterArea;
                    p.EngineeringRatio = aB > 1e-12 ? (aB - aA) / aB * 100.0 : 0.0;
                    p.TrueStrain = (aB > 1e-12 && aA > 1e-12) ? Math.Log(aB / aA) : 0.0;
                }
                // Passes 1–2 get the early limit, and all later passes get 0.40.
                p.StrainLimit = i < 2 ? EarlyPassStrain : LatePassStrain;
                // Marks any single pass that exceeds the 30% open-die limit.
                p.NeedsClosed = p.EngineeringRatio > SingleOpenLimit + 1e-9;
                r.Passes.Add(p);

                if (p.EngineeringRatio > maxPass) maxPass = p.EngineeringRatio;
                // Chains the passes, so each one starts from the previous pass's output section.
                curBefore = curAfter;
            }

            r.SuggestedPasses = guess;
            r.MaxPassRatio = maxPass;
            // True only for 3 passes or fewer; 4 or more triggers the review wording in the notes.
            r.PassCountOk = guess <= RecommendedPassLimit;
        }

        /// <summary>
        /// Derives the die dimensions from the two nominal sizes using fixed offsets, mostly
        /// midpoints of the ranges shown in the rows. For 10 → 7 mm: D2 7.075, D3 10.575, D4
        /// 10.075, rear punch 9.25, R-length 3.
        /// </summary>
        private static void BuildDieParams(ReductionResult r, double d1, double d2)
        {
            var g = new ReductionDieGeometry();
            g.D1 = d1;
            g.d = d2;
            // 0.075 is the midpoint of the 0.05–0.10 mm clearance quoted in the d2 and d4 rows.
            g.D2 = d2 + 0.075;
            g.D3 = g.D2 + 3.5;
            g.D4 = d1 + 0.075;
            g.WorkBandH = 1.75;
            g.BandL = 6.0;
            g.Alpha1 = 60.0;
            g.Alpha2 = 28.0;
            g.Alpha3 = 10.0;
            g.R1 = 0.75;
            g.R2R3 = 1.5;
            g.R4 = 3.5;
            g.RearPunch = d1 - 0.75;
            g.EjectGap = 0.075;
            g.StrongRadius = d1;        // 强束 R 角以束前名义尺寸为半径
            g.StrongR = d1 - d2;        // R 角长度 = 束前 − 束后名义尺寸
            r.DieGeometry = g;

            // 模口尺寸仍是圆孔口径语义：非圆截面按名义尺寸写。
            bool round = IsRoundCase(r);
            // Non-round cases get an extra leading row explaining that every bore and diameter
            // below means the nominal size.
            if (!round && r.BeforeSection != null && r.AfterSection != null)
            {
                r.DieParams.Add(Die("截面口径",
                    r.BeforeText + " → " + r.AfterText, "—",
                    "非圆截面按**名义尺寸**给模腔：六角 / 八角 / 四方取对边 □S，扁位与椭圆取圆直径 ⌀D；下面各项里的「孔径 / 直径」都按这个名义尺寸理解。"));
            }

            string bd = round ? "材料直径" : "材料名义尺寸";
            string ad = round ? "成品直径" : "成品截面";

            r.DieParams.Add(Die("α1 导向角", g.Alpha1.ToString("0") + "°", "60°（可做 R）", "入口导向，可用 R 角过渡。"));
            r.DieParams.Add(Die("α2 工作锥角", g.Alpha2.ToString("0") + "°", "26°~30°（严禁 > 30°）", "束杆主变形角；超过 30° 束不下去，可小于 26°。"));
            r.DieParams.Add(Die("α3 过渡角", g.Alpha3.ToString("0") + "°", "10°", "锥面与工作带之间的过渡。"));
            r.DieParams.Add(Die("d2 工作带孔径", F(g.D2), bd + " + 0.05~0.10 mm", "略大于" + ad + "，减小摩擦。"));
            r.DieParams.Add(Die("d3 锥前孔径", F(g.D3), "d2 + 2~5 mm", "工作锥前的容纳腔。"));
            r.DieParams.Add(Die("d4 入口避空", F(g.D4), bd + " + 0.05~0.10 mm", "避空不可过大，否则材料易弯曲。"));
            r.DieParams.Add(Die("H 工作带宽度", F(g.WorkBandH) + " mm", "1~2 mm（常用 1.5~2）", "产品越大越宽，保证定径与稳定。"));
            // The row shows the fixed text "> 5 mm" rather than BandL.
            r.DieParams.Add(Die("L 减径带长度", "> 5 mm", "> 5 mm，越长越稳定", "尽可能加长，提升尺寸稳定性。"));
            r.DieParams.Add(Die("R1 出口圆角", "R" + F(g.R1), "R0.5~R1", "出口圆弧，防拉毛。"));
            r.DieParams.Add(Die("R2 / R3 圆角", "R" + F(g.R2R3), "R1~R2", "锥面过渡圆角。"));
            r.DieParams.Add(Die("R4 入口圆角", "R" + F(g.R4), "R2~R5", "入口大圆角，利于材料导入。"));
            r.DieParams.Add(Die("强束 R 角", "R" + F(g.StrongRadius), "R角长度 = 束前名义尺寸 − 束后名义尺寸", "强束专用：以束前名义尺寸为 R 角，长度 = " + F(g.StrongR) + " mm。"));

            r.DieParams.Add(Die("后冲棒直径", F(g.RearPunch), bd + " − (0.5~1) mm", "后冲棒减径，避免与工作带来回摩擦、提升寿命。"));
            // The row shows the range text rather than EjectGap.
            r.DieParams.Add(Die("顶出间隙", "0.05~0.10 mm", "0.05~0.10 mm", "阳模顶出机构配合间隙。"));
            r.DieParams.Add(Die("减径带夹角 a", "22°~60°", "22°~60°（直线状）", "直线状减径带长度 0.5~3.0 mm。"));
        }

        private static ReductionDieParam Die(string name, string value, string range, string note)
        {
            return new ReductionDieParam { Name = name, Value = value, Range = range, Note = note };
        }

        /// <summary>
        /// Computes the two forming-force estimates in kN from the before-section and material
        /// strengths. It gives a pass/fail only against a press rating that the caller supplies.
        /// </summary>
        private static void BuildForceCheck(ReductionResult r, ReductionInput input)
        {
            // 材料默认值仅作最后兜底
            double yield = input.YieldStrength;
            if (double.IsNaN(yield) || yield <= 0) yield = r.Material.YieldStrength;
            double tensile = input.TensileStrength;
            // A missing or non-positive tensile strength becomes 1.5 × yield, for example 350 →
            // 525 MPa.
            if (double.IsNaN(tensile) || tensile <= 0) tensile = yield * 1.5;

            // Non-positive β or K values fall back to 5.5 and 2.2.
            double beta = input.Beta > 0 ? input.Beta : 5.5;
            double k = input.K > 0 ? input.K : 2.2;

            r.YieldStrength = yield;
            r.TensileStrength = tensile;

            // P_β 按束前换算直径 √(4A/π) 的平方计
            double deq2 = r.BeforeSection.EquivalentDiameterSquared();
            // MPa × mm² gives N, and dividing by 1000 gives kN. For a 10 mm bar of iron: 5.5 × 350
            // × 100 / 1000 = 192.5 kN.
            r.ForceBeta = beta * yield * deq2 / 1000.0;   // kN
            // Same 10 mm iron bar: 2.2 × 525 × 78.54 / 1000 ≈ 90.7 kN.
            r.ForceK = k * tensile * r.AreaBefore / 1000.0;      // kN
            r.HasForce = true;

            if (input.Capacity > 0)
            {
                r.CapacityChecked = true;
                // Both forces must be at or below Capacity, which is compared directly with the kN
                // figures.
                r.ForceOk = r.ForceBeta <= input.Capacity + 1e-9 && r.ForceK <= input.Capacity + 1e-9;
            }
            else
            {
                // 不拿默认容量硬判「合架」，避免误导
                r.CapacityChecked = false;
                r.ForceOk = true;
            }
        }

        /// <summary>
        /// Builds the ratio table rows, each with a value, a limit text and a verdict taken from
        /// the flags set earlier in Calculate.
        /// </summary>
        private static void BuildRatioTable(ReductionResult r)
        {
            ReductionMaterial m = r.Material;
            bool round = IsRoundCase(r);

            // The verdict follows LevelOk, so the light and extreme bands both show as passing.
            r.Ratios.Add(Item("强束比 ε（面积变形率）",
                r.StrongRatio.ToString("0.##") + " %",
                "材料常规 " + m.NormalRangeText + "，最大 " + m.AbsoluteMax.ToString("0") + "%",
                r.LevelOk ? "合格" : "超限",
                round ? r.Level : r.Level + "；按截面积算 ε = (A₀ − A₁)/A₀。"));

            r.Ratios.Add(Item(
                round ? "直径缩减率 (D − d) / D" : "换算直径缩减率 (D_eq − d_eq) / D_eq",
                r.DiameterReduction.ToString("0.##") + " %", "—", "—",
                round ? "线性尺寸的缩减程度，供对照。" : "按换算直径算的线性缩减程度，供与圆截面的经验值对照。"));

            r.Ratios.Add(Item("前 / 后断面积",
                r.AreaBefore.ToString("0.##") + " → " + r.AreaAfter.ToString("0.##") + " mm²", "—", "—",
                round ? "A = π/4·D²。" : r.BeforeText + " → " + r.AfterText + "（面积按各自截面形状算）"));

            // The equivalent-diameter row appears only when at least one section is not a circle.
            if (!round)
            {
                r.Ratios.Add(Item("换算直径 √(4A/π)",
                    "⌀" + F(r.EquivalentBefore) + " → ⌀" + F(r.EquivalentAfter), "—", "—",
                    "等面积圆的直径；非圆截面之间用它比大小，冷镦力也按它折算。"));
            }

            r.Ratios.Add(Item("总对数应变（真应变）e",
                r.TotalTrueStrain.ToString("0.###"), "多次缩径总压缩 " + TotalStrainMin.ToString("0.00") + "~" + TotalStrainMax.ToString("0.00"),
                r.TotalTrueStrain <= TotalStrainMax + 1e-9 ? "合格" : "超限",
                "e = 2·ln(D/d)。"));

            r.Ratios.Add(Item("单次开式束变形率", r.StrongRatio.ToString("0.##") + " %", "≤ 30%",
                r.SingleOpenOk ? "合格" : "超限",
                r.SingleOpenOk ? "可单次开式束完成。" : "超过 30%，必须改闭式束或分多次开式束。"));

            r.Ratios.Add(Item("材料强束常规区间", m.NormalRangeText, m.NormalRangeText,
                (r.StrongRatio >= m.NormalMin - 1e-9 && r.StrongRatio <= m.NormalMax + 1e-9) ? "合格" : "注意",
                "落在该区间为常规设计。"));

            r.Ratios.Add(Item("材料强束最大值", m.AbsoluteMax.ToString("0") + " %",
                "≤ " + m.AbsoluteMax.ToString("0") + "%",
                r.StrongRatio <= m.AbsoluteMax + 1e-9 ? "合格" : "超限",
                "不锈钢冷作硬化严重，限值明显低于铁料。"));

            // Three-way verdict: up to 3 passes passes, 4 is a caution, more is over the limit.
            string pv = r.SuggestedPasses <= RecommendedPassLimit ? "合格"
                      : (r.SuggestedPasses <= MaxPassLimit ? "注意" : "超限");
            r.Ratios.Add(Item("建议束杆次数", r.SuggestedPasses + " 次",
                "≤ " + RecommendedPassLimit + " 次（最多 " + MaxPassLimit + " 次）", pv,
                r.SuggestedPasses <= RecommendedPassLimit ? "次数合理。"
                : (r.SuggestedPasses <= MaxPassLimit ? "超过 3 次磷化膜几乎完全去除，模具极易拉毛。" : "次数已超出工程可接受范围，需重新评估工艺。")));

            r.Ratios.Add(Item("单次最大工程变形率", r.MaxPassRatio.ToString("0.##") + " %", "开式 ≤ 30%，闭式可更高",
                r.MaxPassRatio <= SingleOpenLimit + 1e-9 ? "合格" : "注意",
                "规划道次中变形最大的一道。"));

            // The note warns only for an open-die type whose overall ratio exceeds 30%.
            r.Ratios.Add(Item("束杆工艺类型", TypeText(r.Type), "开式 / 闭式", "—",
                r.Type == ReductionType.Open && !r.SingleOpenOk
                    ? "单次开式超限，需改闭式束或分多次。" : TypeText(r.Type) + "。"));
        }

        private static ReductionRatioItem Item(string name, string value, string limit, string verdict, string note)
        {
            return new ReductionRatioItem { Name = name, Value = value, Limit = limit, Verdict = verdict, Note = note };
        }

        /// <summary>束前 / 束后都是整圆时为真。输出要不要补一行「换算直径」、
        /// 备注里的变形率口径，都取决于此。</summary>
        private static bool IsRoundCase(ReductionResult r)
        {
            // False whenever either section is missing, so every caller treats that case as
            // non-round.
            return r.BeforeSection != null && r.AfterSection != null
                && r.BeforeSection.IsCircle && r.AfterSection.IsCircle;
        }

        private static void BuildNotes(ReductionResult r)
        {
            ReductionMaterial m = r.Material;
            bool round = IsRoundCase(r);

            // Round cases state the diameter form of the ratio. Other cases spell out both areas
            // and the shape descriptions.
            r.Notes.Add(round
                ? "【变形率】ε = (D² − d²)/D² × 100%。本件 ε = " + r.StrongRatio.ToString("0.##") + "%，属于「" + r.Level + "」。"
                : "【变形率】按**截面积**算：ε = (A₀ − A₁)/A₀ × 100%（圆截面时即 (D² − d²)/D²）。本件 "
                  + r.BeforeText + " → " + r.AfterText + "，A0 = " + r.AreaBefore.ToString("0.##")
                  + " → A1 = " + r.AreaAfter.ToString("0.##") + " mm²，ε = " + r.StrongRatio.ToString("0.##")
                  + "%，属于「" + r.Level + "」。非圆截面的材料限值仍按同一套面积变形率给，不另行放宽。");

            r.Notes.Add("【单次开式束】最大变形率 ≤ 30%；超过 30% 必须改用闭式束或多次开式束。");
            r.Notes.Add("【强束比例】铁料一般 60%~70%（最大 85%）；不锈钢一般 30%~50%（最大约 70%）。当前材料：" + m.Name + "。");
            r.Notes.Add("【束杆次数】不建议超过 3 次；超过 3 次材料表面磷化膜几乎完全去除，模具极易拉毛。本件建议 " + r.SuggestedPasses + " 次" + (r.PassCountOk ? "。" : "（偏多，请复核）。"));
            r.Notes.Add("【多次缩径】总压缩 " + TotalStrainMin.ToString("0.00") + "~" + TotalStrainMax.ToString("0.00") + "；第 1~2 道 0.29~0.35，第 3~4 道可提至 0.36~0.40（对数应变）。本件总压缩 " + r.TotalTrueStrain.ToString("0.###") + "。");
            r.Notes.Add("【顶出】必须加阳模顶出机构，顶出间隙 0.05~0.10 mm；材料进入冲模深度应小于顶出行程。");
            r.Notes.Add("【后冲棒】后冲棒直径 = D1 − (0.5~1) mm，避免与工作带来回摩擦、提升模具寿命。");
            r.Notes.Add("【材料与寿命】采用钨钢模仁 + 钢料模壳，模仁外径研磨配入模壳（专利 CN204912490）；减径带（直线状）长度 0.5~3.0 mm、夹角 22°~60°。");

            // The wording depends on whether a press rating was supplied; the forces are printed
            // in both cases.
            if (r.CapacityChecked)
                r.Notes.Add("【冷镦力】Pβ = " + r.ForceBeta.ToString("0.#") + " kN，PK = " + r.ForceK.ToString("0.#") + " kN；" + (r.ForceOk ? "未超过设备额定压力。" : "超过设备额定压力，应增加镦压次数或改变模具形状。"));
            else
                r.Notes.Add("【冷镦力】Pβ = " + r.ForceBeta.ToString("0.#") + " kN，PK = " + r.ForceK.ToString("0.#") + " kN（填写设备额定压力可自动校核）。超负荷时应增加镦压次数或改变模具形状。");

            // Warnings are appended last, after the fixed guidance lines.
            if (!r.LevelOk) r.Notes.Add("【警告】强束比已超过材料最大允许值，需更换材料、增加道次或改变工艺。");
            if (r.Type == ReductionType.Open && !r.SingleOpenOk) r.Notes.Add("【警告】开式束无法一次完成，请改为闭式束或分多次开式束。");
        }

        private static string TypeText(ReductionType t)
        {
            return t == ReductionType.Closed ? "闭式束" : "开式束";
        }

        /// <summary>数值格式化：最多三位小数，非数值显示「-」。</summary>
        public static string F(double v)
        {
            // NaN and infinity print as "-". Invariant culture keeps '.' as the decimal point, so
            // 7.0754 → "7.075" and 3 → "3".
            if (double.IsNaN(v) || double.IsInfinity(v)) return "-";
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
