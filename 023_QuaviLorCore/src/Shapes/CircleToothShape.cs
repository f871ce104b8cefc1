/*
 * Models a gear-like toothed bar whose involute cross-section comes from tooth count N, an
 * optional modulus m, tip and root diameters, a pressure angle and a length L. Resolve is the
 * single place that turns stored parameters into the tooth count, tip and root radii and length
 * actually used; area, volume, views and dimensions all start from it. Diameters either follow the
 * modulus formula or are locked to typed values, and two flag bits stored on the instance record
 * which. CreateDefault sets those flags, SolveLinkedFromDriver updates them on edits, and
 * AutoDiameter reads them whenever a diameter is needed. End chamfers and start cuts are delegated
 * to EndCorner and StartCorner.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Features;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 齿形圆柱：一根齿沿圆周均布的齿轮状棒——齿数 N、模数 m、齿外径 D（齿尖圆）、
    /// 齿内径 d（齿根圆）、长度 L。齿侧是 <see cref="InvoluteToothProfile"/> 的渐开线，
    /// 齿距角 = 360°/N。
    /// 体积 = 截面积 A × L（含端部倒角）− 进端切角体积。
    /// </summary>
    public sealed class CircleToothShape : ShapeDefinition
    {
        /// <summary>
        /// Key of the only parameter mode, listed in _modes.
        /// </summary>
        public const string ModeTooth = "Tooth";

        public const string KeyN     = "N";
        public const string KeyD     = "D";      // 齿外径（齿尖圆直径）
        public const string KeyInnerD = "d";      // 齿内径（齿根圆直径）
        public const string KeyL     = "L";
        public const string KeyAlpha = "alpha";  // 压力角——齿侧渐开线的角度，度
        /// <summary>
        /// Bounds shared by ToothCount clamping, Validate and the N parameter definition; the
        /// nominal-diameter helpers also raise smaller counts to MinTeeth.
        /// </summary>
        public const int MinTeeth = 3;
        public const int MaxTeeth = 120;

        // ---- 模数（标准齿顶/齿根圆） ----
        //
        // 齿顶高 = 1×模数、齿根高 = 1.25×模数。给定模数 m 和齿数 N，
        // 分度圆直径为 m×N，齿顶圆 m(N+2)，齿根圆 m(N−2.5)。
        public const string KeyM = "m";

        /// <summary>齿顶高 = 模数 × 1：m=5 → 顶 5mm。</summary>
        public const double AddendumFactor = 1.0;
        /// <summary>齿根高 = 模数 × 1.25：m=5 → 根 6.25mm（顶间隙 0.25×m）。</summary>
        public const double DedendumFactor = 1.25;
        // 跟随公式的标志位：16 = 顶径、32 = 根径。
        public const int BitAutoTip  = 16;
        /// <summary>
        /// Passed to InvoluteToothProfile.FollowsFormula and SetFollowFormula as separate bits, so
        /// tip and root lock independently.
        /// </summary>
        public const int BitAutoRoot = 32;

        /// <summary>模数（>=0；缺省/NaN/无穷 = 该件没有模数概念，返回 0）。</summary>
        public static double ModulusOf(ShapeInstance s)
        {
            // A missing key, a null instance or a non-finite value all mean "no modulus", and
            // every caller treats 0 as "use the typed diameters". Negative input is accepted as
            // its magnitude.
            if (s == null || !s.TryGet(KeyM, out double m)) return 0;
            if (double.IsNaN(m) || double.IsInfinity(m)) return 0;
            return Math.Abs(m);
        }

        /// <summary>标准模型下的齿顶直径 ⌀D 名义值 = m × (N+2)（ha*=1）。</summary>
        public static double NominalTipDiameter(int n, double m)
        {
            // Worked example with the defaults N=12, m=1.5: 1.5 × 14 = 21, which is the default D
            // in GetParameters. A zero or negative modulus gives 0 rather than a negative
            // diameter.
            if (n < MinTeeth) n = MinTeeth;
            double mm = Math.Abs(m);
            return mm <= 0.0 ? 0.0 : mm * (n + 2.0);
        }

        /// <summary>标准模型下的齿根直径 ⌀d 名义值 = m × (N−2.5)（ha*=1, hf*=1.25）。</summary>
        public static double NominalRootDiameter(int n, double m)
        {
            // With N=12, m=1.5: 1.5 × 9.5 = 14.25, the default d. Clamping N to at least 3 keeps
            // the factor N−2.5 positive.
            if (n < MinTeeth) n = MinTeeth;
            double mm = Math.Abs(m);
            return mm <= 0.0 ? 0.0 : mm * (n - 2.5);
        }

        /// <summary>分度圆直径 = m × N。</summary>
        public static double PitchDiameter(int n, double m)
        {
            // With N=12, m=1.5 the pitch diameter is 18. Tooth uses half of it, 9, as the pitch
            // radius for standard parts.
            double mm = Math.Abs(m);
            if (mm <= 0.0) return 0.0;
            return mm * Math.Max(MinTeeth, n);
        }

        /// <summary>
        /// 该直径是否跟随模数公式：模数 > 0、跟随位已置，且当前值缺省或与公式值在 3 位小数内一致。
        /// </summary>
        private static bool AutoDiameter(ShapeInstance s, int n, double m, bool tip)
        {
            // Without a modulus the flag is ignored, so old parts always use the typed diameters.
            if (m <= 0) return false;
            if (!InvoluteToothProfile.FollowsFormula(s, tip ? BitAutoTip : BitAutoRoot)) return false;
            // A missing or non-finite stored diameter counts as following, so the nominal value
            // fills the gap.
            if (!s.TryGet(tip ? KeyD : KeyInnerD, out double value) || double.IsNaN(value) || double.IsInfinity(value)) return true;
            double formula = tip ? NominalTipDiameter(n, m) : NominalRootDiameter(n, m);
            // Matching to 3 decimals keeps the part automatic after a typed value that equals the
            // formula, for example 21.0004 against 21.
            return InvoluteToothProfile.SameAtDecimals(Math.Abs(value), formula, 3);
        }

        /// <summary>顶径与根径都跟随模数公式时为 true。</summary>
        public static bool StandardCircles(ShapeInstance s)
        {
            int n = ToothCount(s);
            double m = ModulusOf(s);
            // Both circles must follow the formula; a single locked diameter is enough to make
            // Tooth drop the pitch-radius hint.
            return m > 0 && AutoDiameter(s, n, m, true) && AutoDiameter(s, n, m, false);
        }

        public override string TypeKey    { get { return "CircleTooth"; } }
        public override string DisplayName { get { return "齿形圆柱"; } }

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeTooth, "齿形（齿数 N、模数 m、齿外径 D、齿内径 d、长度 L）")
        };
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The 3–120 bounds are passed here as the editor range. Decimals = 0 makes the editor
            // show whole teeth, although fractional values still reach ToothCount and Validate.
            ParamDef n = PMin(KeyN, "齿数 N", "圆周上均布的齿数（3~120 的整数）。齿距角 = 360°/N，其中一半是齿顶弧、一半是齿根弧",
                     12, MinTeeth, MaxTeeth, false);
            n.Decimals = 0;
            var list = new List<ParamDef>
            {
                n,
                PMin(KeyM, "模数 m", "模数 = 分度圆直径 ÷ 齿数。给定它和齿数 N，三个圆就定了：分度圆 ⌀mN、齿顶圆 m(N+2)、齿根圆 m(N−2.5)（ha*=1、hf*=1.25，齿根高比齿顶高多的 0.25m 是顶隙）。新建件改 m 或 N，⌀D / ⌀d 自动跟着变；手填 ⌀D 或 ⌀d 即锁住，敲回公式值恢复自动。没有模数概念的老件留 0 即可。",
                     1.5, 0.05, 40.0, true),
                P(KeyD, "齿外径 D", "齿顶圆直径（齿尖所在的圆，⌀D）。默认按标准齿高自动算：⌀D = m(N + 2)；手填别的数即锁住", 21.0, 1000, true),
                P(KeyInnerD, "齿内径 d", "齿根圆直径（齿槽底所在的圆，⌀d）；不得大于齿外径 D。默认按标准齿高自动算：⌀d = m(N − 2.5)；手填别的数即锁住", 14.25, 1000, true),
                PAngle(KeyAlpha, "压力角 α", "齿侧渐开线的压力角（度），默认 20°（国标齿轮）。它决定齿侧斜到什么程度 —— 20° 时齿顶窄、齿根宽、齿侧是一段平滑的渐开线；14.5° 齿顶更宽、齿侧更直。分度圆取**齿高中点圆**、齿厚取半个齿距（这两个口径定死，所以只多这一个框）", InvoluteToothProfile.DefaultAlphaDeg, InvoluteToothProfile.MaxAlphaDeg, InvoluteToothProfile.MinAlphaDeg),
                P(KeyL, "长度 L", "沿轴线方向的长度", 10, 5000, true),
            };
            // The corner parameters come after the shape's own parameters, in the order end
            // corner, joint corner, then start corner.
            EndCorner.AppendParams(list);
            JointCorner.AppendParams(list);
            StartCorner.AppendParams(list, true);
            return list;
        }

        /// <summary>
        /// 从 N 解出并钳位齿数 [MinTeeth, MaxTeeth]；四舍五入到整数
        /// （齿是一个一个数出来的——N=3.6 没有意义，要么 3 要么 4，取最接近的）。
        /// </summary>
        public static int ToothCount(ShapeInstance s)
        {
            double v = s.Get(KeyN);
            // A non-finite N falls back to 3 teeth, so geometry code never divides by a bad count.
            if (double.IsNaN(v) || double.IsInfinity(v)) return MinTeeth;
            // Halves round away from zero: 3.5 becomes 4, and 2.4 becomes 2 and is then clamped up
            // to 3.
            int n = (int)Math.Round(v, MidpointRounding.AwayFromZero);
            if (n < MinTeeth) n = MinTeeth;
            if (n > MaxTeeth) n = MaxTeeth;
            return n;
        }

        /// <summary>
        /// 当前模型用的 D / d：跟随公式时取名义值 ⌀D = m(N + 2)、⌀d = m(N − 2.5)，
        /// 否则取填入的值；保证 ri &lt;= ro。
        /// </summary>
        private static void Resolve(ShapeInstance s, out int n, out double ro, out double ri, out double length)
        {
            n = ToothCount(s);
            double m = ModulusOf(s);
            // Radii are halves of the resolved diameters. A following diameter ignores the stored
            // value entirely, which matters if the stored value is stale.
            ro = 0.5 * (AutoDiameter(s, n, m, true) ? NominalTipDiameter(n, m) : Math.Abs(s.Get(KeyD)));
            ri = 0.5 * (AutoDiameter(s, n, m, false) ? NominalRootDiameter(n, m) : Math.Abs(s.Get(KeyInnerD)));
            // If the root is larger than the tip, the root is clamped to the tip, so later
            // geometry never sees an inverted ring; Validate reports the same case as an error
            // instead.
            if (ri > ro) ri = ro;
            // The length is returned raw, without any absolute value or clamp; Validate is what
            // rejects values that are not positive.
            length = s.Get(KeyL);
        }

        /// <summary>齿距角（弧度）= 360°/N。</summary>
        private static double PitchAngle(int n)
        {
            // For N=12 this gives 2π/12, which is 30°.
            return 2.0 * Math.PI / Math.Max(MinTeeth, n);
        }

        /// <summary>
        /// 齿形相位（弧度）；<paramref name="withSpin"/> 时加上件的旋转角。
        /// </summary>
        private static double ToothPhase(ShapeInstance s, bool withSpin)
        {
            double phase = 0.0;                // 默认：齿顶尖直指 +X
            if (!withSpin) return phase;
            double spin = s == null ? 0.0 : s.SpinDeg;
            // A non-finite spin is dropped instead of producing a NaN rotation in the drawing.
            if (double.IsNaN(spin) || double.IsInfinity(spin)) return phase;
            return phase + spin * Math.PI / 180;
        }

        public override bool SupportsSpin { get { return true; } }

        /// <summary>当前尺寸的渐开线齿形；标准件传入分度圆半径。</summary>
        private static InvoluteToothProfile Tooth(ShapeInstance s, int n, double ro, double ri)
        {
            // A pitch radius is passed only when both circles are standard; otherwise 0 is passed.
            double pitchMin = StandardCircles(s) ? 0.5 * PitchDiameter(n, ModulusOf(s)) : 0.0;
            return InvoluteToothProfile.Resolve(n, ro, ri, InvoluteToothProfile.ReadAlphaDeg(s, KeyAlpha), pitchMin);
        }

        /// <summary>默认件按模数写入名义顶径 / 根径并置跟随位。</summary>
        public override ShapeInstance CreateDefault(string modeKey)
        {
            // The base default supplies m = 1.5 and N = 12, so new parts start at ⌀21 / ⌀14.25
            // with both follow bits set.
            var s = base.CreateDefault(modeKey);
            int n = ToothCount(s);
            double m = ModulusOf(s);
            if (m > 0)
            {
                s.Set(KeyD, NominalTipDiameter(n, m));
                s.Set(KeyInnerD, NominalRootDiameter(n, m));
                InvoluteToothProfile.SetFollowFormula(s, BitAutoTip, true);
                InvoluteToothProfile.SetFollowFormula(s, BitAutoRoot, true);
            }
            return s;
        }

        /// <summary>编辑 D 或 d 时按是否等于公式值更新跟随位；跟随的直径按 N、m 重算。</summary>
        public override void SolveLinkedFromDriver(ShapeInstance s, string driverKey)
        {
            if (s == null) return;
            int n = ToothCount(s);
            double m = ModulusOf(s);
            // With no modulus there is no formula to compare against, so flags and diameters are
            // left untouched.
            if (m <= 0) return;

            // Only an edit to D or d changes its own flag: set when the typed value equals the
            // formula, cleared otherwise. Editing N or m leaves both flags alone.
            if (string.Equals(driverKey, KeyD, StringComparison.Ordinal))
                InvoluteToothProfile.SetFollowFormula(s, BitAutoTip,
                    InvoluteToothProfile.SameAtDecimals(Math.Abs(s.Get(KeyD)), NominalTipDiameter(n, m), 3));
            else if (string.Equals(driverKey, KeyInnerD, StringComparison.Ordinal))
                InvoluteToothProfile.SetFollowFormula(s, BitAutoRoot,
                    InvoluteToothProfile.SameAtDecimals(Math.Abs(s.Get(KeyInnerD)), NominalRootDiameter(n, m), 3));

            // This runs for every driver, so a change of N or m recomputes whichever diameters
            // still follow. For example, N 12→16 with m=1.5 gives D=27 and d=20.25.
            if (InvoluteToothProfile.FollowsFormula(s, BitAutoTip))
                s.Set(KeyD, NominalTipDiameter(n, m));
            if (InvoluteToothProfile.FollowsFormula(s, BitAutoRoot))
                s.Set(KeyInnerD, NominalRootDiameter(n, m));
        }

        /// <summary>`_Manual` 是状态键，不是用户参数。</summary>
        public override bool IsStateKey(string key) => string.Equals(key, "_Manual", StringComparison.Ordinal);

        public override double CrossSectionArea(ShapeInstance s)
        {
            Resolve(s, out int n, out double ro, out double ri, out _);
            // A zero tip radius yields zero area instead of asking InvoluteToothProfile for a
            // degenerate profile.
            if (ro <= 1e-12) return 0.0;
            return Tooth(s, n, ro, ri).Area();
        }

        public override double AxialLength(ShapeInstance s) => s.Get(KeyL);

        /// <summary>
        /// 体积 = 截面积 × L（有端部倒角时按端部倒角计算），再扣去进端切角。
        /// </summary>
        public override double Volume(ShapeInstance s)
        {
            // Resolve is used here only for L; CrossSectionArea resolves again for the radii.
            Resolve(s, out _, out _, out _, out double lenForCorner);
            double area = CrossSectionArea(s);
            EndCorner.Corner corner = ResolveEndCorner(s, lenForCorner, out double cornerRef, out _);
            if (!corner.Active)
                return area * lenForCorner - StartCorner.CutVolume(s, cornerRef, lenForCorner);
            return EndCorner.Volume(area, cornerRef, lenForCorner, corner.Height, corner.Inset, corner.RadiusMode)
                - StartCorner.CutVolume(s, cornerRef, lenForCorner);
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            Resolve(s, out int n, out double ro, out double ri, out double lenForCorner);
            EndCorner.Corner corner = ResolveEndCorner(s, lenForCorner, out _, out _);
            // The length term wording depends on whether the end corner is rounded (R) or
            // chamfered (C).
            string lengthTerm = corner.Active
                ? " × (L − 下方" + (corner.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献"
                : " × L";
            // The tip width is 2·PsiTip and the root width is Pitch − 2·PsiStart, both converted
            // from radians to degrees for display.
            var tooth = Tooth(s, n, ro, ri);
            return string.Format(
                "V = A{0}，A = N·[Ra²ψa + Rf²(π/N − ψs) + (ua³ − us³)/(3Rb)] = {1:0.###}（{2} 齿 · 渐开线齿廓 α={3:0.#}°：齿顶宽 {4:0.#}°、齿根宽 {5:0.#}°）",
                lengthTerm,
                tooth.Area(),
                n,
                tooth.Alpha * 180.0 / Math.PI,
                tooth.PsiTip * 2.0 * 180.0 / Math.PI,
                (tooth.Pitch - 2.0 * tooth.PsiStart) * 180.0 / Math.PI);
        }

        /// <summary>
        /// 侧视轮廓：外包络 ±ro 加端部倒角，两端按镜像方向切角
        /// （<see cref="StartCorner.CutStart"/>）。
        /// </summary>
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            Resolve(s, out int n, out double ro, out double ri, out double l);

            EndCorner.Corner corner = ResolveEndCorner(s, l, out _, out _);
            // The side envelope spans ±ro about the centre line, so the flanks show as the
            // tip-circle silhouette.
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + l, ctx.CenterY, -ro, ro, corner, ctx.DefaultLayer);

            // Under a reflection, the start-cut flag true goes to the far end (X0 + l) and false
            // to X0, so the cuts stay with the correct physical ends.
            bool mirrored = !ctx.Reflect.IsIdentity;
            StartCorner.CutStart(ctx.Entities, mirrored ? ctx.X0 + l : ctx.X0, ctx.CenterY, ro, l, s, true);
            StartCorner.CutStart(ctx.Entities, mirrored ? ctx.X0     : ctx.X0 + l, ctx.CenterY, ro, l, s, false);
        }

        /// <summary>截面沿 X 不变。</summary>
        public override bool IsConstantSection(ShapeInstance s) => true;

        public override bool CornerByNativeFeature => false;

        /// <summary>内切半径 = 齿根圆半径。</summary>
        public override double InscribedHalf(ShapeInstance s)
        {
            // Uses the effective root diameter, not the clamped radius from Resolve. A zero
            // diameter falls back to the base behaviour.
            double d = EffectiveDiameter(s, ToothCount(s), ModulusOf(s), tip: false);
            return d > 0.0 ? 0.5 * d : base.InscribedHalf(s);
        }

        public override bool HasEndView => true;

        /// <summary>端视图（含件的旋转角）。</summary>
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The spin angle set on the part rotates the teeth; the upright variant below keeps
            // the first tip on +X.
            AppendEndViewAt(s, ctx, center, ToothPhase(s, true));
        }

        /// <summary>端视图（不含旋转角）。</summary>
        public override void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            AppendEndViewAt(s, ctx, center, ToothPhase(s, false));
        }

        private void AppendEndViewAt(ShapeInstance s, ProfileContext ctx, Point2 center, double phase)
        {
            Resolve(s, out int n, out double ro, out double ri, out _);
            // A degenerate tip radius draws nothing. The profile is drawn on the CF-ENDVIEW layer.
            if (ro <= 1e-9) return;
            Tooth(s, n, ro, ri).AppendTo(ctx, center, phase, "CF-ENDVIEW");
        }

        public override RadialDimType RadialDimType => RadialDimType.Diameter;

        /// <summary>径向范围 = ±齿顶圆半径。</summary>
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // The extent is the tip circle, symmetric about the axis.
            Resolve(s, out _, out double ro, out _, out _);
            yLow = -ro; yHigh = ro;
        }

        /// <summary>非旋转体。</summary>
        public override bool IsRevolutionBody => false;

        public override bool IconShowsSection => true;

        // ---- 尺寸 ----

        /// <summary>
        /// 基类尺寸 + 进端切角尺寸 + 端部倒角尺寸（有端部倒角时）。
        /// </summary>
        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // The base dimensions are always added; the corner dimensions need a style with
            // DrawCorner.
            base.AppendDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            Resolve(s, out int n, out double ro, out double ri, out double l);
            // The start cut is dimensioned at X0 and the end corner at X1, using the tip radius as
            // the height reference.
            StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, ro, s);
            EndCorner.Corner corner = ResolveEndCorner(s, l, out _, out _);
            if (!corner.Active) return;
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, ro, corner);
        }

        /// <summary>截面视图标注齿顶圆与齿根圆。</summary>
        public override bool DimsInSectionView => true;

        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            DimStyle st = ctx.Style;
            if (!st.DrawRadial) return;
            Resolve(s, out int n, out double ro, out double ri, out _);
            if (ro <= 1e-9) return;

            // Section dimensions are placed about the midpoint between X0 and X1; the tip diameter
            // is a horizontal segment through the centre.
            double xPick = 0.5 * (ctx.X0 + ctx.X1);
            double yPick = ctx.CenterY;
            if (ro * 2.0 > 1e-9)
                ctx.AddSegmentLength(xPick - ro, xPick + ro, DimText.Diameter(2.0 * ro, st.Decimals), "D");
            // 齿根圆直径用引线标在半个齿距处。
            if (ri > 1e-9 && ro - ri > 1e-9)
            {
                // A tip sits at the phase angle, so half a pitch later lies the middle of a root
                // gap. For N=12 that is 15° past the spun tip, where the leader touches the root
                // circle.
                double half = PitchAngle(n) * 0.5;
                double aTip = ToothPhase(s, true) + half;
                double ca = Math.Cos(aTip), sa = Math.Sin(aTip);
                var tLoc = new Point2(xPick + ri * ca, yPick + ri * sa);
                Point2 tScr = ctx.ScreenDir(ca, sa);
                ctx.AddLeader(tLoc, tScr, DimText.Diameter(2.0 * ri, st.Decimals), "d");
            }
        }

        public override void Validate(ShapeInstance s)
        {
            double nv = s.Get(KeyN);
            // The range test allows 1e-4 of slack, and the integer test allows 1e-6. So 12.5 is
            // rejected, while 11.9999999 passes and rounds to 12.
            if (nv < MinTeeth - 1e-4 || nv > MaxTeeth + 1e-4)
                throw new ArgumentException($"齿数 N 必须在 {MinTeeth} ~ {MaxTeeth} 之间");
            if (Math.Abs(nv - Math.Round(nv)) > 1e-6)
                throw new ArgumentException("齿数 N 必须是整数（齿是沿圆周一个一个数出来的）");

            int n = ToothCount(s);
            double m2 = ModulusOf(s);
            // Checks use effective diameters, so a following diameter is validated at its formula
            // value even if the stored one differs.
            double dV = EffectiveDiameter(s, n, m2, tip: true);
            double dv = EffectiveDiameter(s, n, m2, tip: false);
            double lV = s.Get(KeyL);

            if (dV <= 0.0) throw new ArgumentException($"齿外径 {KeyD} 必须大于 0");
            if (dv <= 0.0) throw new ArgumentException("齿内径 d 必须大于 0");
            if (dv > dV + 1e-9) throw new ArgumentException("齿内径 d 不能大于齿外径 D（齿根长到齿顶外面去了）");
            // Below this root diameter the involute flanks would cross before reaching the tip
            // circle. A non-positive result skips the check.
            double dvMin = InvoluteToothProfile.MinRootDiameter(ToothCount(s), dV, InvoluteToothProfile.ReadAlphaDeg(s, KeyAlpha));
            if (dvMin > 0.0 && dv < dvMin - 1e-9)
                throw new ArgumentException($"齿内径 d 太小（{dv:0.###}）：这个 ⌀D / {ToothCount(s)} 齿 / 压力角下齿顶已经收成尖角，渐开线两侧会在齿顶圆上交叉、齿形画不出来。最小 ⌀d = {dvMin:0.###}");
            if (lV <= 0.0) throw new ArgumentException("长度 L 必须大于 0");
            ValidateEndCorner(s, lV);
        }

        /// <summary>有效直径：跟随公式时取名义值，否则取填入值的绝对值（缺省为 0）。</summary>
        private static double EffectiveDiameter(ShapeInstance s, int n, double m, bool tip)
        {
            if (AutoDiameter(s, n, m, tip))
                return tip ? NominalTipDiameter(n, m) : NominalRootDiameter(n, m);
            // A missing value gives 0, which Validate reports as an error.
            if (!s.TryGet(tip ? KeyD : KeyInnerD, out double value)) return 0.0;
            return Math.Abs(value);
        }

        /// <summary>
        /// 参数范围：端部倒角按 D 与 L 收紧；d 不大于 D 且不小于渐开线所需的最小根径；D 不小于 d。
        /// </summary>
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            string key = p.Key ?? string.Empty;
            int n = ToothCount(s);
            double m = ModulusOf(s);
            // dV is the effective tip diameter and dV2 the effective root diameter. Both are
            // computed once and reused for each key case.
            double dV = EffectiveDiameter(s, n, m, true), dV2 = EffectiveDiameter(s, n, m, false);
            if (EndCorner.IsKey(key))
            {
                if (dV > 0.0 && s.TryGet(KeyL, out double l) && l > 0.0)
                    EndCorner.RetightenRange(s, p, 0.5 * dV, dV, l, out min, out max);
                return;
            }

            if (string.Equals(key, KeyInnerD, StringComparison.Ordinal) && dV > 0.0)
            {
                if (dV < max) max = dV;          // ri ≤ ro（⌀d ≤ ⌀D）
                // 渐开线齿型要求齿根不低于最小根径，否则齿顶两侧在尖角处交叉。
                double dvMin = InvoluteToothProfile.MinRootDiameter(n, dV, InvoluteToothProfile.ReadAlphaDeg(s, KeyAlpha));
                // The minimum is raised only if it stays inside the current window, so the range
                // never inverts.
                if (dvMin > min && dvMin < max) min = dvMin;
            }
            else if (string.Equals(key, KeyD, StringComparison.Ordinal) && dV2 > min)
            {
                // D may not go below the current root diameter, and only when that is stricter
                // than the declared minimum.
                min = dV2;
            }
        }

        /// <summary>
        /// 按目标体积解 L：有端部倒角时交给 <see cref="EndCorner.LengthFor"/>，否则 V / A。
        /// </summary>
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            // Only L is solved analytically; any other key or a non-positive target reports
            // failure so the caller can try something else.
            if (targetVolume <= 0.0) return false;
            if (!string.Equals(paramKey, KeyL, StringComparison.Ordinal)) return false;

            Resolve(s, out _, out double ro, out _, out double length);
            double area = CrossSectionArea(s);
            if (area <= 1e-12) return false;

            EndCorner.Corner corner = ResolveEndCorner(s, length, out double cornerRef, out _);
            double target = targetVolume + StartCorner.CutVolume(s, cornerRef, length);
            value = corner.Active
                ? EndCorner.LengthFor(area, cornerRef, corner.Height, corner.Inset, corner.RadiusMode, target)
                : target / area;
            return value > 0.0;
        }

        /// <summary>联动组：N、m、D、d 一组，另加端部倒角的联动组。</summary>
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            var links = new List<ParamLinkGroup>
            {
                new ParamLinkGroup
                {
                    // Typing into D drives the group, which lets a typed diameter lock itself
                    // against N and m changes.
                    Label = "模数定三个圆，填过为准",
                    DriverByInput = true,
                    DriverKey = KeyD,
                    Keys = { KeyN, KeyM, KeyD, KeyInnerD },
                },
            };
            EndCorner.AppendLinks(links);
            return links;
        }

        /// <summary>
        /// Only end-corner unknowns are solved through links; the group above is handled by
        /// SolveLinkedFromDriver.
        /// </summary>
        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
            => TrySolveEndCorner(s, unknownKey, out value, out message);

    }
}
