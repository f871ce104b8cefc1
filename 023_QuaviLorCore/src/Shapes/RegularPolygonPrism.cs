/*
 * Shared geometry for regular n-sided bar prisms. Every size key (S, E, legacy R, Dc, Di, a)
 * converts to and from the circumradius, and area, volume, drawing and the inverse solver all read
 * that one value through CircumRadius. Volume is the cross-section area (a regular polygon minus n
 * corner-rounding cuts) times the length, passed through the end-corner and start-corner helpers.
 * TrySolveAnalytic inverts the same area formula. The end-view orientation comes from
 * VertexOffsetOf, so RadialExtent, the side profile, the end view and the section dimensions all
 * see the same rotated vertices. NormalizeParams rewrites a legacy or across-corners instance into
 * S/E form, and Validate runs it before any check.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 等边正多边形棱柱基类（六角、八角）。
    /// E = 2r，S = 2r·cos(π/n)（r 为外接圆半径）。
    /// 对边 S 与对角 E 量同一个尺寸，互相联动换算：E = S / cos(π/n)
    /// （六角 S=10→E=11.547、八角 S=10→E=10.824）。
    /// 端面摆位：端面模板 FacingVertexOffset；FaceByFlats 时再转 π/n；最后叠加显式就地旋转 displaySpinDeg。
    /// R 角为棱边倒圆半径，0 表示尖角。
    /// </summary>
    public abstract class RegularPolygonPrism : ShapeDefinition
    {
        /// <summary>
        /// Spin is honoured: SpinRadians feeds VertexOffsetOf, so a rotated instance moves the
        /// end-view vertices, the radial extent, the flat-axis choice and the corner anchor
        /// together.
        /// </summary>
        public override bool SupportsSpin { get { return true; } }

        /// <summary>本形状边数 n（六角 6 / 八角 8）。</summary>
        public abstract int Sides { get; }

        /// <summary>主尺寸参数键（按模式）。</summary>
        protected virtual string SizeParamKeyOf(string modeKey) { return "S"; }

        /// <summary>
        /// 端面摆位（首顶点角，弧度）：端面模板 FacingVertexOffset；
        /// FaceByFlats 时再转 π/n；最后叠加显式就地旋转 displaySpinDeg。
        /// </summary>
        protected double VertexOffsetOf(ShapeInstance s)
        {
            double offset = FacingVertexOffset;     // 端面模板
            // Hexagon: the template gives 30°, and facing by flats adds 30° to give 60°, so
            // vertices sit at 60°, 120°, … and a flat lies on top. Octagon: 0° becomes 22.5°.
            if (FacesByFlats(s))
            {
                offset += Math.PI / Sides;          // 转半个边角
            }
            return offset + SpinRadians(s);         // 显式就地旋转
        }

        /// <summary>端面模板摆位：有一个顶点朝上。</summary>
        protected double FacingVertexOffset
        {
            get
            {
                // The result is π/2 reduced modulo the vertex step, so some vertex lands exactly
                // at 90°. Hexagon: step 60°, 90/60 = 1.5 floors to 1, offset 30°. Octagon: step
                // 45°, quotient 2, offset 0°.
                double step = 2.0 * Math.PI / Sides;
                // The 1e-9 nudge keeps the result at 0 rather than one full step when π/2 is an
                // exact multiple of the step, as for the octagon.
                double quarters = Math.Floor(Math.PI / 2.0 / step + 1e-9);
                return Math.PI / 2.0 - quarters * step;
            }
        }

        /// <summary>显式就地旋转 displaySpinDeg（度）→ 弧度；缺失/非法 = 0。</summary>
        protected static double SpinRadians(ShapeInstance s)
        {
            // A null instance and a NaN or infinite spin both read as no rotation, so NaN never
            // reaches the vertex coordinates.
            if (s == null)
            {
                return 0;
            }
            double spin = s.SpinDeg;
            if (double.IsNaN(spin) || double.IsInfinity(spin))
            {
                return 0;
            }
            return spin * Math.PI / 180.0;
        }

        /// <summary>
        /// 直立显示的首顶点角：三角顶点朝上；边数为 4 的倍数时底边水平；其余首顶点位于 θ = 0。
        /// </summary>
        protected virtual double UprightVertexOffset
        {
            get
            {
                int n = Sides;
                if (n == 3)
                {
                    return Math.PI / 2.0; // 三角：顶点直线朝上
                }
                // The hexagon gives 0: vertices at 0°, 60°, …, with flats top and bottom. The
                // octagon gives π/8 = 22.5°, so the bottom edge between 247.5° and 292.5° is
                // horizontal.
                if (n % 4 == 0)
                {
                    return Math.PI / n; // 四/八角：底边水平
                }
                return 0; // 其余：首顶点朝右
            }
        }

        /// <summary>把主尺寸参数值换算成外接圆半径（mm）。</summary>
        protected double RadiusFromSize(string key, double v)
        {
            int n = Sides;
            // cos(π/n) is the ratio of inradius to circumradius: 0.8660 for the hexagon, 0.9239
            // for the octagon.
            double cosA = Math.Cos(Math.PI / n);
            switch (key)
            {
                // Hexagon S = 10 gives r = 10 / 1.7321 = 5.7735. Octagon S = 10 gives r = 5.4120.
                case "S": return v / (2.0 * cosA);                                  // 平行两边边距 S
                case "E": return v / 2.0;                                           // 对角顶点距离 E
                case "R": return v;                                                 // 遗留模式：R 即外接圆半径
                case "Dc": return v / 2.0;                                          // 外接圆直径
                // The inscribed diameter measures the same distance as S, so it gives the same r =
                // v / (2·cos(π/n)).
                case "Di":
                    // 内切圆直径
                    return v / 2.0 / cosA;
                // Edge length a = 2r·sin(π/n). For the hexagon sin30° = 0.5, so a equals r.
                case "a": return v / (2.0 * Math.Sin(Math.PI / n));                 // 棱边长 a
                // Unknown keys throw instead of returning 0, so callers must pass one of the keys
                // listed above.
                default: throw new NotSupportedException("未知的多边形尺寸参数: " + key);
            }
        }

        /// <summary>把外接圆半径换算成指定主尺寸参数值（mm）。</summary>
        protected double SizeFromRadius(string key, double r)
        {
            int n = Sides;
            double cosA = Math.Cos(Math.PI / n);
            switch (key)
            {
                // This is the exact inverse of RadiusFromSize for each key: hexagon r = 5.7735
                // returns S = 10, E = 11.547 and a = 5.7735.
                case "S": return 2.0 * r * cosA;
                case "E": return 2.0 * r;
                case "R": return r;
                case "Dc": return 2.0 * r;
                case "Di": return 2.0 * r * cosA;
                case "a": return 2.0 * r * Math.Sin(Math.PI / n);
                default: throw new NotSupportedException("未知的多边形尺寸参数: " + key);
            }
        }

        /// <summary>
        /// Only S and E take part in the across-flats/across-corners link. The match is ordinal and
        /// case-sensitive, so "s" is not a size key.
        /// </summary>
        protected static bool IsSizeKey(string key)
        {
            return string.Equals(key, "S", StringComparison.Ordinal)
                || string.Equals(key, "E", StringComparison.Ordinal);
        }

        /// <summary>
        /// 「对边 / 对角」联动换算：driverKey 为 S 或 E 时由它反推外接圆半径，
        /// 再把 S、E 都换算一遍；缺失/非法则静默不改。
        /// </summary>
        public override void SolveLinkedFromDriver(ShapeInstance s, string driverKey)
        {
            // Only S or E may drive. Any other key returns without changing anything.
            if (s == null || string.IsNullOrEmpty(driverKey) || !IsSizeKey(driverKey))
            {
                return;
            }
            double v = s.Get(driverKey);
            // A zero, negative, NaN or infinite driver leaves both S and E as they were, instead
            // of writing a zero size.
            if (v <= 0 || double.IsNaN(v) || double.IsInfinity(v))
            {
                return; // 非法驱动值静默不改
            }
            // Both keys are rewritten through r, so afterwards E = S / cos(π/n) holds exactly.
            // Hexagon E = 11.547 gives r = 5.7735, S = 10, and E is written back as 11.547.
            double r = RadiusFromSize(driverKey, v);
            if (r <= 0)
            {
                return;
            }
            s.Set("S", SizeFromRadius("S", r));
            s.Set("E", SizeFromRadius("E", r));
        }

        /// <summary>棱角 R 参数键；null 表示不支持 R 角参数。</summary>
        protected virtual string CornerKey()
        {
            // The base class has no corner key, which disables CornerRadius, NormalizeParams and
            // the corner checks in Validate.
            return null;
        }

        /// <summary>规整遗留模式后统一切换到的模式键；空则不切换。</summary>
        protected virtual string UnifiedModeKey
        {
            // Empty means NormalizeParams keeps the current mode key after converting.
            get { return string.Empty; }
        }

        /// <summary>旧版「外接圆半径 R」模式键（遗留模式）；空则无此模式。</summary>
        protected virtual string LegacyRadiusModeKey
        {
            // Null means there is no legacy mode, so R is always read as a corner rounding.
            get { return null; }
        }

        /// <summary>棱角倒圆半径 R（mm），不超过 MaxCorner。</summary>
        public double CornerRadius(ShapeInstance s)
        {
            string key = CornerKey();
            if (string.IsNullOrEmpty(key))
            {
                return 0;
            }
            // 遗留模式下 R 是外接圆半径，不当倒角。
            if (!string.IsNullOrEmpty(LegacyRadiusModeKey)
                && string.Equals(s.ModeKey, LegacyRadiusModeKey, StringComparison.OrdinalIgnoreCase))
            {
                return 0;
            }
            double v;
            // A missing, zero, negative, NaN or infinite R all give a sharp corner.
            if (!s.TryGet(key, out v) || v <= 0 || double.IsNaN(v) || double.IsInfinity(v))
            {
                return 0;
            }
            double maxCorner = MaxCorner(s);
            // The value is clamped, not rejected. Hexagon S = 10 with R = 7 computes and draws
            // with R = 5; Validate is where the oversize stored value throws.
            return v > maxCorner ? maxCorner : v;
        }

        /// <summary>最大容许 R 角 = 对边尺寸的一半 S/2。</summary>
        public double MaxCorner(ShapeInstance s)
        {
            // S/2 is the inradius. At this R the corner trims meet at each edge midpoint, and the
            // section becomes a circle of diameter S.
            return 0.5 * AcrossFlats(s);
        }

        /// <summary>对边宽度 = 两平行边之间的距离 S（mm）。</summary>
        public double AcrossFlats(ShapeInstance s)
        {
            // This goes through CircumRadius, so it works from whichever of S, E or legacy R is
            // present.
            return SizeFromRadius("S", CircumRadius(s));
        }

        /// <summary>
        /// 单个棱角倒圆 R 的去料面积（mm²）：R²·(tan(π/n) − π/n)。
        /// </summary>
        private double CornerCutPerCorner(double corner)
        {
            // Zero or negative R removes nothing.
            if (corner <= 0)
            {
                return 0;
            }
            // The kite between the two tangent points has area R²·tan(π/n), and the arc sector
            // over the exterior angle 2π/n has area R²·π/n; the cut is their difference. Hexagon R
            // = 1: 0.57735 − 0.52360 = 0.05375 mm² per corner, 0.3225 mm² for all six.
            return corner * corner * (Math.Tan(Math.PI / Sides) - Math.PI / Sides);
        }

        /// <summary>规整参数：遗留模式 / 对角模式换算成 S、E 并切到统一模式；R 角与外接圆半径重合时清零。</summary>
        public override void NormalizeParams(ShapeInstance s)
        {
            // Without a corner key, nothing is normalised, including the S/E conversion below.
            string ck = CornerKey();
            if (string.IsNullOrEmpty(ck) || s == null)
            {
                return;
            }
            bool legacy = !string.IsNullOrEmpty(LegacyRadiusModeKey)
                && string.Equals(s.ModeKey, LegacyRadiusModeKey, StringComparison.OrdinalIgnoreCase);
            bool acrossCorners = string.Equals(s.ModeKey, "AcrossCorners", StringComparison.OrdinalIgnoreCase);
            if (legacy || acrossCorners)
            {
                // The circumradius comes from legacy R first, then E, then S, and the first
                // positive value wins. In across-corners mode, E therefore overrides a stale S.
                double half = 0.0;
                double hv;
                if (legacy && s.TryGet("R", out hv) && hv > 0)
                {
                    half = hv; // 遗留「R = 外接圆半径」
                }
                if (half <= 0 && s.TryGet("E", out hv) && hv > 0)
                {
                    half = RadiusFromSize("E", hv); // 由对角 E 反推
                }
                if (half <= 0 && s.TryGet("S", out hv) && hv > 0)
                {
                    half = RadiusFromSize("S", hv);
                }
                // If no source is positive, S and E stay as they were, but the mode still switches
                // and the corner is still zeroed.
                if (half > 0)
                {
                    s.Set("S", SizeFromRadius("S", half));
                    s.Set("E", SizeFromRadius("E", half));
                }
                if (!string.IsNullOrEmpty(UnifiedModeKey))
                {
                    s.ModeKey = UnifiedModeKey;
                }
                // The corner key is cleared in both cases. In legacy mode R held the circumradius,
                // which must not be reread as a rounding. The return skips the tolerance check
                // below.
                s.Set(ck, 0);
                return;
            }
            // R 角与外接圆半径在容差内重合时视为尖角。
            double corner;
            if (!s.TryGet(ck, out corner) || corner <= 0)
            {
                return;
            }
            // A corner equal to the circumradius is always above S/2, because r > r·cos(π/n), so
            // Validate would throw on it. Reading it as a sharp corner keeps such instances valid.
            double circum = CircumRadius(s);
            // The tolerance scale passed in is never below 1, even for very small sections.
            if (circum > 0
                && Math.Abs(corner - circum) <= QuaviLor.Core.Geometry.Tolerances.OfScale(Math.Max(circum, 1.0), 1e-6))
            {
                s.Set(ck, 0);
            }
        }

        /// <summary>
        /// 「对边 / 对角」一个由另一个换算：由驱动键反推外接圆半径，再换算未知键
        /// （S = 2r·cos(π/n)，E = 2r）。末端角参数交给基类求解。
        /// </summary>
        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            // End-corner keys go to the base solver before this method sets its own out values.
            if (EndCorner.IsKey(unknownKey))
            {
                return TrySolveEndCorner(s, unknownKey, out value, out message);
            }
            value = 0.0;
            message = string.Empty;
            if (s == null || string.IsNullOrEmpty(unknownKey) || !IsSizeKey(unknownKey))
            {
                return false;
            }
            // 驱动键按模式取（对边模式为 S）。
            string driverKey = SizeParamKeyOf(s.ModeKey);
            // SizeParamKeyOf returns S in this class, so S drives; solving for S itself just
            // returns S.
            if (!IsSizeKey(driverKey))
            {
                return false;
            }
            double v = s.Get(driverKey);
            // A bad driver fills in message. An unsupported unknown key returns false with an
            // empty message.
            if (v <= 0 || double.IsNaN(v) || double.IsInfinity(v))
            {
                message = "基准尺寸必须大于 0";
                return false;
            }
            double r = RadiusFromSize(driverKey, v);
            // Hexagon S = 10: r = 5.7735, value E = 11.547, message "E = 11.547".
            value = SizeFromRadius(unknownKey, r);
            message = string.Format("{0} = {1:0.###}", unknownKey, value);
            return true;
        }

        /// <summary>把某参数设为 x 后的体积；设的是 S / E 且联动由输入驱动时先换算另一个。</summary>
        public override double VolumeWith(ShapeInstance s, string paramKey, double x)
        {
            // It works on a clone, so trial values from the volume solver never reach the caller's
            // instance.
            ShapeInstance probe = s.Clone();
            probe.Set(paramKey, x);
            // CircumRadius reads S before E, so setting E alone would leave the volume unchanged.
            // Relinking from the changed key rewrites S from it first. Only the first link group's
            // DriverByInput flag is consulted.
            if (IsSizeKey(paramKey))
            {
                IReadOnlyList<ParamLinkGroup> links = ParamLinks(probe.ModeKey);
                if (links != null && links.Count > 0 && links[0] != null && links[0].DriverByInput)
                {
                    SolveLinkedFromDriver(probe, paramKey);
                }
            }
            return Volume(probe);
        }

        /// <summary>外接圆半径（mm）：依次取模式主尺寸、S、E、遗留模式的 R；都缺失为 0。</summary>
        public double CircumRadius(ShapeInstance s)
        {
            double v;
            string key = SizeParamKeyOf(s.ModeKey);
            // The order decides which value wins when S and E disagree: the mode's key (S), then
            // S, then E.
            if (s.TryGet(key, out v) && v > 0)
            {
                return RadiusFromSize(key, v);
            }
            if (s.TryGet("S", out v) && v > 0)
            {
                return RadiusFromSize("S", v);
            }
            if (s.TryGet("E", out v) && v > 0)
            {
                return RadiusFromSize("E", v);
            }
            // R counts as a circumradius only in the legacy mode; in any other mode it is a corner
            // rounding.
            if (!string.IsNullOrEmpty(LegacyRadiusModeKey)
                && string.Equals(s.ModeKey, LegacyRadiusModeKey, StringComparison.OrdinalIgnoreCase)
                && s.TryGet("R", out v) && v > 0)
            {
                return RadiusFromSize("R", v);
            }
            // 0 means no usable size: area and volume become 0, and Validate throws.
            return 0;
        }

        /// <summary>横截面面积（mm²）：正 n 边形 ½·n·r²·sin(2π/n)，再扣除 n 个棱角倒圆的去料。</summary>
        public override double CrossSectionArea(ShapeInstance s)
        {
            double r = CircumRadius(s);
            int n = Sides;
            // Hexagon r = 5.7735 gives 0.5·6·33.333·0.8660 = 86.60 mm², equal to (√3/2)·S² for S =
            // 10. Octagon S = 10 gives 82.84 mm².
            double area = 0.5 * n * r * r * Math.Sin(2.0 * Math.PI / n);
            // This uses the clamped CornerRadius, so R never exceeds S/2 here.
            double corner = CornerCutPerCorner(CornerRadius(s));
            if (corner > 0)
            {
                area -= n * corner;
            }
            // The area is never returned negative.
            return area < 0 ? 0 : area;
        }

        public override double AxialLength(ShapeInstance s)
        {
            // L is not checked here; Validate rejects L ≤ 0.
            return s.Get("L");
        }

        /// <summary>多边形棱柱不提供末端角入口。</summary>
        public override bool SupportsEndCorner { get { return false; } }

        public override double Volume(ShapeInstance s)
        {
            double area = CrossSectionArea(s);
            double L = AxialLength(s);
            double cornerR;
            double cornerH;
            // The resolved end corner chooses between the end-corner volume and the plain prism.
            EndCorner.Corner ec = ResolveEndCorner(s, L, out cornerR, out cornerH);
            double v = ec.Active
                ? EndCorner.Volume(area, cornerR, L, ec.Height, ec.Inset, ec.RadiusMode)
                : area * L;
            double half;
            // The start-corner cut is subtracted afterwards, on top of either branch.
            if (TryAxialEndHalf(s, true, out half))
            {
                v -= StartCorner.CutVolume(s, half, L);
            }
            return v;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            double L = AxialLength(s);
            double cr;
            double ch;
            EndCorner.Corner ec = ResolveEndCorner(s, L, out cr, out ch);
            // The suffix names the lower R-corner or C-corner height when an end corner is active.
            string withEc = ec.Active
                ? string.Format(" × (L − 下方{0}高度) + 端部贡献", ec.RadiusMode ? "R 角" : "C 角")
                : " × L";
            double r = CornerRadius(s);
            // Below 1e-9 counts as sharp, the same threshold the drawing and dimension code use,
            // so the corner term is left out.
            if (r <= 1e-9)
            {
                return string.Format("V = A{0}，A = {1}/2 × r² × sin(2π/{1})（正 {1} 边形）",
                    withEc, Sides);
            }
            return string.Format(
                "V = A{0}，A = {1}/2 × r² × sin(2π/{1}) − {1} × R² × (tan(π/{1}) − π/{1})（棱角倒圆 R）",
                withEc, Sides);
        }

        /// <summary>径向尺寸标注为对边 S。</summary>
        public override RadialDimType RadialDimType { get { return RadialDimType.AcrossFlats; } }

        /// <summary>
        /// n 边形顶点 k 角度 = offsetRad + 2πk/n，
        /// Y = r·sin(θ_k)；径向范围取其上下极值。
        /// </summary>
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r = CircumRadius(s);
            int n = Sides;
            double offsetRad = VertexOffsetOf(s);
            double lo = double.MaxValue;
            double hi = double.MinValue;
            // Only vertices are sampled, since a polygon's extreme Y lies at a vertex. Hexagon S =
            // 10 gives ±5.7735 with a vertex up and ±5.0 with a flat up.
            for (int k = 0; k < n; k++)
            {
                double theta = offsetRad + 2.0 * Math.PI * k / n;
                double yk = r * Math.Sin(theta);
                if (yk < lo) lo = yk;
                if (yk > hi) hi = yk;
            }
            yLow = lo;
            yHigh = hi;
        }

        /// <summary>内切圆半径 = 外接圆半径 × cos(π/n)。</summary>
        public override double InscribedHalf(ShapeInstance s)
        {
            double r = CircumRadius(s);
            // A non-positive circumradius returns 0 rather than a negative half-size.
            return r <= 0 ? 0 : r * Math.Cos(Math.PI / Sides);
        }

        /// <summary>
        /// 径向标注值：偶数边形取对边 S；奇数边形沿用基类。
        /// </summary>
        public override double RadialDimValue(ShapeInstance s)
        {
            // Odd polygons have no parallel flats, so S does not apply to them.
            if (Sides % 2 != 0)
            {
                return base.RadialDimValue(s);
            }
            return AcrossFlats(s);
        }

        /// <summary>
        /// 对边方向：奇数边形按 AlongY；偶数边形看边的法向是否沿 X / Y 轴，否则为斜向。
        /// </summary>
        private FlatAxis FlatsAxisOf(ShapeInstance s)
        {
            int n = Sides;
            if (n % 2 != 0)
            {
                return FlatAxis.AlongY;
            }
            // Adding π/n turns the vertex angles into edge-normal angles.
            double offsetRad = VertexOffsetOf(s) + Math.PI / n;
            double step = 2.0 * Math.PI / n;
            bool alongX = false;
            bool alongY = false;
            for (int k = 0; k < n; k++)
            {
                // IEEERemainder folds each normal into [−π/2, π/2], so a normal and its opposite
                // test the same. 0 means a horizontal normal, ±π/2 a vertical one.
                double angle = Math.IEEERemainder(offsetRad + k * step, Math.PI);
                if (Math.Abs(angle) < 1e-6)
                {
                    alongX = true;
                }
                else if (Math.Abs(Math.Abs(angle) - Math.PI / 2.0) < 1e-6)
                {
                    alongY = true;
                }
            }
            // AlongX wins when both occur: the octagon facing by flats has normals at 90° and 180°
            // and gives AlongX. Hexagon vertex-up (normals 60°, 120°, 180°) gives AlongX, hexagon
            // flats-up (90°) gives AlongY, and octagon vertex-up (22.5° + 45°k) gives Diagonal.
            if (alongX)
            {
                return FlatAxis.AlongX;
            }
            if (alongY)
            {
                return FlatAxis.AlongY;
            }
            return FlatAxis.Diagonal;
        }

        /// <summary>
        /// 找最朝上的一对平行边：给出两边中点、外法向，以及各顶点沿边方向的最大半宽。
        /// </summary>
        private bool TryFacingFlatPair(
            ShapeInstance s,
            Point2 center,
            out Point2 a,
            out Point2 b,
            out Point2 outward,
            out double clearHalf)
        {
            // The outputs are zeroed first, so a false return still leaves defined values.
            a = b = outward = new Point2(0, 0);
            clearHalf = 0;
            int n = Sides;
            double r = CircumRadius(s);
            if (r <= 0)
            {
                return false;
            }
            // The inradius equals S/2, the distance from the centre to each flat's midpoint.
            double inradius = r * Math.Cos(Math.PI / n);
            double offsetRad = VertexOffsetOf(s);
            double step = 2.0 * Math.PI / n;
            // 取外法向最朝上的那对平行边（之间 = 对边宽 S）。
            double bestDot = double.MinValue;
            double bestLateral = double.MinValue;
            Point2 bestHalf = new Point2(0, 0);
            Point2 bestOutward = new Point2(0, 0);
            for (int k = 0; k < n; k++)
            {
                // θ = offset + (k + ½)·step is the outward normal of edge k, pointing at its
                // midpoint.
                double theta = offsetRad + (k + 0.5) * step;
                Point2 dir = new Point2(Math.Cos(theta), Math.Sin(theta));
                // Because the search starts from MinValue, the first normal is always taken.
                if (dir.Y < bestDot - 1e-9)
                {
                    continue;
                }
                // 向上分量相等时取横向分量大的。
                if (Math.Abs(dir.Y - bestDot) <= 1e-9 && dir.X <= bestLateral)
                {
                    continue;
                }
                // Hexagon vertex-up: the normals at 60° and 120° tie at sin = 0.866, and 60° wins
                // with its larger X.
                bestDot = dir.Y;
                bestLateral = dir.X;
                bestOutward = dir;
                bestHalf = new Point2(inradius * dir.X, inradius * dir.Y);
            }
            if (Math.Abs(bestDot) < 1e-9 && Math.Abs(bestLateral) < 1e-9)
            {
                return false;
            }
            // a is the chosen flat's midpoint and b the opposite flat's midpoint, 2·inradius = S
            // apart.
            a = new Point2(center.X + bestHalf.X, center.Y + bestHalf.Y);
            b = new Point2(center.X - bestHalf.X, center.Y - bestHalf.Y);
            outward = bestOutward;
            // clearHalf = 各顶点沿边方向投影的最大值。
            Point2 lateral = new Point2(-bestOutward.Y, bestOutward.X);
            double maxLateral = 0;
            for (int k = 0; k < n; k++)
            {
                double theta = offsetRad + k * step;
                // Hexagon S = 10 flats-up: lateral is (−1, 0), and the vertex at 180° projects r =
                // 5.7735, the widest the body reaches along the flat.
                double corner = Math.Abs(r * Math.Cos(theta) * lateral.X + r * Math.Sin(theta) * lateral.Y);
                if (corner > maxLateral)
                {
                    maxLateral = corner;
                }
            }
            clearHalf = maxLateral;
            return true;
        }

        /// <summary>主视图外轮廓：径向范围取端面顶点的上下极值，两端按起始角切削。</summary>
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double yLow;
            double yHigh;
            // The side-view height comes from the rotated end-view vertices, so spin and facing
            // change the drawn height.
            RadialExtent(s, out yLow, out yHigh);
            double L = s.Get("L");
            double cr;
            double ch;
            EndCorner.Corner ec = ResolveEndCorner(s, L, out cr, out ch);
            // The body is drawn first, then a start-corner cut at X0 and at X0 + L, with the flag
            // telling the two ends apart.
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + L, ctx.CenterY, yLow, yHigh, ec, ctx.DefaultLayer);
            // 轴向两端各自切削。
            StartCorner.CutStart(ctx.Entities, ctx.X0, ctx.CenterY, yHigh, L, s, true);
            StartCorner.CutStart(ctx.Entities, ctx.X0 + L, ctx.CenterY, yHigh, L, s, false);
        }

        public override bool HasEndView { get { return true; } }

        /// <summary>端面视图：按当前摆位画正 n 边形。</summary>
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            AppendEndViewAt(s, ctx, center, VertexOffsetOf(s));
        }
        public override void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The upright view ignores facing and spin and uses UprightVertexOffset.
            AppendEndViewAt(s, ctx, center, UprightVertexOffset);
        }

        public override void AppendEndViewForModel(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // This uses the same orientation as the normal end view.
            AppendEndViewAt(s, ctx, center, VertexOffsetOf(s));
        }

        /// <summary>端面 n 边形：顶点 V_k = center + R·(cos θ_k, sin θ_k)（θ_k = off + 2πk/n）；
        /// 无 R 角时画闭合多段线，有 R 角时各边两端缩进并以圆弧相接。</summary>
        private void AppendEndViewAt(ShapeInstance s, ProfileContext ctx, Point2 center, double off)
        {
            double r = CircumRadius(s);
            int n = Sides;
            double cornerR = CornerRadius(s);
            // With no rounding, or R below 1e-9, the end view is a plain closed polyline through
            // the n vertices.
            if (cornerR <= 1e-9)
            {
                var poly = new Point2[n];
                for (int k = 0; k < n; k++)
                {
                    double th = off + 2.0 * Math.PI * k / n;
                    poly[k] = new Point2(center.X + r * Math.Cos(th), center.Y + r * Math.Sin(th));
                }
                ctx.Add(new CadEntity
                {
                    Kind = CadEntityKind.Polyline,
                    Points = poly,
                    Closed = true,
                    Layer = "CF-ENDVIEW",
                });
                return;
            }

            // 有 R 角：各边两端各缩进 d = R·tan(π/n)，顶点处以半径 R 的圆弧相接；
            // 圆心在顶点沿径向向内 R / cos(π/n) 处。
            double d = cornerR * Math.Tan(Math.PI / n);
            // Hexagon R = 1 gives d = 0.5774 and tangentR = 1.1547. At R = S/2 the trims meet at
            // the edge midpoints and the arcs form a circle of diameter S.
            double tangentR = cornerR / Math.Cos(Math.PI / n);
            double angStep = 2.0 * Math.PI / n;
            for (int k = 0; k < n; k++)
            {
                double thA = off + 2.0 * Math.PI * k / n;
                // (k + 1) % n closes the loop back to vertex 0.
                double thB = off + 2.0 * Math.PI * ((k + 1) % n) / n;
                Point2 a = new Point2(center.X + r * Math.Cos(thA), center.Y + r * Math.Sin(thA));
                Point2 b = new Point2(center.X + r * Math.Cos(thB), center.Y + r * Math.Sin(thB));
                double segLen = Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));
                // A zero edge length only occurs when r is 0; such edges are skipped.
                if (segLen <= 1e-9)
                {
                    continue;
                }
                double tx = (b.X - a.X) / segLen;
                double ty = (b.Y - a.Y) / segLen;
                ctx.AddLine(a.X + tx * d, a.Y + ty * d, b.X - tx * d, b.Y - ty * d, "CF-ENDVIEW");
                // 圆弧圆心 = 终点沿径向向内 tangentR；圆弧起点 = 边的缩进终点。
                Point2 arcCenter = new Point2(
                    b.X - tangentR * Math.Cos(thB),
                    b.Y - tangentR * Math.Sin(thB));
                Point2 end = new Point2(b.X - tx * d, b.Y - ty * d);
                double startAngle = Math.Atan2(end.Y - arcCenter.Y, end.X - arcCenter.X);
                // The sweep of 2π/n is the exterior angle, carrying the arc from the trimmed end
                // of edge k to the start of edge k + 1, since the vertices run counter-clockwise
                // with k.
                CadEntity arc = CadEntity.Arc(arcCenter, cornerR, startAngle, startAngle + angStep);
                arc.Layer = "CF-ENDVIEW";
                ctx.Add(arc);
            }
        }

        public override bool DimsInSectionView { get { return true; } }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // The base dimensions come first; the shape-specific ones are added after them.
            base.AppendDimensions(s, ctx);
            // A null context or style stops after the base call.
            if (ctx == null || ctx.Style == null)
            {
                return;
            }
            if (ctx.Style.DrawCorner)
            {
                double yLow;
                double yHigh;
                RadialExtent(s, out yLow, out yHigh);
                // 起始角尺寸挂在主视图起端。
                StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, yHigh, s);
            }
            AppendEndCornerDim(s, ctx);

            // With a section view drawn, AppendSectionDimensions places the R leader on a vertex,
            // so the main-view leader is skipped.
            if (ctx.SectionViewDrawn)
            {
                return;
            }
            if (!ctx.Style.DrawCorner)
            {
                return;
            }
            string cornerKey = CornerKey();
            if (string.IsNullOrEmpty(cornerKey))
            {
                return;
            }
            double corner = CornerRadius(s);
            if (corner <= 1e-9)
            {
                return;
            }
            // The leader anchors on the top edge, midway between X0 and X1.
            AppendCornerLeader(ctx, new Point2(0.5 * (ctx.X0 + ctx.X1), ctx.YHigh), corner, cornerKey, ctx.Style.Decimals);
        }

        /// <summary>末端角尺寸：挂在主视图终端 X1 处。</summary>
        protected void AppendEndCornerDim(ShapeInstance s, DimContext ctx)
        {
            // This needs DrawCorner and an active end corner. It hangs at X1, mirroring the
            // start-corner dimension at X0.
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner)
            {
                return;
            }
            double yLow;
            double yHigh;
            RadialExtent(s, out yLow, out yHigh);
            double L = s.Get("L");
            double cr;
            double ch;
            EndCorner.Corner ec = ResolveEndCorner(s, L, out cr, out ch);
            if (!ec.Active)
            {
                return;
            }
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, yHigh, ec);
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            // Only end-corner keys are tightened; every other parameter keeps its declared range.
            if (p == null || !EndCorner.IsKey(p.Key))
            {
                return;
            }
            double yLow;
            double yHigh;
            RadialExtent(s, out yLow, out yHigh);
            double L = s.Get("L");
            // 末端角参数的范围按截面与长度收紧。
            EndCorner.RetightenRange(s, p, EndCorner.HalfOf(yLow, yHigh), RadialDimValue(s), L, out min, out max);
        }

        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null)
            {
                return;
            }
            DimStyle style = ctx.Style;
            double across = RadialDimValue(s);
            // Values at or below 1e-9 draw no across-flats dimension.
            if (style.DrawRadial && across > 1e-9)
            {
                // 对边尺寸：边沿竖直方向时标水平段；奇数边形标径向外侧；其余沿最朝上的那对平行边对齐标注。
                DimText acrossText = DimText.AcrossFlats(across, style.Decimals);
                FlatAxis flatAxis = FlatsAxisOf(s);
                // AlongX means horizontal normals and vertical flats, so S is a horizontal segment
                // of length S centred between X0 and X1.
                if (flatAxis == FlatAxis.AlongX)
                {
                    double mid = 0.5 * (ctx.X0 + ctx.X1);
                    ctx.AddSegmentLength(mid - across / 2.0, mid + across / 2.0, acrossText, "#d");
                }
                else if (Sides % 2 != 0)
                {
                    ctx.AddRadialOutside(ctx.DimX, ctx.YLow, ctx.YHigh, acrossText, -1);
                }
                else
                {
                    // Diagonal or AlongY on an even polygon: the dimension is aligned across the
                    // most upward flat pair, found around the section centre.
                    Point2 center = new Point2(ctx.DimX, ctx.CenterY);
                    Point2 fa;
                    Point2 fb;
                    Point2 outward;
                    double clearHalf;
                    if (TryFacingFlatPair(s, center, out fa, out fb, out outward, out clearHalf))
                    {
                        ctx.AddAlignedSegment(fa, fb, outward, clearHalf, acrossText, "#d");
                    }
                    else
                    {
                        // If no flat pair is found, the dimension falls back to the same
                        // radial-outside form used for odd polygons.
                        ctx.AddRadialOutside(ctx.DimX, ctx.YLow, ctx.YHigh, acrossText, -1);
                    }
                }
            }
            if (!style.DrawCorner)
            {
                return;
            }
            string cornerKey = CornerKey();
            if (string.IsNullOrEmpty(cornerKey))
            {
                return;
            }
            double corner = CornerRadius(s);
            if (corner <= 1e-9)
            {
                return;
            }
            // The leader anchors at the upper-right vertex, not the centre.
            AppendCornerLeader(ctx, CornerAnchorOfSection(s, ctx), corner, cornerKey, style.Decimals);
        }

        /// <summary>R 角引线：自锚点沿 45°（右上）方向引出，标注 R 值。</summary>
        private static void AppendCornerLeader(
            DimContext ctx, Point2 anchor, double corner, string cornerKey, int decimals)
        {
            // √0.5 gives (0.7071, 0.7071), a unit vector at 45°.
            double inv = Math.Sqrt(0.5);
            ctx.AddRadius(anchor, new Point2(inv, inv), corner, DimText.Radius(corner, decimals), cornerKey, default(Point2));
        }

        /// <summary>
        /// 最靠右上的顶点作为 R 角标注的锚点，避免落在图心。
        /// </summary>
        private Point2 CornerAnchorOfSection(ShapeInstance s, DimContext ctx)
        {
            double r = CircumRadius(s);
            int n = Sides;
            // 取 X + Y 最大的顶点。
            double offsetRad = VertexOffsetOf(s);
            // The section centre lies midway between X0 and X1 at CenterY.
            double cx = 0.5 * (ctx.X0 + ctx.X1);
            double cy = ctx.CenterY;
            Point2 best = new Point2(cx, cy);
            double bestScore = double.MinValue;
            for (int k = 0; k < n; k++)
            {
                double theta = offsetRad + 2.0 * Math.PI * k / n;
                Point2 p = new Point2(cx + r * Math.Cos(theta), cy + r * Math.Sin(theta));
                // Hexagon vertex-up: the 30° vertex scores r·1.366 and beats the 90° vertex at
                // r·1.0.
                double score = p.X + p.Y;
                if (score > bestScore)
                {
                    bestScore = score;
                    best = p;
                }
            }
            return best;
        }

        public override void Validate(ShapeInstance s)
        {
            // Normalising mutates the instance: legacy or across-corners data is rewritten to S/E
            // and the mode switched before any check runs.
            NormalizeParams(s);
            double circumRadius = CircumRadius(s);
            if (circumRadius <= 0)
            {
                throw new ArgumentException("截面尺寸必须大于 0");
            }
            if (s.Get("L") <= 0)
            {
                throw new ArgumentException("长度 L 必须大于 0");
            }
            ValidateEndCorner(s, s.Get("L"));
            string cornerKey = CornerKey();
            if (string.IsNullOrEmpty(cornerKey))
            {
                return;
            }
            double corner;
            if (!s.TryGet(cornerKey, out corner))
            {
                return;
            }
            // The raw stored R is checked here, not the clamped CornerRadius. An R that other code
            // silently draws at S/2 is therefore rejected here.
            if (corner < 0)
            {
                throw new ArgumentException("R 角半径不能为负");
            }
            // R 角上限：S/2，再大相邻两角会互相切穿。
            if (corner > MaxCorner(s) + 1e-9)
            {
                throw new ArgumentException("R 角半径不能大于对边的一半 S/2（再大相邻两角会互相切穿）");
            }
        }

        /// <summary>
        /// 已知目标体积反推 L、主尺寸或 R 角：V = A·Leff，
        /// A = ½·n·r²·sin(2π/n) − n·R²·(tan(π/n) − π/n)；末端角启用时 Leff 为有效长度，否则 Leff = L。
        /// </summary>
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0;
            int n = Sides;
            double L = s.Get("L");
            // The current corner R, clamped, stays fixed while solving for L or the size.
            double r = CornerRadius(s); // 棱角倒圆 R（mm）；0 = 尖角
            double sinA = Math.Sin(2.0 * Math.PI / n);
            // 0.053751 for the hexagon, 0.021515 for the octagon.
            double cutCoef = Math.Tan(Math.PI / n) - Math.PI / n; // 每角去料系数
            double zx, zy;
            RadialExtent(s, out zx, out zy);
            // The end-corner helper gets half the radial extent and the across-flats value,
            // resolved and clamped for length L.
            double rh = EndCorner.HalfOf(zx, zy);
            double radialDim = RadialDimValue(s);
            EndCorner.Corner eft = EndCorner.Clamp(EndCorner.Resolve(s, rh, radialDim), rh, radialDim, L);
            bool ecOn = eft.Active;
            // Leff = L when no end corner is active.
            double Leff = ecOn
                ? EndCorner.EffectiveLength(rh, L, eft.Height, eft.Inset, eft.RadiusMode)
                : L;
            string sizeKey = SizeParamKeyOf(s.ModeKey);
            if (string.Equals(paramKey, "L", StringComparison.Ordinal))
            {
                double area = CrossSectionArea(s);
                if (area <= 0)
                {
                    return false;
                }
                // Hexagon S = 10, V = 1732 mm³: 1732 / 86.60 = 20 mm. The start-corner cut that
                // Volume subtracts is added back to the target first.
                double target = targetVolume, half0;
                if (TryAxialEndHalf(s, true, out half0)) target += StartCorner.CutVolume(s, half0, L);
                value = ecOn ? EndCorner.LengthFor(area, rh, eft.Height, eft.Inset, eft.RadiusMode, target) : target / area;
                return true;
            }
            // 主尺寸：r² = 2·(V/Leff + n·R²·cutCoef) / (n·sin(2π/n))。
            if (string.Equals(paramKey, sizeKey, StringComparison.Ordinal))
            {
                if (Leff <= 0)
                {
                    return false;
                }
                double solidTerm = targetVolume / Leff;
                if (solidTerm <= 0)
                {
                    return false;
                }
                double circle = 2.0 * (solidTerm + n * r * r * cutCoef);
                if (circle <= 0)
                {
                    return false;
                }
                // Hexagon, R = 0, V = 1732, Leff = 20: solidTerm 86.6, circle 173.2, r² = 173.2 /
                // 5.196 = 33.33, r = 5.7735.
                double rNew = Math.Sqrt(circle / (n * sinA));
                // The radius converts back to the mode's size key, S here, giving S = 10.
                value = SizeFromRadius(sizeKey, rNew);
                return true;
            }
            // R 角：R² = (½·n·r²·sin(2π/n) − V/Leff) / (n·cutCoef)，无非负解则无解。
            string cornerKey = CornerKey();
            if (!string.IsNullOrEmpty(cornerKey)
                && string.Equals(paramKey, cornerKey, StringComparison.Ordinal))
            {
                // A cutCoef near 0 would make the division below blow up.
                if (Leff <= 0 || cutCoef <= 1e-12)
                {
                    return false;
                }
                double solidTerm = targetVolume / Leff;
                double circum = CircumRadius(s);
                // circle < 0 means the sharp prism is already smaller than the target, and
                // rounding can only remove material.
                double circle = 0.5 * n * circum * circum * sinA - solidTerm;
                if (circle < 0)
                {
                    return false;
                }
                // Hexagon S = 10, L = 20, V = 1725.6: solidTerm 86.28, circle 0.3225, divided by
                // 6·0.053751 = 0.3225 gives R² = 1, R = 1.
                value = Math.Sqrt(circle / (n * cutCoef));
                return true;
            }
            // Any other key, E included, has no analytic solution here.
            return false;
        }

        /// <summary>
        /// FlatsAxisOf result: AlongX means horizontal edge normals (vertical flats), AlongY
        /// vertical normals, and Diagonal neither.
        /// </summary>
        private enum FlatAxis
        {
            Diagonal = 0,
            AlongX = 1,
            AlongY = 2,
        }
    }
}
