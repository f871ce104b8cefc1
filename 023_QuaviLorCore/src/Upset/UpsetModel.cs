/*
 * Holds the data for a cold-heading check: a fixed table of steel grades, an input record, and a
 * result record. The grade table carries ψ, σb and hardness ranges, and lookups match grade names
 * ignoring case. The result record copies the inputs back and adds derived geometry, force and
 * blow counts. It also holds one UpsetCheck per check and lists of UpsetRisk entries and
 * suggestions. UpsetCheck turns its Ratio and Limit into display values, both of which go blank
 * when Limit is not positive. The grade table is built once, the first time the static class is
 * used, and is then shared by every caller.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Upset
{
    /// <summary>冷镦材料库（依据《冷镦钢丝》GB/T 20124-2006）：
    /// 含抗拉强度 σb、最大变形抗力系数 ψ 及各牌号硬度范围；可不参与冷镦计算，仅作对照。</summary>
    public sealed class UpsetMaterial
    {
        /// <summary>
        /// Name is the key that Find and IndexOf compare against, ignoring case. It starts empty
        /// rather than null.
        /// </summary>
        public string Name = string.Empty;     // 牌号
        public double Psi;                     // 最大变形抗力系数 ψ（MPa）；0=无
        public double SigmaB;                  // 抗拉强度 σb（MPa）；0=无
        /// <summary>
        /// Each hardness range is stored as a min/max pair, in the order the table rows pass them.
        /// </summary>
        public double HrbMin, HrbMax;          // HRB 硬度范围
        public double HbMin, HbMax;            // HB 硬度范围
        public string Note = string.Empty;
    }

    /// <summary>材料库（只读）。ψ 取 GB/T 20124-2006 表 3（冷镦钢丝变形抗力系数最大许用值）。</summary>
    public static class UpsetMaterials
    {
        /// <summary>
        /// DefaultName is also the name of the third table row, so Find(DefaultName) always returns
        /// a row and IndexOf(DefaultName) returns 2.
        /// </summary>
        public const string DefaultName = "SWRCH10A";

        /// <summary>
        /// The static readonly initializer runs Build exactly once, on first use of the class, and
        /// every later access sees this same list.
        /// </summary>
        private static readonly List<UpsetMaterial> _all = Build();
        /// <summary>
        /// Returns the same list instance that Find and IndexOf search, so any change made through
        /// it is seen by both.
        /// </summary>
        public static IList<UpsetMaterial> All
        {
            get { return _all; }
        }

        /// <summary>
        /// Row order matters because IndexOf returns positions in this list. Names must stay unique
        /// ignoring case, since both lookups stop at the first match.
        /// </summary>
        private static List<UpsetMaterial> Build()
        {
            return new List<UpsetMaterial>
            {
                M("SWRCH6A", 70, 330, 55, 62, 105, 115, "极软，深冲用"),
                M("SWRCH8A", 68, 360, 60, 68, 110, 125, "软质通用"),
                M(DefaultName, 65, 380, 65, 72, 120, 135, "最常用冷镦钢"),
                M("SWRCH12A", 63, 410, 68, 76, 128, 145, "通用"),
                M("SWRCH15A", 60, 440, 72, 80, 138, 155, "中等强度"),
                M("SWRCH18A", 58, 470, 76, 84, 148, 165, "中等强度"),
                M("SWRCH22A", 55, 510, 82, 90, 162, 182, "较高强度"),
                M("35K", 55, 520, 84, 92, 168, 188, "调质型"),
                M("45K", 52, 570, 86, 95, 175, 200, "中碳钢，退火态"),
                M("10B21", 60, 480, 78, 86, 152, 170, "含硼，淬透性好"),
                M("ML35", 52, 540, 86, 94, 175, 200, "中碳"),
                M("SCM435", 50, 600, 90, 98, 190, 220, "Cr-Mo 钢，退火"),
                M("35CrMo", 54, 580, 88, 96, 180, 210, "合金钢，退火"),
                M("42CrMo", 50, 620, 92, 100, 195, 230, "高强合金钢，退火"),
                M("201", 52, 530, 72, 88, 135, 165, "奥氏体不锈钢"),
                M("304", 55, 520, 70, 85, 130, 160, "奥氏体不锈钢"),
                M("316", 50, 550, 75, 90, 140, 170, "奥氏体不锈钢"),
            };
        }

        /// <summary>
        /// Arguments map by position: name, ψ, σb, HRB min, HRB max, HB min, HB max, note. For
        /// example, the SWRCH10A row gives Psi 65, SigmaB 380, HRB 65–72 and HB 120–135.
        /// </summary>
        private static UpsetMaterial M(string name, double psi, double sigmaB,
            double hrbMin, double hrbMax, double hbMin, double hbMax, string note)
        {
            return new UpsetMaterial
            {
                Name = name, Psi = psi, SigmaB = sigmaB,
                HrbMin = hrbMin, HrbMax = hrbMax, HbMin = hbMin, HbMax = hbMax, Note = note
            };
        }

        /// <summary>
        /// Null or empty input returns null without scanning. Otherwise this is a linear, ordinal,
        /// case-insensitive scan, so "swrch10a" returns the SWRCH10A row and an unknown name
        /// returns null.
        /// </summary>
        public static UpsetMaterial Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            for (int i = 0; i < _all.Count; i++)
                if (string.Equals(_all[i].Name, name, StringComparison.OrdinalIgnoreCase)) return _all[i];
            return null;
        }

        /// <summary>
        /// Uses the same matching rule as Find but returns a position in All, or -1 for null, empty
        /// or unknown names. For example, "304" gives 15.
        /// </summary>
        public static int IndexOf(string name)
        {
            if (string.IsNullOrEmpty(name)) return -1;
            for (int i = 0; i < _all.Count; i++)
                if (string.Equals(_all[i].Name, name, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
    }

    /// <summary>一项校核结果（变形率 / 高径比 / 端面力 共用）。</summary>
    public sealed class UpsetCheck
    {
        /// <summary>当前值：变形率 εH 或高径比 λ（无单位）；端面力复用本类时无效（用力本身字段）。</summary>
        public double Current;
        /// <summary>许用值：变形率限值 ε 或高径比限值 λmax；无上限时为 0（用户直接给定力限值则=该值）。</summary>
        public double Limit;
        /// <summary>占比 = Current/Limit（无上限/无限值时为 0）。</summary>
        public double Ratio;

        /// <summary>
        /// Status stays None and StatusText stays empty until a check assigns them.
        /// </summary>
        public UpsetStatus Status = UpsetStatus.None;
        public string StatusText = string.Empty;

        /// <summary>进度条填充百分比（0~150 截断显示用）。</summary>
        public double BarPercent
        {
            // When Limit is zero or negative the bar is always 0, whatever Ratio holds. Otherwise
            // Ratio×100 is clamped to 0–150, so Ratio 1.6 gives 150 and Ratio 0.9 gives 90.
            get
            {
                if (Limit <= 0) return 0;
                double v = Ratio * 100.0;
                if (v > 150) v = 150;
                if (v < 0) v = 0;
                return v;
            }
        }

        public string RatioText
        {
            get
            {
                // Applies the same Limit test as BarPercent but shows a dash instead. It uses
                // invariant culture so the decimal separator is always a dot. Unlike the bar it is
                // not clamped, so Ratio 1.6 shows "160.0%".
                if (Limit <= 0) return "—";
                return (Ratio * 100.0).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture) + "%";
            }
        }
    }

    /// <summary>冷镦校核输入参数（每次实时重算用）。</summary>
    public sealed class UpsetInput
    {
        public UpsetMode Mode;

        // 模具
        public double DieDiameter;            // 成形模直径 d（mm）
        public double DieAngle;               // 半锥角 θ（°）
        public double DieDepth;               // 模具成型深度 h（mm）

        // 材料
        public double Psi;                    // ψ（MPa）
        public double SigmaB;                 // σb（MPa）

        // 高径比限值（自定义时使用）
        public double CustomLambdaLimit = 2.5;
        /// <summary>
        /// A new input starts with a custom λ limit of 2.5, SafetyK 0.8 and ForceC 1.3.
        /// </summary>
        public string MaterialName = string.Empty; // 牌号（仅记录）

        // 系数 / 设备力
        public double SafetyK = 0.8;
        public double ForceC = 1.3;
        /// <summary>
        /// A value of 0 means the machine-force check is skipped; the result's HasForceCheck is
        /// described as true only when this is above zero.
        /// </summary>
        public double MachineForceKN;         // 0=不校

        // 胚料 & 头型
        public double D0 = 10, H0 = 20;
        public double D1 = 16;
        public HeadShape Head;
        public double HeadD, HeadD2, HeadH, HeadS, HeadBore, HeadR;
        public BlankShape Blank;
        public double BlankSize;   // 方料尺寸，0=自动=d1
        /// <summary>
        /// Starts true, meaning H0 is described as following d1 − εH·d0 instead of the value the
        /// user typed.
        /// </summary>
        public bool BlankHeightAuto = true; // true: H0 跟随 d1 − εH·d0（引擎同步修改 H0）
    }

    /// <summary>冷镦校核结果（每次实时重算用）。</summary>
    public sealed class UpsetResult
    {
        // ========== 输入回流 ==========
        public double D0, H0, D1;
        public UpsetMode Mode;
        /// <summary>
        /// The fields in this group echo the input record so that a result can be shown without its
        /// input.
        /// </summary>
        public double CustomLambdaLimit;       // 高径比限值（来自输入）

        // 模具输入
        public double DieDiameter;
        public double DieAngle;
        public double DieDepth;

        // 材料输入
        public double Psi, SigmaB;

        // 系数 & 设备力输入
        public double SafetyK;
        public double ForceC;
        public double MachineForceKN;

        // ========== 几何参数 ==========
        public double H1;                       // 镦后高度 = d1 − εH·d0
        /// <summary>
        /// εH is compared against EpsilonAllow through the Deform check.
        /// </summary>
        public double EpsilonH;                 // 高度变形率 εH
        public double EpsilonAllow;             // 变形率限值 ε（1.25/1.30/1.40）
        public double AreaRatio;                // 面积比 F1/F0
        public double AreaIncrease;             // 等效直径增量率 δ
        public double Lambda;                   // 高径比 λ
        /// <summary>
        /// LambdaBase plus AngleBoost feed LambdaLimit, which is the limit the LambdaCheck item is
        /// described as using.
        /// </summary>
        public double LambdaBase;               // λmax 基准（ψ=65 时 2.5）
        public double AngleBoost;               // 冲头角修正量
        public double LambdaLimit;              // 最终 λmax

        // ========== 端面力 ==========
        public double ForceN;                   // C·ψ·F1
        public double ForceKN;
        public double Tonnage;                  // t
        public double MachineAllowKN;
        public double MachineAllowTon;
        /// <summary>
        /// When this flag is false, the force fields of the result carry no verdict.
        /// </summary>
        public bool HasForceCheck;              // 机床力 > 0 时为真（已校核）
        public bool HasDieCheck;                // 模具输入满足 θ>0、d>0 时为真

        // ========== 模具深度 ==========
        public bool DieDepthOK, OverallPass, OverallWarn;
        /// <summary>
        /// Starts empty and is filled only when a die-depth message applies.
        /// </summary>
        public string DieDepthMsg = string.Empty;

        // ========== 冲击次数 ==========
        public int RequiredBlows = 1;
        /// <summary>
        /// RequiredBlows starts at 1, not 0, and BlowsText starts empty.
        /// </summary>
        public string BlowsText = string.Empty;
        public double DiameterLimit;            // 直径增量限值

        // ========== 指标 ==========
        public UpsetCheck Deform = new UpsetCheck();
        /// <summary>
        /// All four check items are created with the result, so they are never null even when a
        /// check is skipped.
        /// </summary>
        public UpsetCheck LambdaCheck = new UpsetCheck();
        public UpsetCheck Force = new UpsetCheck();
        public UpsetCheck DiameterCheck = new UpsetCheck();
        public string OverallTitle = string.Empty;
        public string OverallDesc = string.Empty;
        /// <summary>
        /// OverallStatus has no initializer, so it holds the zero value of UpsetStatus until
        /// assigned. UpsetCheck.Status, by contrast, starts at None.
        /// </summary>
        public UpsetStatus OverallStatus;

        // ========== 胚料 & 头型 ==========
        public HeadShape Head;
        public BlankShape Blank;
        public double HeadD, HeadD2, HeadH, HeadS, HeadBore, HeadR;
        public double BlankSize;
        public bool BlankHeightAuto = true;
        public double HeadVolume, BlankVolume, BoreVolume;
        public double ProjectedArea, HeadMaxDiameter, SphereRadius;
        public double BlankArea, EquivalentDiameter, CutLength;
        public double VolumeDeviation;

        // ========== 风险（常见问题） ==========
        public double UpsetRatio;   // 镦粗比
        public double UpsetRatioE;  // 工程镦粗比（圆柱 d0²/d1²；异形头 H0/H1）
        /// <summary>
        /// These blow counts start at 0 until they are computed.
        /// </summary>
        public int BlowsByRatio, BlowsByDieRatio, BlowsByHeightRatio, BlowsByUpsetRatio;
        /// <summary>
        /// The risk and suggestion lists start empty rather than null, so callers can enumerate
        /// them without a check.
        /// </summary>
        public List<UpsetRisk> Risks = new List<UpsetRisk>();
        public double SuggestConeAngle;            // 建议锥角

        // ========== 综合建议 / 材料 ==========
        public List<string> Suggestions = new List<string>();
        public string Message = string.Empty;
        public string MaterialName = string.Empty;
        /// <summary>
        /// Success is false by default, so a result that is never filled in reads as a failed
        /// solve.
        /// </summary>
        public bool Success;              // 几何求解是否成功
    }

    /// <summary>风险/建议条目（冷镦经验）。</summary>
    public sealed class UpsetRisk
    {
        /// <summary>
        /// All text fields of a risk entry start empty and Status starts at None.
        /// </summary>
        public string Title = string.Empty;   // 如“镦粗比 εH 超限”
        public string Detail = string.Empty;  // 如“1.60 > 1.25（建议分段镦）”
        public UpsetStatus Status = UpsetStatus.None;
        public string Advice = string.Empty;  // 具体建议
        public string Basis = string.Empty;   // 依据（公式 + 标准条目）
    }
}
