/*
 * Checks whether a cold-upsetting plan is feasible. It either upsets a plain cylinder from D₀×h₀
 * to diameter D₁, or forms a chosen head shape from a round or polygonal blank. Compute routes to
 * one of two pipelines. Each pipeline copies the inputs into an UpsetResult, validates them, and
 * derives height, strain, slenderness, force and (for heads) volume, cut length and blow count. It
 * then grades these with the shared MakeCheck/MakeForceCheck helpers and rolls the grades into one
 * overall Pass/Warn/Fail verdict. BuildReport later turns only a Success result into popup text.
 * Number formatting is shared through Fix.
 */
using System;
using System.Text;

namespace QuaviLor.Core.Upset
{
    /// <summary>
    /// 镦粗工艺计算（通用圆柱镦粗 / 按头型成形两种方式）。
    ///
    /// 【公式】
    ///   头高 h₁ = D₀²·h₀ / D₁²　　　　（体积不变）
    ///   变形率 εh = (h₀ − h₁) / h₀ × 100%
    ///   许用变形率 ε许用 = k · ψ
    ///   截面扩大率 ΔA = D₁² / D₀²
    ///   长径比 λ = h₀ / D₀
    ///   长径比限值 = 自由 2.5 / 凹模 5.0 + 入模角加成（≤2，即 +40°）
    ///   冷镦力 F = C · σb · A₁   （C 为经验系数，A₁ = πD₁²/4）
    ///
    ///   数值仅作工艺估算，最终应以试镦结论为准。
    /// </summary>
    public static class UpsetCalculator
    {
        /// <summary>警告线比值：占许用值的这个比例触发「警告」。</summary>
        public const double WarnRatio = 0.90;

        /// <summary>设备允许吨位取「额定压力的 85%」，留 15% 余量。</summary>
        public const double MachineAllowFactor = 0.85;

        /// <summary>自由镦粗长径比基础限值（自由镦粗上限 2.5）。</summary>
        public const double FreeLambdaBase = 2.5;

        /// <summary>凹模内镦粗长径比基础限值（导向更好、承受能力更高）。</summary>
        public const double DieLambdaBase = 5.0;

        /// <summary>入模角加成上限（2）；角度越大，短而粗的坯料更不易屈曲、更易成型。</summary>
        public const double MaxAngleBoost = 2.0;

        /// <summary>kN → t 换算常量（1 t ≈ 9.80665 kN）。</summary>
        public const double KNPerTon = 9.80665;

        /// <summary>体积匹配校核的「警告」门限（%）；超过它提示坯料容积与头型体积不匹配。</summary>
        public const double VolumeWarnPercent = 2.0;

        /// <summary>
        /// Tolerance for floating-point comparisons. For example, a die depth equal to h₁ still
        /// counts as enough, and D₁ must exceed D₀ by more than 1e-9 to be accepted as an upset.
        /// </summary>
        private const double Eps = 1e-9;

        /// <summary>计算入口（通用 / 按头型 两种方式分流）。</summary>
        public static UpsetResult Compute(UpsetInput input)
        {
            // A null input yields a result that carries only a message; Success is never set here,
            // so BuildReport returns an empty string for it.
            if (input == null) return new UpsetResult { Message = "没有输入参数。" };
            // Every head value other than Generic goes through the head-shape pipeline, which
            // needs the HeadD/HeadS/HeadH style dimensions rather than D₁.
            return input.Head == HeadShape.Generic ? ComputeGeneric(input) : ComputeByHead(input);
        }

        // ---------------- 通用（圆柱镦粗） ----------------

        private static UpsetResult ComputeGeneric(UpsetInput input)
        {
            var r = new UpsetResult();
            r.Head = HeadShape.Generic;
            r.Blank = input.Blank;
            if (input == null) { r.Message = "没有输入参数。"; return r; }

            // All inputs are echoed into the result before validation, so even an early-return
            // error result still shows what was entered; Success stays unset on every early
            // return.
            r.D0 = input.D0; r.H0 = input.H0; r.D1 = input.D1;
            r.Mode = input.Mode; r.CustomLambdaLimit = input.CustomLambdaLimit;
            r.DieDiameter = input.DieDiameter; r.DieAngle = input.DieAngle; r.DieDepth = input.DieDepth;
            r.MaterialName = input.MaterialName ?? string.Empty;
            r.Psi = input.Psi; r.SigmaB = input.SigmaB; r.SafetyK = input.SafetyK;
            r.ForceC = input.ForceC; r.MachineForceKN = input.MachineForceKN;

            // The validation order matters: the first failing rule sets Message and returns before
            // any derived field is computed, so those fields keep their defaults.
            if (input.D0 <= 0 || input.H0 <= 0 || input.D1 <= 0)
            { r.Message = "请输入毛坯直径 D₀、毛坯高度 h₀ 与目标直径 D₁（都应大于 0）。"; return r; }
            // D₁ must be strictly larger than D₀, otherwise volume constancy would give h₁ ≥ h₀
            // and the operation would not be upsetting.
            if (input.D1 <= input.D0 + Eps)
            { r.Message = "目标直径 D₁（" + Fix(input.D1) + "）应大于毛坯直径 D₀（" + Fix(input.D0) + "）。"; return r; }
            if (input.Psi <= 0 || input.SigmaB <= 0)
            { r.Message = "请选择材料，或直接输入断面收缩率 ψ（%）与抗拉强度 σb（MPa）。"; return r; }
            if (input.SafetyK <= 0) { r.Message = "安全系数 k 必须大于 0。"; return r; }
            if (input.ForceC <= 0) { r.Message = "力系数 C 必须大于 0。"; return r; }

            // Volume constancy for a cylinder, D₀²h₀ = D₁²h₁. Example: D₀=10, h₀=20, D₁=16 gives
            // h₁ = 100·20/256 = 7.8125 mm.
            r.H1 = input.D0 * input.D0 * input.H0 / (input.D1 * input.D1);
            // Height reduction as a percentage of the original height; with the numbers above, (20
            // − 7.8125)/20·100 ≈ 60.94%.
            r.EpsilonH = (input.H0 - r.H1) / input.H0 * 100.0;
            // The allowable strain is k·ψ, in the same percent units as ψ. For example, k=1.0 and
            // ψ=60 give 60%, so the 60.94% above grades as Fail because 60.94/60 > 1.
            r.EpsilonAllow = input.SafetyK * input.Psi;
            r.Deform = MakeCheck(r.EpsilonH, r.EpsilonAllow);

            // The area ratio is the square of the diameter ratio: 16/10 = 1.6 gives a ratio of
            // 2.56 and a 156% increase.
            double ratio = input.D1 / input.D0;
            r.AreaRatio = ratio * ratio;
            r.AreaIncrease = (r.AreaRatio - 1.0) * 100.0;

            // Slenderness λ = h₀/D₀. Example: 20/10 = 2.0.
            r.Lambda = input.H0 / input.D0;
            // Only Die and Free have built-in bases; any other mode value uses CustomLambdaLimit
            // as entered, which may be zero.
            r.LambdaBase = input.Mode == UpsetMode.Die ? DieLambdaBase :
                           (input.Mode == UpsetMode.Free ? FreeLambdaBase : input.CustomLambdaLimit);
            // The die angle raises the limit in every mode, not only in die upsetting. A
            // non-positive angle contributes nothing.
            double angle = input.DieAngle > 0 ? input.DieAngle : 0.0;
            // Each 20° adds 1 to the limit, capped at MaxAngleBoost. Example: 30° gives +1.5, so
            // the Free limit becomes 2.5 + 1.5 = 4.0; any angle of 40° or more gives the full +2.
            r.AngleBoost = Math.Min(MaxAngleBoost, angle / 20.0);
            r.LambdaLimit = r.LambdaBase + r.AngleBoost;
            r.LambdaCheck = MakeCheck(r.Lambda, r.LambdaLimit);

            // F = C·σb·πD₁²/4 in newtons, because σb is in MPa (N/mm²) and the area is in mm².
            // Example: C=2.5, σb=500, D₁=16 gives 2.5·500·201.06 ≈ 251,327 N.
            r.ForceN = input.ForceC * input.SigmaB * (Math.PI * input.D1 * input.D1 / 4.0);
            r.ForceKN = r.ForceN / 1000.0;
            // Converts kN to tonnes-force. The 251.3 kN above becomes ≈ 25.63 t.
            r.Tonnage = r.ForceKN / KNPerTon;
            // The press may only be loaded to 85% of its rating; a 400 kN press allows 340 kN, so
            // 251.3 kN grades Pass at a ratio of about 0.74.
            r.MachineAllowKN = input.MachineForceKN * MachineAllowFactor;
            r.MachineAllowTon = r.MachineAllowKN / KNPerTon;
            // With no rated force entered, the force check gets status None. That status counts as
            // neither a warning nor a failure in the overall verdict.
            r.Force = MakeForceCheck(r.ForceKN, r.MachineAllowKN, input.MachineForceKN > 0);
            r.HasForceCheck = input.MachineForceKN > 0;

            // The die-depth check runs only for die upsetting with a positive depth; otherwise
            // DieDepthOK is forced to true so later logic treats the check as passed.
            r.HasDieCheck = input.Mode == UpsetMode.Die && input.DieDepth > 0;
            if (r.HasDieCheck)
            {
                // The die must be at least as deep as the upset height h₁; the Eps tolerance lets
                // an exactly equal depth pass.
                r.DieDepthOK = input.DieDepth >= r.H1 - Eps;
                r.DieDepthMsg = "凹模深度 H_die = " + Fix(input.DieDepth) + " mm " +
                                (r.DieDepthOK ? "≥" : "<") + " 变形后高度 h₁ = " + Fix(r.H1) + " mm" +
                                (r.DieDepthOK ? "，工件可完全容纳" : "，工件无法完全容纳");
            }
            else { r.DieDepthOK = true; r.DieDepthMsg = string.Empty; }

            // Suggestions are derived from the values already computed above, so this call must
            // come after the force and die checks.
            BuildSuggestions(r);

            // The die-depth result is a plain boolean and not an UpsetCheck, so it has to be added
            // to the fail test separately. It can only fail, never warn.
            bool deepFail  = r.HasDieCheck && input.DieDepth > 0 && !r.DieDepthOK;
            bool anyFail   = r.Deform.Status == UpsetStatus.Fail ||
                             r.LambdaCheck.Status == UpsetStatus.Fail ||
                             r.Force.Status == UpsetStatus.Fail || deepFail;
            bool anyWarn   = r.Deform.Status == UpsetStatus.Warn ||
                             r.LambdaCheck.Status == UpsetStatus.Warn ||
                             r.Force.Status == UpsetStatus.Warn;

            // Pass and Warn are mutually exclusive, and any single failure overrides every
            // warning. Checks with status None do not affect the outcome.
            r.OverallPass = !anyFail && !anyWarn;
            r.OverallWarn = !anyFail && anyWarn;
            if (r.OverallPass) { r.OverallStatus = UpsetStatus.Pass; r.OverallTitle = "方案可行"; r.OverallDesc = "所有校核项均通过，可进行生产。"; }
            else if (r.OverallWarn) { r.OverallStatus = UpsetStatus.Warn; r.OverallTitle = "存在风险"; r.OverallDesc = "部分指标接近临界值，建议优化后再投产。"; }
            else { r.OverallStatus = UpsetStatus.Fail; r.OverallTitle = "方案不可行"; r.OverallDesc = "部分指标超标，必须调整工艺方案。"; }

            // Success is set only after every check has run, and BuildReport relies on this flag.
            r.Success = true;
            // The summary message shows strain, slenderness and force; the force uses one decimal
            // place and the rest use two.
            r.Message = string.Format("变形率 εh = {0}%（许用 {1}%）、长径比 λ = {2} / {3}、冷镦力 {4} kN",
                Fix(r.EpsilonH), Fix(r.EpsilonAllow), Fix(r.Lambda), Fix(r.LambdaLimit), Fix(r.ForceKN, 1));
            return r;
        }

        // ---------------- 按头型成形 ----------------

        private static UpsetResult ComputeByHead(UpsetInput input)
        {
            // The head pipeline copies the head dimensions into the result so BuildHeadReport can
            // print them per shape.
            var r = new UpsetResult();
            r.Head = input.Head;
            r.Blank = input.Blank;
            r.HeadD = input.HeadD; r.HeadD2 = input.HeadD2; r.HeadH = input.HeadH;
            r.HeadS = input.HeadS; r.HeadBore = input.HeadBore; r.HeadR = input.HeadR;
            r.Mode = input.Mode; r.CustomLambdaLimit = input.CustomLambdaLimit;
            r.DieDiameter = input.DieDiameter; r.DieAngle = input.DieAngle; r.DieDepth = input.DieDepth;
            r.MaterialName = input.MaterialName ?? string.Empty;
            r.Psi = input.Psi; r.SigmaB = input.SigmaB; r.SafetyK = input.SafetyK;
            r.ForceC = input.ForceC; r.MachineForceKN = input.MachineForceKN;

            // —— 按所选头型算头部体积与截面积 ——
            var hg = new HeadGeom
            {
                D = input.HeadD, D2 = input.HeadD2, H = input.HeadH,
                S = input.HeadS, Bore = input.HeadBore, R = input.HeadR
            };
            // Shape-specific volumes, projected area, maximum diameter and height all come from
            // this solver. Everything below relies on its values.
            HeadGeometry geom = UpsetShapes.SolveHead(input.Head, hg);
            // An invalid head geometry passes the solver's own message through unchanged and stops
            // here.
            if (!geom.Ok) { r.Message = geom.Message; return r; }

            r.HeadVolume = geom.Volume;
            r.BlankVolume = geom.OuterVolume;
            r.BoreVolume = geom.BoreVolume;
            r.ProjectedArea = geom.ProjectedArea;
            r.HeadMaxDiameter = geom.MaxDiameter;
            r.SphereRadius = geom.SphereRadius;

            // —— 成型前坯料 —— 求截面积（有效直径 d_eq）+ 切料长度
            double blankSize = input.BlankSize > 0 ? input.BlankSize : input.D0;
            // BlankSize takes priority over D₀; D₀ is used only when BlankSize is not positive.
            // The prompt names the wire diameter for round blanks and the across-flats size
            // otherwise.
            if (blankSize <= 0)
            { r.Message = "请输入成型前坯料尺寸（" + (input.Blank == BlankShape.Round ? "线材直径 d₀" : "对边 S₀") + "，应大于 0）。"; return r; }

            r.BlankSize = blankSize;
            // The blank cross-section and the diameter of a round bar with the same area both
            // depend on the blank type. The equivalent diameter stands in for D₀ in every ratio
            // below.
            r.BlankArea = UpsetShapes.BlankArea(input.Blank, blankSize);
            r.EquivalentDiameter = UpsetShapes.EquivalentDiameter(input.Blank, blankSize);
            // This guards the divisions by BlankArea and EquivalentDiameter further down.
            if (r.BlankArea <= Eps || r.EquivalentDiameter <= Eps)
            { r.Message = "坯料截面积算不出来，请检查成型前坯料尺寸。"; return r; }

            // —— 材料 / k / C ——
            if (input.Psi <= 0 || input.SigmaB <= 0)
            { r.Message = "请选择材料，或直接输入断面收缩率 ψ（%）与抗拉强度 σb（MPa）。"; return r; }
            if (input.SafetyK <= 0) { r.Message = "安全系数 k 必须大于 0。"; return r; }
            if (input.ForceC <= 0) { r.Message = "力系数 C 必须大于 0。"; return r; }

            // —— 切料长度；需要时按体积不变反算 h₀ ——
            r.CutLength = geom.OuterVolume / r.BlankArea;
            // If h₀ is missing, or automatic mode is requested, h₀ is set to the cut length. In
            // that case the volume deviation below is zero up to rounding.
            r.BlankHeightAuto = input.BlankHeightAuto || input.H0 <= Eps;
            r.H0 = r.BlankHeightAuto ? r.CutLength : input.H0;

            // —— 进入变形校核公式 ——
            r.D0 = r.EquivalentDiameter;
            // The head's largest outer diameter and its height take the places of D₁ and h₁, so
            // the shared suggestion texts and the die-depth message refer to the head.
            r.D1 = geom.MaxDiameter;
            r.H1 = geom.Height;

            // If the blank is no taller than the finished head, the operation is drawing out, not
            // upsetting. Stopping here also keeps the strain positive.
            if (r.H0 <= geom.Height + Eps)
            { r.Message = "成型前高度 h₀ = " + Fix(r.H0) + " mm 不大于成型后头高 h = " + Fix(geom.Height) + " mm —— 这不是镦粗（应为拔长），请核对尺寸。"; return r; }

            // The deviation is positive when the blank holds more volume than the head needs.
            // Example: h₀=21 with A=50 and V=1000 gives +5%.
            r.VolumeDeviation = (r.H0 * r.BlankArea - geom.OuterVolume) / geom.OuterVolume * 100.0;

            // Strain is measured against the head height; a 20 mm blank forming a 5 mm head gives
            // 75%.
            r.EpsilonH = (r.H0 - geom.Height) / r.H0 * 100.0;
            r.EpsilonAllow = input.SafetyK * input.Psi;
            r.Deform = MakeCheck(r.EpsilonH, r.EpsilonAllow);

            // The area ratio compares the head's projected area with the blank section, so shapes
            // that are not round are compared by area, not by diameter.
            r.AreaRatio = geom.ProjectedArea / r.BlankArea;
            r.AreaIncrease = (r.AreaRatio - 1.0) * 100.0;

            // The upset ratio doubles as λ, so the slenderness check in this pipeline is the
            // free-length-to-diameter ratio of the blank.
            r.UpsetRatio = r.H0 / r.EquivalentDiameter;   // 镦粗比 S = h₀ / d_eq
            r.Lambda = r.UpsetRatio;
            // The second upset ratio is h·D²/d³. Example: h=5, D=16, d_eq=8 gives 5·256/512 = 2.5.
            r.UpsetRatioE = geom.Height * geom.MaxDiameter * geom.MaxDiameter /
                            (r.EquivalentDiameter * r.EquivalentDiameter
                            * r.EquivalentDiameter);                 // h·D² / d³（φ）
            r.LambdaBase = input.Mode == UpsetMode.Die ? DieLambdaBase :
                           (input.Mode == UpsetMode.Free ? FreeLambdaBase : input.CustomLambdaLimit);
            double angle = input.DieAngle > 0 ? input.DieAngle : 0.0;
            r.AngleBoost = Math.Min(MaxAngleBoost, angle / 20.0);
            r.LambdaLimit = r.LambdaBase + r.AngleBoost;
            r.LambdaCheck = MakeCheck(r.Lambda, r.LambdaLimit);

            // —— 冷镦力：F = C·σb·A头投 ——
            r.ForceN = input.ForceC * input.SigmaB * geom.ProjectedArea;
            // The force here uses the head's projected area instead of πD₁²/4; the tonnage and
            // press-allowance steps are the same as in the generic pipeline.
            r.ForceKN = r.ForceN / 1000.0;
            r.Tonnage = r.ForceKN / KNPerTon;
            r.MachineAllowKN = input.MachineForceKN * MachineAllowFactor;
            r.MachineAllowTon = r.MachineAllowKN / KNPerTon;
            r.Force = MakeForceCheck(r.ForceKN, r.MachineAllowKN, input.MachineForceKN > 0);
            r.HasForceCheck = input.MachineForceKN > 0;

            // —— 极限镦粗直径（材料延伸限）——
            bool domed = UpsetShapes.IsDomedHead(input.Head);
            // Domed heads are allowed up to 3·d_eq and all other heads up to 2.5·d_eq. Example:
            // d_eq=8 gives limits of 24 mm and 20 mm.
            r.DiameterLimit = (domed ? UpsetCriteria.DomedDiameterFactor : UpsetCriteria.FreeDiameterFactor) * r.EquivalentDiameter;
            // Diameter grading uses its own warning line, not WarnRatio.
            r.DiameterCheck = MakeDiameterCheck(geom.MaxDiameter, r.DiameterLimit, r.EquivalentDiameter, domed);

            // —— 镦粗次数 —— 四套判据「最严取一」
            r.BlowsByRatio       = UpsetCriteria.BlowsBy(r.UpsetRatio,  UpsetCriteria.BlowsByRatio);
            // Each criterion reads the blow count from its own table. Three tables are keyed by S,
            // and the last one by h·D²/d³.
            r.BlowsByDieRatio    = UpsetCriteria.BlowsBy(r.UpsetRatio,  UpsetCriteria.BlowsByDieRatio);
            r.BlowsByHeightRatio = UpsetCriteria.BlowsBy(r.UpsetRatio,  UpsetCriteria.BlowsByHeightRatio);
            r.BlowsByUpsetRatio  = UpsetCriteria.BlowsBy(r.UpsetRatioE, UpsetCriteria.BlowsByUpsetRatio);
            // Taking the largest of the four counts means the strictest criterion decides. For
            // example, counts of 1/2/1/3 give 3 blows.
            r.RequiredBlows = Math.Max(
                Math.Max(r.BlowsByRatio, r.BlowsByDieRatio),
                Math.Max(r.BlowsByHeightRatio, r.BlowsByUpsetRatio));
            r.BlowsText        = UpsetCriteria.BlowsText(r.RequiredBlows);
            // The suggested cone angle is looked up from S and is only used when more than one
            // blow is needed.
            r.SuggestConeAngle = UpsetCriteria.SuggestConeAngle(r.UpsetRatio);

            // The die-depth check runs again here, this time comparing against the head height.
            r.HasDieCheck = input.Mode == UpsetMode.Die && input.DieDepth > 0;
            if (r.HasDieCheck)
            {
                r.DieDepthOK = input.DieDepth >= geom.Height - Eps;
                r.DieDepthMsg = "凹模深度 H_die = " + Fix(input.DieDepth) + " mm " +
                                (r.DieDepthOK ? "≥" : "<") + " 成型后头高 h = " + Fix(geom.Height) + " mm" +
                                (r.DieDepthOK ? "，头部可完全容纳" : "，头部无法完全容纳");
            }
            else { r.DieDepthOK = true; r.DieDepthMsg = string.Empty; }

            // —— 成型风险检查 ——
            BuildHeadRisks(r, geom, input);

            // —— 建议措施（覆盖公式类风险）——
            BuildSuggestions(r);
            // Two or three blows add a cone-preform suggestion, while four or more add a
            // multi-step and annealing suggestion. These are added after BuildSuggestions, so they
            // come after the formula-based items.
            if (r.RequiredBlows > 1 && r.RequiredBlows < UpsetCriteria.BlowsOverflow)
            {
                r.Suggestions.Add("镦粗比 S = " + Fix(r.UpsetRatio) + " 需 " + r.RequiredBlows + " 次镦粗（" + r.BlowsText +
                    "）：先做锥形初镦，锥角建议 α ≈ " + Fix(r.SuggestConeAngle) + "°（按 L/d 查表，需按实际产品确认）。");
            }
            else if (r.RequiredBlows >= UpsetCriteria.BlowsOverflow)
            {
                r.Suggestions.Add("镦粗比 S = " + Fix(r.UpsetRatio) + " 已超出三档判据范围：需 " + r.BlowsText +
                    "，并考虑球化退火（含碳 >0.3% 时珠光体细球化 4~6 级）。");
            }

            bool deepFail = r.HasDieCheck && input.DieDepth > 0 && !r.DieDepthOK;
            bool anyFail  = r.Deform.Status == UpsetStatus.Fail || r.LambdaCheck.Status == UpsetStatus.Fail ||
                            r.Force.Status == UpsetStatus.Fail || r.DiameterCheck.Status == UpsetStatus.Fail || deepFail;
            bool anyWarn  = r.Deform.Status == UpsetStatus.Warn || r.LambdaCheck.Status == UpsetStatus.Warn ||
                            r.Force.Status == UpsetStatus.Warn || r.DiameterCheck.Status == UpsetStatus.Warn;
            // A volume mismatch of more than ±2% cannot fail the plan, but it always moves a Pass
            // up to Warn.
            if (Math.Abs(r.VolumeDeviation) > VolumeWarnPercent) anyWarn = true;   // 体积不匹配直接进「警告」带
            // Needing four or more blows also forces at least a Warn. Two or three blows do not
            // change the verdict.
            if (r.RequiredBlows >= UpsetCriteria.BlowsOverflow) anyWarn = true;

            r.OverallPass = !anyFail && !anyWarn;
            r.OverallWarn = !anyFail && anyWarn;
            if (r.OverallPass) { r.OverallStatus = UpsetStatus.Pass; r.OverallTitle = "方案可行"; r.OverallDesc = "各项校核均通过，可进行生产。"; }
            else if (r.OverallWarn) { r.OverallStatus = UpsetStatus.Warn; r.OverallTitle = "存在风险"; r.OverallDesc = "部分指标接近临界或需多工位成形，建议优化后再投产。"; }
            else { r.OverallStatus = UpsetStatus.Fail; r.OverallTitle = "方案不可行"; r.OverallDesc = "部分指标超标，必须调整工艺方案。"; }

            r.Success = true;
            r.Message = string.Format("{0}：体积 {1} mm³、切料长度 {2} mm、镦粗比 S = {3}（需 {4} 次）、成型压力 {5} kN",
                UpsetShapes.HeadText(input.Head), Fix(r.HeadVolume, 1), Fix(r.CutLength),
                Fix(r.UpsetRatio), r.RequiredBlows, Fix(r.ForceKN, 1));
            return r;
        }

        /// <summary>成型风险检查清单（变形程度 / 镦粗比与次数 / 极限镦粗直径 / 长径比失稳 / 体积匹配 / 成型压力 / 凹模深度）。</summary>
        private static void BuildHeadRisks(UpsetResult r, HeadGeometry geom, UpsetInput input)
        {
            // 1 · 变形程度
            var rk = new UpsetRisk();
            // The risk entries are added in a fixed order: strain, blows, diameter, slenderness,
            // volume, force, and die depth when checked. The report numbers them in this order.
            rk.Title = "变形程度 ε";
            rk.Detail = "εh = " + Fix(r.EpsilonH) + "% / 许用 " + Fix(r.EpsilonAllow) +
                        "%（k × ψ）";
            rk.Status = r.Deform.Status;
            rk.Basis = "资料 A 1.3 裂纹临界值 / B 1.2";
            if (rk.Status == UpsetStatus.Fail) rk.Advice = "超过材料裂纹临界值：球化退火 / 选 ψ 更高的材料 / 分多工位镦锻。";
            else if (rk.Status == UpsetStatus.Warn) rk.Advice = "已接近许用值，建议先小批量试镦确认表面无裂。";
            else rk.Advice = "变形程度在许用范围内。";
            r.Risks.Add(rk);

            // 2 · 镦粗比与次数
            var rk2 = new UpsetRisk();
            rk2.Title = "镦粗比与镦粗次数";
            rk2.Detail = "S = h₀/d_eq = " + Fix(r.UpsetRatio) + "；Upsetting 比率 = " + Fix(r.UpsetRatioE) +
                         "（四套判据 " + r.BlowsByRatio + " / " + r.BlowsByDieRatio + " / " + r.BlowsByHeightRatio + " / " + r.BlowsByUpsetRatio + " 次，取最严 " + r.RequiredBlows + " 次）";
            rk2.Basis = "资料 A 1.4 / B 1.4 / D / E";
            // The blow-count risk has no Fail state. Four or more blows warn, and one blow passes.
            if (r.RequiredBlows >= UpsetCriteria.BlowsOverflow)
            {
                rk2.Status = UpsetStatus.Warn;
                rk2.Advice = "需 ≥4 次逐步成形或中间退火；一次成型必然折叠。";
            }
            else if (r.RequiredBlows > 1)
            {
                // Two or three blows give the status None, which the report prints with the "no
                // check needed" label rather than as pass or warning.
                rk2.Status = UpsetStatus.None;
                rk2.Advice = r.BlowsText + "；锥形初镦锥角建议 α ≈ " + Fix(r.SuggestConeAngle) + "°，多次镦粗间用 R10~R40 过渡（越大越好）。";
            }
            else
            {
                rk2.Status = UpsetStatus.Pass;
                rk2.Advice = "一次死冲即可成形（S 未超 2.25）。";
            }
            r.Risks.Add(rk2);

            // 3 · 极限镦粗直径
            var rk3 = new UpsetRisk();
            rk3.Title = "极限镦粗直径";
            rk3.Detail = "头型最大外径 " + Fix(geom.MaxDiameter) + " mm / 极限 " + Fix(r.DiameterLimit) +
                         " mm（" + (UpsetShapes.IsDomedHead(input.Head) ? "圆头类 3d" : "自由镦粗 2.5d") + "，d_eq = " + Fix(r.EquivalentDiameter) + "）";
            // This entry takes its status from DiameterCheck, so its warning band is 2d to 2.5d
            // for flat heads and 2.5d to 3d for domed heads.
            rk3.Status = r.DiameterCheck.Status;
            rk3.Basis = "资料 E 1.8";
            if (rk3.Status == UpsetStatus.Fail) rk3.Advice = "超出材料延伸极限：减小头部直径 / 增加预镦工位 / 改用圆头过渡。";
            else if (rk3.Status == UpsetStatus.Warn) rk3.Advice = "已超自由镦粗的稳妥范围（2d），建议用圆头或加导向模腔。";
            else rk3.Advice = "镦粗直径在材料延伸范围内。";
            r.Risks.Add(rk3);

            // 4 · 长径比失稳
            var rk4 = new UpsetRisk();
            rk4.Title = "长径比失稳";
            rk4.Detail = "λ = " + Fix(r.Lambda) + " / 限值 " + Fix(r.LambdaLimit) +
                         "（" + ModeText(input.Mode) + (r.AngleBoost > 0 ? "，含入模角 +" + Fix(r.AngleBoost) : "") + "）";
            rk4.Status = r.LambdaCheck.Status;
            rk4.Basis = "资料 D 镦粗比 L/d / E 无支撑 U/D ≤ 2.25";
            if (rk4.Status == UpsetStatus.Fail) rk4.Advice = "自由长度过大易纵向弯曲→折叠：增加凹模入模角 / 减小坯料高度 / 封闭导向模腔。";
            else if (rk4.Status == UpsetStatus.Warn) rk4.Advice = "已接近失稳限值，建议加导向或改活动冲。";
            else rk4.Advice = "长径比在限值内。";
            r.Risks.Add(rk4);

            // 体积匹配
            var rk4b = new UpsetRisk();
            rk4b.Title = "体积匹配";
            // The blank volume is h₀·A rounded to whole mm³, compared against the outer-contour
            // volume.
            rk4b.Detail = "坯料容积 " + Fix(r.H0 * r.BlankArea, 0) + " mm³ / 下料体积 " + Fix(r.BlankVolume, 0) +
                          " mm³，差 " + Fix(r.VolumeDeviation) + "%";
            rk4b.Basis = "资料 A 体积不变原则 / B 切料长度误差 ≤ ±0.1mm";
            // The same ±2% limit as in the overall verdict; the sign of the deviation chooses
            // between the excess (flash) advice and the shortfall (underfill) advice.
            if (Math.Abs(r.VolumeDeviation) > VolumeWarnPercent)
            {
                rk4b.Status = UpsetStatus.Warn;
                // Both branches quote the cut length obtained from volume constancy as the
                // corrected value.
                rk4b.Advice = r.VolumeDeviation > 0
                    ? "坯料多了 " + Fix(r.VolumeDeviation) + "%，镦粗后必出飞边；切料长度改 " + Fix(r.CutLength) + " mm。"
                    : "坯料少了 " + Fix(-r.VolumeDeviation) + "%，头部会充不满；切料长度改 " + Fix(r.CutLength) + " mm。";
            }
            else
            {
                rk4b.Status = UpsetStatus.Pass;
                rk4b.Advice = r.BlankHeightAuto
                    ? "按体积不变反算：切料长度 " + Fix(r.CutLength) + " mm（参考尺寸，实际调挡料桩头，公差 ≤ ±0.1mm）。"
                    : "坯料容积与头型体积匹配。";
            }
            r.Risks.Add(rk4b);

            // 5 · 成型压力
            var rk5 = new UpsetRisk();
            rk5.Title = "成型压力";
            rk5.Detail = "F = C·σb·A投 = " + Fix(r.ForceC) + " × " + Fix(r.SigmaB) + " × " + Fix(geom.ProjectedArea) +
                         " mm² = " + Fix(r.ForceKN, 1) + " kN（≈" + Fix(r.Tonnage, 1) + " t）" +
                         (r.HasForceCheck ? " / 设备允许 " + Fix(r.MachineAllowKN, 1) + " kN" : "（未填设备，跳过吨位校核）");
            // Without a rated press force, the force entry is shown as not checked and only tells
            // the user to enter the rating.
            rk5.Status = r.HasForceCheck ? r.Force.Status : UpsetStatus.None;
            rk5.Basis = "资料 A 1.7（β 法简化为 C 系数）/ B 经验式";
            if (r.HasForceCheck && r.Force.Status == UpsetStatus.Fail)
                rk5.Advice = "超过设备能力：增加镦压次数以减小单次变形 / 换大吨位设备 / 优化润滑降低 C 值。";
            else if (r.HasForceCheck && r.Force.Status == UpsetStatus.Warn)
                rk5.Advice = "接近设备上限，建议留 ≥15% 余量。";
            else if (!r.HasForceCheck) rk5.Advice = "填设备额定压力后可做吨位校核（允许值按额定 × 85% 计）。";
            else rk5.Advice = "成型压力在设备能力内。";
            r.Risks.Add(rk5);

            // 6 · 凹模深度（凹模内镦粗）
            if (r.HasDieCheck)
            {
                var rk6 = new UpsetRisk();
                rk6.Title = "凹模深度";
                rk6.Detail = r.DieDepthMsg;
                // Die depth is pass/fail only, with no warning band.
                rk6.Status = r.DieDepthOK ? UpsetStatus.Pass : UpsetStatus.Fail;
                rk6.Basis = "资料 A 凹模内镦粗";
                // In this pipeline H1 holds the head height, so the advised minimum depth equals
                // geom.Height.
                rk6.Advice = r.DieDepthOK ? "工件可完全容纳。" : "应把 H_die 增大到 ≥ " + Fix(r.H1) + " mm。";
                r.Risks.Add(rk6);
            }
        }

        /// <summary>镦粗直径极限校核：当前头型最大外径与材料延伸极限相比较。</summary>
        private static UpsetCheck MakeDiameterCheck(double headMaxDia, double limit, double eqDia, bool domed)
        {
            // For flat heads the limit is 2.5·d_eq and the warning line is 2·d_eq; domed heads use
            // 3·d_eq and 2.5·d_eq.
            var c = new UpsetCheck { Current = headMaxDia, Limit = limit };
            // A zero limit counts as a failure with an "insufficient data" label rather than a
            // division by zero.
            if (limit <= Eps) { c.Ratio = 0; c.Status = UpsetStatus.Fail; c.StatusText = "数据不足"; return c; }
            c.Ratio = headMaxDia / limit;
            // Example with d_eq=8 and a flat head: 16 mm or less passes, above 16 up to 20 warns,
            // and above 20 fails.
            double free = (domed ? UpsetCriteria.FreeDiameterFactor : UpsetCriteria.FreeDiameterSafeFactor) * eqDia;
            // Both boundaries allow Eps, so a diameter exactly on a line takes the milder grade.
            if (headMaxDia > limit + Eps) { c.Status = UpsetStatus.Fail; c.StatusText = "超出镦粗极限"; }
            else if (headMaxDia > free + Eps) { c.Status = UpsetStatus.Warn; c.StatusText = "接近上界"; }
            else { c.Status = UpsetStatus.Pass; c.StatusText = "通过"; }
            return c;
        }

        // ---------------- 公共：单项校核 ----------------

        /// <summary>单项校核：current ≤ limit·WarnRatio 通过；current 在 (limit·WarnRatio, limit] 之间警告；&gt; limit 超标。</summary>
        private static UpsetCheck MakeCheck(double current, double limit)
        {
            // Current and Limit are stored even when grading stops early, so the report can still
            // show them.
            var c = new UpsetCheck { Current = current, Limit = limit };
            // A limit at or below zero fails outright. A Custom mode with no custom limit and no
            // die angle therefore always fails the slenderness check.
            if (limit <= Eps) { c.Ratio = 0; c.Status = UpsetStatus.Fail; c.StatusText = "数据不足"; return c; }
            c.Ratio = current / limit;
            // The grade is judged on the ratio alone. With a limit of 4.0, λ up to 3.6 passes,
            // above 3.6 up to 4.0 warns, and above 4.0 fails.
            if (c.Ratio > 1.0) { c.Status = UpsetStatus.Fail; c.StatusText = "超标"; }
            else if (c.Ratio > WarnRatio) { c.Status = UpsetStatus.Warn; c.StatusText = "警告"; }
            else { c.Status = UpsetStatus.Pass; c.StatusText = "通过"; }
            return c;
        }

        private static UpsetCheck MakeForceCheck(double forceKN, double allowKN, bool hasMachine)
        {
            // The force check uses the same 0.9 and 1.0 ratio bands as MakeCheck. The difference
            // is how a missing press is handled.
            var c = new UpsetCheck { Current = forceKN, Limit = allowKN };
            // A missing press or zero allowance gives the status None with ratio 0, so the force
            // can never fail the plan without a rating.
            if (!hasMachine || allowKN <= Eps) { c.Ratio = 0; c.Status = UpsetStatus.None; c.StatusText = "无需校核"; return c; }
            c.Ratio = forceKN / allowKN;
            if (c.Ratio > 1.0) { c.Status = UpsetStatus.Fail; c.StatusText = "超载"; }
            else if (c.Ratio > WarnRatio) { c.Status = UpsetStatus.Warn; c.StatusText = "接近极限"; }
            else { c.Status = UpsetStatus.Pass; c.StatusText = "通过"; }
            return c;
        }

        // ---------------- 建议措施 ----------------

        private static void BuildSuggestions(UpsetResult r)
        {
            // Each suggestion fires only when its value is strictly above the limit, matching the
            // Fail band of the checks. Values in the warning band produce no suggestion.
            if (r.EpsilonH > r.EpsilonAllow + Eps)
                r.Suggestions.Add("变形率 εh = " + Fix(r.EpsilonH) + "% 超过许用值 " + Fix(r.EpsilonAllow) +
                    "%：① 退火软化  ② 选用 ψ 更高的材料  ③ 分多工位镦锻。");
            // This uses the λ and limit stored on the result, so in the head pipeline it reflects
            // the upset ratio S.
            if (r.Lambda > r.LambdaLimit + Eps)
                r.Suggestions.Add("长径比 λ = " + Fix(r.Lambda) + " 超过限值 " + Fix(r.LambdaLimit) +
                    "：① 增加凹模入模角  ② 减小坯料高度  ③ 使用封闭导向模腔。");
            // The force suggestion depends on HasForceCheck, so it is never produced when no press
            // rating was entered.
            if (r.HasForceCheck && r.ForceKN > r.MachineAllowKN + Eps)
                r.Suggestions.Add("冷镦力 " + Fix(r.ForceKN, 1) + " kN（≈" + Fix(r.Tonnage, 1) + " t）超过设备允许 " +
                    Fix(r.MachineAllowKN, 1) + " kN（≈" + Fix(r.MachineAllowTon, 1) + " t）：① 降低变形量  ② 更换更大吨位设备  ③ 优化润滑降低 C 值。");
            // H1 is the upset height in the generic pipeline and the head height in the head
            // pipeline, so the advised depth follows the active pipeline.
            if (r.HasDieCheck && !r.DieDepthOK)
                r.Suggestions.Add("凹模深度不足：" + r.DieDepthMsg + "；应增大 H_die 至 ≥ " + Fix(r.H1) + " mm。");
        }

        // ---------------- 从硬度估算 ψ / σb ----------------

        /// <summary>
        /// 由硬度值估算性能参数（洛氏值先乘 2 换成布氏硬度 HB）。
        ///
        ///   布氏硬度换算抗拉：σb ≈ 3.3 × HB
        ///   近似经验换算：ψ ≈ 100 − 0.08 × σb（数值已裁剪到 10~85 的工程范围）
        /// </summary>
        public static bool TryEstimateFromHardness(HardnessScale scale, double value, out double psi, out double sigmaB)
        {
            psi = 0; sigmaB = 0;
            // On invalid input both outputs stay at zero and the method returns false.
            if (value <= 0 || double.IsNaN(value) || double.IsInfinity(value)) return false;

            // A Rockwell value is doubled into HB; any other scale is read directly as HB.
            double hb = scale == HardnessScale.HRB ? value * 2.0 : value;
            double estSigmaB = 3.3 * hb;
            if (estSigmaB <= 0) return false;

            // Example: HB 150 gives σb = 495 MPa and ψ = 100 − 39.6 = 60.4. HB 20 gives ψ ≈ 94.7,
            // which is clamped to 85.
            double estPsi = 100.0 - 0.08 * estSigmaB;
            if (estPsi < 10.0) estPsi = 10.0;
            if (estPsi > 85.0) estPsi = 85.0;

            // Math.Round defaults to rounding half to even, so 60.5 becomes 60 and 61.5 becomes
            // 62.
            psi = Math.Round(estPsi);
            sigmaB = Math.Round(estSigmaB);
            return true;
        }

        // ---------------- 结果摘要 ----------------

        /// <summary>供弹出框使用的文本报告。</summary>
        public static string BuildReport(UpsetResult r)
        {
            // Error results and null produce an empty string, so callers can test for emptiness
            // before showing the popup.
            if (r == null || !r.Success) return string.Empty;

            // Head results have their own layout with the volume, blow-count and risk sections.
            if (r.Head != HeadShape.Generic) return BuildHeadReport(r);

            var sb = new StringBuilder();
            sb.AppendLine("【镦粗工艺校核】");
            sb.AppendLine("────────────────────");
            sb.AppendLine("毛坯直径 D₀：" + Fix(r.D0) + " mm");
            sb.AppendLine("毛坯高度 h₀：" + Fix(r.H0) + " mm");
            sb.AppendLine("目标直径 D₁：" + Fix(r.D1) + " mm");
            sb.AppendLine("镦粗方式：" + ModeText(r.Mode));
            // Die details are printed only for die upsetting, and each one only when it is
            // positive.
            if (r.Mode == UpsetMode.Die)
            {
                if (r.DieDiameter > 0) sb.AppendLine("凹模内径 D_die：" + Fix(r.DieDiameter) + " mm");
                if (r.DieAngle > 0) sb.AppendLine("入模半角 α：" + Fix(r.DieAngle) + "°");
                if (r.DieDepth > 0) sb.AppendLine("凹模深度 H_die：" + Fix(r.DieDepth) + " mm");
            }
            if (!string.IsNullOrEmpty(r.MaterialName)) sb.AppendLine("材料牌号：" + r.MaterialName);
            sb.AppendLine("断面收缩率 ψ：" + Fix(r.Psi) + "%");
            sb.AppendLine("抗拉强度 σb：" + Fix(r.SigmaB) + " MPa");
            sb.AppendLine("安全系数 k：" + Fix(r.SafetyK));
            sb.AppendLine("力系数 C：" + Fix(r.ForceC));
            // The rated press force is shown only when a force check took place.
            if (r.HasForceCheck) sb.AppendLine("设备额定压力：" + Fix(r.MachineForceKN, 1) + " kN");
            sb.AppendLine();
            sb.AppendLine("【计算结果】");
            sb.AppendLine("  变形后高度 h₁：" + Fix(r.H1) + " mm");
            sb.AppendLine("  变形率 εh：" + Fix(r.EpsilonH) + "%" + "　" + r.Deform.StatusText);
            sb.AppendLine("  许用变形率 ε许用：" + Fix(r.EpsilonAllow) + "%（k × ψ）");
            sb.AppendLine("  截面积比 A₁/A₀：" + Fix(r.AreaRatio) + " 倍");
            sb.AppendLine("  面积扩大率 ΔA：" + Fix(r.AreaIncrease) + "%");
            sb.AppendLine("  长径比 λ：" + Fix(r.Lambda) + " / " + Fix(r.LambdaLimit) + "　" + r.LambdaCheck.StatusText);
            // The base-plus-boost breakdown appears only when a die angle added to the limit.
            if (r.AngleBoost > 0) sb.AppendLine("    其中基础限值 " + Fix(r.LambdaBase) + "，入模角加成 +" + Fix(r.AngleBoost));
            sb.AppendLine("  冷镦力 F：" + Fix(r.ForceKN, 1) + " kN（≈" + Fix(r.Tonnage, 1) + " t）　" + r.Force.StatusText);
            if (r.HasForceCheck)
                sb.AppendLine("  设备允许（85%）：" + Fix(r.MachineAllowKN, 1) + " kN（≈" + Fix(r.MachineAllowTon, 1) + " t）");
            if (r.HasDieCheck) sb.AppendLine("  凹模深度校核：" + r.DieDepthMsg);
            sb.AppendLine();
            sb.AppendLine("【综合评估】" + r.OverallTitle + " —— " + r.OverallDesc);
            // Suggestions are numbered from 1 in the order they were added.
            if (r.Suggestions.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("【建议措施】");
                for (int i = 0; i < r.Suggestions.Count; i++) sb.AppendLine("  " + (i + 1) + ". " + r.Suggestions[i]);
            }
            return sb.ToString();
        }

        /// <summary>头型方式的弹出框报告。</summary>
        private static string BuildHeadReport(UpsetResult r)
        {
            var sb = new StringBuilder();
            sb.AppendLine("【镦粗工艺校核 · 头型成形】");
            sb.AppendLine("────────────────────");
            sb.AppendLine("目标头型：" + UpsetShapes.HeadText(r.Head));
            // The unit suffix is removed from the blank-size label because the value is followed
            // by "mm" on the same line.
            sb.AppendLine("成型前坯料：" + UpsetShapes.BlankText(r.Blank) + "（" +
                          UpsetShapes.BlankSizeLabel(r.Blank).Replace("（mm）", "") + " " + Fix(r.BlankSize) +
                          " mm，截面积 " + Fix(r.BlankArea) + " mm²，等效直径 d_eq " + Fix(r.EquivalentDiameter) + " mm）");
            // Head shapes not listed here get no dimension line; the rest of the report still
            // prints.
            switch (r.Head)
            {
                case HeadShape.CylinderHead:
                    sb.AppendLine("头型尺寸：直径 D " + Fix(r.HeadD) + " mm、高 h " + Fix(r.HeadH) + " mm");
                    break;
                case HeadShape.DomeHead:
                    sb.AppendLine("头型尺寸：底径 D " + Fix(r.HeadD) + " mm、高 h " + Fix(r.HeadH) + " mm（球半径 R " + Fix(r.SphereRadius) + " mm，由底径与头高反算）");
                    break;
                case HeadShape.HexHead:
                case HeadShape.SquareHead:
                    sb.AppendLine("头型尺寸：对边 S " + Fix(r.HeadS) + " mm、高 h " + Fix(r.HeadH) + " mm（外接圆 " + Fix(r.HeadMaxDiameter) + " mm）");
                    break;
                case HeadShape.CountersunkHead:
                    sb.AppendLine("头型尺寸：大端 D " + Fix(r.HeadD) + " mm、小端 d " + Fix(r.HeadD2) + " mm、高 h " + Fix(r.HeadH) + " mm");
                    break;
                case HeadShape.HexNut:
                    sb.AppendLine("头型尺寸：对边 S " + Fix(r.HeadS) + " mm、高 h " + Fix(r.HeadH) + " mm、内孔 d " + Fix(r.HeadBore) + " mm");
                    break;
                case HeadShape.Cone:
                    sb.AppendLine("头型尺寸：大端 D " + Fix(r.HeadD) + " mm、小端 d " + Fix(r.HeadD2) + " mm、高 h " + Fix(r.HeadH) + " mm");
                    break;
                case HeadShape.SphereCap:
                    sb.AppendLine("头型尺寸：球半径 R " + Fix(r.HeadR) + " mm、高 h " + Fix(r.HeadH) + " mm（底径 " + Fix(r.HeadMaxDiameter) + " mm）");
                    break;
            }
            if (!string.IsNullOrEmpty(r.MaterialName)) sb.AppendLine("材料牌号：" + r.MaterialName);
            sb.AppendLine("断面收缩率 ψ：" + Fix(r.Psi) + "%");
            sb.AppendLine("抗拉强度 σb：" + Fix(r.SigmaB) + " MPa");
            sb.AppendLine("安全系数 k：" + Fix(r.SafetyK));
            sb.AppendLine("力系数 C：" + Fix(r.ForceC));
            sb.AppendLine("镦粗方式：" + ModeText(r.Mode));
            if (r.Mode == UpsetMode.Die)
            {
                if (r.DieDiameter > 0) sb.AppendLine("凹模内径 D_die：" + Fix(r.DieDiameter) + " mm");
                if (r.DieAngle > 0) sb.AppendLine("入模半角 α：" + Fix(r.DieAngle) + "°");
                if (r.DieDepth > 0) sb.AppendLine("凹模深度 H_die：" + Fix(r.DieDepth) + " mm");
            }
            if (r.HasForceCheck) sb.AppendLine("设备额定压力：" + Fix(r.MachineForceKN, 1) + " kN");
            sb.AppendLine();
            sb.AppendLine("【头型体积与下料】");
            sb.AppendLine("  头型体积 V头（净）：" + Fix(r.HeadVolume, 1) + " mm³");
            // The outer volume and bore volume are listed only for shapes with a bore, where the
            // cut blank must include material that is later pierced out.
            if (r.BoreVolume > 0)
            {
                sb.AppendLine("  下料体积（外轮廓）：" + Fix(r.BlankVolume, 1) + " mm³");
                sb.AppendLine("  内孔体积（后续冲孔去除）：" + Fix(r.BoreVolume, 1) + " mm³");
            }
            sb.AppendLine("  坯料截面积 A坯：" + Fix(r.BlankArea) + " mm²");
            sb.AppendLine("  切料长度 l = V下料 / A坯：" + Fix(r.CutLength) + " mm");
            // The h₀ line notes whether h₀ was calculated from volume constancy or entered by
            // hand.
            sb.AppendLine("  成型前高度 h₀：" + Fix(r.H0) + " mm" + (r.BlankHeightAuto ? "（按体积不变反算）" : "（手填）"));
            sb.AppendLine("  体积偏差：" + Fix(r.VolumeDeviation) + "%");
            sb.AppendLine();
            sb.AppendLine("【计算结果】");
            sb.AppendLine("  成型后头高 h：" + Fix(r.H1) + " mm");
            sb.AppendLine("  变形率 εh：" + Fix(r.EpsilonH) + "%" + "　" + r.Deform.StatusText);
            sb.AppendLine("  许用变形率 ε许用：" + Fix(r.EpsilonAllow) + "%（k × ψ）");
            sb.AppendLine("  镦粗比 S = h₀ / d_eq：" + Fix(r.UpsetRatio));
            sb.AppendLine("  Upsetting 比率 = h·D² / d³：" + Fix(r.UpsetRatioE));
            sb.AppendLine("  截面比 A头 / A坯：" + Fix(r.AreaRatio) + " 倍（面积扩大 " + Fix(r.AreaIncrease) + "%）");
            sb.AppendLine("  长径比 λ：" + Fix(r.Lambda) + " / " + Fix(r.LambdaLimit) + "　" + r.LambdaCheck.StatusText);
            sb.AppendLine("  成型压力 F：" + Fix(r.ForceKN, 1) + " kN（≈" + Fix(r.Tonnage, 1) + " t）　" + r.Force.StatusText);
            sb.AppendLine("    口径：C × σb × A投 = " + Fix(r.ForceC) + " × " + Fix(r.SigmaB) + " × " + Fix(r.ProjectedArea) + " mm²（A投 = 头型投影面积）");
            if (r.HasForceCheck) sb.AppendLine("  设备允许（85%）：" + Fix(r.MachineAllowKN, 1) + " kN（≈" + Fix(r.MachineAllowTon, 1) + " t）");
            sb.AppendLine("  极限镦粗直径：" + Fix(r.HeadMaxDiameter) + " mm / " + Fix(r.DiameterLimit) + " mm　" + r.DiameterCheck.StatusText);
            if (r.HasDieCheck) sb.AppendLine("  凹模深度校核：" + r.DieDepthMsg);
            sb.AppendLine();
            sb.AppendLine("【镦粗次数】");
            sb.AppendLine("  四套判据：镦锻比 Lo/do " + r.BlowsByRatio + " 次 ｜ 镦粗比 L/d（死冲）" + r.BlowsByDieRatio + " 次 ｜ 自由高度比 h/dm " + r.BlowsByHeightRatio + " 次 ｜ Upsetting 比率 " + r.BlowsByUpsetRatio + " 次");
            sb.AppendLine("  取最严：" + r.RequiredBlows + " 次 —— " + r.BlowsText);
            // The cone-angle line is printed for any multi-blow case, including four or more
            // blows.
            if (r.RequiredBlows > 1)
                sb.AppendLine("  锥形初镦锥角建议：α ≈ " + Fix(r.SuggestConeAngle) + "°（按 L/d 查表，需按实际产品确认）");
            sb.AppendLine("  切料长度公差：≤ ±0.1 mm；算出的 l 仅为参考值，实际需调挡料桩头增减。");
            sb.AppendLine();
            sb.AppendLine("【成型风险】");
            // Each risk prints its title, status and detail, then advice and basis only when they
            // are not empty.
            for (int i = 0; i < r.Risks.Count; i++)
            {
                var rk = r.Risks[i];
                sb.AppendLine("  " + (i + 1) + ". " + rk.Title + "　[" + StatusText(rk.Status) + "]　" + rk.Detail);
                if (!string.IsNullOrEmpty(rk.Advice)) sb.AppendLine("     措施：" + rk.Advice);
                if (!string.IsNullOrEmpty(rk.Basis)) sb.AppendLine("     依据：" + rk.Basis);
            }
            sb.AppendLine();
            sb.AppendLine("【综合评估】" + r.OverallTitle + " —— " + r.OverallDesc);
            if (r.Suggestions.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("【建议措施】");
                for (int i = 0; i < r.Suggestions.Count; i++) sb.AppendLine("  " + (i + 1) + ". " + r.Suggestions[i]);
            }
            return sb.ToString();
        }

        public static string ModeText(UpsetMode m)
        {
            // Any mode value other than Die or Custom is labelled as free upsetting.
            switch (m)
            {
                case UpsetMode.Die: return "凹模内镦粗";
                case UpsetMode.Custom: return "自定义";
                default: return "自由镦粗";
            }
        }

        public static string StatusText(UpsetStatus s)
        {
            // Status None, or any value not listed, prints as "no check needed".
            switch (s)
            {
                case UpsetStatus.Pass: return "通过";
                case UpsetStatus.Warn: return "警告";
                case UpsetStatus.Fail: return "超标";
                default: return "无需校核";
            }
        }

        /// <summary>保留两位小数、去掉多余的尾部零（例如 12.50→12.5，12.00→12）。</summary>
        public static string Fix(double v) { return Fix(v, 2); }

        public static string Fix(double v, int decimals)
        {
            // NaN and infinity print as a dash instead of the framework's symbols.
            if (double.IsNaN(v) || double.IsInfinity(v)) return "—";
            // The "0.##…" pattern drops trailing zeros, and invariant culture keeps a dot as the
            // decimal separator. Example: 12.50 becomes "12.5", and with 0 decimals 2.6 becomes
            // "3".
            string fmt = decimals <= 0 ? "0" : "0." + new string('#', decimals);
            return v.ToString(fmt, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
