/*
 * Models a pan-head self-tapping screw as named parameters and turns them into a volume, 2D
 * drawing entities, dimensions and 3D build steps. Nearly every consumer first calls Resolve,
 * which turns the instance into a Geo of radii and axial positions and recomputes the total length
 * as K + Ls + Lb + Lt, so the entered L never drives geometry directly. Volume sums closed-form
 * pieces, and TrySolveAnalytic regroups the same pieces into one linear equation. AppendProfile,
 * AppendDecorations, the end views, the dimensions and BuildSolids3D all draw from the same Geo.
 * SolveLinkedFromDriver, NormalizeParams and VolumeWith keep the length chain consistent, while
 * ParamNotice, Validate and GetParamRange report or bound values that would break it.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Model3D;
using Geo = QuaviLor.Core.Shapes.SelfTappingScrewShape.Geo;
using Th = QuaviLor.Core.Shapes.SelfTappingScrewShape.ThreadForm;

namespace QuaviLor.Core.Shapes
{
    // 自攻螺钉：盘头（可带顶面球缺）+ 十字槽、头下光杆、ST 类螺纹、锥形尖端。
    //
    // 体素：回转体的截面是 头部 + 光杆 + 按螺距重复的梯形牙 + 线性锥（尖端）。
    //       回转体扫不出十字槽，所以槽另起一刀：头部端面上的十字形截面沿轴向拉伸切除 Sm。
    // 体积（逐段解析）：
    //   V = πRk²(K−Kh) + πKh(3Rk²+Kh²)/6     头部：圆柱段 + 顶面球缺
    //     + πRs²Ls + πR1²Lb                   光杆 / 螺纹段中心小圆柱
    //     + (Lb/P)·V牙                         每一个螺距绕轴一周的牙体积
    //     + πR2²Lt/3                           尖端锥
    //     + 根部圆角环
    //     − (2·Lm·Wm − Wm²)·Sm                 十字槽（两臂相交部分已从 Wm² 扣一次）
    // 解析反解：头部 K、螺纹 Lb、光杆 Ls、总长 L 都是同一个线性体积方程的一项（见 TrySolveAnalytic）。
    // 三维：主体回转体 + 端面十字槽拉伸切除。
    public sealed class SelfTappingScrewShape : ShapeDefinition
    {
        public const string ModeStandard = "Standard";

        // 方程变量 key 一览：
        //   Dk = 盘头直径            K = 头部高度
        //   Kh = 顶面球高            L = 总长（= K + Ls + Lb + Lt）
        //   Ds = 头部下、螺纹前那一段光杆直径   Ls = 那一段光杆长
        //   D  = 螺纹大径            d1 = 螺纹小径           P = 螺距   Lb = 螺纹长
        //   Aa = 尖端锥角            Rr = 根部圆角           Fc = 十字槽开关（0/1）
        //   Wm = 槽宽                Lm = 槽长               Sm = 槽深
        // Kh 两头都合法：0 = 平顶圆柱，=K = 整个头部一个球缺。
        public const string KeyDk = "Dk", KeyK = "K", KeyH = "Kh", KeyL = "L";
        public const string KeyDs = "Ds", KeyLs = "Ls";
        public const string KeyD = "D", KeyD1 = "d1", KeyPitch = "P";
        public const string KeyLb = "Lb", KeyTip = "Aa", KeyRoot = "Rr";
        public const string KeySlot = "Fc", KeySlotW = "Wm", KeySlotL = "Lm", KeySlotD = "Sm";
        /// <summary>
        /// Fc is stored as a double. HasSlot treats any value above 0.5 as on, so only these two
        /// values are offered as choices.
        /// </summary>
        public const double SlotOn = 1.0, SlotOff = 0.0;

        // 三维半剖面的采样段数
        private const int ProfileSamples = 160;

        /// <summary>
        /// The shape has a single mode, and GetParameters builds the same list whatever mode key it
        /// is given.
        /// </summary>
        private static readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeStandard, "标准（盘头 / 十字槽 / ST 螺纹）"),
        };

        public override string TypeKey { get { return "SelfTappingScrew"; } }
        public override string DisplayName { get { return "自攻螺钉"; } }
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        /// <summary>
        /// Builds a new list on every call. The defaults already satisfy the length chain: with D =
        /// 4.8 and α = 45° the tip is 2.4, and 3.7 + 1.9 + 8 + 2.4 = 16 equals the default L, so
        /// ParamNotice stays silent on a fresh instance.
        /// </summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            return new List<ParamDef>
            {
                // —— 头部：回转体（Kh=0 平顶圆柱 / Kh=K 整个头是一个球缺）
                P(KeyDk, "头部直径 Dk", "盘头外径（图纸 ⌀9.50）", 9.5, 1000, true),
                P(KeyK,  "头部高度 K", "头部沿轴线的厚度（图纸没标这一项，按 GB/T 845 ST4.8 取 3.7）。十字槽的槽深不能大过它，否则槽会把头打穿到杆上", 3.7, 500, true),
                P(KeyH, "顶面球高 Kh", "头部**顶面球缺**的拱高：0 = 平顶圆柱；越大越像球头，填到等于 K 就是整个头一个球缺（没有圆柱段）。图纸没标这一项，按图上弧的跨度取 1.0", 1.0, 500, true),
                P(KeyL, "总长 L", "从头部球面顶点到尖端的总长（图纸 L±0.6）", 16, 5000, true),

                // —— 十字槽
                SlotSwitch(),
                ShowWhenSlot(P(KeySlotW, "槽宽 Wm", "十字槽每条臂的宽度（图上 m=4.9 是**臂长**，不是这个）", 1.6, 100, true)),
                ShowWhenSlot(P(KeySlotL, "槽长 Lm", "十字槽臂长，即十字的外形最大尺寸（图上 m=4.9，GB/T 944.1 No.2）", 4.9, 500, true)),
                ShowWhenSlot(PMin(KeySlotD, "槽深 Sm", "槽底到头部端面的距离（图上 2.4~2.9）。必须小于头部高度 K", 2.7, 0, 500, true)),

                // —— 头部下、螺纹前的 光杆
                P(KeyDs, "杆径 Ds", "头部下、螺纹前那一段光杆的直径（图纸 ⌀3.84）", 3.84, 1000, true),
                PMin(KeyLs, "光杆长 Ls", "头部下、螺纹前那一段的长度。改三段里的任意一段，**总长 L 会跟着变**；反过来改总长，则是这一段让位（螺纹与头部不动）", 1.9, 0, 5000, true),

                // —— 螺纹
                P(KeyD, "螺纹大径 D", "牙顶直径（图纸 ⌀4.80）", 4.8, 1000, true),
                P(KeyD1, "螺纹小径 d1", "牙根直径（图纸 ⌀3.58），必须小于大径 D", 3.58, 1000, true),
                P(KeyPitch, "螺距 P", "相邻两牙的距离（图纸 P≈1.6）。牙型角固定 60°", 1.6, 100, true),
                P(KeyLb, "螺纹长 Lb", "螺纹段沿轴线的长度，不含前端锥尖（图纸 4.3 为其中一段的局部尺寸）", 8, 5000, true),

                // —— 尖端
                PAngle(KeyTip, "尖端锥角 α", "尖端锥面与**轴线**的夹角（图纸 45°±5°）。45° 时锥长 = 大径的一半", 45, 85, 5),

                // —— 根部圆角（头 → 光杆）
                PMin(KeyRoot, "根部圆角 Rr", "头部下表面与光杆之间的圆角（图纸 R0.2~0.4），0 为清角", 0.3, 0, 50, true),
            };
        }

        /// <summary>
        /// Builds the on/off parameter with SlotOn as the default and a 0 to 1 range, and presents
        /// it as a two-choice list instead of a free number.
        /// </summary>
        private static ParamDef SlotSwitch()
        {
            var p = new ParamDef(KeySlot, "十字槽",
                "头部端面上的十字槽。选「有」时下面三行填槽的尺寸，体积会把槽里的料扣掉、三维会在头部切出十字槽；选「无」就是不带槽的光头，那三行收起、也不参与任何计算。",
                SlotOn, 0, 1, false);
            p.Choices = new List<ParamChoice>
            {
                new ParamChoice(SlotOff, "无（光头）"),
                new ParamChoice(SlotOn, "有（十字槽）"),
            };
            return p;
        }

        /// <summary>
        /// Shows a slot dimension row only while Fc equals SlotOn. Hiding affects display only; the
        /// calculations skip these values on their own through HasSlot.
        /// </summary>
        private static ParamDef ShowWhenSlot(ParamDef p)
        {
            p.VisibleIfKey = KeySlot;
            p.VisibleIfValues = new double[] { SlotOn };
            return p;
        }

        // ---------------- 内部导出（TrySolveAnalytic 三维与块图） ----------------

        public static bool HasSlot(ShapeInstance s)
        {
            double on;
            // A null instance or an absent Fc counts as no slot, so every slot-dependent path
            // falls back to the plain head.
            return s != null && s.TryGet(KeySlot, out on) && on > 0.5;
        }

        // 尖端锥长 = 大径一半 ÷ tan(锥角)。45° → 就是大径的一半（等腰直角三角形）
        public static double TipLength(ShapeInstance s)
        {
            // The 4.8 and 45 defaults apply when no instance is given.
            double d = 4.8, angleDeg = 45.0;
            if (s != null) { s.TryGet(KeyD, out d); }
            if (s != null) { s.TryGet(KeyTip, out angleDeg); }
            double r1 = d * 0.5;
            double tan = Math.Tan(angleDeg * Math.PI / 180.0);
            // A zero radius, or an angle whose tangent is near zero, gives no tip at all instead
            // of a division by a tiny number. Example: D = 4.8 and α = 45° give 2.4 / 1 = 2.4; α =
            // 60° gives 2.4 / 1.732 ≈ 1.386.
            if (r1 <= 1e-12 || tan <= 1e-6) { return 0.0; }
            return r1 / tan;
        }

        // 梯形牙型的一个周期：牙顶平顶 + 斜面 + 牙底平底 + 斜面。
        internal struct ThreadForm
        {
            public double R1, R2;
            public double Pitch;
            public double H;               // 牙高 R2 − R1
            public double Sx;              // 斜面的轴向投影
            public double Wt;              // 牙顶平顶宽
            public double Wb;              // 牙底平底宽

            /// <summary>
            /// Splits one pitch into crest flat Wt, flank Sx, root flat Wb and flank Sx, and the
            /// four always sum to P. When both flanks fit in half a pitch, Wb comes out as exactly
            /// P/2 and Wt takes the rest of the other half. Otherwise Wt is 0 and Wb = P − 2·Sx.
            /// The defaults d1 = 3.58, D = 4.8 and P = 1.6 give H = 0.61, Sx ≈ 0.352, Wt ≈ 0.096
            /// and Wb = 0.8.
            /// </summary>
            public static ThreadForm Of(double smallDia, double majorDia, double pitch)
            {
                ThreadForm t = new ThreadForm();
                t.R1 = smallDia * 0.5;
                t.R2 = majorDia * 0.5;
                t.Pitch = pitch;
                // A minor diameter above the major one gives a tooth height clamped to 0, and
                // UnitRingVolume and AppendThread then treat the thread as absent.
                t.H = Math.Max(0.0, t.R2 - t.R1);
                // tan 30° is the flank slope measured from the radial direction, which gives the
                // fixed 60° included tooth angle.
                double face = t.H * Math.Tan(Math.PI / 6.0);            // 斜面轴向投影 = H·tan(30°)
                // Each flank is capped at P/2 so the two flanks never take more than a whole
                // pitch. Validate rejects exactly the inputs where this cap would apply.
                t.Sx = Math.Min(face, Math.Max(0.0, pitch * 0.5));
                t.Wt = Math.Max(0.0, pitch * 0.5 - 2.0 * t.Sx);
                t.Wb = Math.Max(0.0, pitch - t.Wt - 2.0 * t.Sx);
                return t;
            }

            // 梯形牙型绕轴转一圈的体积：V = 2π h [ R1·(wb + Δ/2) + h·(wb/2 + Δ/3) ]，Δ = wt − wb
            public double UnitRingVolume()
            {
                // Integrates 2π·r·w over the tooth height, where the axial width w changes
                // linearly from the base width Wt + 2·Sx at radius R1 to Wt at R2. In the usual
                // case Wb = P/2 equals that base width. Defaults: Δ ≈ −0.704, bracket ≈
                // 1.79·0.448 + 0.61·0.165 ≈ 0.902, so V ≈ 2π·0.61·0.902 ≈ 3.46 mm³ per pitch.
                if (H <= 1e-12 || Pitch <= 1e-12) { return 0.0; }
                double b = Wt + 2.0 * Sx;
                double d = Wt - b;
                double acc = R1 * (b + 0.5 * d) + H * (0.5 * b + d / 3.0);
                return 2.0 * Math.PI * H * acc;
            }
        }

        // Dk=头部直径  K=头部高度  Kh=顶面球高（0=平顶圆柱，=K 处为整个头一个球缺）  L=总长
        // Ds=头部下、螺纹前的 光杆直径  Ls=那一段光杆长
        // D=螺纹大径  d1=螺纹小径  P=螺距  Lb=螺纹长
        // Rk/Rs/R1/R2 = 半径
        internal struct Geo
        {
            /// <summary>
            /// SphereXAt and AppendProfile use Kh ≤ 1e-9 to recognise a flat top, in which case
            /// RSphere is left at 0.
            /// </summary>
            public double Rk, K, Kh, RSphere, L;
            public double Rs, Ls;
            /// <summary>
            /// Lt is the tip cone length from TipLength. After Resolve, L always equals K + Ls + Lb
            /// + Lt, and X1, X2 and X3 are measured from the head's top vertex.
            /// </summary>
            public double R1, R2, Lb, Lt;
            public double Root;            // 根部圆角半径（头下表面 → 光杆）
            public ThreadForm Th;

            // 头部轴线范围 [0, K]
            public double X1 { get { return K; } }

            // 顶面球缺在轴线上的厚度
            public double XBall { get { return Kh; } }

            // 光杆 → 螺纹的过渡
            public double X2 { get { return K + Ls; } }

            // 螺纹 → 尖端的过渡
            public double X3 { get { return K + Ls + Lb; } }

            // 尖端锥从螺纹大径开始收到尖点
            public double TipStartR { get { return R2; } }

            // 离轴半径 r 处球面相对顶点的轴向下沉量（无球缺或 r 超出球半径时为 0）
            public double SphereXAt(double r)
            {
                // Returns the sag below the vertex plane, RSphere − √(RSphere² − r²). Defaults Rk
                // = 4.75 and Kh = 1 give RSphere ≈ 11.781. At r = Rk the sag is exactly Kh = 1,
                // and at the slot's half width r = 0.8 it is about 0.027.
                if (Kh <= 1e-9 || RSphere <= r) { return 0.0; }
                return RSphere - Math.Sqrt(Math.Max(0.0, RSphere * RSphere - r * r));
            }
        }

        /// <summary>
        /// Converts an instance into the Geo used by the volume, drawing and 3D methods. Diameters
        /// become radii and lengths are clamped at 0. Kh is clamped to [0, K], the root fillet is
        /// limited by the space available, and the entered L is replaced by the segment sum.
        /// </summary>
        internal static Geo Resolve(ShapeInstance s)
        {
            Geo g = new Geo();
            g.Rk = s.Get(KeyDk) * 0.5;
            g.K = Math.Max(0.0, s.Get(KeyK));
            g.L = s.Get(KeyL);
            g.Rs = s.Get(KeyDs) * 0.5;
            g.R1 = s.Get(KeyD1) * 0.5;
            g.R2 = s.Get(KeyD) * 0.5;
            g.Lb = Math.Max(0.0, s.Get(KeyLb));
            g.Lt = TipLength(s);
            // Of takes diameters, so the radii are doubled back. The thread form is fixed here
            // once and shared by Volume, AppendProfile and TrySolveAnalytic.
            g.Th = Th.Of(g.R1 * 2.0, g.R2 * 2.0, s.Get(KeyPitch));

            // 球缺的高（缺省 0 = 平顶圆柱端面）
            double kh = 0.0;
            s.TryGet(KeyH, out kh);
            // A cap taller than the head would leave no material. Kh = K makes the whole head a
            // cap with no cylindrical band.
            g.Kh = Math.Min(Math.Max(0.0, kh), g.K);
            // Heights below 1e-9 snap to a flat top with RSphere 0, so the chord formula (Rk² +
            // Kh²) / (2·Kh) in the other branch never divides by a near-zero height. The defaults
            // give (4.75² + 1²) / 2 = 11.78125.
            if (g.Kh <= 1e-9)
            {
                g.Kh = 0.0;
                g.RSphere = 0.0;
            }
            else
            {
                // 球半径由半径与高反解：R_sphere = (Rk² + Kh²) / (2 Kh)
                g.RSphere = (g.Rk * g.Rk + g.Kh * g.Kh) / (2.0 * g.Kh);
            }

            // 光杆（负数按 0）
            g.Ls = Math.Max(0.0, s.Get(KeyLs));

            // 总长一律按分段之和算（图上按分段画）；输入的 L 与分段对不上时由 ParamNotice 提示
            g.L = g.K + g.Ls + g.Lb + g.Lt;

            // 根部圆角：取 min(输入值, 光杆长, 盘头与光杆的半径差)，0 = 清角
            double root = 0.0;
            s.TryGet(KeyRoot, out root);
            double gap = Math.Max(0.0, g.Rk - g.Rs);
            // The fillet radius is bounded by the shank length and by the radial step from head to
            // shank. Defaults: min(0.3, 1.9, 4.75 − 1.92 = 2.83) = 0.3. With Ls = 0 the radius
            // becomes 0, and AppendProfile relies on this when it draws no shank.
            g.Root = Math.Min(Math.Min(root, g.Ls), gap);
            // Values below 1e-9, including a negative input, become a sharp corner.
            if (g.Root < 1e-9) { g.Root = 0.0; }

            return g;
        }

        internal static double SlotArea(ShapeInstance s, Geo g)
        {
            if (!HasSlot(s)) { return 0.0; }
            double w = s.Get(KeySlotW);
            double l = s.Get(KeySlotL);
            if (w <= 1e-12 || l <= 1e-12) { return 0.0; }
            double len = Math.Min(l, 2.0 * g.Rk);                         // 十字的横向外形不会比盘头宽
            if (w >= len) { return Math.PI * g.Rk * g.Rk; }               // 退化为整个端面都是槽
            // The two arms overlap in a w × w square, which 2·len·w would count twice. Defaults:
            // 2·4.9·1.6 − 1.6² = 15.68 − 2.56 = 13.12 mm².
            return 2.0 * len * w - w * w;
        }

        internal static double SlotVolume(ShapeInstance s, Geo g)
        {
            if (!HasSlot(s)) { return 0.0; }
            double depth = s.Get(KeySlotD);
            if (depth <= 1e-12) { return 0.0; }
            if (depth > g.K) { depth = g.K; }                              // 槽最深扣满整个头部厚度，不伸进杆去
            // A prism of the cross area times the clamped depth. The defaults give 13.12 · 2.7 ≈
            // 35.42 mm³, which Volume subtracts and TrySolveAnalytic folds into its constant.
            return SlotArea(s, g) * depth;
        }

        // 根部圆角环的体积：2π[r·k²(1−π/4) + k³(5/6−π/4)]，r = 光杆半径，k = 圆角半径
        internal static double RootFillVolume(double r, double k)
        {
            if (k <= 1e-12) { return 0.0; }
            // The two literals are 1 − π/4 and 5/6 − π/4 from the formula above. For Rs = 1.92 and
            // k = 0.3: 2π(1.92·0.09·0.2146 + 0.027·0.0479) ≈ 0.24 mm³.
            return 2.0 * Math.PI * (r * k * k * 0.21460183660255172 + k * k * k * 0.04793516993588509);
        }

        public override string ParamNotice(ShapeInstance s)
        {
            if (s == null) { return null; }
            double l, kStringer;
            // Compares the entered L with the raw segments instead of using Resolve. An L left
            // stale by edits outside the length chain therefore shows up here, for example a
            // changed D or tip angle, both of which alter the tip length. Returns null when a key
            // is absent or the difference is within 0.01.
            if (!s.TryGet(KeyL, out l) || !s.TryGet(KeyK, out kStringer)) { return null; }
            double ls, lb;
            if (!s.TryGet(KeyLs, out ls) || !s.TryGet(KeyLb, out lb)) { return null; }
            // Ls is floored at 0 here as in Resolve, while K and Lb are taken as entered.
            double seg = kStringer + Math.Max(0.0, ls) + lb + TipLength(s);
            if (Math.Abs(l - seg) <= 0.01) { return null; }
            return "总长 L = " + l.ToString("0.###") + " 与分段之和 " + seg.ToString("0.###")
                + " 对不上 —— 图上按分段画。改任一段（总长 / 头部 / 光杆 / 螺纹）会让总长自动跟上";
        }

        public override double AxialLength(ShapeInstance s)
        {
            // Returns the segment sum, not the entered L, so the reported length matches what
            // AppendProfile draws.
            return Resolve(s).L;
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            // 等效截面积 = 体积 / 轴向长度
            double l = AxialLength(s);
            // The negated comparison also returns 0 for a NaN length, not only for zero or
            // negative ones.
            if (!(l > 0.0)) { return 0.0; }
            return Volume(s) / l;
        }

        // 球缺（球冠）体素 = πh(3Rk² + h²)/6，h = Kh，Rk = 球缺底半径
        public static double SphereCapVolume(double rk, double h)
        {
            // Either input at zero gives 0. Defaults Rk = 4.75 and h = 1 give π·(3·22.5625 + 1)/6
            // ≈ 35.96 mm³.
            if (h <= 1e-12 || rk <= 1e-12) { return 0.0; }
            return Math.PI * h * (3.0 * rk * rk + h * h) / 6.0;
        }

        public override double Volume(ShapeInstance s)
        {
            Geo g = Resolve(s);
            // The head splits into a cylinder of height K − Kh plus the cap, so Kh = 0 gives a
            // plain cylinder and Kh = K a pure cap. Default trace: head ≈ 191.38 + 35.96, shank ≈
            // 22.00, core ≈ 80.53, teeth 5 · 3.46 ≈ 17.29, tip ≈ 14.48, fillet ≈ 0.24, slot
            // −35.42, for a total of about 326.5 mm³.
            double v = Math.PI * g.Rk * g.Rk * (g.K - g.Kh)
                + SphereCapVolume(g.Rk, g.Kh);
            v += Math.PI * g.Rs * g.Rs * g.Ls;                 // 头下光杆
            v += Math.PI * g.R1 * g.R1 * g.Lb;                // 螺纹段中心小圆柱
            // Skips the teeth when the pitch is zero, which would otherwise divide by zero; the
            // core cylinder is still counted. Lb/P need not be whole, so a partial last tooth
            // contributes in proportion.
            if (g.Th.Pitch > 1e-12)
            {
                v += (g.Lb / g.Th.Pitch) * g.Th.UnitRingVolume();   // 按螺距重复的牙体
            }
            // The tip is a cone on the major radius, so its volume depends on D and, through Lt,
            // on the tip angle.
            v += Math.PI * g.TipStartR * g.TipStartR * g.Lt / 3.0;  // 尖端（锥长 Lt 段）
            v += RootFillVolume(g.Rs, g.Root);                      // 头下根部 R 角（= 0 时恒 0 = 清角）
            v -= SlotVolume(s, g);                             // 十字槽
            return v;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            // Returns the same text for every instance. The numbers themselves come from Volume,
            // which also applies the clamps and slot edge cases that the text leaves out.
            return "V = πRk²(K−Kh) + πKh(3Rk²+Kh²)/6（头：圆柱段 + 顶面球缺）+ πRs²Ls（光杆） + [πR1²Lb + (Lb/P)·V牙]（螺纹） + πR2²Lt/3（尖端）+ 2π[Rs·k²(1−π/4)+k³(5/6−π/4)]（根部 R 角） − (2·Lm·Wm − Wm²)·Sm（十字槽）；"
                + "V牙 = 2πh[R1(wb+Δ/2) + h(wb/2+Δ/3)]，Δ = wt−wb（每一个螺距绕轴一周的牙体积，Pappus 精确解）";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            // Drawing coordinates: x runs along the axis from ctx.X0 at the head vertex to X0 + L
            // at the tip, and y is measured from ctx.CenterY. The loop below draws the upper half
            // (sgn = +1) and then the mirrored lower half.
            Geo g = Resolve(s);
            double cy = ctx.CenterY, x0 = ctx.X0;
            string layer = ctx.DefaultLayer;
            const double eps = 1e-9;

            // 头部：顶面球缺（Kh=0 平顶圆柱端面）+ 圆柱段（上下对称）
            if (g.Kh <= eps)
            {
                // 平顶圆柱
                ctx.AddLine(x0, cy - g.Rk, x0, cy + g.Rk, layer);
            }
            // A flat top is one vertical line spanning both halves, so it is drawn once before
            // this loop; everything else is drawn once per half.
            for (int side = 0; side < 2; side++)
            {
                double sgn = side == 0 ? 1.0 : -1.0;

                if (g.Kh > eps)
                {
                    // 顶面球缺：球心在轴线上、离顶点 RSphere，弧从顶点走到盘头外缘（轴向 Kh 处）
                    double below = g.RSphere - g.Kh;
                    // The sphere centre lies on the axis, RSphere behind the vertex. The rim point
                    // (Kh, Rk) sits at angle π − atan2(Rk, RSphere − Kh) from it. Defaults:
                    // atan2(4.75, 10.781) ≈ 0.415 rad, about 23.8°.
                    double sweep = Math.Atan2(g.Rk, below);
                    Point2 center = new Point2(x0 + g.RSphere, cy);
                    // The upper arc runs from the rim to the vertex (π − sweep to π) and the lower
                    // one from the vertex to the rim (π to π + sweep), so both sweep in increasing
                    // angle.
                    if (sgn > 0.0)
                    {
                        ctx.Add(CadEntity.Arc(center, g.RSphere, Math.PI - sweep, Math.PI));
                    }
                    else
                    {
                        ctx.Add(CadEntity.Arc(center, g.RSphere, Math.PI, Math.PI + sweep));
                    }
                    // After the cap, the head's cylindrical band continues at radius Rk from axial
                    // position Kh to K.
                    ctx.AddLine(x0 + g.Kh, cy + sgn * g.Rk, x0 + g.K, cy + sgn * g.Rk, layer);
                }
                else
                {
                    ctx.AddLine(x0, cy + sgn * g.Rk, x0 + g.K, cy + sgn * g.Rk, layer);
                }

                // With a shank, the head underside stops at Rs + Root so that the fillet arc takes
                // over. Resolve already forces Root to 0 when Ls is 0, so the branch without a
                // shank never needs a fillet.
                if (g.Ls > eps)
                {
                    // 头部下表面：从光杆（含根部圆角）外缘平推到 Rk
                    double yInner = g.Rs + g.Root;
                    if (g.Rk - yInner > eps)
                    {
                        ctx.AddLine(x0 + g.K, cy + sgn * yInner, x0 + g.K, cy + sgn * g.Rk, layer);
                    }

                    // 根部圆角：头部下表面 → 光杆；0 即清角
                    if (g.Root > eps)
                    {
                        // The fillet centre is at (K + Root, Rs + Root). The quarter arc from π to
                        // 1.5π starts on the head underside at (K, Rs + Root) and ends on the
                        // shank at (K + Root, Rs), where the shank line begins.
                        AddMirroredArc(ctx, x0 + g.K + g.Root, g.Rs + g.Root, g.Root,
                            Math.PI, 1.5 * Math.PI, cy, sgn);
                    }

                    // 头下光杆
                    ctx.AddLine(x0 + g.K + g.Root, cy + sgn * g.Rs, x0 + g.X2, cy + sgn * g.Rs, layer);

                    // 光杆 → 螺纹大径的台阶
                    if (Math.Abs(g.R2 - g.Rs) > eps)
                    {
                        // Draws the vertical step at X2 from the shank radius up to the major
                        // radius, where the first crest starts. It is skipped when Ds equals D.
                        ctx.AddLine(x0 + g.X2, cy + sgn * g.Rs, x0 + g.X2, cy + sgn * g.R2, layer);
                    }
                }
                else if (g.Rk - g.R2 > eps)
                {
                    // 无光杆：头部下表面直接落到螺纹大径
                    ctx.AddLine(x0 + g.K, cy + sgn * g.R2, x0 + g.K, cy + sgn * g.Rk, layer);
                }

                // 螺纹：从 X2 走到 X3，再 X3 → L 收到尖点
                double xLastEnd = AppendThread(ctx, x0 + g.X2, x0 + g.X3, cy, sgn, g.Th, layer);
                ctx.AddLine(x0 + g.X3, cy + sgn * xLastEnd, x0 + g.L, cy, layer);
            }
        }

        // 圆弧上下对称：上半按给定角度画，下半关于 X 轴反射 [a0,a1] → [2π−a1, 2π−a0]
        private static void AddMirroredArc(ProfileContext ctx, double cx, double halfHeight, double k,
            double a0, double a1, double cy, double side)
        {
            if (k <= 1e-9) { return; }    // 半径为 0 时不画
            if (side > 0)
            {
                ctx.Add(CadEntity.Arc(new Point2(cx, cy + halfHeight), k, a0, a1));
            }
            else
            {
                // Reflecting the range and adding 2π keeps the arc swept in increasing angle. For
                // example, [π, 1.5π] becomes [0.5π, π], which joins the mirrored head face and
                // shank.
                double twoRad = 2.0 * Math.PI;
                ctx.Add(CadEntity.Arc(
                    new Point2(cx, cy - halfHeight), k,
                    -a1 + twoRad, -a0 + twoRad));
            }
        }

        /// <summary>
        /// Draws crest, falling flank, root and rising flank, period after period, starting with a
        /// crest at xStart, and cuts whichever segment crosses xEnd. Returns the radius reached at
        /// xEnd, which the caller uses as the start of the tip line. A zero-length range, zero
        /// pitch or zero tooth height draws nothing and returns R2.
        /// </summary>
        private static double AppendThread(ProfileContext ctx, double xStart, double xEnd,
            double cy, double side, Th t, string layer)
        {
            const double eps = 1e-9;
            if (xEnd - xStart <= eps || t.Pitch <= eps || t.H <= eps) { return t.R2; }

            double x = xStart;
            while (x < xEnd - eps)
            {
                // 牙顶平顶 / 斜下 / 牙底平底 / 斜上 …，一个周期画一遍（收尾时在端面被截断）
                double run = Math.Min(t.Wt, xEnd - x);
                // The crest flat may be shortened by xEnd; if it reaches xEnd, the walk stops at
                // the major radius.
                if (run > eps) { ctx.AddLine(x, cy + side * t.R2, x + run, cy + side * t.R2, layer); }
                x += run;
                if (x >= xEnd - eps) { return t.R2; }

                run = Math.Min(t.Sx, xEnd - x);
                if (run > eps && t.Sx > eps)
                {
                    // A flank cut short at xEnd ends at an interpolated radius: R2 minus H times
                    // the fraction of Sx covered. With the defaults, a run of 0.176 out of 0.352
                    // ends halfway, at R2 − 0.305.
                    double level = t.R2 - t.H * (run / t.Sx);
                    ctx.AddLine(x, cy + side * t.R2, x + run, cy + side * level, layer);
                    x += run;
                    if (x >= xEnd - eps) { return level; }
                }

                run = Math.Min(t.Wb, xEnd - x);
                if (run > eps) { ctx.AddLine(x, cy + side * t.R1, x + run, cy + side * t.R1, layer); }
                x += run;
                if (x >= xEnd - eps) { return t.R1; }

                run = Math.Min(t.Sx, xEnd - x);
                if (run > eps && t.Sx > eps)
                {
                    double level = t.R1 + t.H * (run / t.Sx);
                    ctx.AddLine(x, cy + side * t.R1, x + run, cy + side * level, layer);
                    x += run;
                    // With the defaults, Lb = 8 is exactly five periods of 0.096 + 0.352 + 0.8 +
                    // 0.352, so the walk ends here at the top of a rising flank with level equal
                    // to R2.
                    if (x >= xEnd - eps) { return level; }
                }
            }
            return t.R2;
        }

        // 剖面上的十字槽：槽壁（离轴 ±Wm/2）从头部端面一直到槽底 Sm
        public override void AppendDecorations(ShapeInstance s, ProfileContext ctx)
        {
            if (!HasSlot(s) || ctx == null) { return; }
            Geo g = Resolve(s);
            double w = s.Get(KeySlotW);
            double depth = s.Get(KeySlotD);
            if (w <= 1e-9 || depth <= 1e-9) { return; }
            // The section walls stop at the slot depth. The depth is measured from the vertex
            // plane and clamped to the head height, as in SlotVolume.
            depth = Math.Min(depth, g.K);
            double cy = ctx.CenterY, x0 = ctx.X0;
            double half = w * 0.5;
            // A slot at least as wide as the head would put its walls outside the outline, so
            // nothing is drawn.
            if (half >= g.Rk - 1e-9) { return; }
            string layer = ctx.DefaultLayer;
            double xTop = g.SphereXAt(half);                    // 槽壁在顶面球缺上的起点
            // Draws one wall from the cap surface to the floor, then the floor at x0 + depth, then
            // the other wall. Defaults: the walls run from x ≈ 0.027 to 2.7 at ±0.8.
            ctx.AddLine(x0 + xTop, cy + half, x0 + depth, cy + half, layer);
            ctx.AddLine(x0 + depth, cy - half, x0 + depth, cy + half, layer);
            ctx.AddLine(x0 + xTop, cy - half, x0 + depth, cy - half, layer);
        }

        // 端视图：头部外缘实圆 + 十字槽线框
        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            Geo g = Resolve(s);
            // Uses the resolved head radius, the same circle AppendEndViewForModel draws, so both
            // end views share one centre and size.
            AppendHeadCircle(ctx, center, g.Rk);
            if (!HasSlot(s)) { return; }
            double len = Math.Min(s.Get(KeySlotL), 2.0 * g.Rk) * 0.5;      // 十字槽臂的半长（不超出头部）
            double half = s.Get(KeySlotW) * 0.5;
            // An arm no longer than its half width would not form a cross, so only the circle is
            // drawn.
            if (len <= half || half <= 1e-9) { return; }
            Point2[] cross = CrossPoints(center, len, half);
            ctx.Add(new CadEntity
            {
                Kind = CadEntityKind.Polyline, Points = cross, Closed = true,
                Layer = "CF-ENDVIEW",
            });
        }

        // 模型窗端视：只画头部外缘实圆（与 AppendEndView 的实圆同径、共圆心 center）。
        public override void AppendEndViewForModel(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            AppendHeadCircle(ctx, center, Resolve(s).Rk);
        }


        private static void AppendHeadCircle(ProfileContext ctx, Point2 center, double rk)
        {
            // A head of zero diameter draws nothing.
            if (rk <= 1e-9) { return; }
            ctx.Add(new CadEntity
            {
                Kind = CadEntityKind.Circle, P1 = center, Radius = rk,
                Layer = "CF-ENDVIEW",
            });
        }

        // 十字形轮廓的 12 个顶点（臂半长 arm、臂半宽 half）
        internal static Point2[] CrossPoints(Point2 c, double arm, double half)
        {
            // Walks the outline counter-clockwise (with y up), starting at the right edge of the
            // lower arm's tip. Each arm contributes two outer corners, and the four inside corners
            // sit at (±half, ±half). Callers check that arm > half before calling.
            return new Point2[]
            {
                new Point2(c.X + half, c.Y - arm), new Point2(c.X + half, c.Y - half), new Point2(c.X + arm, c.Y - half),
                new Point2(c.X + arm, c.Y + half), new Point2(c.X + half, c.Y + half), new Point2(c.X + half, c.Y + arm),
                new Point2(c.X - half, c.Y + arm), new Point2(c.X - half, c.Y + half), new Point2(c.X - arm, c.Y + half),
                new Point2(c.X - arm, c.Y - half), new Point2(c.X - half, c.Y - half), new Point2(c.X - half, c.Y - arm)
            };
        }

        // 光杆长被改成负数时归零，并按其余分段重算总长
        public override void NormalizeParams(ShapeInstance s)
        {
            if (s == null) { return; }
            double ls;
            if (!s.TryGet(KeyLs, out ls)) { return; }
            if (ls >= -1e-9) { return; }         // 只修补「改出负数」；其余由 SolveLinkedFromDriver 管
            s.Set(KeyLs, 0.0);
            double dc, lb;
            if (!s.TryGet(KeyK, out dc) || !s.TryGet(KeyLb, out lb)) { return; }
            // With Ls forced to 0, the total becomes K + Lb + Lt. For example, the defaults with
            // Ls entered as −1 give L = 3.7 + 8 + 2.4 = 14.1. Nothing is rewritten when K or Lb is
            // absent.
            s.Set(KeyL, dc + lb + TipLength(s));
        }

        // ---------------- 参数约束（运行时脚手架）----------------

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            // Declares one length chain over L, K, Ls and Lb; SolveLinkedFromDriver and
            // TrySolveLinked hold its arithmetic. The tip length Lt is a fixed term of the chain,
            // not a member.
            ParamLinkGroup g = new ParamLinkGroup(
                "长度链：总长 = 头部 + 光杆 + 螺纹 + 尖端锥",
                KeyLs,
                new string[] { KeyL, KeyK, KeyLs, KeyLb });
            g.DriverByInput = true;          // 最后输入的那一项当驱动
            g.DriverKey = KeyL;              // 缺省由总长驱动
            return new ParamLinkGroup[] { g };
        }

        public override void SolveLinkedFromDriver(ShapeInstance s, string driverKey)
        {
            if (s == null || string.IsNullOrEmpty(driverKey)) { return; }
            // The tip length comes from the current D and tip angle and stays fixed while the
            // chain is rebalanced.
            double kHead = s.Get(KeyK);
            double lb = s.Get(KeyLb);
            double lt = TipLength(s);

            if (string.Equals(driverKey, KeyL, StringComparison.Ordinal))
            {
                // 改总长 → 光杆长由差反解（负数归零）
                double ls = s.Get(KeyL) - kHead - lb - lt;
                // Ls absorbs the whole change to L. Defaults with L set to 18: 18 − 3.7 − 8 − 2.4
                // = 3.9. With L set to 12 the difference is −2.1, so Ls becomes 0 and L stays 12;
                // ParamNotice then reports the mismatch and Validate rejects it.
                s.Set(KeyLs, ls < 0.0 ? 0.0 : ls);
                return;
            }

            // 改了一段 → 总长按分段之和重算
            if (string.Equals(driverKey, KeyK, StringComparison.Ordinal)
                || string.Equals(driverKey, KeyLs, StringComparison.Ordinal)
                || string.Equals(driverKey, KeyLb, StringComparison.Ordinal))
            {
                // K, Ls or Lb as the driver recomputes L from the sum, with Ls floored at 0 as in
                // Resolve. Any other key, including D or the tip angle that move Lt, changes
                // nothing here.
                s.Set(KeyL, kHead + Math.Max(0.0, s.Get(KeyLs)) + lb + lt);
            }
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            value = 0.0; message = string.Empty;
            if (s == null) { return false; }

            double kHead = s.Get(KeyK);
            double lb = s.Get(KeyLb);
            double ls = Math.Max(0.0, s.Get(KeyLs));
            double lt = TipLength(s);

            // Each branch rearranges L = K + Ls + Lb + Lt for the requested member. The L branch
            // uses Ls floored at 0, while the Ls, Lb and K branches return the raw difference,
            // which may be negative. Other keys return false with an empty message.
            if (string.Equals(unknownKey, KeyL, StringComparison.Ordinal))
            {
                value = kHead + ls + lb + lt;
                return true;
            }

            if (string.Equals(unknownKey, KeyLs, StringComparison.Ordinal))
            {
                value = s.Get(KeyL) - kHead - lb - lt;
                return true;
            }

            if (string.Equals(unknownKey, KeyLb, StringComparison.Ordinal))
            {
                value = s.Get(KeyL) - kHead - ls - lt;
                return true;
            }

            if (string.Equals(unknownKey, KeyK, StringComparison.Ordinal))
            {
                value = s.Get(KeyL) - ls - lb - lt;
                return true;
            }

            return false;
        }

        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // Reads Dk straight from the instance. Validate requires Dk ≥ D and Ds ≤ Dk, so the
            // head is the widest part.
            double rk = s.Get(KeyDk) * 0.5;
            yLow = -rk; yHigh = rk;
        }

        // 只有起始端（头部）给出端头半径 = 盘头半径
        public override bool TryAxialEndHalf(ShapeInstance s, bool atStart, out double half)
        {
            half = 0.0;
            // Only the head end reports a radius; the tip end closes to a point on the axis, so
            // false is returned there.
            if (!atStart) { return false; }
            half = s.Get(KeyDk) * 0.5;
            return half > 1e-9;
        }

        public override bool HasLengthDim(ShapeInstance s) { return false; }   // 长度尺寸由 AppendDimensions 自己标
        public override bool SupportsEndCorner { get { return false; } }
        public override bool SectionIsPrism { get { return false; } }         // 截面沿轴向不恒定

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) { return; }
            Geo g = Resolve(s);
            DimStyle style = ctx.Style;
            double cy = ctx.CenterY, x0 = ctx.X0;

            // Anchors use the same resolved positions as AppendProfile: X1 at the head underside,
            // X2 at the thread start and X3 at the tip start.
            double x1 = x0 + g.X1;
            double xB = x0 + g.X2;
            double x3 = x0 + g.X3;
            const double eps = 1e-9;

            // 直径：头部直径 / 螺纹大径
            if (style.DrawRadial)
            {
                // The head diameter is placed at mid-head; the thread diameter further down is
                // placed 42% of Lb past the thread start.
                ctx.AddRadial(x0 + g.K * 0.5, cy - g.Rk, cy + g.Rk,
                    DimText.Diameter(2.0 * g.Rk, style.Decimals), KeyDk);

                if (g.Lb > eps && g.R2 > eps)
                {
                    ctx.AddRadial(xB + g.Lb * 0.42, cy - g.R2, cy + g.R2,
                        DimText.Diameter(2.0 * g.R2, style.Decimals), KeyD);
                }
            }

            // 线性：头部 / 总长
            if (style.DrawLength)
            {
                ctx.AddSegmentLength(x0, x1, DimText.Plain(g.K, style.Decimals), KeyK);
                ctx.AddSegmentLength(x0, x0 + g.L, DimText.Plain(g.L, style.Decimals), KeyL);
            }

            // 根部圆角（R 尺寸，标注点在圆角弧的 45° 处）
            if (style.DrawCorner && g.Root > eps)
            {
                const double a = 0.707106781186547548;       // √2/2
                // The point sits at 45° on the fillet arc: the fillet centre (X1 + Root, Rs +
                // Root) moved by Root·(−√2/2, −√2/2), midway between the head underside and the
                // shank.
                Point2 hole = new Point2(x1 + g.Root - a * g.Root, cy + g.Rs + g.Root - a * g.Root);
                ctx.AddRadius(hole, new Point2(-a, a), g.Root,
                    DimText.Radius(g.Root, style.Decimals), KeyRoot);
            }

            // 尖端锥角（角度尺寸，文字位置在锥段中间）
            if (style.DrawLength && g.Lt > eps)
            {
                // The vertex is the tip point on the axis, and the two legs reach the
                // major-diameter edges at X3. The text sits halfway along the cone and shows the
                // entered angle, not one recomputed from the outline.
                ctx.AddAngle(new Point2(x0 + g.L, cy), new Point2(x3, cy + g.R2), new Point2(x3, cy - g.R2),
                    new Point2(x3 + g.Lt * 0.5, cy),
                    DimText.Angle(s.Get(KeyTip), style.Decimals), KeyTip, 1.0);
            }

            // 螺距（旁注「P=…」，指向螺纹段第一枚牙顶）
            if (style.DrawLength && g.Lb > eps && g.Th.Pitch > eps)
            {
                // Anchored half a pitch past the thread start, on the major radius. The label
                // always uses two decimals, whatever the style.
                Point2 leaderAt = new Point2(xB + g.Th.Pitch * 0.5, cy + g.R2);
                ctx.AddLeader(leaderAt, new Point2(0.0, 1.0),
                    new DimText("P=" + DimText.Format(g.Th.Pitch, 2)), KeyPitch);
            }

            // 十字槽深（槽底到端面）
            if (style.DrawLength && HasSlot(s))
            {
                // Here len is half the slot width, so the leader points at the upper corner of the
                // slot floor that AppendDecorations draws. The depth is clamped to K the same way.
                double len = Math.Min(s.Get(KeySlotW), 2.0 * g.Rk) * 0.5;
                double dep = Math.Min(s.Get(KeySlotD), g.K);
                Point2 leaderAt = new Point2(x0 + dep, cy + len);
                ctx.AddLeader(leaderAt, new Point2(-0.7, 0.7),
                    new DimText("槽深" + DimText.Format(dep, style.Decimals)), KeySlotD);
            }
        }

        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null || !HasSlot(s)) { return; }
            DimStyle style = ctx.Style;
            Geo g = Resolve(s);
            // The cross is centred between ctx.X0 and ctx.X1 on the centre line. It uses the same
            // clamped half-arm and half-width as AppendEndView, with the same early exit.
            double mid = 0.5 * (ctx.X0 + ctx.X1);
            double cy = ctx.CenterY;
            double len = Math.Min(s.Get(KeySlotL), 2.0 * g.Rk) * 0.5;
            double half = s.Get(KeySlotW) * 0.5;
            if (len <= half || half <= 1e-9) { return; }

            // 槽宽在上缘（横向外形），槽长在右缘（纵向外形）
            if (style.DrawRadial)
            {
                // Both dimensions sit Rk/4 away from the cross and print the clamped sizes 2·half
                // and 2·len.
                ctx.AddAlignedSegment(new Point2(mid - half, cy + len), new Point2(mid + half, cy + len),
                    new Point2(0.0, 1.0), g.Rk * 0.25, DimText.Plain(2.0 * half, style.Decimals), KeySlotW);
            }
            if (style.DrawLength)
            {
                ctx.AddAlignedSegment(new Point2(mid + len, cy - half), new Point2(mid + len, cy + half),
                    new Point2(1.0, 0.0), g.Rk * 0.25, DimText.Plain(2.0 * len, style.Decimals), KeySlotL);
            }
        }

        // ---------------- 3D ----------------

        public override List<PartStep> BuildSolids3D(ShapeInstance s, double x0, double dy, bool parentFlipped)
        {
            if (!HasSlot(s)) { return null; }            // 无槽：交给基类按回转体处理

            Geo g;
            // Any exception from Resolve, or later from HalfProfile, gives null, the same result
            // as the unslotted case.
            try { g = Resolve(s); } catch (Exception) { return null; }
            if (g.L <= 1e-9 || g.Rk <= 1e-9) { return null; }

            // ---- 主体：整条半剖面绕轴旋转 360° ----
            List<ProfileSeg> profile;
            // ProfileOutline builds the half profile from this shape with ProfileSamples samples
            // and the parent's flip. It is then revolved a full turn over [x0, x0 + L] at radial
            // offset dy.
            try { profile = ProfileOutline.HalfProfile(this, s, x0, ProfileSamples, parentFlipped); }
            catch (Exception) { return null; }
            if (profile == null || profile.Count < 2) { return null; }

            // Builds the range label used in both step sources, for example (0~16) for a default
            // part at x0 = 0.
            string range = "（" + x0.ToString("0.###") + "~" + (x0 + g.L).ToString("0.###") + "）";
            List<PartStep> steps = new List<PartStep>();
            PartStep step = new PartStep();
            step.Kind = PartStepKind.Revolve;
            step.Name = "旋转-" + DisplayName;
            step.Source = DisplayName + range;
            step.Profile = profile;
            step.X0 = x0;
            step.X1 = x0 + g.L;
            step.RadialOffset = dy;
            steps.Add(step);

            // ---- 十字槽：头部端面上的十字形截面拉伸切除（回转体扫不出槽，另起一刀） ----
            double depth = Math.Min(s.Get(KeySlotD), g.K);
            // CrossLoop returns null when the arms are no longer than their half width, and then
            // only the revolve step is returned.
            List<ProfileSeg> loop = CrossLoop(g.Rk, s.Get(KeySlotL), s.Get(KeySlotW));
            if (depth <= 1e-9 || loop == null) { return steps; }

            // The head is at x0 unless exactly one of the shape's own flip and the parent's flip
            // is set. In that case the head sits at x0 + L and the cut runs toward −x.
            bool flipped = s.FlipAxial ^ parentFlipped;
            double front = flipped ? x0 + g.L : x0;              // 头部最前端
            PartStep cut = new PartStep();
            cut.Kind = PartStepKind.ExtrudeCut;
            cut.Name = "切除-十字槽";
            cut.Source = DisplayName + range + " 头部十字槽";
            cut.Profile = loop;
            cut.X0 = front;
            cut.X1 = front + (flipped ? -depth : depth);         // 翻转时槽沿轴线负向切
            cut.RadialOffset = dy;
            steps.Add(cut);
            return steps;
        }

        // 十字形截面闭环（中心在原点，由切除步骤沿轴定位）
        private static List<ProfileSeg> CrossLoop(double rk, double slotLen, double slotW)
        {
            // Arms are clamped to the head diameter as in AppendEndView, and widths that leave no
            // cross give null.
            double len = Math.Min(slotLen, 2.0 * rk) * 0.5;
            double half = slotW * 0.5;
            if (len <= half || half <= 1e-9) { return null; }
            Point2[] p = CrossPoints(new Point2(0.0, 0.0), len, half);
            List<ProfileSeg> loop = new List<ProfileSeg>(p.Length);
            for (int i = 0; i < p.Length; i++)
            {
                // The index modulo the length joins the twelfth corner back to the first, which
                // closes the loop.
                loop.Add(ProfileSeg.Line(p[i], p[(i + 1) % p.Length]));
            }
            return loop;
        }

        public override string Segment3DNote
        {
            get
            {
                return "头部十字槽不是回转体，几何上表达不成半剖面 —— 所以主体旋转之后，端面上还有一刀按十字形截面的拉伸切除";
            }
        }

        // ---------------- 校验 ----------------

        public override void Validate(ShapeInstance s)
        {
            // Checks run in a fixed order, and the first failure throws ArgumentException with its
            // message. Nothing is clamped or rewritten here.
            double dk = s.Get(KeyDk), dc = s.Get(KeyK), l = s.Get(KeyL);
            double ds = s.Get(KeyDs);
            double d = s.Get(KeyD), d1 = s.Get(KeyD1), pitch = s.Get(KeyPitch);
            double lb = s.Get(KeyLb), angle = s.Get(KeyTip);
            if (dk <= 0.0)
                throw new ArgumentException("头部直径 Dk 必须大于 0");
            if (dc <= 0.0)
                throw new ArgumentException("头部高度 K 必须大于 0");
            if (l <= 0.0)
                throw new ArgumentException("总长 L 必须大于 0");
            if (ds <= 0.0)
                throw new ArgumentException("杆径 Ds 必须大于 0");
            if (d <= 0.0)
                throw new ArgumentException("螺纹大径 D 必须大于 0");
            if (d1 <= 0.0)
                throw new ArgumentException("螺纹小径 d1 必须大于 0");
            if (d1 > d + 1e-9)
                throw new ArgumentException("螺纹小径 d1（" + d1.ToString("0.###") + "）不能大过螺纹大径 D（" + d.ToString("0.###")
                    + "）—— 牙根在牙顶外面，牙就反了");
            if (pitch <= 0.0)
                throw new ArgumentException("螺距 P 必须大于 0");
            if (lb <= 0.0)
                throw new ArgumentException("螺纹长 Lb 必须大于 0。不带螺纹的光杆件请用「圆柱 / 台阶钉」，"
                    + "本形状的杆部就是按螺纹段的牙型算体积的");
            // Both 1° and 89° themselves are rejected.
            if (angle <= 1.0 || angle >= 89.0)
                throw new ArgumentException("尖端锥角 α 必须在 1° ~ 89° 之间（锥面与轴线的夹角）");

            double kh = 0.0;
            s.TryGet(KeyH, out kh);
            if (kh < -1e-9)
                throw new ArgumentException("顶面球高 Kh 不能是负数（0 = 平顶圆柱）");
            if (kh > dc + 1e-9)
                throw new ArgumentException("顶面球高 Kh（" + kh.ToString("0.###") + "）不能大过头部高度 K（"
                    + dc.ToString("0.###") + "）—— 球缺再高也没有料了。填到等于 K 就是整个头部一个球缺、没有圆柱段");

            double h = (d - d1) * 0.5;
            // Rejects exactly the cases in which ThreadForm.Of would have to cap a flank at P/2.
            // Example: P = 1.6 allows h up to 0.8 / tan 30° ≈ 1.386, so D − d1 may be at most
            // about 2.77.
            if (h > 1e-9 && h * Math.Tan(Math.PI / 6.0) > pitch * 0.5 + 1e-9)
                throw new ArgumentException("牙太高、螺距装不下：牙高 h = (D − d1)/2 = " + h.ToString("0.###")
                    + " mm，60° 牙型下两侧斜面各要 P/2 = " + (pitch * 0.5).ToString("0.###")
                    + " mm 的轴向位置。请减小牙高（缩小 D 或加大 d1）或加大螺距 P");

            double lt = TipLength(s);
            // Uses the entered L, so a total that cannot hold the head, thread and tip fails here,
            // even though Resolve draws the segment sum. Ls itself is not checked.
            if (l - dc - lb - lt < -1e-9)
                throw new ArgumentException("总长 L = " + l.ToString("0.###") + " mm 装不下：头部 K = " + dc.ToString("0.###")
                    + " + 螺纹长 Lb = " + lb.ToString("0.###") + " + 尖端锥 Lt = " + lt.ToString("0.###")
                    + " 已经是 " + (dc + lb + lt).ToString("0.###") + " mm，光杆段成了负数。请加大总长 L，或缩短螺纹长 Lb");

            if (dk + 1e-9 < d)
                throw new ArgumentException("头部直径 Dk（" + dk.ToString("0.###") + "）小于螺纹大径 D（" + d.ToString("0.###")
                    + "）—— 盘头得比螺纹外径粗");
            if (ds > dk + 1e-9)
                throw new ArgumentException("杆径 Ds 不能大过头部直径 Dk");

            if (HasSlot(s))
            {
                double w = s.Get(KeySlotW), len = s.Get(KeySlotL), depth = s.Get(KeySlotD);
                if (w <= 0.0)
                    throw new ArgumentException("十字槽槽宽 Wm 必须大于 0");
                if (len <= 0.0)
                    throw new ArgumentException("十字槽槽长 Lm 必须大于 0");
                if (w >= len)
                    throw new ArgumentException("十字槽槽宽 Wm 必须小于槽长 Lm（不然就不是十字，是一个坑）");
                if (depth <= 0.0)
                    throw new ArgumentException("十字槽槽深 Sm 必须大于 0（不要槽就把「十字槽」选成无）");
                // The depth must stay below K by at least 1e-9, a stricter rule than the clamp to
                // K used by SlotVolume and the drawing code.
                if (depth > dc - 1e-9)
                    throw new ArgumentException("十字槽槽深 Sm（" + depth.ToString("0.###") + "）大过头部高度 K（"
                        + dc.ToString("0.###") + "）—— 槽会把头部打穿到杆上。请减小槽深或加大头部高度");
                if (len > dk + 1e-9)
                    throw new ArgumentException("十字槽槽长 Lm 大过头部直径 Dk —— 槽口会切到头外面去");
            }
        }

        // ---------------- 参数边界 ----------------

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            // Starts from the parameter's static limits and tightens them from current values.
            // When Dk, K, L, Lb, D or d1 is absent, the static limits are returned unchanged.
            if (s == null || p == null) { return; }

            double dk, dc, l;
            if (!s.TryGet(KeyDk, out dk) || !s.TryGet(KeyK, out dc) || !s.TryGet(KeyL, out l)) { return; }
            double lb, d, d1;
            if (!s.TryGet(KeyLb, out lb) || !s.TryGet(KeyD, out d) || !s.TryGet(KeyD1, out d1)) { return; }
            double ds;
            if (!s.TryGet(KeyDs, out ds)) { ds = 0.0; }
            double lt = TipLength(s);

            if (string.Equals(p.Key, KeyD1, StringComparison.Ordinal))
            {
                max = Math.Min(max, d);                               // 小径不能超过大径
                return;
            }
            if (string.Equals(p.Key, KeyD, StringComparison.Ordinal))
            {
                max = Math.Min(max, dk);                              // 大径不能超过头部直径
                // Tooth height is limited to P/2 / tan 30°, the same bound Validate enforces.
                // Defaults: 0.8 / 0.577 ≈ 1.386, so D ≤ 3.58 + 2.77 ≈ 6.35, which is below Dk =
                // 9.5.
                double h = s.Get(KeyPitch) * 0.5 / Math.Tan(Math.PI / 6.0);   // 牙高上限 = P/2/tan30°（牙型角 60°）
                max = Math.Min(max, d1 + 2.0 * h);
                return;
            }
            if (string.Equals(p.Key, KeyLb, StringComparison.Ordinal))
            {
                // Ls is not subtracted. Defaults give 16 − 3.7 − 2.4 = 9.9. Math.Max with p.Min
                // keeps the upper limit from falling below the lower one.
                max = Math.Min(max, Math.Max(p.Min, l - dc - lt));    // Lb 最大 = 总长 − 头部 − 尖端
                return;
            }
            if (string.Equals(p.Key, KeyK, StringComparison.Ordinal))
            {
                // Defaults give K ≤ 16 − 8 − 2.4 = 5.6.
                max = Math.Min(max, Math.Max(p.Min, l - lb - lt));   // 头部 最大只能吃掉 总长 − 螺纹 − 尖端
                return;
            }
            if (string.Equals(p.Key, KeyL, StringComparison.Ordinal))
            {
                // 总长下限 = 头部 + 光杆（负数按 0） + 螺纹 + 尖端
                double ls;
                if (!s.TryGet(KeyLs, out ls)) { ls = 0.0; }
                // Defaults give a minimum of 3.7 + 1.9 + 8 + 2.4 = 16.
                min = Math.Max(min, dc + Math.Max(0.0, ls) + lb + lt);
                return;
            }
            if (string.Equals(p.Key, KeyLs, StringComparison.Ordinal))
            {
                // 光杆最大 = 总长 − 头部 − 螺纹 − 尖端
                double total;
                if (s.TryGet(KeyL, out total))
                {
                    // Defaults give 16 − 3.7 − 8 − 2.4 = 1.9. Without an entered L the checks fall
                    // through, and the static limits are kept.
                    max = Math.Min(max, Math.Max(p.Min, total - dc - lb - lt));
                    return;
                }
            }
            if (string.Equals(p.Key, KeyH, StringComparison.Ordinal))
            {
                max = Math.Min(max, dc);                              // 球缺再高也没有料了，Kh 不能大过头部高度 K
                return;
            }
            if (string.Equals(p.Key, KeySlotD, StringComparison.Ordinal))
            {
                max = Math.Min(max, dc);                              // 槽底在头部外面是扣到杆上
                return;
            }
            if (string.Equals(p.Key, KeySlotL, StringComparison.Ordinal))
            {
                max = Math.Min(max, dk);                              // 十字槽横向外形不会比端面宽
                return;
            }
            // The length bound uses L − K − Lb − Lt rather than the entered Ls. With the defaults
            // it gives min(2.83, 1.9) = 1.9.
            if (string.Equals(p.Key, KeyRoot, StringComparison.Ordinal))
            {
                // 圆角不超过盘头与光杆的半径差，也不超过光杆长
                max = Math.Min(max, Math.Min(
                    Math.Max(0.0, dk * 0.5 - ds * 0.5),
                    Math.Max(0.0, l - dc - lb - lt)));
            }
        }

        public override double VolumeWith(ShapeInstance s, string paramKey, double x)
        {
            // Works on s.Clone() rather than on s. Resolve ignores the entered L and uses the
            // segment sum, so setting L alone would not change the volume; Ls is therefore
            // rederived as in SolveLinkedFromDriver. Other keys go straight into Volume.
            ShapeInstance tmp = s.Clone();
            tmp.Set(paramKey, x);
            if (string.Equals(paramKey, KeyL, StringComparison.Ordinal))
            {
                double ls = x - tmp.Get(KeyK) - tmp.Get(KeyLb) - TipLength(tmp);
                tmp.Set(KeyLs, ls < 0.0 ? 0.0 : ls);
            }
            return Volume(tmp);
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            // 体积 = 常数 + c_K·K + c_Lb·Lb + c_Ls·Ls
            // c_K = πRk²    c_Lb = πR1² + V牙/P    c_Ls = πRs²    常数 = 尖端锥 + 根部圆角 + 球缺 − πRk²Kh − 槽体积
            value = 0.0;
            Geo g = Resolve(s);
            // Volume is linear in K, Lb and Ls. cK·K counts the head as a full cylinder, so the
            // cap correction SphereCapVolume − πRk²·Kh goes into the constant. The constant terms,
            // including the slot and fillet, are evaluated from the current instance and held
            // fixed while one member is solved.
            double cLs = Math.PI * g.Rs * g.Rs;
            double cLb = Math.PI * g.R1 * g.R1;
            // Per-millimetre thread volume is the core area plus one tooth ring spread over a
            // pitch; the defaults give about 10.07 + 2.16 ≈ 12.23 mm³ per mm.
            if (g.Th.Pitch > 1e-12) { cLb += g.Th.UnitRingVolume() / g.Th.Pitch; }
            double cK = Math.PI * g.Rk * g.Rk;
            double constVol = Math.PI * g.TipStartR * g.TipStartR * g.Lt / 3.0
                + RootFillVolume(g.Rs, g.Root)
                + SphereCapVolume(g.Rk, g.Kh)
                - Math.PI * g.Rk * g.Rk * g.Kh
                - SlotVolume(s, g);
            double target = targetVolume - constVol;            // 需要 c_K·K + c_Lb·Lb + c_Ls·Ls = target

            if (string.Equals(paramKey, KeyK, StringComparison.Ordinal))
            {
                if (cK <= 1e-12) { return false; }
                value = (target - cLs * g.Ls - cLb * g.Lb) / cK;
                // K and Lb must come out positive, while Ls may reach 0.
                return value > 0.0;
            }
            if (string.Equals(paramKey, KeyLb, StringComparison.Ordinal))
            {
                if (cLb <= 1e-12) { return false; }
                value = (target - cK * g.K - cLs * g.Ls) / cLb;
                return value > 0.0;
            }
            if (string.Equals(paramKey, KeyLs, StringComparison.Ordinal))
            {
                if (cLs <= 1e-12) { return false; }
                value = (target - cK * g.K - cLb * g.Lb) / cLs;
                return value >= -1e-9;                          // 允许回到 0（杆长归零，仍是一个只有头部+螺纹的盘头件）
            }
            if (string.Equals(paramKey, KeyL, StringComparison.Ordinal))
            {
                // 先按体积反解光杆长，再加回其余分段得到总长
                if (cLs <= 1e-12) { return false; }
                // Ls is solved first, then the fixed segments are added back. Defaults: a target
                // 10 mm³ above the current volume raises Ls by 10 / (π·1.92²) ≈ 0.86, giving L ≈
                // 16.86.
                double ls = (target - cK * g.K - cLb * g.Lb) / cLs;
                if (ls < -1e-9) { return false; }
                value = g.K + ls + g.Lb + g.Lt;
                return value > 0.0;
            }
            return false;
        }
    }
}
