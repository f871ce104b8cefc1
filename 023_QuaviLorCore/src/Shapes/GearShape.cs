/*
 * Models an involute gear or spline section extruded along its axis, turning tooth count, module,
 * pressure angle and profile shift into radii and tooth half-angles. All values are keyed numbers
 * on a ShapeInstance. A hidden integer bit mask stored under "_Manual" records which of d, db, K
 * and Wk are hand-entered (pinned), and whether da and df still follow the standard tooth-height
 * formulas. After each parameter edit, SolveLinkedFromDriver updates that mask and rewrites every
 * derived value that is not pinned. Resolve then reads the instance into one Geo struct, which
 * area, volume, the end view, dimensions, the data table and Validate all share. PsiAt gives the
 * half-tooth angle at any radius, so the area formula and the drawn flanks use the same involute.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Features;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 齿轮（渐开线花键）。
    /// <para>
    /// 由齿数 Z、模数 m、压力角 α、变位系数 x 定出齿形；齿顶圆 / 齿根圆默认按标准齿高自动算，
    /// 分度圆直径 d、基圆直径 db、跨齿数 K、公法线长度 Wk 默认按公式算，手填后即钉死（见 <see cref="SolveLinkedFromDriver"/>）。
    /// </para>
    /// <para>
    /// <code>
    /// ψ  = (π/2 + 2x·tan α) / Z                 分度圆上的半齿角
    /// θ(r) = ψ + inv α − inv(acos(rb/r))        齿侧曲线上半径 r 处的半齿角（r > rb）
    /// A  = Z·[Ra²ψa + Rf²(π/Z − ψs) + (ua³ − us³)/(3Rb)]
    /// </code>
    /// </para>
    /// </summary>
    public sealed class GearShape : ShapeDefinition
    {
        /// <summary>
        /// The only parameter mode; GetParameters and ParamLinks ignore the mode key and always
        /// return the same set.
        /// </summary>
        public const string ModeInvolute = "Involute";

        // 齿轮自己的参数键
        public const string KeyZ = "Z";
        public const string KeyM = "m";
        public const string KeyAlpha = "alpha";
        public const string KeyX = "x";

        // 标准（自动）时的齿顶 / 齿根圆直径 —— 填过就不再自动算，敲回公式值即恢复。
        public const string KeyTipD = "da";
        public const string KeyRootD = "df";

        public const string KeyL = "L";        // 轴向长度

        // 以下四个是参数表里内建的那几行：分度圆直径 d · 基圆直径 db · 跨齿数 K · 公法线长度 Wk。
        //   默认 = 纯公式；手填 = 钉死（机制见 SolveLinkedFromDriver）。
        public const string KeyPitchD = "d";      // 分度圆直径 d（= m·Z）
        public const string KeyBaseD = "db";      // 基圆直径 db（= d·cos α）
        public const string KeySpanK = "K";       // 公法线跨齿数 K（= Round(Z·α / 180 + 0.5)）
        public const string KeySpanW = "Wk";      // 公法线长度 Wk（= m·cos α·[π·(K − 0.5) + Z·invα] + 2x·m·sin α）

        // 齿数上下限
        public const int MinTeeth = 3;
        public const int MaxTeeth = 200;

        // 标准齿高系数：ha* = 1 / hf* = 1.25 / c* = 0.25。
        public const double AddendumFactor = 1.0;   // ha*
        public const double DedendumFactor = 1.25;  // hf*
        public const double ClearanceFactor = 0.25; // c* = 1.25 − 1.0

        // ——— 手填掩码（隐藏键 _Manual）———
        // 每一位 = 一个内建派生键当前是不是手填（=已钉死）。
        public const string KeyManual = "_Manual";
        private const int BitPitchD = 1;   // "d"
        private const int BitBaseD = 2;    // "db"
        private const int BitSpanK = 4;    // "K"
        private const int BitSpanW = 8;    // "Wk"
        // 齿高随动位（BitAutoTip = da / BitAutoRoot = df）：置位 = 跟着标准齿高公式走。
        private const int BitAutoTip = 16;   // "da"
        private const int BitAutoRoot = 32;  // "df"

        // 渐开线采样份数（齿侧曲线 = FlankSegments 段折线）。
        private const int FlankSegments = 10;

        /// <inheritdoc />
        public override string TypeKey { get { return "Gear"; } }

        /// <inheritdoc />
        public override string DisplayName { get { return "齿轮（渐开线花键）"; } }

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeInvolute, "渐开线（齿数 Z、模数 m、压力角 α、变位系数 x）"),
        };

        /// <inheritdoc />
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        /// <inheritdoc />
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The defaults agree with one another: Z = 9, m = 0.75, α = 20°, x = 0 give da =
            // 0.75·11 = 8.25, df = 0.75·6.5 = 4.875, d = 6.75, db = 6.75·cos20° ≈ 6.343, K = 2 and
            // Wk ≈ 3.416.
            ParamDef zP = ShapeDefinition.PMin(KeyZ, "齿数 Z",
                "齿的个数（3~200 的整数）。分度圆直径 d = m × Z，齿距角 = 360°/Z", 9, MinTeeth, MaxTeeth, false);
            zP.Decimals = 0;
            ParamDef alphaP = ShapeDefinition.PMin(KeyAlpha, "压力角 α",
                "分度圆上的压力角（°）。国标齿轮一般 20°，老标准 / 部分花键用 30° 或 14.5°", 20, 10, 45, false);
            alphaP.IsAngle = true;
            alphaP.Decimals = 1;
            ParamDef xP = new ParamDef(KeyX, "变位系数 x",
                "径向变位系数。分度圆齿厚 s = m(π/2 + 2x·tanα)：x 越大齿越厚、公法线越长。标准齿轮 x = 0（默认），此时 ⌀da = m(Z+2)、⌀df = m(Z−2.5)（ha*=1、hf*=1.25，齿根高比齿顶高多出的 0.25m 是顶隙 c*）。正变位（x>0）用于避免根切、加大齿厚", 0, -2.5, 2.5, true);
            xP.Decimals = 3;
            ParamDef mP = new ParamDef(KeyM, "模数 m",
                "模数 = 分度圆直径 ÷ 齿数 = 齿距 p ÷ π，是齿轮尺寸的基本单位（标准值 0.5 / 0.75 / 1 / 1.25 …）。同样大的齿轮，模数越大齿越大、齿数越少",
                0.75, 0.05, 20, true);
            mP.Decimals = 3;
            // 自动时的 ⌀da / ⌀df 是公式值；手填了就保留、敲回公式值即恢复。
            ParamDef tipP = new ParamDef(KeyTipD, "齿顶圆 ⌀da",
                "齿顶所在的圆。默认按标准齿高自动算：⌀da = m(Z + 2 + 2x)（ha* = 1）。改了齿数 / 模数它自己跟着变；手填别的数即锁住，敲回公式值恢复自动。花键 / 非标齿高直接填（这时它不再跟公式走）", 8.25, 0.01, 4000, true);
            tipP.Decimals = 3;
            ParamDef rootP = new ParamDef(KeyRootD, "齿根圆 ⌀df",
                "齿根所在的圆，必须小于齿顶圆 ⌀da。默认按标准齿高自动算：⌀df = m(Z − 2.5 + 2x)（hf* = 1.25，比齿顶高多 0.25m 的顶隙 c*）。改齿数 / 模数它自己跟着变；手填别的数即锁住，敲回公式值恢复自动", 4.875, 0.01, 4000, true);
            rootP.Decimals = 3;
            ParamDef lP = new ParamDef(KeyL, "长度 L", "沿轴线方向的长度（表里不列，标在图上）", 10, 0.01, 5000, true);
            // 参数表里那四行：手填了就钉死，没填就是纯公式。
            // 分度圆直径 d —— 默认 m·Z。
            ParamDef pitchDP = new ParamDef(KeyPitchD, "分度圆直径 d",
                "默认 d = m × Z。手填了就按你填的画分度圆，并在提示行标出与公式的差。机制：填过就不再跟着 m / Z 自动改；把它敲回公式值即恢复自动", 6.75, 0.01, 4000, false);
            pitchDP.Decimals = 3;
            ParamDef baseDP = new ParamDef(KeyBaseD, "基圆直径 db",
                "默认 db = d × cosα。手填了就按你填的基圆画齿侧渐开线（分度圆压力角随之变成 acos(db/d)）。填过就不再自动改，敲回公式值即恢复", 6.343, 0.01, 4000, false);
            baseDP.Decimals = 3;
            // 跨齿数 K —— 默认 Round(Z·α / 180 + 0.5)，夹在 2 ~ Z。
            ParamDef spanKP = new ParamDef(KeySpanK, "跨齿数 K", "默认 K = 四舍五入(Z × α ÷ 180 + 0.5)，夹在 2 ~ Z 之间。手填了公法线就按你填的 K 算。填过就不再自动改，敲回公式值即恢复", 2, 2, MaxTeeth, false);
            spanKP.Decimals = 0;
            // 公法线长度 Wk —— 默认按公式；手填了就按你填的写进参数表。
            ParamDef spanWP = new ParamDef(KeySpanW, "公法线长度 Wk", "默认按公式算。手填了就照你填的写进参数表（图纸上标 3.74 就显示 3.74）。填过就不再自动改，敲回公式值即恢复", 3.416, 0.001, 4000, false);
            spanWP.Decimals = 3;

            // The gear's own keys come first in this order, and the corner parameter sets are
            // appended after them.
            var list = new List<ParamDef> { zP, mP, alphaP, xP, tipP, rootP, pitchDP, baseDP, spanKP, spanWP, lP };
            JointCorner.AppendParams(list);
            StartCorner.AppendParams(list, true);
            EndCorner.AppendParams(list);
            return list;
        }

        /// <inheritdoc />
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            // 填过的为准，其余按公式随动。
            var mesh = new ParamLinkGroup { Label = "填过为准，其余按公式", DriverByInput = true,
                                            DriverKey = KeyPitchD };
            mesh.Keys.Add(KeyZ); mesh.Keys.Add(KeyM); mesh.Keys.Add(KeyAlpha); mesh.Keys.Add(KeyX);
            mesh.Keys.Add(KeyTipD); mesh.Keys.Add(KeyRootD);     // da / df
            mesh.Keys.Add(KeyPitchD); mesh.Keys.Add(KeyBaseD); mesh.Keys.Add(KeySpanK); mesh.Keys.Add(KeySpanW);
            mesh.Keys.Add(KeyL);
            var groups = new List<ParamLinkGroup> { mesh };
            EndCorner.AppendLinks(groups);
            return groups;
        }

        /// <inheritdoc />
        public override void SolveLinkedFromDriver(ShapeInstance s, string driverKey)
        {
            // Inputs are read through ReadOr, so a missing or non-finite m becomes 0, α becomes
            // 20° and x becomes 0. The sign of m is dropped.
            if (s == null) return;
            int z = ToothCount(s);
            double m = Math.Abs(ReadOr(s, KeyM, 0.0));
            double alphaDeg = ReadOr(s, KeyAlpha, 20.0);
            double alphaRad = alphaDeg * Math.PI / 180.0;
            double x = ReadOr(s, KeyX, 0.0);

            int mask = ManualMask(s);
            // ---- 驱动键是派生键时：输入值等于公式值 ⇒ 转回自动；否则 ⇒ 记为手填 ----
            int bit = BitOf(driverKey);
            if (bit != 0)
            {
                // When d is pinned, the db formula uses that pinned d rather than m·Z, and when K
                // is pinned the Wk formula uses that K. Typing the value this method would itself
                // write back therefore unpins the key.
                double storedPitch = ((mask & BitPitchD) != 0) ? Math.Abs(ReadOr(s, KeyPitchD, m * z)) : m * z;
                int storedK = SpanTeeth(s);
                double drivenVal;
                int decimals;
                if (string.Equals(driverKey, KeyPitchD, StringComparison.Ordinal))
                {
                    drivenVal = m * z;                                        // 公式 d = m·Z
                    decimals = 3;
                }
                else if (string.Equals(driverKey, KeyBaseD, StringComparison.Ordinal))
                {
                    drivenVal = storedPitch * Math.Cos(alphaRad);             // 公式 db = d·cosα
                    decimals = 3;
                }
                else if (string.Equals(driverKey, KeySpanK, StringComparison.Ordinal))
                {
                    drivenVal = SpanTeethOf(z, alphaDeg);                     // 公式 K = Z·α/180 + 0.5
                    decimals = 0;
                }
                else // KeySpanW
                {
                    drivenVal = SpanLengthOf(z, m, alphaRad, x, storedK);     // 公式 Wk
                    decimals = 3;
                }
                // The entered value is compared with the formula at display precision. With the
                // defaults, entering d = 6.750 matches 6.75 to three decimals and clears bit 1
                // (automatic again), while entering 6.8 sets it (pinned). K is compared as a whole
                // number. If the driver key holds nothing, ReadOr returns the formula value, so
                // the key counts as automatic.
                if (SameAtDecimals(ReadOr(s, driverKey, drivenVal), drivenVal, decimals))
                    mask &= ~bit;   // 敲回公式值 ⇒ 转回自动
                else
                    mask |= bit;    // 亲手填的数 ⇒ 钉死
                SetManualMask(s, mask);
            }

            // da and df use the inverted sense: a match sets the follow bit and a difference
            // clears it. With Z = 9, m = 0.75 and x = 0 the formula gives 8.25, so typing 8.3
            // clears bit 16 and da then stays 8.3 when Z or m later change.
            if (string.Equals(driverKey, KeyTipD, StringComparison.Ordinal))
            {
                double tipF = NominalTipDiameter(z, m, x);
                SetAutoBit(s, BitAutoTip, SameAtDecimals(Math.Abs(ReadOr(s, KeyTipD, 0.0)), tipF, 3));
            }
            else if (string.Equals(driverKey, KeyRootD, StringComparison.Ordinal))
            {
                double rootF = NominalRootDiameter(z, m, x);
                SetAutoBit(s, BitAutoRoot, SameAtDecimals(Math.Abs(ReadOr(s, KeyRootD, 0.0)), rootF, 3));
            }

            // ---- 没填过的派生量跟着现在的输入走 ⇒ 直接写回那四个派生数 ----
            mask = ManualMask(s);
            // Unpinned derived keys are overwritten on every call, whatever the driver was, so a
            // change to Z, m, α or x flows into them; pinned keys keep their stored numbers.
            if ((mask & BitPitchD) == 0) s.Set(KeyPitchD, m * z);
            if ((mask & BitBaseD) == 0)
            {
                double storedPitch = ((mask & BitPitchD) != 0) ? Math.Abs(ReadOr(s, KeyPitchD, m * z)) : m * z;
                s.Set(KeyBaseD, storedPitch * Math.Cos(alphaRad));
            }
            if ((mask & BitSpanK) == 0)
                s.Set(KeySpanK, SpanTeethOf(z, alphaDeg));
            if ((mask & BitSpanW) == 0)
            {
                // K is chosen exactly as in the driver branch, so the Wk written here is the value
                // that branch treats as "back to formula".
                int k = SpanTeeth(s);
                s.Set(KeySpanW, SpanLengthOf(z, m, alphaRad, x, k));          // α 或 K 变了 Wk 就跟着变
            }

            // ---- 标准齿高随动 ----
            if ((mask & BitAutoTip) != 0) s.Set(KeyTipD, NominalTipDiameter(z, m, x));
            if ((mask & BitAutoRoot) != 0) s.Set(KeyRootD, NominalRootDiameter(z, m, x));
        }

        /// <inheritdoc />
        public override string ParamNotice(ShapeInstance s)
        {
            // Builds a notice for pinned derived values that differ from their formulas at display
            // precision. It returns null when there are none, the full comparison text for exactly
            // one, and for several only the keys joined with "、" plus a short suffix.
            if (s == null) return null;
            // 公式值：基于现在的齿数 / 模数 / 压力角 / 变位系数
            double d, db, wk;
            Nominals(s, out d, out db, out int k, out wk);

            var col = new List<string>();     // 偏离公式的键
            var text = new List<string>();    // 列进提示行
            double d0 = PitchDiameter(s);
            int k0 = SpanTeeth(s);
            // db is checked against the effective d (which may be pinned) times cosα, and Wk
            // against the formula at the effective K. A pinned d or K therefore does not also flag
            // db or Wk. d and K themselves are checked against the pure formulas from Nominals.
            double rbh = d0 * Math.Cos(AlphaRadOf(s));
            double wkF = SpanLengthOf(ToothCount(s), Math.Abs(ReadOr(s, KeyM, 0.0)), AlphaRadOf(s), ReadOr(s, KeyX, 0.0), k0);
            if (IsManual(s, KeyPitchD) && !SameAtDecimals(d0, d, 3)) { col.Add(KeyPitchD); text.Add("d " + Num(d0, 3) + " ≠ 公式 " + Num(d, 3)); }
            if (IsManual(s, KeyBaseD) && !SameAtDecimals(BaseDiameter(s), rbh, 3)) { col.Add(KeyBaseD); text.Add("db " + Num(BaseDiameter(s), 3) + " ≠ 公式 " + Num(rbh, 3)); }
            if (IsManual(s, KeySpanK) && k0 != k) { col.Add(KeySpanK); text.Add("K " + k0 + " ≠ 公式 " + k); }
            if (IsManual(s, KeySpanW) && !SameAtDecimals(SpanLength(s), wkF, 3))
            { col.Add(KeySpanW); text.Add("Wk " + Num(SpanLength(s), 3) + " ≠ 公式 " + Num(wkF, 3)); }
            if (text.Count == 0) return null;
            if (text.Count == 1) return text[0];
            return string.Join("、", col.ToArray()) + " 按你填的画";
        }

        // ---- 齿数 / 模数 / 公法线 ------------------------------

        /// <summary>
        /// 齿数：非数 / 非有限 → <see cref="MinTeeth"/>；四舍五入后钳到 <see cref="MinTeeth"/> ~ <see cref="MaxTeeth"/>。
        /// </summary>
        public static int ToothCount(ShapeInstance s)
        {
            // Examples: NaN gives 3, 9.5 rounds away from zero to 10, 250 is clamped to 200, and 1
            // is raised to 3.
            double zd = s.Get(KeyZ);
            if (double.IsNaN(zd) || double.IsInfinity(zd)) return MinTeeth;
            int z = (int)Math.Round(zd, MidpointRounding.AwayFromZero);
            if (z < MinTeeth) z = MinTeeth;
            if (z > MaxTeeth) z = MaxTeeth;
            return z;
        }

        /// <summary>渐开线函数 inv α = tan α − α。</summary>
        private static double Involute(double alpha) { return Math.Tan(alpha) - alpha; }

        /// <summary>齿顶圆直径的标准公式 = m·(Z + 2 + 2x)。</summary>
        public static double NominalTipDiameter(int z, double m, double x)
        { if (z < MinTeeth) z = MinTeeth; return Math.Abs(m) * (z + 2.0 + 2.0 * x); }

        /// <summary>齿根圆直径的标准公式 = m·(Z − 2.5 + 2x)。</summary>
        public static double NominalRootDiameter(int z, double m, double x)
        { if (z < MinTeeth) z = MinTeeth; return Math.Abs(m) * (z - 2.5 + 2.0 * x); }

        /// <summary>指定齿顶 / 齿根跟着标准齿高公式走（键不是 da/df 就 false）。</summary>
        public static bool FollowsStandardHeight(ShapeInstance s, string key)
        {
            // Any key other than da or df maps to bit 0, so the result is false.
            int bit = string.Equals(key, KeyTipD, StringComparison.Ordinal) ? BitAutoTip
                    : string.Equals(key, KeyRootD, StringComparison.Ordinal) ? BitAutoRoot : 0;
            return bit != 0 && (ManualMask(s) & bit) != 0;
        }

        /// <summary>全新默认：da/df 两个都自动。</summary>
        public override ShapeInstance CreateDefault(string modeKey)
        {
            // The base defaults are overwritten with the formula da and df, and both follow bits
            // are set, so a new gear tracks standard tooth height until the user types a different
            // da or df.
            var s = base.CreateDefault(modeKey);
            int z = ToothCount(s);
            double m = Math.Abs(ReadOr(s, KeyM, 0.0));
            double x = ReadOr(s, KeyX, 0.0);
            s.Set(KeyTipD, NominalTipDiameter(z, m, x));
            s.Set(KeyRootD, NominalRootDiameter(z, m, x));
            SetManualMask(s, ManualMask(s) | BitAutoTip | BitAutoRoot);
            return s;
        }

        /// <summary>按公式自动算出的派生参数键：d / db / K / Wk。</summary>
        public static IReadOnlyList<string> AutoParamKeys { get { return _autoKeys; } }
        /// <summary>
        /// These are the four keys that SolveLinkedFromDriver rewrites whenever their pin bit is
        /// clear.
        /// </summary>
        private static readonly string[] _autoKeys = { KeyPitchD, KeyBaseD, KeySpanK, KeySpanW };

        /// <summary>
        /// Falls back when the instance is null, the key is absent, or the stored value is NaN or
        /// infinite; other values pass through unchanged.
        /// </summary>
        private static double ReadOr(ShapeInstance s, string key, double fallback)
        {
            double v;
            if (s == null || !s.TryGet(key, out v)) return fallback;
            return (double.IsNaN(v) || double.IsInfinity(v)) ? fallback : v;
        }

        // ---- 手填掩码 ------------------------------

        private static int ManualMask(ShapeInstance s)
        {
            // An absent mask reads as 0: nothing pinned, and da and df not following the formula.
            return (int)Math.Round(ReadOr(s, KeyManual, 0.0));
        }

        private static void SetManualMask(ShapeInstance s, int mask)
        {
            // Writes only when the mask actually changes, so an unchanged mask is never stored
            // again.
            if (s == null || mask == ManualMask(s)) return;
            s.Set(KeyManual, mask);
        }

        private static void SetAutoBit(ShapeInstance s, int autoBit, bool follow)
        {
            if (s == null) return;
            int mask = ManualMask(s);
            // follow = true ORs the bit in and false clears it; the other bits are kept as they
            // are.
            int next = follow ? mask | autoBit : mask & ~autoBit;
            SetManualMask(s, next);
        }

        private static int BitOf(string key)
        {
            if (string.Equals(key, KeyPitchD, StringComparison.Ordinal)) return BitPitchD;
            if (string.Equals(key, KeyBaseD, StringComparison.Ordinal)) return BitBaseD;
            if (string.Equals(key, KeySpanK, StringComparison.Ordinal)) return BitSpanK;
            if (string.Equals(key, KeySpanW, StringComparison.Ordinal)) return BitSpanW;
            return 0;
        }

        /// <summary>派生键 d / db / K / Wk 当前是否手填。</summary>
        public static bool IsManual(ShapeInstance s, string key)
        {
            int bit = BitOf(key);
            return bit != 0 && (ManualMask(s) & bit) != 0;
        }

        /// <inheritdoc />
        public override bool IsStateKey(string key)
        {
            // Only the hidden mask key is reported as state; every other key, including the
            // derived ones, is not.
            return string.Equals(key, KeyManual, StringComparison.Ordinal);
        }

        // ---- 公式 ------------------------------

        /// <summary>公法线长度 Wk = m·cosα·[π·(K − 0.5) + Z·invα] + 2x·m·sinα。</summary>
        private static double SpanLengthOf(int z, double m, double alphaRad, double x, int k)
        {
            // Linear in x. With the defaults: 0.75·cos20°·(π·1.5 + 9·0.014904) + 0 ≈ 0.7048·4.8465
            // ≈ 3.416.
            return m * Math.Cos(alphaRad) * (Math.PI * (k - 0.5) + z * Involute(alphaRad)) + 2.0 * x * m * Math.Sin(alphaRad);
        }

        /// <summary>跨齿数 K = Round(Z·α / 180 + 0.5)，夹在 2 ~ Z。</summary>
        private static int SpanTeethOf(int z, double alphaDeg)
        {
            // Examples: Z = 9, α = 20 gives 1.5, which rounds away from zero to 2; Z = 30 gives
            // 3.83, so 4; Z = 3, α = 45 gives 1.25, so 1, raised to 2. Values above Z are capped
            // at Z.
            int k = (int)Math.Round(z * alphaDeg / 180.0 + 0.5, MidpointRounding.AwayFromZero);
            if (k < 2) k = 2;
            if (k > z) k = z;
            return k;
        }

        private static double AlphaRadOf(ShapeInstance s)
        {
            return ReadOr(s, KeyAlpha, 20.0) * Math.PI / 180.0;
        }

        /// <summary>纯公式的 d / db / K / Wk。</summary>
        private static void Nominals(ShapeInstance s, out double d, out double db, out int k, out double wk)
        {
            // The mask is ignored here, so these are always the pure formula values from the
            // current Z, m, α and x.
            int z = ToothCount(s);
            double m = Math.Abs(ReadOr(s, KeyM, 0.0));
            double alphaDeg = ReadOr(s, KeyAlpha, 20.0);
            double alphaRad = alphaDeg * Math.PI / 180.0;
            double x = ReadOr(s, KeyX, 0.0);
            d = m * z;
            db = d * Math.Cos(alphaRad);
            k = SpanTeethOf(z, alphaDeg);
            wk = SpanLengthOf(z, m, alphaRad, x, k);
        }

        // ---------------------------------------------------------------
        // 齿轮几何
        // ---------------------------------------------------------------

        /// <summary>从 <see cref="ShapeInstance"/> 解析出的全部齿轮几何。</summary>
        private struct Geo
        {
            public int Z;            // 齿数
            public double M;         // 模数
            public double Alpha;     // 压力角（rad）
            public double AlphaPitch;// 分度圆压力角（手填基圆时 = acos(db/d)，此时 ≠ Alpha）
            public double X;         // 变位系数
            public double R;         // 分度圆半径
            public double Rb;        // 基圆半径
            public double Ra;        // 齿顶圆半径
            public double Rf;        // 齿根圆半径
            public double Psi;       // 分度圆上的半齿角 = (π/2 + 2x·tan AlphaPitch) / Z
            public double InvAlpha;  // inv(AlphaPitch)
            public double Pitch;     // 齿距角 = 2π / Z
            public double RStart;    // 齿侧曲线起点半径 = max(rf, rb) —— rf<rb 时 [rf, rb] 是径向直线
            public double PsiStart;  // 起点处的半齿角（r = RStart）
            public double PsiTip;    // 齿顶处的半齿角（r = Ra）
            public double Length;    // 长度 L
        }

        private static bool SameAtDecimals(double a, double b, int decimals)
        {
            return InvoluteToothProfile.SameAtDecimals(a, b, decimals);
        }

        /// <summary>解析齿轮几何（Z 夹 MinTeeth～MaxTeeth、按掩码选公式 / 手填）。</summary>
        private static void Resolve(ShapeInstance s, out Geo g)
        {
            // Z, m, α and x are read with the same fallbacks as elsewhere. The mask then decides
            // whether d and db come from the formulas or from the stored hand-entered values.
            g = new Geo();
            g.Z = ToothCount(s);
            g.M = Math.Abs(ReadOr(s, KeyM, 0.0));
            double a = ReadOr(s, KeyAlpha, 20.0);
            g.Alpha = a * Math.PI / 180.0;
            g.X = ReadOr(s, KeyX, 0.0);

            // 分度圆 / 基圆：按掩码取公式值或手填值。
            bool pitchIsManual = IsManual(s, KeyPitchD);
            bool baseIsManual = IsManual(s, KeyBaseD);
            // With neither key pinned, the working pressure angle equals the entered α.
            if (!pitchIsManual && !baseIsManual)
            {
                g.R = 0.5 * g.M * g.Z;
                g.Rb = g.R * Math.Cos(g.Alpha);
                g.AlphaPitch = g.Alpha;
            }
            else
            {
                // A pinned d alone moves the pitch circle and scales db by cosα, leaving the
                // pressure angle unchanged. A pinned db changes the pressure angle instead: for d
                // = 6.75 and db = 6.2 it becomes acos(0.9185) ≈ 23.3°. The clamp keeps the Acos
                // argument in [−1, 1], so db ≥ d yields an angle of 0.
                g.R = pitchIsManual ? 0.5 * Math.Abs(ReadOr(s, KeyPitchD, g.M * g.Z)) : 0.5 * g.M * g.Z;
                g.Rb = baseIsManual ? 0.5 * Math.Abs(ReadOr(s, KeyBaseD, 2.0 * g.R * Math.Cos(g.Alpha))) : g.R * Math.Cos(g.Alpha);
                // db ≠ d·cosα ⇒ 分度圆压力角 = acos(db/d)：
                g.AlphaPitch = (baseIsManual && g.R > 1e-9)
                               ? Math.Acos(Math.Max(-1.0, Math.Min(1.0, g.Rb / g.R))) : g.Alpha;
            }
            // da and df are read directly, because whether they follow the formula or not, the
            // number to draw is already stored (CreateDefault and SolveLinkedFromDriver write the
            // formula values). A missing value reads as 0, which area and views treat as empty.
            g.Ra = 0.5 * Math.Abs(ReadOr(s, KeyTipD, 0.0));   // 自动 ⇒ 公式值；手填 ⇒ 手填值
            g.Rf = 0.5 * Math.Abs(ReadOr(s, KeyRootD, 0.0));
            g.Length = ReadOr(s, KeyL, 0.0);
            g.Pitch = 2.0 * Math.PI / Math.Max(MinTeeth, g.Z);

            double tanAlpha = Math.Tan(g.AlphaPitch);
            g.InvAlpha = Involute(g.AlphaPitch);
            // 分度圆半齿角
            g.Psi = (0.5 * Math.PI + 2.0 * g.X * tanAlpha) / Math.Max(MinTeeth, g.Z);

            // With the defaults, rf ≈ 2.4375 is below rb ≈ 3.1715, so the involute starts at rb
            // and the stretch from rb down to rf is a radial line.
            g.RStart = Math.Max(g.Rf, g.Rb);                       // 曲线从 max(rf, rb) 起，外侧是渐开线
            g.PsiStart = PsiAt(ref g, g.RStart);
            // PsiTip is forced to 0 when the tip circle does not reach the base circle; the end
            // view and Validate treat that as a degenerate tooth. With the defaults it is about
            // 0.0515 rad.
            g.PsiTip = (g.Ra > g.Rb) ? PsiAt(ref g, g.Ra) : 0.0;
        }

        /// <summary>齿侧曲线上半径 <paramref name="r"/> 处与齿中线的半齿角（<c>r &lt;= rb</c> 时是常数角；否则 <c>ψ + invα − inv(acos(rb/r))</c>，
        /// <c>α</c> 取 <see cref="Geo.AlphaPitch"/>）。</summary>
        private static double PsiAt(ref Geo g, double r)
        {
            // At or below the base circle the involute has not started, so the half-angle stays at
            // its base value ψ + invα (≈ 0.1894 rad with the defaults).
            if (r <= g.Rb) return g.Psi + g.InvAlpha;
            // The Min guards against a ratio just over 1 from rounding. Because inv grows with the
            // angle, the half-angle shrinks as r grows, and at the pitch radius (angle =
            // AlphaPitch) it equals ψ exactly.
            double aIn = Math.Acos(Math.Min(1.0, g.Rb / r));           // 半径 r 处的压力角
            return g.Psi + g.InvAlpha - Involute(aIn);
        }

        // ---------------------------------------------------------------
        // 公开面
        // ---------------------------------------------------------------

        /// <summary>分度圆直径 d（自动 = m·Z，手填则是你填的值）。</summary>
        public static double PitchDiameter(ShapeInstance s)
        {
            double d, db, wk;
            int k;
            Nominals(s, out d, out db, out k, out wk);
            // Automatic d is always m·Z from current inputs, not the last value written to the
            // key.
            if (!IsManual(s, KeyPitchD)) return d;       // 自动 ⇒ 纯公式 m·Z
            return Math.Abs(ReadOr(s, KeyPitchD, d));
        }

        /// <summary>基圆直径 db（自动 = d·cosα）。</summary>
        public static double BaseDiameter(ShapeInstance s)
        {
            double d, db, wk;
            int k;
            Nominals(s, out d, out db, out k, out wk);
            if (IsManual(s, KeyBaseD)) return Math.Abs(ReadOr(s, KeyBaseD, db));
            // Automatic db follows the effective d: a pinned d = 7 at α = 20° gives about 6.578.
            return PitchDiameter(s) * Math.Cos(AlphaRadOf(s));  // 自动 = d·cosα（d 变了基圆跟着变）
        }

        /// <summary>公法线跨齿数 K（自动 = Round(Z·α / 180 + 0.5)，手填 K 仍钳到 2 ~ Z）。</summary>
        public static int SpanTeeth(ShapeInstance s)
        {
            if (!IsManual(s, KeySpanK)) return SpanTeethOf(ToothCount(s), ReadOr(s, KeyAlpha, 20.0));
            int k = (int)Math.Round(ReadOr(s, KeySpanK, 2), MidpointRounding.AwayFromZero);
            // A pinned K is clamped to 2 … Z just like the formula K, so the table and Wk never
            // use a span outside that range.
            if (k < MinTeeth - 1) k = MinTeeth - 1;
            int z = ToothCount(s);
            if (k > z) k = z;
            return k;
        }

        /// <summary>公法线长度 Wk（自动按公式；手填 = 你填的值）。</summary>
        public static double SpanLength(ShapeInstance s)
        {
            // A pinned Wk is returned as entered, without its sign. Otherwise the formula is
            // evaluated at the effective K, reusing the nominal result when that K matches the
            // formula K.
            if (IsManual(s, KeySpanW)) return Math.Abs(ReadOr(s, KeySpanW, 0.0));   // 手填过 ⇒ 照你填的
            double d, db, wk;
            int k;
            Nominals(s, out d, out db, out k, out wk);
            int kEff = SpanTeeth(s);
            if (kEff == k) return wk;
            return SpanLengthOf(ToothCount(s), Math.Abs(ReadOr(s, KeyM, 0.0)), AlphaRadOf(s), ReadOr(s, KeyX, 0.0), kEff);
        }

        // ---------------------------------------------------------------
        // 横截面面积
        // ---------------------------------------------------------------

        /// <inheritdoc />
        public override double CrossSectionArea(ShapeInstance s)
        {
            Geo g;
            Resolve(s, out g);
            // No tip or no base circle gives zero area. A root circle at or above the tip gives a
            // plain circle at da.
            if (g.Ra <= 1e-9 || g.Rb <= 1e-9) return 0.0;
            if (g.Ra <= g.Rf) return Math.PI * g.Ra * g.Ra;   // 退化：齿根圆不小于齿顶圆 ⇒ 整圆

            // 渐开线段 ∫ r² dθ = (u³ − us³) / (3·rb)，u = √(r² − rb²)
            double c = Math.Sqrt(Math.Max(0.0, g.Ra * g.Ra - g.Rb * g.Rb));
            double c0 = Math.Sqrt(Math.Max(0.0, g.RStart * g.RStart - g.Rb * g.Rb));

            // Per tooth, in polar sectors: the tip arc spans 2ψa, so its area is Ra²ψa. The gap
            // between teeth spans 2(π/Z − ψs), so its area is Rf²(π/Z − ψs). Together the two
            // flanks sweep ∫r²dθ. The radial root lines add no angle and need no term.
            double areaCircle = g.Ra * g.Ra * Math.Max(0.0, g.PsiTip);
            double areaRoot = g.Rf * g.Rf * ((Math.PI / g.Z) - g.PsiStart);
            double invAdd = (c * c * c - c0 * c0 * c0) / (3.0 * g.Rb);

            // Defaults: 0.877 + 0.948 + 1.929 ≈ 3.754 per tooth, times 9 ≈ 33.8, which lies
            // between the circle areas at df (18.7) and da (53.5).
            return g.Z * (areaCircle + areaRoot + invAdd);
        }

        // ---------------------------------------------------------------
        // 体积：截面 × L，再按端部倒角 / 起拔槽修正
        // ---------------------------------------------------------------

        /// <inheritdoc />
        public override double AxialLength(ShapeInstance s) { return s.Get(KeyL); }

        /// <inheritdoc />
        public override double Volume(ShapeInstance s)
        {
            // An active end corner hands the plain area, tip radius and length to
            // EndCorner.Volume; otherwise the volume is area × L, with a negative L counted as 0.
            // The StartCorner cut volume is subtracted in both cases.
            Geo g;
            Resolve(s, out g);
            double area = CrossSectionArea(s);
            double ta, ha;
            EndCorner.Corner corner = ResolveEndCorner(s, g.Length, out ta, out ha);
            return (corner.Active ? EndCorner.Volume(area, g.Ra, g.Length, corner.Height, corner.Inset, corner.RadiusMode) : area * Math.Max(0.0, s.Get(KeyL)))
                 - StartCorner.CutVolume(s, g.Ra, g.Length);
        }

        /// <inheritdoc />
        public override string VolumeFormula(ShapeInstance s)
        {
            // The α printed is the entered angle, not the angle derived from a pinned base circle.
            Geo g;
            Resolve(s, out g);
            return string.Format(CultureInfo.InvariantCulture,
                "V = A × L，A = Z[Ra²ψa + Rf²(π/Z − ψs) + (ua³ − us³)/(3Rb)] = {0:0.###}（{1} 齿，m={2:0.###}，α={3:0.#}°，x={4:0.###}）",
                CrossSectionArea(s), g.Z, g.M, g.Alpha * 180.0 / Math.PI, g.X);
        }

        /// <inheritdoc />
        public override bool IsConstantSection(ShapeInstance s) { return true; }

        /// <inheritdoc />
        public override bool CornerByNativeFeature
        {
            get { return false; }
        }

        // ---------------------------------------------------------------
        // 图形（主视图 + 端面视图）
        // ---------------------------------------------------------------

        /// <inheritdoc />
        public override bool SupportsSpin
        {
            get { return true; }
        }

        /// <inheritdoc />
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            Geo g;
            Resolve(s, out g);
            // The side view is a band ±Ra wide over length L; without a tip radius or a positive
            // length nothing is drawn.
            if (g.Ra <= 1e-9 || g.Length <= 0.0) return;
            double yLow = -g.Ra, yHigh = +g.Ra;
            double ta, ha;
            EndCorner.Corner corner = ResolveEndCorner(s, g.Length, out ta, out ha);
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + g.Length, ctx.CenterY, yLow, yHigh, corner, ctx.DefaultLayer);
            // 镜像时左右两端对调
            bool reflected = !ctx.Reflect.IsIdentity;
            double lhs = reflected ? ctx.X0 + g.Length : ctx.X0;
            double rhs = reflected ? ctx.X0            : ctx.X0 + g.Length;
            StartCorner.CutStart(ctx.Entities, lhs, ctx.CenterY, g.Ra, g.Length, s, true);
            StartCorner.CutStart(ctx.Entities, rhs, ctx.CenterY, g.Ra, g.Length, s, false);
        }

        /// <inheritdoc />
        public override bool HasEndView
        {
            get { return true; }
        }

        /// <inheritdoc />
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The normal end view is rotated by the instance's spin; the upright variant below
            // draws the same outline with phase 0.
            AppendEndViewAt(s, ctx, center, Phase(s, withSpin: true));
        }

        /// <inheritdoc />
        public override void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            AppendEndViewAt(s, ctx, center, Phase(s, withSpin: false));
        }

        /// <summary>端面视图的整圈转角（rad）= 实例的 SpinDeg；不带转角时为 0。</summary>
        private static double Phase(ShapeInstance s, bool withSpin)
        {
            // Example: SpinDeg = 90 gives π/2; a non-finite spin is treated as 0.
            double ph = 0.0;
            if (!withSpin || s == null) return ph;
            double sp = s.SpinDeg;
            if (double.IsNaN(sp) || double.IsInfinity(sp)) return ph;
            return ph + sp * Math.PI / 180.0;
        }

        /// <summary>
        /// 端面视图：每个齿依次画齿顶圆弧 → 右齿侧 → 齿根（径向直线 + 齿根圆弧）→ 左齿侧，
        /// 最后补分度圆和基圆两条参考圆。
        /// </summary>
        private void AppendEndViewAt(ShapeInstance s, ProfileContext ctx, Point2 center, double phase)
        {
            Geo g;
            Resolve(s, out g);
            if (g.Ra <= 1e-9) return;
            string layer = "CF-ENDVIEW";
            double cx = center.X, cy = center.Y;

            // When the root reaches the tip or the tip has come to a point, no tooth outline can
            // be built, so only the da circle is drawn.
            if (g.Ra <= g.Rf || g.PsiTip <= 0.0)
            {
                // 退化 ⇒ 整圈以 ⌀da 画
                ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = g.Ra, Layer = layer });
                return;
            }

            // Tooth k is centred at phase + k·2π/Z. Each pass draws tip arc, right flank down,
            // radial line, root arc, radial line up, and the next tooth's left flank up, so
            // consecutive passes join into one closed outline. The last pass ends on tooth 0's
            // left flank at c + 2π.
            for (int k = 0; k < g.Z; k++)
            {
                double c = phase + k * g.Pitch;       // 齿中线
                double valA = c - g.PsiTip, valE = c + g.PsiTip;

                // The tip arc runs from c − ψa to c + ψa, and its end at c + ψa is where the side
                // +1 flank starts.
                CadEntity tip = CadEntity.Arc(center, g.Ra, valA, valE);   // ① 齿顶圆弧
                tip.Layer = layer; ctx.Add(tip);
                // ② 右齿侧：从 ra 到 RStart
                Flank(ref g, ctx, cx, cy, c, g.Ra, g.RStart, 1, layer);
                // ③ 齿根部 [RStart, rf]：径向直线
                if (g.RStart > g.Rf + 1e-9)
                {
                    double psiS = c + g.PsiStart;
                    ctx.AddLine(cx + g.RStart * Math.Cos(psiS), cy + g.RStart * Math.Sin(psiS),
                                cx + g.Rf * Math.Cos(psiS), cy + g.Rf * Math.Sin(psiS), layer);
                }
                // The root arc spans the gap from this tooth's flank foot at c + ψs to the next
                // tooth's foot at c + Pitch − ψs.
                CadEntity rootArc = CadEntity.Arc(center, g.Rf, c + g.PsiStart, c + g.Pitch - g.PsiStart);  // ④ 齿根圆弧
                rootArc.Layer = layer; ctx.Add(rootArc);
                double psiE = c + g.Pitch - g.PsiStart;
                if (g.RStart > g.Rf + 1e-9)
                    ctx.AddLine(cx + g.Rf * Math.Cos(psiE), cy + g.Rf * Math.Sin(psiE),
                                cx + g.RStart * Math.Cos(psiE), cy + g.RStart * Math.Sin(psiE), layer);
                // ⑤ 下一个齿的左齿侧：从 RStart 到 ra
                Flank(ref g, ctx, cx, cy, c + g.Pitch, g.RStart, g.Ra, -1, layer);
            }
            // 参考圆：分度圆 ⌀d、基圆 ⌀db
            if (g.R > 1e-9) AddReferenceCircle(ctx, center, g.R, "CENTER");    // 点划线 = 分度圆
            // The base circle is drawn only when it lies inside the tip circle.
            if (g.Rb > 1e-9 && g.Rb < g.Ra - 1e-9) AddReferenceCircle(ctx, center, g.Rb, "CENTER");  // 点划线 = 基圆
        }

        /// <summary>齿侧曲线采样：把 [rFrom, rTo] 等分 <see cref="FlankSegments"/> 段连成折线。</summary>
        private static void Flank(ref Geo g, ProfileContext ctx, double cx, double cy,
            double center, double rFrom, double rTo, int side, string layer)
        {
            // Samples are spaced evenly in radius, not angle. Side +1 places points at increasing
            // angle from the tooth centre line and −1 mirrors them; the direction follows rFrom →
            // rTo so each flank continues from the previous end point.
            if (Math.Abs(rTo - rFrom) <= 1e-9) return;
            double pX = 0.0, pY = 0.0;
            for (int i = 0; i <= FlankSegments; i++)
            {
                double r = rFrom + (rTo - rFrom) * i / FlankSegments;
                double psi = PsiAt(ref g, r);
                double t = center + side * psi;
                double x = cx + r * Math.Cos(t), y = cy + r * Math.Sin(t);
                if (i > 0) ctx.AddLine(pX, pY, x, y, layer);
                pX = x; pY = y;
            }
        }

        /// <summary>参考圆（CENTER 线型）。</summary>
        private static void AddReferenceCircle(ProfileContext ctx, Point2 center, double r, string lineType)
        {
            CadEntity e = CadEntity.Circle(center, r);
            // Both reference circles always land on layer CF-CENTER; only the line type comes from
            // the caller.
            e.Layer = "CF-CENTER"; e.LineType = lineType; ctx.Add(e);
        }

        /// <inheritdoc />
        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }

        /// <inheritdoc />
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            Geo g;
            Resolve(s, out g);
            // The tip circle bounds the part radially, so the side view and its diameter dimension
            // use ±Ra.
            yLow = -g.Ra;   // 径向范围 = 齿顶圆
            yHigh = g.Ra;
        }

        /// <inheritdoc />
        public override bool IsRevolutionBody
        {
            get { return false; }
        }

        /// <inheritdoc />
        public override bool IconShowsSection
        {
            get { return true; }
        }

        /// <inheritdoc />
        public override bool DimsInSectionView
        {
            get { return true; }
        }

        /// <inheritdoc />
        public override bool SectionIsPrism
        {
            get { return false; }
        }

        /// <inheritdoc />
        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            base.AppendDimensions(s, ctx);
            // The base dimensions are always added, and corner dimensions only when the style
            // enables them.
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            double yLow, yHigh;
            RadialExtent(s, out yLow, out yHigh);
            double length = s.Get(KeyL);
            double ta, ha;
            EndCorner.Corner corner = ResolveEndCorner(s, length, out ta, out ha);
            if (corner.Active) EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, yHigh, corner);
            StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, yHigh, s);
        }

        // ---------------------------------------------------------------
        // 端面视图标注：齿顶圆 ⌀da + 齿根圆 ⌀df 引线
        // ---------------------------------------------------------------

        /// <inheritdoc />
        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            DimStyle st = ctx.Style;
            if (!st.DrawRadial) return;
            Geo g;
            Resolve(s, out g);
            if (g.Ra <= 1e-9) return;

            // The end view is assumed centred midway between X0 and X1. da is dimensioned as a
            // full-width segment.
            double x0 = 0.5 * (ctx.X0 + ctx.X1), yc = ctx.CenterY;
            ctx.AddSegmentLength(x0 - g.Ra, x0 + g.Ra, DimText.Diameter(2.0 * g.Ra, st.Decimals), KeyTipD);
            if (g.Rf > 1e-9 && g.Ra - g.Rf > 1e-9)
            {
                // Tooth centres are at phase + k·Pitch, so half a pitch later is the middle of a
                // gap, where the root circle is exposed for the df leader.
                double a = Phase(s, true) + 0.5 * g.Pitch;
                double ca = Math.Cos(a), sa = Math.Sin(a);
                Point2 onCircle = new Point2(x0 + g.Rf * ca, yc + g.Rf * sa);
                Point2 dir = ctx.ScreenDir(ca, sa);
                ctx.AddLeader(onCircle, dir, DimText.Diameter(2.0 * g.Rf, st.Decimals), KeyRootD);
            }
        }

        // ---------------------------------------------------------------
        // 渐开线齿轮参数表
        // ---------------------------------------------------------------

        /// <inheritdoc />
        public override bool FillParamTable(ShapeInstance s, ParamTable table)
        {
            if (table == null) return false;
            Geo g;
            Resolve(s, out g);
            // Z, m, x, α, da and df come from Geo, while d, Wk, K and db come from the public
            // accessors, so pinned values appear exactly as entered. α is the entered angle even
            // when a pinned db implies a different one.
            table.Title = "渐开线齿轮参数";
            table.Add("齿数", "Z", g.Z.ToString(CultureInfo.InvariantCulture));
            table.Add("模数", "m", Num(g.M, 3));
            table.Add("变位系数", "x", Num(g.X, 3));
            table.Add("压力角", "α", Num(g.Alpha * 180.0 / Math.PI, 1) + "°");
            table.Add("分度圆直径", "d", Num(PitchDiameter(s), 3));
            table.Add("齿顶圆直径", "da", Num(2.0 * g.Ra, 3));
            table.Add("齿根圆直径", "df", Num(2.0 * g.Rf, 3));
            table.Add("公法线长度", "Wk", Num(SpanLength(s), 3));
            table.Add("跨齿数", "K", SpanTeeth(s).ToString(CultureInfo.InvariantCulture));
            table.Add("基圆直径", "db", Num(BaseDiameter(s), 3));
            return true;
        }

        private static string Num(double v, int decimals)
        {
            // Rounds away from zero and then drops trailing zeros: 6.750 prints as "6.75" and 2.0
            // as "2".
            double r = Math.Round(v, decimals, MidpointRounding.AwayFromZero);
            string s = r.ToString("0." + new string('#', decimals), CultureInfo.InvariantCulture);
            return s.Length == 0 ? "0" : s;
        }

        /// <inheritdoc />
        public override void Validate(ShapeInstance s)
        {
            // Z is checked unclamped before Resolve, which would silently clamp it: 2.5 fails the
            // range check and 9.3 fails the whole-number check.
            double zd = s.Get(KeyZ);
            if (zd < MinTeeth - 0.000001 || zd > MaxTeeth + 0.000001)
                throw new ArgumentException("齿数 Z 必须在 " + MinTeeth + " ~ " + MaxTeeth + " 之间");
            if (Math.Abs(zd - Math.Round(zd)) > 1e-6)
                throw new ArgumentException("齿数 Z 必须是整数（齿是一个一个数出来的）");
            Geo g;
            Resolve(s, out g);
            if (g.M <= 0) throw new ArgumentException("模数 m 必须大于 0");

            // ---- 基圆 / 分度圆 ----
            double dfull = 2.0 * g.R;
            double dbase = 2.0 * g.Rb;
            if (dfull <= 0.0) throw new ArgumentException("分度圆 d 必须大于 0");
            if (dbase <= 0.0) throw new ArgumentException("基圆 db 必须大于 0");
            // db must be strictly below d, or the pitch pressure angle acos(db/d) has no valid
            // value.
            if (dbase >= dfull - 1e-9)
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "基圆 ⌀{0:0.###} 必须小于分度圆 ⌀{1:0.###}（否则分度圆上的压力角 acos(db/d) 算不出来）",
                    dbase, dfull));
            // ---- 跨齿数 K / 公法线长度 Wk ----
            double kRaw = ReadOr(s, KeySpanK, SpanTeethOf(ToothCount(s), ReadOr(s, KeyAlpha, 20.0)));
            if (Math.Abs(kRaw - Math.Round(kRaw)) > 1e-6)
                throw new ArgumentException("跨齿数 K 必须是整数（卡尺只能跨整数个齿）");
            int k = SpanTeeth(s);
            if (k < MinTeeth - 1 || k > ToothCount(s))
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "跨齿数 K 必须在 {0} ~ {1}（齿数）之间", MinTeeth - 1, ToothCount(s)));
            if (SpanLength(s) <= 0.0) throw new ArgumentException("公法线长度 Wk 必须大于 0");
            if (g.Ra <= 0.0) throw new ArgumentException("齿顶圆 ⌀da 必须大于 0");
            if (g.Rf <= 0.0) throw new ArgumentException("齿根圆 ⌀df 必须大于 0");
            // In order: df < da, da > db so the involute reaches the tip, a tip half-angle above 0
            // so the tooth is not pointed, and a root half-angle below half the pitch so
            // neighbouring teeth stay apart. With the defaults, 0.0515 > 0 and 0.189 < 0.349.
            if (g.Rf >= g.Ra) throw new ArgumentException("齿根圆 ⌀df 必须小于齿顶圆 ⌀da（齿根长到齿顶外面去了）");
            if (g.Ra <= g.Rb + 1e-9)
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "齿顶圆 ⌀{0:0.###} 不大于基圆 ⌀{1:0.###}，渐开线在齿顶之前就结束了（画不出齿）",
                    2.0 * g.Ra, 2.0 * g.Rb));
            if (g.PsiTip <= 1e-6)
                throw new ArgumentException("齿顶已经收成尖（齿顶厚 ≤ 0）：把齿顶圆减小、或把变位系数调小");
            if (g.PsiStart >= 0.5 * g.Pitch - 1e-9)
                throw new ArgumentException("齿根处齿厚占满了整个齿距（齿与齿已经连成一片）：把变位系数调小");
            if (g.Length <= 0) throw new ArgumentException("长度 L 必须大于 0");
        }

        /// <inheritdoc />
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            // df's maximum drops to the current da. da's minimum rises to the current df, and
            // further to the base diameter if that is larger. Example: df = 4.875 with db ≈ 6.343
            // gives da a minimum of about 6.343.
            min = p.Min; max = p.Max;
            string key = p.Key ?? string.Empty;
            // 齿根圆 < 齿顶圆；齿顶圆 > 齿根圆且不小于基圆
            if (string.Equals(key, KeyRootD, StringComparison.Ordinal))
            {
                double tip; if (s.TryGet(KeyTipD, out tip) && tip > 0 && tip < max) max = tip;
            }
            else if (string.Equals(key, KeyTipD, StringComparison.Ordinal))
            {
                double root;
                if (s.TryGet(KeyRootD, out root) && root > min)
                {
                    min = root;
                    double db = BaseDiameter(s);
                    if (db > min) min = db;
                }
            }
        }

        // ---------------------------------------------------------------
        // 解析反推
        // ---------------------------------------------------------------

        /// <inheritdoc />
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            // Only L can be solved, because the section area does not depend on it: L = V / A.
            // Example: V = 338 with A ≈ 33.8 gives L ≈ 10.
            value = 0.0;
            if (targetVolume <= 0) return false;
            if (!string.Equals(paramKey, KeyL, StringComparison.Ordinal))
                return false;  // 只解长度 L
            double area = CrossSectionArea(s);
            if (area <= 1e-12) return false;
            // The start-corner cut that Volume subtracts is added back to the target first.
            Geo g;
            Resolve(s, out g);
            value = (targetVolume + StartCorner.CutVolume(s, g.Ra, g.Length)) / area;
            return value > 0;
        }

        /// <summary>由公法线长度 Wk 反求变位系数 x。</summary>
        public static bool SolveXForSpanLength(ShapeInstance s, double spanLength, out double x)
        {
            x = 0.0;
            // Wk 对 x 线性：Wk = m·cosα·[π·(K − 0.5) + Z·invα] + 2x·m·sinα
            Geo g;
            Resolve(s, out g);
            int k = SpanTeeth(s);
            // Despite its name, this variable holds 2m·sinα, the slope of Wk with respect to x.
            double sinAlpha = 2.0 * g.M * Math.Sin(g.Alpha);   // = 2m·sinα
            if (Math.Abs(sinAlpha) <= 1e-12) return false;       // α = 0 或 m = 0：Wk 与 x 无关
            double constPart = g.M * Math.Cos(g.Alpha) * (Math.PI * (k - 0.5) + g.Z * Involute(g.Alpha));
            // Example with the defaults (K = 2, constant part ≈ 3.416): a measured Wk of 3.74
            // gives x ≈ (3.74 − 3.416) / (1.5·0.342) ≈ 0.632.
            x = (spanLength - constPart) / sinAlpha;
            return !double.IsNaN(x) && !double.IsInfinity(x);
        }
    }
}
