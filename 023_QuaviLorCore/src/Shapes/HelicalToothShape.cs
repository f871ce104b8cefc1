/*
 * Defines a helical-toothed section shape on top of the shared involute tooth profile. Parameter
 * values pass through Resolve and a few clamping helpers (tooth count, helix angle, hand), and
 * every output is derived from those same clamped values: area, volume, formula text, parameter
 * table, notice, validation and ranges. The helix only rotates each cross-section about the axis,
 * so area and volume are computed exactly as for a straight tooth. The twist angle Hand·L·tanβ/Ro
 * feeds only the slanted front-view lines and the 3D build. That build takes the end-face loop
 * from ProfileOutline, rotates copies of it and emits one loft step per segment, returning null on
 * any failure. End corners, joint corners and the start-end cut are handed to EndCorner,
 * JointCorner and StartCorner throughout.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Features;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 斜齿（helical tooth）—— 和「齿形圆柱」同一个齿廓、同一批口径参数，
    /// 只多了两个参数：螺旋角 β 和旋向。齿线不再是直线，而是沿齿长绕轴扭转的螺旋线。
    /// </summary>
    /// <remarks>
    /// 螺旋不改变横截面积，所以体积与「齿形圆柱」一样：V = A · L（再计入两端角尖与起始端切除）。
    /// 螺旋角 β 定义在齿顶圆上，导程 Ph = π·D / tanβ。齿长 L 的体积反算走解析解。
    /// 三维按扭转角分段放样；STEP 内核没有放样，只能出直齿近似体。
    /// </remarks>
    public sealed class HelicalToothShape : ShapeDefinition
    {
        /// <summary>
        /// The only parameter mode; GetParameters and ParamLinks ignore the mode key, so every
        /// instance uses the same parameter list.
        /// </summary>
        public const string ModeHelical = "Helical";

        /// <summary>齿数 N，整数 3~120。</summary>
        public const string KeyN = "N";

        /// <summary>齿顶圆直径 ⌀D。</summary>
        public const string KeyD = "D";

        /// <summary>齿根圆直径 ⌀d。</summary>
        public const string KeyInnerD = "d";

        /// <summary>带齿这一段轴向长度 L。</summary>
        public const string KeyL = "L";

        /// <summary>螺旋角 β，度，0 = 直齿（此时 tanβ = 0、导程为无穷）。</summary>
        public const string KeyBeta = "Beta";

        /// <summary>
        /// 旋向 —— 右旋 = 顺着 +X 看（从下端面往上看）齿线顺时针爬升，和右旋螺纹走一个方向。
        /// 旋向不影响体积，只决定图上的斜线归向。
        /// </summary>
        public const string KeyHand = "Hand";

        /// <summary>
        /// Stored hand values; HandOf maps any negative number to HandLeft and everything else,
        /// including 0 and NaN, to HandRight.
        /// </summary>
        public const double HandRight = 1.0;
        public const double HandLeft = -1.0;

        /// <summary>
        /// These bounds are applied twice: ToothCount clamps to them silently for geometry, while
        /// Validate rejects raw values outside them.
        /// </summary>
        public const int MinTeeth = 3;
        public const int MaxTeeth = 120;
        /// <summary>
        /// 螺旋角范围 0~60°。下限 0°（直齿）；上限 60°。
        /// </summary>
        public const double MinBeta = 0.0;
        /// <summary>
        /// Also the upper bound given to the β parameter and the limit BetaRad clamps to, so a
        /// stored 75° is used as 60° until Validate rejects it.
        /// </summary>
        public const double MaxBeta = 60.0;

        /// <summary>
        /// 前视图上斜线的半宽上限系数（乘齿顶圆半径）：斜线超出 ±HelixLineHalfExtent·Ro 的部分裁掉。
        /// </summary>
        private const double HelixLineHalfExtent = 0.88;

        /// <summary>三维放样每段最大扭转角（度）。</summary>
        public const double MaxTwistPerSegmentDeg = 5.0;
        /// <summary>
        /// SegmentCount3D clamps to these bounds; since 16 × 5° = 80°, a twist beyond 80° still
        /// gets 16 segments, each turning more than MaxTwistPerSegmentDeg, and even a tiny twist
        /// gets 2 segments.
        /// </summary>
        public const int MinSegments3D = 2;
        public const int MaxSegments3D = 16;

        public override string TypeKey => "HelicalTooth";
        public override string DisplayName => "斜齿";

        public override IReadOnlyList<ParamModeInfo> Modes => _modes;
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeHelical, "斜齿（齿数 N、齿顶 ⌀D、齿根 ⌀d、齿长 L、螺旋角 β、旋向）"),
        };

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // Tooth count is a plain numeric parameter limited to 3~120; Decimals = 0 makes it
            // display as an integer, while Validate enforces that it really is one.
            var teeth = PMin(KeyN, "齿数 N", "圆周上均布的齿数（3~120 的整数）。齿距角 = 360°/N，其中一半是齿顶弧、一半是齿根弧", 12, MinTeeth, MaxTeeth, false);
            teeth.Decimals = 0;
            var beta = PAngle(
                KeyBeta,
                "螺旋角 β",
                "齿线相对轴线的倾角（度），**定义在齿顶圆上**。0° = 直齿；常用 8°~30°。导程 Ph = π·D / tanβ —— 车间按导程做螺旋模，参数表里直接给。螺旋不改变截面积，所以 β 不影响体积、也不参与体积反算。",
                15, MaxBeta, 0);
            // β must always be entered and cannot be picked as the unknown, consistent with
            // TrySolveAnalytic solving only L, since β has no effect on volume.
            beta.CanBeUnknown = false;
            // Two-choice parameter whose stored values are the HandRight/HandLeft constants
            // (+1/−1), which HandOf reads back by sign.
            var hand = new ParamDef(
                KeyHand,
                "旋向",
                "右旋 = 顺着 +X（从下端面往上看）齿线顺时针爬升，与右螺纹同向；左旋相反。旋向不影响体积，只决定图上三条斜线朝哪个方向歪、导程朝哪边量。",
                1, -1, 1,
                false)
            {
                Choices = new List<ParamChoice>
                {
                    new ParamChoice(HandRight, "右旋"),
                    new ParamChoice(HandLeft, "左旋"),
                },
            };
            // List order is the order shown to the user; the pressure angle uses the literal key
            // "alpha", the same key every InvoluteToothProfile.ReadAlphaDeg(s, "alpha") call below
            // reads.
            var ps = new List<ParamDef>
            {
                teeth,
                P(KeyD, "齿顶圆 D", "齿顶圆直径（齿尖所在的圆，⌀D）", 18, 1000, true),
                P(KeyInnerD, "齿根圆 d", "齿根圆直径（齿槽底所在的圆，⌀d）；不得大于齿顶圆 D", 13, 1000, true),
                // 与「齿形圆柱」同一个口径的压力角。
                PAngle(
                    "alpha",
                    "压力角 α",
                    "齿侧渐开线的压力角（度），默认 20°。与「齿形圆柱」同一个口径：20° 时齿顶窄、齿根宽、齿侧是一段平滑的渐开线（分度圆取齿高中点圆、齿厚取半个齿距）",
                    InvoluteToothProfile.DefaultAlphaDeg, InvoluteToothProfile.MaxAlphaDeg, InvoluteToothProfile.MinAlphaDeg),
                P(KeyL, "齿长 L", "带齿这一段的轴向长度（不是整件长度 —— 杆部用别的图形拼）", 15, 5000, true),
                beta,
                hand,
            };
            // 两端角尖、连接角与起始端切除。
            EndCorner.AppendParams(ps);
            JointCorner.AppendParams(ps);
            StartCorner.AppendParams(ps, true);
            return ps;
        }

        // ---------------------------------------------------------------
        // 参数 → 几何
        // ---------------------------------------------------------------

        public static int ToothCount(ShapeInstance s)
        {
            // Rounds half away from zero and clamps to 3~120, so 12.5 gives 13 and 200 gives 120;
            // NaN or infinity falls back to 3. Geometry always uses this clamped value, even while
            // Validate would still reject the raw input.
            double n = s.Get(KeyN);
            if (double.IsNaN(n) || double.IsInfinity(n)) return MinTeeth;
            int z = (int)Math.Round(n, MidpointRounding.AwayFromZero);
            if (z < MinTeeth) z = MinTeeth;
            if (z > MaxTeeth) z = MaxTeeth;
            return z;
        }

        /// <summary>参数表里写的旋向（+1 右旋 / -1 左旋）。</summary>
        public static int HandOf(ShapeInstance s)
        {
            // NaN or infinity counts as right-hand; any negative value, not only −1, means
            // left-hand, and 0 means right-hand.
            double h = s.Get(KeyHand);
            if (double.IsNaN(h) || double.IsInfinity(h)) return (int)HandRight;
            return h < 0 ? (int)HandLeft : (int)HandRight;
        }

        public static string HandName(ShapeInstance s)
        {
            return HandOf(s) < 0 ? "左旋" : "右旋";
        }

        /// <summary>螺旋角的弧度值，并规整一下数值极值（<0 当 0、>MaxBeta 当 MaxBeta）。</summary>
        public static double BetaRad(ShapeInstance s)
        {
            // Non-finite values become 0 (straight teeth) and out-of-range ones are clamped, e.g.
            // 15° → 0.2618 rad and 75° → 60° → 1.0472 rad.
            double b = s.Get(KeyBeta);
            if (double.IsNaN(b) || double.IsInfinity(b)) b = 0;
            if (b < 0) b = 0;
            if (b > MaxBeta) b = MaxBeta;
            return b * Math.PI / 180.0;
        }

        /// <summary>导程 Ph = π · D / tanβ（D 是齿顶圆直径，β 是齿顶螺旋角）；直齿（β=0）时返回 +∞。</summary>
        public static double Lead(ShapeInstance s, double toothOuterDiameter)
        {
            // Both guards make straight teeth give +∞ instead of dividing by zero; callers test
            // double.IsInfinity to show a dash. Example: D = 18, β = 15°: π·18 / 0.2679 ≈ 211.04.
            double beta = BetaRad(s);
            if (beta <= 1e-9) return double.PositiveInfinity;
            double tan = Math.Tan(beta);
            if (tan <= 1e-12) return double.PositiveInfinity;
            return Math.PI * Math.Abs(toothOuterDiameter) / tan;
        }

        /// <summary>
        /// 齿长 length 上、以半径 ro 计的总扭转角（弧度）：Δθ = Hand · L · tanβ / ro。
        /// </summary>
        public static double TwistAngle(ShapeInstance s, double ro, double length)
        {
            // Zero radius or non-positive length gives no twist. Example: L = 15, Ro = 9, β = 15°,
            // right-hand: 15·0.2679/9 ≈ 0.447 rad ≈ 25.6°; left-hand gives the same magnitude with
            // a negative sign.
            if (ro <= 1e-9 || length <= 0) return 0.0;
            double beta = BetaRad(s);
            int hand = HandOf(s);
            return hand * length * Math.Tan(beta) / ro;
        }

        // ---------------------------------------------------------------
        // 截面 → 体积
        // ---------------------------------------------------------------

        private static void Resolve(ShapeInstance s, out int n, out double ro, out double ri, out double length)
        {
            // Converts both diameters to radii via their absolute values; length is passed through
            // unchanged, so callers check it for ≤ 0 themselves.
            n = ToothCount(s);
            ro = Math.Abs(s.Get(KeyD)) / 2.0;
            ri = Math.Abs(s.Get(KeyInnerD)) / 2.0;
            if (ri > ro) ri = ro;                 // ⌀d>⌀D 时钳到 ⌀D
            length = s.Get(KeyL);
        }

        /// <summary>
        /// Math.Max keeps the divisor at least 3; with N = 12 the pitch is 30° (0.5236 rad).
        /// </summary>
        private static double PitchAngle(int n) => 2.0 * Math.PI / Math.Max(MinTeeth, n);

        private static double ToothPhase(ShapeInstance s, bool withSpin)
        {
            // Phase starts at 0; when spin is requested, a finite SpinDeg is added in radians (90°
            // → 1.5708), while a null instance or non-finite spin leaves it at 0.
            double phase = 0.0;
            if (!withSpin) return phase;
            double spin = s == null ? 0.0 : s.SpinDeg;
            if (double.IsNaN(spin) || double.IsInfinity(spin)) return phase;
            return phase + spin * Math.PI / 180.0;
        }

        /// <summary>
        /// Spin only turns the end view and the root-diameter leader, both through ToothPhase;
        /// volume and the front view ignore it.
        /// </summary>
        public override bool SupportsSpin => true;

        public override double CrossSectionArea(ShapeInstance s)
        {
            // 与"齿形圆柱"同一套端面 —— V = A·L 的 A。
            Resolve(s, out int n, out double ro, out double ri, out double length);
            // Zero tip radius yields zero area, which in turn makes TrySolveAnalytic refuse to
            // solve.
            if (ro <= 1e-12) return 0.0;
            // Same involute profile call as the end view, so the drawn end face and the computed
            // area come from one source.
            return InvoluteToothProfile.Resolve(n, ro, ri, InvoluteToothProfile.ReadAlphaDeg(s, "alpha"), 0).Area();
        }
        public override double AxialLength(ShapeInstance s) => s.Get(KeyL);

        public override double Volume(ShapeInstance s)
        {
            // Only length is taken from Resolve here; the area comes from CrossSectionArea, which
            // resolves the parameters again.
            Resolve(s, out _, out var ro, out var ri, out var length);
            double a = CrossSectionArea(s);
            // With an active end corner, EndCorner.Volume replaces the plain A·L prism; the
            // start-end cut volume is subtracted in both cases.
            var ec = ResolveEndCorner(s, length, out double corner, out double ci);
            return (ec.Active
                ? EndCorner.Volume(a, corner, length, ec.Height, ec.Inset, ec.RadiusMode)
                : a * length)
                - StartCorner.CutVolume(s, corner, length);
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            Resolve(s, out int n, out var ro, out var ri, out var length);
            var ec = ResolveEndCorner(s, length, out _, out _);
            // eco becomes placeholder {0}, the length factor of the formula, describing the
            // corner-adjusted length when an end corner is active.
            string eco = ec.Active
                ? " × (L − 下方" + (ec.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献"
                : " × L";
            double betaDeg = BetaRad(s) * 180.0 / Math.PI;
            // Placeholders: {0} length part, {1} area, {2} tooth count, {3} β in degrees, {4}
            // hand, {5} total twist in degrees, {6} pressure angle. β and twist come from the
            // clamped helpers, so the text shows the values geometry actually uses.
            return string.Format(
                "V = A{0}，A = N·[Ra²ψa + Rf²(π/N − ψs) + (ua³ − us³)/(3Rb)] = {1:0.###}（{2} 齿 · 渐开线齿廓 α={6:0.#}°，螺旋角 {3:0.###}°，{4}）：螺旋只让每层截面绕轴转 θ = L·tanβ/Ro = {5:0.###}°，层面积不变，所以体积与直齿一样",
                eco,
                CrossSectionArea(s),
                n,
                betaDeg,
                HandName(s),
                TwistAngle(s, ro, length) * 180.0 / Math.PI,
                InvoluteToothProfile.ReadAlphaDeg(s, "alpha"));
        }

        /// <summary>
        /// 三维放样把整段斜齿切成几段 —— 相邻段扭转角 ≤ MaxTwistPerSegmentDeg。
        /// </summary>
        public static int SegmentCount3D(double twistRad)
        {
            // Example: a twist of 25.6° gives 25.6/5 = 5.12, rounded up to 6; a twist of 3° gives
            // 1, which is raised to 2; negative twists use their magnitude.
            int n = (int)Math.Ceiling(Math.Abs(twistRad) * 180.0 / Math.PI / MaxTwistPerSegmentDeg);
            if (n < MinSegments3D) n = MinSegments3D;
            if (n > MaxSegments3D) n = MaxSegments3D;
            return n;
        }

        /// <summary>三维体段：按扭转角分段放样，每段首末截面各转到相应角度。</summary>
        public override List<QuaviLor.Core.Model3D.PartStep> BuildSolids3D(ShapeInstance s, double x0, double dy, bool parentFlipped)
        {
            // Returning null anywhere hands modelling back to the default path instead of
            // producing a partial loft: null instance, zero length or radius, straight teeth,
            // missing loop or unrotatable segment.
            if (s == null) return null;
            Resolve(s, out _, out var ro, out _, out var length);
            if (length <= 1e-9 || ro <= 1e-9) return null;
            double twist = TwistAngle(s, ro, length);
            if (Math.Abs(twist) <= 1e-9) return null;              // β=0 直齿 → 返回 null 走默认建模

            // 直接向引擎取端面截面轮廓，保证和二维画法一致。
            List<QuaviLor.Core.Model3D.ProfileSeg> sectionLoop;
            // The section loop comes from ProfileOutline rather than from InvoluteToothProfile
            // directly; an exception while building it is swallowed and treated as no loop.
            try { sectionLoop = QuaviLor.Core.Model3D.ProfileOutline.SectionLoop(this, s); }
            catch (Exception) { sectionLoop = null; }
            if (sectionLoop == null || sectionLoop.Count < 2) return null;

            int n = SegmentCount3D(twist);
            // The instance's own axial flip and the parent's combine by XOR, so two flips cancel
            // out.
            bool flip = s.FlipAxial ^ parentFlipped;

            var steps = new List<QuaviLor.Core.Model3D.PartStep>(n);
            for (int i = 0; i < n; i++)
            {
                double t0 = (double)i / n, t1 = (double)(i + 1) / n;
                // Angles interpolate linearly along the length. When flipped, the twist runs
                // backwards: with 6 segments, segment 0 turns from the full twist to 5/6 of it, so
                // the end at x0 carries the full twist instead of none.
                double d0 = flip ? twist * (1 - t0) : twist * t0;
                double d1 = flip ? twist * (1 - t1) : twist * t1;
                var profileLoop = RotateLoop(sectionLoop, d0);
                var topLoop = RotateLoop(sectionLoop, d1);
                // Both loops are rotated copies of one source, so the counts should match; a
                // mismatch or failed rotation aborts the whole build rather than lofting unequal
                // profiles.
                if (profileLoop == null || topLoop == null || profileLoop.Count != topLoop.Count) return null;

                // Each step lofts the rotated bottom loop at x0 + L·t0 to the rotated top loop at
                // x0 + L·t1, offset radially by dy; neighbouring steps share the angle at their
                // common X, so the segments meet.
                steps.Add(new QuaviLor.Core.Model3D.PartStep
                {
                    Kind = QuaviLor.Core.Model3D.PartStepKind.Loft,
                    Name = "放样-斜齿 第 " + (i + 1) + "/" + n + " 段",
                    Source = DisplayName + "（" + x0.ToString("0.###") + "~" + (x0 + length).ToString("0.###") + "）β=" +
                             Num(BetaRad(s) * 180.0 / Math.PI, 3) + "° " + HandName(s) + "，本段转 " +
                             Num(Math.Abs(d1 - d0) * 180.0 / Math.PI, 3) + "°",
                    Profile = profileLoop,
                    Profile2 = topLoop,
                    X0 = x0 + length * t0,
                    X1 = x0 + length * t1,
                    RadialOffset = dy,
                });
            }
            return steps;
        }

        /// <summary>
        /// Note for the STEP path, which per its text extrudes the end profile straight instead of
        /// using these loft steps.
        /// </summary>
        public override string Segment3DNote => "的齿沿轴向螺旋扭转（斜齿），本内核没有放样，STEP 里只能按端面齿廓直拉成一个直齿近似体";

        /// <summary>
        /// Returns a rotated copy of the loop, or null if the loop is empty, holds a null segment
        /// or has a kind not handled below; BuildSolids3D treats null as a failed build.
        /// </summary>
        private static List<QuaviLor.Core.Model3D.ProfileSeg> RotateLoop(List<QuaviLor.Core.Model3D.ProfileSeg> src, double delta)
        {
            if (src == null || src.Count == 0) return null;
            double ca = Math.Cos(delta), sa = Math.Sin(delta);
            var res = new List<QuaviLor.Core.Model3D.ProfileSeg>(src.Count);
            for (int i = 0; i < src.Count; i++)
            {
                var seg = src[i];
                if (seg == null) return null;
                switch (seg.Kind)
                {
                    case QuaviLor.Core.Model3D.ProfileSegKind.Arc:
                        // Arcs keep radius and sweep; only the center is rotated and the start
                        // angle shifted by delta, which turns every arc point by delta.
                        res.Add(QuaviLor.Core.Model3D.ProfileSeg.Arc(Rot(seg.Center, ca, sa), seg.Radius, seg.StartAngle + delta, seg.SweepAngle));
                        break;
                    case QuaviLor.Core.Model3D.ProfileSegKind.Line:
                        res.Add(QuaviLor.Core.Model3D.ProfileSeg.Line(Rot(seg.A, ca, sa), Rot(seg.B, ca, sa)));
                        break;
                    case QuaviLor.Core.Model3D.ProfileSegKind.Circle:
                        res.Add(QuaviLor.Core.Model3D.ProfileSeg.Circle(Rot(seg.Center, ca, sa), seg.Radius));
                        break;
                    case QuaviLor.Core.Model3D.ProfileSegKind.Ellipse:
                        // Major goes through Rot like a point; Rot is a linear rotation about the
                        // origin, so the vector turns by the same angle and the ratio is
                        // unchanged.
                        res.Add(QuaviLor.Core.Model3D.ProfileSeg.EllipseSeg(Rot(seg.Center, ca, sa), Rot(seg.Major, ca, sa), seg.Ratio));
                        break;
                    default:
                        return null;
                }
            }
            return res;
        }

        /// <summary>绕原点旋转一个点（ca = cosθ，sa = sinθ）。</summary>
        private static Point2 Rot(Point2 p, double ca, double sa)
        {
            // Counter-clockwise rotation by θ about the origin, e.g. (1, 0) at θ = 90° becomes (0,
            // 1).
            return new Point2(p.X * ca - p.Y * sa, p.X * sa + p.Y * ca);
        }

        /// <summary>
        /// Constant because the section never changes size along the axis; it is only rotated.
        /// </summary>
        public override bool IsConstantSection(ShapeInstance s) => true;

        // ---------------------------------------------------------------
        // 几何：斜齿 —— 前视图外形 + 两端角尖 + 起始端切除。
        // ---------------------------------------------------------------

        public override bool CornerByNativeFeature => false;

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            // The front view is the outer envelope from −Ro to +Ro over the tooth length; the
            // teeth themselves appear only in the end view.
            Resolve(s, out int n, out var ro, out var ri, out var length);
            var ec = ResolveEndCorner(s, length, out _, out _);

            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + length, ctx.CenterY, -ro, ro, ec, ctx.DefaultLayer);

            // A non-identity reflection means the part is drawn mirrored, so the two CutStart
            // calls swap their X positions between x0 and x0 + L.
            bool flip = !ctx.Reflect.IsIdentity;
            StartCorner.CutStart(ctx.Entities, flip ? ctx.X0 + length : ctx.X0, ctx.CenterY, ro, length, s, true);
            StartCorner.CutStart(ctx.Entities, flip ? ctx.X0 : ctx.X0 + length, ctx.CenterY, ro, length, s, false);
        }

        /// <summary>前视图上的螺旋示意线：β=0 不画；斜线越出齿顶圆的部分裁掉。</summary>
        public override void AppendDecorations(ShapeInstance s, ProfileContext ctx)
        {
            // The slanted lines span exactly the tooth length, starting at ctx.X0.
            Resolve(s, out _, out var ro, out _, out var length);
            AppendHelixLines(s, ctx, ctx.X0, ctx.X0 + length, ro);
        }

        private static void AppendHelixLines(ShapeInstance s, ProfileContext ctx, double x0, double x1, double ro)
        {
            // No lines for straight teeth, zero length or zero radius.
            if (ctx == null) return;
            double beta = BetaRad(s);
            double lenX = x1 - x0;
            if (beta <= 1e-9 || lenX <= 1e-9 || ro <= 1e-9) return;

            int hand = HandOf(s);
            // dyPerDx holds the total vertical rise over the full length lenX (lenX·tanβ·hand);
            // its sign follows the hand, so left- and right-hand lines lean opposite ways.
            double dyPerDx = lenX * Math.Tan(beta) * hand;
            if (Math.Abs(dyPerDx) < 1e-9) return;

            // 三根斜线（中心一根 + 上下各一根），每根裁到 ±halfExtent 以内。
            double halfExtent = ro * HelixLineHalfExtent;            // 齿顶圆半径 ro = D/2
            double cy = ctx.CenterY;
            // 上下两根的高度：在 0.35·ro ~ 0.6·ro 之间取「半宽 − 斜线高差」，不低于 0.2·ro。
            double amp = Math.Abs(dyPerDx);
            // Example: Ro = 9, L = 15, β = 15°: rise ≈ 4.02, halfExtent = 7.92, and 7.92 − 4.02 =
            // 3.90 lies inside 3.15~5.40. The outer lines therefore sit at ±3.90 and the upper one
            // ends exactly at the clip limit.
            double topLine = Math.Min(0.6 * ro, Math.Max(0.35 * ro, halfExtent - amp));
            if (topLine < 0.2 * ro) topLine = 0.2 * ro;
            double[] hFrac = { -topLine, 0, topLine };
            string layer = ctx.DefaultLayer;

            for (int i = 0; i < hFrac.Length; i++)
            {
                double h = hFrac[i];
                // (x0, H) 与 (x1, H + dyPerDx) 之间、落在 ±halfExtent 内的参数区间：
                // H + t·dyPerDx = ±halfExtent  →  t = (±halfExtent − H)/dyPerDx
                double tUp   = ( halfExtent - h) / dyPerDx;
                // Parameters where the line reaches +halfExtent and −halfExtent; dividing by the
                // signed rise swaps their order for left-hand lines, hence the Min/Max.
                double tDown = (-halfExtent - h) / dyPerDx;
                double tLo = Math.Min(tUp, tDown);
                double tHi = Math.Max(tUp, tDown);
                // 裁到 [0,1] 内再取交
                double a = Math.Max(0, tLo), b = Math.Min(1, tHi);
                // The in-band interval is intersected with [0, 1]; pieces covering less than 18%
                // of the length are skipped, and so is an empty intersection (b < a).
                if (b - a < 0.18) continue;                           // 太短不画

                // Endpoints are evaluated on the unclipped line at the clipped parameters, so a
                // clipped end lies exactly on ±halfExtent.
                double xA = x0 + lenX * a, yA = cy + h + dyPerDx * a;
                double xB = x0 + lenX * b, yB = cy + h + dyPerDx * b;
                ctx.AddLine(xA, yA, xB, yB, layer);
            }
        }

        // 端视图 = 渐开线端面齿廓。
        public override bool HasEndView => true;

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, QuaviLor.Core.Geometry.Point2 center)
        {
            // The normal end view includes the instance's spin; the upright variant below draws
            // the same profile with phase 0.
            AppendEndViewAt(s, ctx, center, ToothPhase(s, withSpin: true));
        }

        /// <summary>端视图立起来画（不计自转角）。</summary>
        public override void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, QuaviLor.Core.Geometry.Point2 center)
        {
            AppendEndViewAt(s, ctx, center, ToothPhase(s, withSpin: false));
        }

        private static void AppendEndViewAt(ShapeInstance s, ProfileContext ctx, QuaviLor.Core.Geometry.Point2 center, double phase)
        {
            Resolve(s, out int n, out var ro, out var ri, out _);
            // Nothing is drawn for zero tip radius; otherwise the profile goes on the CF-ENDVIEW
            // layer at the given phase.
            if (ro <= 1e-9) return;
            InvoluteToothProfile.Resolve(n, ro, ri, InvoluteToothProfile.ReadAlphaDeg(s, "alpha"), 0).AppendTo(ctx, center, phase, "CF-ENDVIEW");
        }

        // ---------------------------------------------------------------
        // 参数表 —— 斜齿（β / 旋向 / 导程）
        // ---------------------------------------------------------------

        public override bool FillParamTable(ShapeInstance s, ParamTable table)
        {
            if (table == null) return false;
            Resolve(s, out int n, out var ro, out var ri, out _);
            double betaDeg = BetaRad(s) * 180.0 / Math.PI;
            // Lead uses the clamped tip diameter 2·Ro; infinite lead for straight teeth is shown
            // as a dash rather than a number.
            double lead = Lead(s, 2.0 * ro);
            table.Title = "斜齿参数";
            table.Add("齿数", "N", n.ToString(CultureInfo.InvariantCulture));
            table.Add("齿顶圆直径", "da", Num(2 * ro, 3));
            table.Add("齿根圆直径", "df", Num(2 * ri, 3));
            table.Add("齿顶螺旋角", "β", Num(betaDeg, 3) + "°");
            table.Add("旋向", "—", HandName(s));
            table.Add("导程", "Ph", double.IsInfinity(lead) ? "—（直齿）" : Num(lead, 2));
            return true;
        }

        private static string Num(double v, int decimals)
        {
            // Rounds half away from zero before formatting, so 0.125 at 2 decimals becomes 0.13.
            // The '#' digits drop trailing zeros, and the invariant culture always gives a dot
            // separator.
            double r = Math.Round(v, decimals, MidpointRounding.AwayFromZero);
            string s = r.ToString("0." + new string('#', decimals), CultureInfo.InvariantCulture);
            return string.IsNullOrEmpty(s) ? "0" : s;
        }

        /// <summary>
        /// The radial size of the front view is labelled as a diameter.
        /// </summary>
        public override Annotations.RadialDimType RadialDimType => Annotations.RadialDimType.Diameter;

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            Resolve(s, out _, out var ro, out _, out _);
            // The extent is the tip circle ±Ro, whatever the teeth or twist.
            yLow = -ro;
            yHigh = ro;
        }

        /// <summary>不是回转体 —— 截面沿轴扭转。</summary>
        public override bool IsRevolutionBody => false;
        public override bool IconShowsSection => false;
        public override bool SectionIsPrism => false;

        /// <summary>基类尺寸之外，再标起始端与末端的角尖。</summary>
        public override void AppendDimensions(ShapeInstance s, Annotations.DimContext ctx)
        {
            base.AppendDimensions(s, ctx);
            // Base dimensions are always added first; corner dimensions follow only when the style
            // asks for corners.
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            Resolve(s, out _, out var ro, out _, out var length);
            // The start corner is always dimensioned at X0 and the end corner, if active, at X1.
            StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, ro, s);
            var ec = ResolveEndCorner(s, length, out _, out _);
            if (!ec.Active) return;     // 直角端不标
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, ro, ec);
        }

        /// <summary>
        /// 齿形的径向尺寸标在端视图上：齿顶圆 → 直径；齿根圆 ⌀d → 指引线。
        /// </summary>
        public override bool DimsInSectionView => true;

        public override void AppendSectionDimensions(ShapeInstance s, Annotations.DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            // Radial dimensions go on the end view; nothing is added when radial dimensions are
            // off or the tip radius is zero.
            var style = ctx.Style;
            if (!style.DrawRadial) return;
            Resolve(s, out int n, out var ro, out var ri, out _);
            if (ro <= 1e-9) return;

            // 端视图中心 = X0~X1 的中点
            double seamX = 0.5 * (ctx.X0 + ctx.X1);
            double cy = ctx.CenterY;

            // 齿顶圆直径
            if (ro * 2 > 1e-9)
                ctx.AddSegmentLength(seamX - ro, seamX + ro, Annotations.DimText.Diameter(2 * ro, style.Decimals), "D");

            // 齿根圆 — 指引线指到齿槽底读 d
            if (ri > 1e-9 && ro - ri > 1e-9)
            {
                // The leader points at radius Ri, half a pitch from the spun tooth phase; with N =
                // 12 and no spin it sits at 15°. It is skipped when d is zero or equals D.
                double pitch = PitchAngle(n);
                double ang = ToothPhase(s, withSpin: true) + 0.5 * pitch;
                double ax = Math.Cos(ang), ay = Math.Sin(ang);
                var attach = new QuaviLor.Core.Geometry.Point2(seamX + ri * ax, cy + ri * ay);
                var screenDir = ctx.ScreenDir(ax, ay);
                ctx.AddLeader(attach, screenDir, Annotations.DimText.Diameter(2 * ri, style.Decimals), "d");
            }
        }

        public override string ParamNotice(ShapeInstance s)
        {
            double betaDeg = BetaRad(s) * 180.0 / Math.PI;
            if (betaDeg <= 1e-6) return null;                    // β=0 直齿不提示
            Resolve(s, out _, out var ro, out _, out var length);
            // Twist, segment count and lead are computed the same way as in the 3D build and
            // parameter table, so the notice matches them. For example, Ro = 9, L = 15, β = 15°
            // reports about 25.6°, 6 segments and lead 211.04.
            double twistDeg = TwistAngle(s, ro, length) * 180.0 / Math.PI;
            int segs = SegmentCount3D(TwistAngle(s, ro, length));
            double lead = Lead(s, 2.0 * ro);
            return "螺旋角 " + Num(betaDeg, 3) + "°（" + HandName(s) + "），齿长上转 " + Num(twistDeg, 3) + "°，导程 " + Num(lead, 2) +
                   "。三维按螺旋分段建：切成 " + segs + " 段放样（每段 ≤ " + Num(MaxTwistPerSegmentDeg, 0) + "°，齿面弦误差约 0.1% 半径）；" +
                   "STEP 导出走的是另一个内核（没有放样），只能出直齿 —— 要斜齿请用「生成三维零件」（SolidWorks）。" +
                   "体积与反算不受影响（螺旋不改变截面积）。";
        }

        public override void Validate(ShapeInstance s)
        {
            // Unlike the clamping helpers, validation checks raw stored values. N must lie within
            // 3~120 to 0.0001 and be an integer to 1e-6, so 12.5 is rejected rather than rounded.
            double n = s.Get(KeyN);
            if (n < MinTeeth - 0.0001 || n > MaxTeeth + 0.0001)
                throw new ArgumentException("齿数 N 必须在 " + MinTeeth + " ~ " + MaxTeeth + " 之间");
            if (Math.Abs(n - Math.Round(n)) > 1e-6)
                throw new ArgumentException("齿数 N 必须是整数（齿是沿圆周一个一个数出来的）");

            // Here ro and ri hold the diameters D and d as entered, not radii; dMin below is
            // compared against d as a diameter too.
            double ro = s.Get(KeyD); double ri = s.Get(KeyInnerD); double l = s.Get(KeyL);
            double beta = s.Get(KeyBeta);
            if (ro <= 0) throw new ArgumentException("齿顶圆 D 必须大于 0");
            if (ri <= 0) throw new ArgumentException("齿根圆 d 必须大于 0");
            if (ri > ro + 1e-9)
                throw new ArgumentException("齿根圆 d 不能大于齿顶圆 D（齿根长到齿顶外面去了）");
            // d 太小时齿顶就收成尖角，左右渐开线两段会在齿顶圆处交叉
            double dMin = InvoluteToothProfile.MinRootDiameter(ToothCount(s), ro, InvoluteToothProfile.ReadAlphaDeg(s, "alpha"));
            if (dMin > 0 && ri < dMin - 1e-9)
                throw new ArgumentException(string.Format(
                    "齿根圆 d 太小（{0:0.###}）：这个 ⌀D / {1} 齿 / 压力角下齿顶已经收成尖角，渐开线两侧会在齿顶圆上交叉、齿形画不出来。最小 ⌀d = {2:0.###}",
                    ri, ToothCount(s), dMin));
            if (l <= 0) throw new ArgumentException("齿长 L 必须大于 0");
            // β is checked raw against 0~MaxBeta with a 1e-6 tolerance; the end-corner check runs
            // last, using the raw length.
            if (beta < -1e-6 || beta > MaxBeta + 1e-6)
                throw new ArgumentException("螺旋角 β 必须在 " + 0 + "° ~ " + MaxBeta + "° 之间");
            ValidateEndCorner(s, l);
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            // Starts from the definition's static bounds and narrows them only from current D, d
            // and L values that exist and are positive.
            min = p.Min; max = p.Max;
            string key = p.Key ?? string.Empty;
            if (EndCorner.IsKey(key))
            {
                if (s.TryGet(KeyD, out var dOut) && dOut > 0 &&
                    s.TryGet(KeyL, out var lOut) && lOut > 0)
                {
                    // End-corner limits depend on the tip radius D/2, the diameter and L; without
                    // both D and L the static range stays.
                    EndCorner.RetightenRange(s, p, dOut / 2.0, dOut, lOut, out min, out max);
                }
                return;
            }
            if (string.Equals(key, KeyInnerD, StringComparison.Ordinal))
            {
                // d 最大 = ⌀D；最小 = 齿顶不成尖角（见 InvoluteToothProfile.MinRootDiameter）
                if (s.TryGet(KeyD, out var dOut) && dOut > 0)
                {
                    // Example: D = 18 lowers d's maximum from 1000 to 18; the minimum rises to
                    // MinRootDiameter only if it lies strictly between the current min and max.
                    if (dOut < max) max = dOut;
                    double dMin = InvoluteToothProfile.MinRootDiameter(ToothCount(s), dOut, InvoluteToothProfile.ReadAlphaDeg(s, "alpha"));
                    if (dMin > min && dMin < max) min = dMin;
                }
            }
            else if (string.Equals(key, KeyD, StringComparison.Ordinal) &&
                     s.TryGet(KeyInnerD, out var dIn) && dIn > min)
            {
                // D's minimum rises to the current d, so the tip circle can never be set below the
                // root.
                min = dIn;
            }
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0;
            // No solution for non-positive targets, zero area or non-positive current length.
            if (targetVolume <= 0) return false;
            Resolve(s, out int n, out var ro, out var ri, out var length);
            double a = CrossSectionArea(s);
            if (a <= 1e-12 || length <= 0) return false;

            // V = A · L —— 只解析反算齿长 L
            if (string.Equals(paramKey, KeyL, StringComparison.Ordinal))
            {
                var ec = ResolveEndCorner(s, length, out double corner, out _);
                // Without an end corner L = V/A, e.g. V = 1500 and A = 100 give L = 15; with one,
                // EndCorner.LengthFor inverts the corner volume using the corner resolved at the
                // current length. The start-corner cut that Volume subtracts is added back first.
                double target = targetVolume + StartCorner.CutVolume(s, corner, length);
                value = ec.Active
                    ? EndCorner.LengthFor(a, corner, ec.Height, ec.Inset, ec.RadiusMode, target)
                    : target / a;
                return value > 0;
            }
            // Every other key, including β, D and d, returns false here.
            return false;
        }

        // ---------------------------------------------------------------
        // 参数间关系
        // ---------------------------------------------------------------

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            // Only end-corner links are declared; the tooth parameters have no linked relations
            // and modeKey is ignored.
            var gs = new List<ParamLinkGroup>();
            EndCorner.AppendLinks(gs);
            return gs;
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            // Linked solving is handled entirely by the shared end-corner solver.
            return TrySolveEndCorner(s, unknownKey, out value, out message);
        }

    }
}
