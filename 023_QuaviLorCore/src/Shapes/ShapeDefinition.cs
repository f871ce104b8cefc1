/*
 * Defines the abstract base that every part shape derives from. A shape must supply its type key,
 * modes, parameter list, cross-section area, axial length, volume formula text and outline
 * profile; every other member has a virtual default built on those. Volume defaults to area times
 * axial length. The radial extent defaults to the radius of a circle with the same area as the
 * cross-section. End halves, inscribed half-width, radial dimension values and end-corner
 * resolution all read that extent, so overriding RadialExtent changes all of them at once.
 * ShapeRegistry drives these hooks: NormalizeModeKey and CreateDefault on creation, and
 * NormalizeParams then ParamLinks and the solvers on every refresh.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Model3D;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// Implements IVolumeCalculator through Volume. Derived shapes must provide the abstract
    /// members, and everything else falls back to values derived from CrossSectionArea and
    /// AxialLength.
    /// </summary>
    public abstract class ShapeDefinition : IVolumeCalculator
    {
        public abstract string TypeKey { get; }
        public abstract string DisplayName { get; }

        /// <summary>
        /// Order matters: the first entry becomes DefaultModeKey, and ModeLabelOf falls back to its
        /// label for unknown mode keys.
        /// </summary>
        public abstract IReadOnlyList<ParamModeInfo> Modes { get; }

        /// <summary>
        /// IsParamVisible can call this with a null mode key when the instance is null.
        /// CreateDefault seeds one parameter from each entry's Default.
        /// </summary>
        public abstract IReadOnlyList<ParamDef> GetParameters(string modeKey);

        /// <summary>
        /// Together with AxialLength this feeds the default Volume and RadialExtent, so both must
        /// be meaningful even for shapes that override Volume.
        /// </summary>
        public abstract double CrossSectionArea(ShapeInstance s);

        public abstract double AxialLength(ShapeInstance s);

        public abstract string VolumeFormula(ShapeInstance s);

        public abstract void AppendProfile(ShapeInstance s, ProfileContext ctx);

        /// <summary>把历史模式键映射为现行键。</summary>
        public virtual string NormalizeModeKey(string modeKey) => modeKey;

        /// <summary>
        /// Returning null means the shape has no linked groups, and RefreshLinkedParams then stops
        /// right after NormalizeParams.
        /// </summary>
        public virtual IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey) => null;

        /// <summary>截面几何的说明文字（在正视图下方显示）。由图形自己给，核心不猜。</summary>
        public virtual string ParamNotice(ShapeInstance s) => null;

        /// <summary>整体模式也当自身状态量处理、不继承上一次自由设值的键（如"截面朝向"）。由图形自己声明。</summary>
        public virtual bool IsStateKey(string key) => false;

        /// <summary>同一图形下模式切换时，是否继承上一模式的自由设值。</summary>
        public virtual bool CanInheritParamsOnModeSwitch(string fromMode, string toMode) => false;

        /// <summary>
        /// The default solves nothing and returns false, so RefreshLinkedParams leaves the unknown
        /// key as stored.
        /// </summary>
        public virtual bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            value = 0;
            message = string.Empty;
            return false;
        }

        /// <summary>
        /// Called for DriverByInput groups with the key chosen by DriverKeyOf or ApplyDriverParam.
        /// The default does nothing.
        /// </summary>
        public virtual void SolveLinkedFromDriver(ShapeInstance s, string driverKey)
        {
        }

        /// <summary>
        /// Runs at the start of every RefreshLinkedParams call, before any group is solved, so
        /// values it rewrites are what the solvers read.
        /// </summary>
        public virtual void NormalizeParams(ShapeInstance s)
        {
        }

        /// <summary>本身持有自身真实体积的图形（如齿状盘）重写本方法，
        /// 让视口/报表/算重拿到解析体积、而不是（面积 × 长度）的估算体积。</summary>
        public virtual double Volume(ShapeInstance s) => CrossSectionArea(s) * AxialLength(s);

        /// <summary>本图形有自己的“端视图”。默认没有。</summary>
        public virtual bool HasEndView => false;

        /// <summary>把参数逐行格式化成表；返回 false 表示本模式没有参数表，由外面退回标量。</summary>
        public virtual bool FillParamTable(ShapeInstance s, ParamTable table) => false;

        /// <summary>本形状的图片画出沿轴线方向的截面（打了截面线）而非纯外形。默认 false。</summary>
        public virtual bool IconShowsSection => false;

        /// <summary>扳手旋转支持。默认 false。</summary>
        public virtual bool SupportsSpin => false;

        /// <summary>端视图专用。仅当 HasEndView == true 的形状会被调用；
        /// 默认给一个空实现，避免误入时报错。</summary>
        public virtual void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center) { }
        /// <summary>与 AppendEndView 相同，但投影方向左右对调——对称件无影响（默认即如此）。</summary>
        public virtual void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, Point2 center) { AppendEndView(s, ctx, center); }

        /// <summary>三维专用端视：返回"上方朝上"的投影。默认等于 AppendEndViewUpright。</summary>
        public virtual void AppendEndViewForModel(ShapeInstance s, ProfileContext ctx, Point2 center) => AppendEndViewUpright(s, ctx, center);

        // ---------- 图纸标注覆盖点 ----------

        /// <summary>径向尺寸语义（直径/半径/无），由图形自己给，核心不猜。</summary>
        public virtual RadialDimType RadialDimType => RadialDimType.None;

        /// <summary>本体是不是绕轴线一周的实体。默认取"直径"那条线：
        /// 这是图纸层的近似判断，不是几何真值。</summary>
        public virtual bool IsRevolutionBody => RadialDimType == RadialDimType.Diameter;

        /// <summary>外界限 −y~+y。默认取与截面等面积的圆的半径 (−R,+R)。</summary>
        public virtual void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // A NaN, zero or negative area yields radius 0; otherwise r = sqrt(A/π). For example,
            // area 314.159 gives r ≈ 10, so the extent is (−10, +10).
            double a = CrossSectionArea(s);
            double r = (double.IsNaN(a) || a <= 0) ? 0.0 : Math.Sqrt(a / Math.PI);
            yLow = -r;
            yHigh = r;
        }

        /// <summary>本段截面是不是定截面直杆（沿轴线不变）。默认 false。</summary>
        public virtual bool IsConstantSection(ShapeInstance s) => false;

        /// <summary>本段端口的横向半边。外界限不关于轴线对称或取不到时返回 false。</summary>
        public virtual bool TryAxialEndHalf(ShapeInstance s, bool atStart, out double half)
        {
            half = 0;
            double lo, hi;
            // Any exception from an overridden RadialExtent is turned into a false result instead
            // of propagating.
            try { RadialExtent(s, out lo, out hi); } catch (Exception) { return false; }
            if (hi <= 0) return false;                                // 面只在 (+y,z) 象限
            // The tolerance is the larger of 1e-6 and 1e-6·hi. With hi = 10 the limit is 1e-5: lo
            // = −9.9999999 (sum 1e-7) passes, while lo = −9.99 (sum 0.01) fails.
            if (Math.Abs(hi + lo) > Math.Max(1e-6, 1e-6 * hi)) return false;   // 横向不对称
            half = hi;                                                // 横向边半边
            return true;
        }

        /// <summary>截面内切的半宽。默认取外界限上沿，不为正时返回 0。</summary>
        public virtual double InscribedHalf(ShapeInstance s)
        {
            // A non-positive upper edge gives 0. Under the default extent the result is the
            // equal-area circle radius.
            RadialExtent(s, out var lo, out var hi);
            return hi > 0 ? hi : 0.0;
        }

        /// <summary>径向标注的数值（直径/半径），由图形给出"它自己承认的那根线"。</summary>
        public virtual double RadialDimValue(ShapeInstance s)
        {
            // Full span of the extent, so under the default symmetric extent this is 2r.
            RadialExtent(s, out var lo, out var hi);
            return Math.Abs(hi - lo);
        }

        /// <summary>本段是否可标轴线方向总长。默认可标。</summary>
        public virtual bool HasLengthDim(ShapeInstance s) => true;

        // ---------- 端口类型 ----------
        public virtual bool CornerByNativeFeature => true;

        /// <summary>本图形是否有"角"可切口。没有可切的角时返回 false。</summary>
        public virtual bool SupportsEndCorner => true;

        /// <summary>端口口 r / 斜边拐点法向投影 / 视角拐点法向投影 / 折叠角。
        /// 只能经由本方法读。</summary>
        internal EndCorner.Corner ResolveEndCorner(ShapeInstance s, double length, out double half, out double nominal)
        {
            // Half-width and nominal size are derived from the extent before SupportsEndCorner is
            // checked. Both out values are therefore set even when the default corner is returned.
            RadialExtent(s, out var lo, out var hi);
            half = EndCorner.HalfOf(lo, hi);
            nominal = EndCorner.NominalOf(half);
            if (!SupportsEndCorner) return default;
            nominal = EndCorner.NominalOf(half);
            // The corner read from the instance is clamped using the half-width, nominal size and
            // the given length; TrySolveEndCorner passes length 0.
            var c = EndCorner.Resolve(s, half, nominal);
            return EndCorner.Clamp(c, half, nominal, length);
        }

        /// <summary>下拉参数的当前取值；端口型号键另行取值，其余取实例值或默认值。</summary>
        public virtual double ChoiceValueOf(ShapeInstance s, ParamDef p)
        {
            if (p == null) return 0;
            // End-corner kind keys are answered by EndCorner.KindOf, not read from Params here.
            if (EndCorner.IsKindKey(p.Key)) return EndCorner.KindOf(s);
            // Falls back to the parameter's Default when the instance is null or lacks the key.
            return s != null && s.TryGet(p.Key, out var v) ? v : p.Default;
        }

        public virtual bool IsParamVisible(ShapeInstance s, ParamDef p)
        {
            if (p == null || string.IsNullOrEmpty(p.VisibleIfKey)) return true;   // 无条件 ⇒ 永远可见
            IReadOnlyList<ParamDef> ps;
            // A GetParameters failure is swallowed and treated like a missing controlling key,
            // which keeps the row visible.
            try { ps = GetParameters(s?.ModeKey); } catch (Exception) { ps = null; }
            ParamDef src = null;
            if (ps != null) foreach (var q in ps)
                if (q != null && string.Equals(q.Key, p.VisibleIfKey, StringComparison.Ordinal)) { src = q; break; }
            if (src == null) return true;                                          // 牵引键不存在 ⇒ 别把参数藏没了
            // Example: VisibleIfValues {1} shows the row only while the controlling choice's
            // current value is within 1e-9 of 1.
            return p.VisibleWhen(ChoiceValueOf(s, src));
        }

        internal bool TrySolveEndCorner(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            // Only the half-width and nominal size matter for solving, so length 0 is passed to
            // the corner resolution.
            ResolveEndCorner(s, 0, out var half, out var nominal);
            return EndCorner.TrySolveLinked(s, unknownKey, half, nominal, out value, out message);
        }

        internal void ValidateEndCorner(ShapeInstance s, double length)
        {
            // Validation uses the real segment length, so the clamp sees the actual length here.
            ResolveEndCorner(s, length, out var half, out var nominal);
            EndCorner.Validate(s, half, nominal, length);
        }

        // ---------- 标注 ----------

        /// <summary>取外部传进的 DimContext，按语义画一条径向尺寸。
        /// 图形不猜标在哪——全由 DimContext 给。</summary>
        public virtual void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // Five gates are checked in turn, and any one skips the dimension: a missing context
            // or style, already dimensioned in a section view, radial drawing off, no radial
            // semantic, or a value of 1e-9 or less.
            if (ctx == null || ctx.Style == null)
            {
                return;
            }
            // 已在截面视图里标注过的段，主视图不再重复标径向尺寸。
            if (DimsInSectionView && ctx.SectionViewDrawn)
            {
                return;
            }
            if (!ctx.Style.DrawRadial)
            {
                return;
            }
            RadialDimType t = RadialDimType;
            if (t == RadialDimType.None)
            {
                return;
            }
            double value = RadialDimValue(s);
            if (value <= 1e-9)
            {
                return;
            }
            // Position and span come entirely from the context (DimX, YLow, YHigh). Only the text
            // depends on the shape, built from its semantic, its value and the style's Decimals.
            ctx.AddRadial(ctx.DimX, ctx.YLow, ctx.YHigh, DimText.ForRadial(t, value, ctx.Style.Decimals));
        }

        /// <summary>径向尺寸标在截面视图里而不是主视图上。</summary>
        public virtual bool DimsInSectionView => false;

        /// <summary>定截面直杆的截面形是否为棱柱截面。默认 true。</summary>
        public virtual bool SectionIsPrism => true;

        /// <summary>首版分段覆盖点。默认外形一体。</summary>
        public virtual List<PartStep> BuildSolids3D(ShapeInstance s, double x0, double dy, bool parentFlipped) => null;

        /// <summary>分段声明提示（给首版"暂按外形一体"那段说明）。</summary>
        public virtual string Segment3DNote => "沿轴向变截面（束前圆杆 + 入口锥 + 束后段），本内核没有放样，STEP 里只能按束后截面直拉成一个近似体";

        /// <summary>放在需要"横向"画标注的形状侧视面下方（端面图或主视图截面）。</summary>
        public virtual void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
        }

        /// <summary>
        /// The default performs no checks.
        /// </summary>
        public virtual void Validate(ShapeInstance s)
        {
        }

        public virtual void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            // The default returns the definition's static Min and Max. p is dereferenced, so it
            // must not be null.
            min = p.Min;
            max = p.Max;
        }

        // ---------- 体积增量（面板反算）----------

        /// <summary>尝试对某参数解析求解，使体积等于目标值；若不支持则返回 false。</summary>
        public virtual bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            // The default reports that no closed-form solution is available.
            value = 0;
            return false;
        }

        public virtual double VolumeWith(ShapeInstance s, string paramKey, double x)
        {
            // Works on a clone, so the caller's instance is never changed while a trial value is
            // probed. No linked refresh runs on the clone, so only the direct effect of x on
            // Volume is measured.
            ShapeInstance test = s.Clone();
            test.Set(paramKey, x);
            return Volume(test);
        }

        // ---------- 分段体积（锻件：一个图形 = 坯料 + 杆身 + 模腔）----------

        /// <summary>体积由几段构成。默认一段。</summary>
        public virtual int SegmentCount(ShapeInstance s) => 1;

        /// <summary>
        /// With the default single segment, this is the whole Volume.
        /// </summary>
        public virtual double SegmentVolume(ShapeInstance s, int index) => Volume(s);

        public virtual string SegmentName(ShapeInstance s, int index) => string.Empty;

        public virtual double SegmentVolumeWith(ShapeInstance s, int index, string paramKey, double x)
        {
            // Same clone-and-set probing as VolumeWith, but evaluated for one segment.
            ShapeInstance test = s.Clone();
            test.Set(paramKey, x);
            return SegmentVolume(test, index);
        }

        /// <summary>该段体积是否受参数影响（锻件的坯料受"余量"影响，模腔不受）。</summary>
        public virtual bool ParamAffectsSegment(ShapeInstance s, int index, string paramKey) => true;

        public virtual void AppendDecorations(ShapeInstance s, ProfileContext ctx)
        {
        }

        public virtual ShapeInstance CreateDefault(string modeKey)
        {
            // Parameters are seeded from the mode's defaults only; a duplicate key keeps the later
            // default. No NormalizeParams or linked solve runs here, and
            // ShapeRegistry.CreateInstance applies alias overrides afterwards.
            ShapeInstance s = new ShapeInstance(TypeKey, modeKey);
            foreach (ParamDef p in GetParameters(modeKey))
            {
                s.Set(p.Key, p.Default);
            }
            return s;
        }

        /// <summary>
        /// Empty string when the shape declares no modes.
        /// </summary>
        public string DefaultModeKey => Modes.Count > 0 ? Modes[0].Key : string.Empty;

        /// <summary>
        /// The minimum is fixed at 0.0001, so the value must be strictly positive; PMin takes any
        /// other lower bound.
        /// </summary>
        protected static ParamDef P(string key, string label, string hint, double def, double max, bool canBeUnknown = false)
        {
            return new ParamDef(key, label, hint, def, 0.0001, max, canBeUnknown);
        }

        protected static ParamDef PMin(string key, string label, string hint, double def, double min, double max, bool canBeUnknown = false)
        {
            return new ParamDef(key, label, hint, def, min, max, canBeUnknown);
        }

        // ---------- 截面朝向（对角面向正面 / 对边面向正面）----------
        /// <summary>截面朝向：向上的是尖角（对角）/ 向上的是平面（对边）。</summary>
        public const string KeyFace = "Face";

        /// <summary>参数值 1 = 对边面向正面；0 = 对角面向正面（默认）。</summary>
        public static bool FacesByFlats(ShapeInstance s) => s != null && s.TryGet(KeyFace, out var v) && v > 0.5;

        /// <summary>
        /// Stored as 0 or 1 with range 0..1 and not solvable as an unknown. FacesByFlats treats any
        /// value above 0.5 as flats facing front.
        /// </summary>
        protected static ParamDef PFace() => new ParamDef(KeyFace, "截面朝向",
            "对角面向正面（默认）：截面一个尖角正对上方，主视图量到的是**对角**。" +
            "对边面向正面：一片平面对着上方，主视图量到的是**对边 □S**。只改摆法，体积与长度不变。",
            0, 0, 1, false)
        {
            Choices = new List<ParamChoice> { new ParamChoice(0, "对角面向正面"), new ParamChoice(1, "对边面向正面") }
        };

        /// <summary>
        /// Defaults to the range 0.001..90 with three decimals. IsAngle marks the value for degree
        /// display while it is stored in radians.
        /// </summary>
        protected static ParamDef PAngle(string key, string label, string hint, double def, double max = 90, double min = 0.001)
        {
            return new ParamDef(key, label, hint, def, min, max, false) { Decimals = 3, IsAngle = true };
        }
    }
}
