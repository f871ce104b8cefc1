/*
 * Models a solid cylinder of diameter D and length L whose bottom end, top end or both can be
 * flat, chamfered (C) or rounded (R), and serves an editor with parameters, linked solving,
 * ranges, notices, validation, volume and drawing. Stored values pass through RawGeo, which turns
 * a height and angle, or a mouth diameter and angle, into axial height and radial inset. Fit then
 * caps these by radius and length. Volume, AppendProfile, ParamNotice and AppendDimensions all
 * read the capped result, so the picture and the volume agree. The mode key picks the active ends,
 * and Kd, inferred by KindOf for older parameter sets, picks whether C or R keys are read.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>圆柱：直径 D、长度 L，两端可选平端、C 角（倒角）或 R 角（圆角）。
    /// 体积 = π·[上端角体积 + 下端角体积 + r²·(L − 上角高 − 下角高)]。</summary>
    public class CylinderShape : ShapeDefinition
    {
        // ---- 模式 key（Both = 上下两端） ----
        public const string DirBottom = "Bottom";
        public const string DirTop = "Top";
        public const string DirBoth = "Both";
        /// <summary>
        /// Older saved sets use this key. NormalizeModeKey maps it to Bottom, and UsesBottom also
        /// accepts it directly.
        /// </summary>
        public const string ModeDiameter = "Diameter";   // 历史值，等同 Bottom

        // ---- 端部角参数：Ct/Cb、Cta/Cba、Cdt/Cdb、Rt/Rb（t=上方 b=下方） ----
        public const double DefaultAngle = 45.0;   // 45° 时图上写「C <高度>」
        /// <summary>
        /// Kd is stored as a double, so KindOf compares it against thresholds with a 1e-9 slack
        /// instead of testing equality.
        /// </summary>
        public const string KeyKind = "Kd";             // 端部形式：0 无（平端） 1 C 角 2 R 角
        public const double KindNone = 0.0;
        public const double KindC = 1.0;
        public const double KindR = 2.0;
        public const string KeyCdt = "Cdt";             // 上方 C 角收口直径
        public const string KeyCdb = "Cdb";             // 下方 C 角收口直径

        public override string TypeKey => "Cylinder";
        public override string DisplayName => "圆柱";
        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        /// <summary>旧方位 key 映射（Diameter 等同 Bottom）。</summary>
        public override string NormalizeModeKey(string modeKey)
        {
            // The match ignores case. Any other key, including null, is returned unchanged, and
            // UsesTop and UsesBottom later compare it case-sensitively.
            if (string.Equals(modeKey, ModeDiameter, StringComparison.OrdinalIgnoreCase))
                return DirBottom;
            return modeKey;
        }

        /// <summary>端部形式（选择参数）：无 / C 角 / R 角。</summary>
        private static ParamDef ParamKind()
        {
            var p = new ParamDef(KeyKind, "端部形式", "端部怎么收：C 角（倒角，填角度 / 高度 / 收口直径）或 R 角（圆角，填半径）。两者是同一个端部的两种做法，只能选一个 —— 换回来时另一组填过的数还在，不会丢。选「无」就是平端，也就是原来的纯圆柱。", 0, 0, 2, false);
            // The choice list limits the value to the three kinds that KindOf and ShowFor test.
            p.Choices = new List<ParamChoice> { new ParamChoice(KindNone, "无（平端）"), new ParamChoice(KindC, "C 角"), new ParamChoice(KindR, "R 角") };
            return p;
        }
        /// <summary>端部形式取档。没有 Kd 时按类型名和已填的角参数判档。</summary>
        public static double KindOf(ShapeInstance s)
        {
            if (s == null)
                return KindNone;
            double v;
            // A stored Kd counts only when it is not negative. It is rounded down against the
            // thresholds, so 1.5 reads as C and 2.7 as R. A negative Kd falls through to inference
            // as if it were missing.
            if (s.TryGet(KeyKind, out v) && v >= -1e-9)
            {
                if (v >= KindR - 1e-9)
                    return KindR;
                if (v >= KindC - 1e-9)
                    return KindC;
                return KindNone;
            }
            // Without a usable Kd, the instance's type key decides the kind before any corner
            // values are looked at.
            if (string.Equals(s.TypeKey, "CylinderRCorner", StringComparison.OrdinalIgnoreCase))
                return KindR;
            if (string.Equals(s.TypeKey, "CylinderCCorner", StringComparison.OrdinalIgnoreCase))
                return KindC;
            // 角参数里谁为正就是那个档
            if (Positive(s, "Ct") || Positive(s, "Cta") || Positive(s, KeyCdt)
                || Positive(s, "Cb") || Positive(s, "Cba") || Positive(s, KeyCdb))
                return KindC;
            // C keys are checked first, so a set holding both a positive Ct and a positive Rt is
            // read as C.
            if (Positive(s, "Rt") || Positive(s, "Rb"))
                return KindR;
            return KindNone;
        }
        /// <summary>
        /// Both a stored Kd and an inferred kind go through KindOf, so these two tests agree with
        /// every other caller.
        /// </summary>
        public static bool IsRadiusCorner(ShapeInstance s) { return KindOf(s) >= KindR - 1e-9; }
        /// <summary>有角（C 或 R）。</summary>
        public static bool HasCorner(ShapeInstance s) { return KindOf(s) >= KindC - 1e-9; }

        private static bool Positive(ShapeInstance s, string key)
        {
            // A null instance, a missing key, or a value of 1e-12 or below all count as not
            // positive.
            double v; return s != null && s.TryGet(key, out v) && v > 1e-12;
        }

        /// <summary>把旧参数表补到现行形式：没有 Kd 时按现有键值判档，并把结果写进参数。</summary>
        public override void NormalizeParams(ShapeInstance s)
        {
            if (s == null)
                return;
            double v;
            // KindOf runs before Set, so inference sees the old keys. A Kd that is already valid
            // is left alone, so later edits to the corner values never switch the kind.
            if (!s.TryGet(KeyKind, out v) || v < -1e-9)
                s.Set(KeyKind, KindOf(s));
        }

        /// <summary>端部形式的当前取值按 KindOf 判定（旧参数表缺 Kd 时也能判对）。</summary>
        public override double ChoiceValueOf(ShapeInstance s, ParamDef p)
        {
            // Routing through KindOf lets a set without Kd still show the right choice in the
            // editor.
            if (p != null && string.Equals(p.Key, KeyKind, StringComparison.Ordinal))
                return s != null ? KindOf(s) : KindNone;
            return base.ChoiceValueOf(s, p);
        }

        /// <summary>C 角参数只在「C 角」下显示，R 角半径只在「R 角」下显示；切换端部形式不丢已填的数。</summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // D and L come first and the kind selector third. A Both mode then appends the top
            // group before the bottom group.
            var list = new List<ParamDef>
            {
                P("D", "直径 D", "圆柱外径", 10, 1000, true),
                P("L", "长度 L", "沿轴线方向的长度（含端部角占用的轴向尺寸）", 20, 5000, true),
                ParamKind(),   // 端部形式：无角 / C 角 / R 角
            };
            // Each end gets all four corner fields, and visibility hides the form not chosen. A
            // null or empty mode therefore shows only the bottom group.
            if (UsesTop(modeKey)) AppendCornerParams(list, true);    // Ct/Cta/Cdt + Rt
            if (UsesBottom(modeKey)) AppendCornerParams(list, false); // Cb/Cba/Cdb + Rb
            JointCorner.AppendParams(list);
            return list;
        }

        private static void AppendCornerParams(List<ParamDef> list, bool top)
        {
            string tag = top ? "上方" : "下方";
            string hKey = top ? "Ct" : "Cb";
            string aKey = top ? "Cta" : "Cba";
            string dKey = top ? KeyCdt : KeyCdb;
            // The angle field is bounded to 89.5° at most and 0.5° at least, the same limits
            // AngleOf clamps to.
            list.Add(ShowFor(PAngle(aKey, tag + " C 角角度", tag + "倒角斜边与轴线的夹角（度），默认 45°。45° 时图上写 C2；不是 45° 时写「2×30°」。角度只影响径向收进（收进 = 高度 × tan角度），不改变轴向高度",
                DefaultAngle, 89.5, 0.5), KindC));
            list.Add(ShowFor(P(hKey, tag + " C 角高度", tag + "倒角沿轴线方向的高度，0 为尖角。45° 时等于倒角边长（图上写 C2）", 2, 500, true), KindC));
            list.Add(ShowFor(PMin(dKey, tag + "收口直径", tag + " C 角收口直径：收口之后这一端端面的直径（0 = 由「角度 + 高度」算）。想「收到 ⌀8 接平上面那个孔」就填 8，高度会自己算出来 —— 填 0 时按高度 × tan角度 收，收满到 0 就会把这一端封成锥尖。", 0, 0, 100000, true), KindC));
            list.Add(ShowFor(P(top ? "Rt" : "Rb", tag + " R 角半径", tag + "圆角半径，0 为尖角，D/2 时为半圆", 3, 500, true), KindR));
        }
        /// <summary>只有「端部形式」取这个值时才显示本参数。</summary>
        private static ParamDef ShowFor(ParamDef p, double kind)     // kind: 0 无角 / 1 C 角 / 2 R 角
        {
            // Only one value is listed, so each field shows under exactly one end form and stays
            // hidden under the others. Its stored number is kept while hidden.
            p.VisibleIfKey = KeyKind;
            p.VisibleIfValues = new double[] { kind };
            return p;
        }

        private static bool UsesTop(string modeKey)
        {
            // The comparison is ordinal and case-sensitive, so only the exact constants Top and
            // Both activate the top end.
            return string.Equals(modeKey, DirTop, StringComparison.Ordinal) || string.Equals(modeKey, DirBoth, StringComparison.Ordinal);
        }

        private static bool UsesBottom(string modeKey)
        {
            // A null or empty mode defaults to the bottom end, so an unset mode still behaves like
            // the original single-end shape.
            return string.IsNullOrEmpty(modeKey)
                || string.Equals(modeKey, DirBottom, StringComparison.Ordinal)
                || string.Equals(modeKey, DirBoth, StringComparison.Ordinal)
                || string.Equals(modeKey, ModeDiameter, StringComparison.Ordinal);
        }

        /// <summary>联动求解：C 角的高度、角度、收口直径三者任知两项求第三项。R 角不参与。</summary>
        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            value = 0;
            message = string.Empty;
            // R corners have no linked values, so any request under Kd = R is declined without a
            // message.
            if (IsRadiusCorner(s))
                return false;
            bool top;
            string hKey, dKey;
            // The unknown key selects which end's height and mouth diameter are used. Keys outside
            // the two C groups are declined.
            if (string.Equals(unknownKey, "Ct", StringComparison.Ordinal) || string.Equals(unknownKey, "Cta", StringComparison.Ordinal) || string.Equals(unknownKey, KeyCdt, StringComparison.Ordinal)) { top = true; hKey = "Ct"; dKey = KeyCdt; }
            else if (string.Equals(unknownKey, "Cb", StringComparison.Ordinal) || string.Equals(unknownKey, "Cba", StringComparison.Ordinal) || string.Equals(unknownKey, KeyCdb, StringComparison.Ordinal)) { top = false; hKey = "Cb"; dKey = KeyCdb; }
            else
                return false;
            string tag = top ? "上方" : "下方";
            double D = s.Get("D");
            double R = D / 2.0;
            // TopSize and BottomSize return 0 when the end is inactive or the kind is None, which
            // leads to the height-is-zero messages below.
            double k = top ? TopSize(s) : BottomSize(s);
            double angle = top ? TopAngle(s) : BottomAngle(s);
            double d = CornerDiameter(s, top);
            double t = Math.Tan(angle * Math.PI / 180d);
            if (string.Equals(unknownKey, hKey, StringComparison.Ordinal))
            {
                // An empty mouth diameter returns false with no message, meaning there is not
                // enough data yet rather than an error.
                if (d <= 0)
                    return false;
                if (d >= D)
                {
                    message = tag + " C 角收口直径必须小于直径 D（" + D.ToString("0.###") + "），否则这个角是负的（收进量为负 = 往外张）。";
                    return false;
                }
                // Height is the inset divided by tan of the angle. For D = 20 and d = 16 at 45°:
                // (10 − 8) / 1 = 2 mm. At 30° the same inset needs 2 / 0.577 ≈ 3.46 mm.
                double hh = (R - d / 2.0) / t;
                // The 500 mm ceiling matches the maximum of the height field.
                if (hh <= 0 || hh > 500)
                {
                    message = "按角度 " + angle.ToString("0.###") + "° 收到 ⌀" + d.ToString("0.###") + " 需要高度 " + hh.ToString("0.###") + " mm，超出可用范围。";
                    return false;
                }
                value = hh;
                return true;
            }
            if (string.Equals(unknownKey, dKey, StringComparison.Ordinal))
            {
                if (k <= 0)
                {
                    message = tag + " C 角高度是 0（这一端没有倒角），算不出收口直径。";
                    return false;
                }
                // The mouth diameter is D minus twice the inset. For D = 20 and k = 2: at 45° this
                // gives 16, and at 60° it gives 20 − 6.93 ≈ 13.07. A result of exactly 0 is
                // accepted and means a cone point.
                double nd = D - 2.0 * k * t;
                if (nd < 0)
                {
                    message = "按高度 " + k.ToString("0.###") + " mm、角度 " + angle.ToString("0.###") + "° 算，收进 " + (k * t).ToString("0.###") + " mm 已经超过半径 " + R.ToString("0.###") + " mm —— 收口越过轴线了，这个件在这里是个锥尖（当内孔用时孔底就是封死的）。";
                    return false;
                }
                value = nd;
                return true;
            }
            // 求角度：收口直径和高度都须大于 0
            if (d <= 0 || k <= 0)
            {
                message = "求" + tag + " C 角角度需要「收口直径」和「高度」都大于 0。";
                return false;
            }
            // sn holds the tangent, inset over height, so atan gives the angle. For D = 20, d =
            // 16, k = 2: atan(1) = 45°.
            double sn = (R - d / 2.0) / k;
            double a = Math.Atan(sn) * 180d / Math.PI;
            // The accepted band matches the clamp in AngleOf, so a solved angle is never silently
            // altered when read back.
            if (a < 0.5 || a > 89.5)
            {
                message = "按收口 ⌀" + d.ToString("0.###") + "、高度 " + k.ToString("0.###") + " mm 算出的角度是 " + a.ToString("0.###") + "°，超出 " + 0.5.ToString("0.#") + "° ~ " + 89.5.ToString("0.#") + "°。";
                return false;
            }
            value = a;
            return true;
        }

        /// <summary>C 角把端面收成单点时给出提示：减料（孔）时是孔底封死，外形时是锥尖。</summary>
        public override string ParamNotice(ShapeInstance s)
        {
            if (s == null || IsRadiusCorner(s))
                return null;
            double R = s.Get("D") / 2.0;
            if (R <= 0)
                return null;
            bool hasB = UsesBottom(s.ModeKey);
            bool hasT = UsesTop(s.ModeKey);
            // The fitted inset is used, and Fit caps it at the radius. So an end whose inset
            // reaches R counts as closed: for example D = 20 with Ct = 10 at 45° gives an inset of
            // 10, equal to R.
            double inB = hasB ? Geo(s, false).Inset : 0;
            double inT = hasT ? Geo(s, true).Inset : 0;
            bool bCol = inB > 1e-9 && inB >= R - 1e-9;     // 下方端面收没了
            bool tCol = inT > 1e-9 && inT >= R - 1e-9;     // 上方端面收没了
            if (!bCol && !tCol)
                return null;
            string which = bCol && tCol ? "上下" : (bCol ? "下方" : "上方");
            // When the shape is subtracted, a closed end is the bottom of a hole, and the text
            // asks for a mouth diameter. Otherwise it only reports a cone tip.
            if (s.SubtractVolume)
                return bCol && tCol
                    ? "上下孔底都封死：填两端收口直径"
                    : which + "孔底封死：填" + which + "收口直径";
            return bCol && tCol
                ? "上下两端都收成锥尖（外形通常无碍）"
                : which + "收成锥尖（外形通常无碍）";
        }

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            var list = new List<ParamLinkGroup>();
            if (UsesTop(modeKey))
                list.Add(new ParamLinkGroup("上方 C 角：任填两项，第三项自动算", "Ct", new string[] { "Cta", "Ct", KeyCdt }));
            if (UsesBottom(modeKey))
                list.Add(new ParamLinkGroup("下方 C 角：任填两项，第三项自动算", "Cb", new string[] { "Cba", "Cb", KeyCdb }));
            // The result is null only when the mode activates neither end, because a null or empty
            // mode still counts as bottom.
            return list.Count > 0 ? list : null;
        }

        /// <summary>径向收进（=高度 × tan 倒角角度）。高度为零或结果为负时返回 0。</summary>
        private static double InsetOf(double size, double angleDeg)
        {
            // A zero or negative height means no chamfer, so the inset is 0 whatever the angle.
            if (size <= 0) return 0;
            double t = Math.Tan(angleDeg * Math.PI / 180.0);
            double value = size * t;
            // Tangents of angles between 90° and 180° are negative, and those values are floored
            // to 0. For example, 2 mm at 30° gives 1.155 mm.
            return value < 0 ? 0 : value;
        }


        public override double AxialLength(ShapeInstance s)
        {
            // L is the full axial length, corner heights included.
            return s.Get("L");
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            double L = AxialLength(s);
            if (L <= 0) return 0;
            // The result is an average over the length. With corners present it is less than π·r²,
            // and L ≤ 0 returns 0 rather than dividing by it.
            return Volume(s) / L;   // 平均截面积
        }

        /// <summary>总体积 = π·[ 上端角体积 + 下端角体积 + r²·(L −上高 −下高) ]。</summary>
        public override double Volume(ShapeInstance s)
        {
            double r = s.Get("D") / 2.0;
            double L = s.Get("L");
            // Fitted geometry is used, so an oversize corner contributes its capped size, the same
            // as the drawing.
            var T = Geo(s, true);
            var B = Geo(s, false);
            double ends = EndVolume(s, r, T.Height, T.Angle) + EndVolume(s, r, B.Height, B.Angle);
            // The straight middle spans L minus both corner heights. With no corner both heights
            // are 0, so D = 20 and L = 50 give a middle term of 100 × 50.
            double middleArea = r * r * (L - T.Height - B.Height);
            return Math.PI * (ends + middleArea);
        }

        /// <summary>一个端部角体的体积（不含 π）：C 角（含平端）走 ChamferContribution，R 角走 RadiusContribution。</summary>
        private static double EndVolume(ShapeInstance s, double r, double k, double angleDeg)
        {
            // The form is taken from the instance, not per end, so both ends always share the same
            // form.
            return IsRadiusCorner(s) ? CornerProfile.RadiusContribution(r, k) : CornerProfile.ChamferContribution(r, k, angleDeg);
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            double kind = KindOf(s);
            // The thresholds mirror KindOf. The text only describes the formula, and Volume
            // computes through CornerProfile.
            if (kind >= KindR - 1e-9) return "V = π [ f(上R) + f(下R) + r²(L−上R−下R) ]，f(k)=k(r−k)²+(r−k)πk²/2+2k³/3，r=D/2";
            if (kind >= KindC - 1e-9) return "V = π [ f(上C) + f(下C) + r²(L−上C−下C) ]，f(h,α)=(h/t)·(r³−(r−t)³)/3，t=h·tanα（45° 时 t=h），r=D/2";
            return "V = π/4 × D² × L";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double L = s.Get("L");
            double R = s.Get("D") / 2.0;
            // The axis runs horizontally from X0 to X0 + L, symmetric about CenterY. The top end
            // sits at the left x0 and the bottom end at the right x1.
            double x0 = ctx.X0, x1 = x0 + L, cy = ctx.CenterY;
            string layer = ctx.DefaultLayer;
            // good holds the top end and bad the bottom end, both fitted.
            var good = Geo(s, true);
            var bad = Geo(s, false);
            double kt = good.Height;
            double it = good.Inset;
            double kb = bad.Height;
            double ib = bad.Inset;
            // An end counts as cornered only when its fitted height exceeds 1e-9. If neither end
            // is cornered, a plain rectangle is drawn.
            bool hasTop = kt > 1e-9;
            bool hasBottom = kb > 1e-9;
            if (!hasTop && !hasBottom)
            {
                ctx.AddSymmetricRect(x0, x1, R, layer);
                return;
            }
            if (IsRadiusCorner(s)) AppendRadiusProfile(ctx, x0, x1, cy, R, kt, kb, hasTop, hasBottom, layer);
            else AppendChamferProfile(ctx, x0, x1, cy, R, kt, it, kb, ib, hasTop, hasBottom, layer);
        }

        private void AppendRadiusProfile(ProfileContext ctx, double x0, double x1, double cy, double r, double kt, double kb, bool hasTop, bool hasBottom, string layer)
        {
            // Arcs are added separately from the lines, and only at ends that have a corner. An
            // end without one keeps k = 0, so its lines reach the end face.
            if (hasBottom) AppendRadiusCorner(ctx, x1, true, kb, cy, r);
            if (hasTop) AppendRadiusCorner(ctx, x0, false, kt, cy, r);
            // The long edges stop at the arc tangent points, k in from each cornered end.
            ctx.AddLine(x0 + kt, cy - r, x1 - kb, cy - r, layer);
            ctx.AddLine(x1 - kb, cy + r, x0 + kt, cy + r, layer);
            // The flat end face is shortened by k at both sides. When k equals r, as in a
            // half-round end, the two arcs meet and no face line is drawn.
            if (hasTop) { double a = cy - r + kt, b = cy + r - kt; if (b - a > 1e-9) ctx.AddLine(x0, a, x0, b, layer); } else ctx.AddLine(x0, cy + r, x0, cy - r, layer);
            if (hasBottom) { double a = cy - r + kb, b = cy + r - kb; if (b - a > 1e-9) ctx.AddLine(x1, a, x1, b, layer); } else ctx.AddLine(x1, cy + r, x1, cy - r, layer);
        }

        private void AppendRadiusCorner(ProfileContext ctx, double xe, bool rightEnd, double k, double cy, double r)
        {
            // The arc centre lies k in from the end face and k in from the outer edge, so each arc
            // joins the edge and the face tangentially.
            double xm = rightEnd ? xe - k : xe + k;
            // With angles in radians from the +X axis, the right-end lower arc runs from the
            // bottom tangent point (−π/2) to the face (0). The left-end lower arc runs from the
            // face (π) to the bottom (3π/2).
            double s1 = rightEnd ? -Math.PI / 2.0 : Math.PI;
            double e1 = rightEnd ? 0.0 : 3.0 * Math.PI / 2.0;
            ctx.Add(CadEntity.Arc(new Point2(xm, cy - r + k), k, s1, e1));
            // The upper arcs mirror the lower ones: 0 to π/2 on the right, π/2 to π on the left.
            double s2 = rightEnd ? 0.0 : Math.PI / 2.0;
            double e2 = rightEnd ? Math.PI / 2.0 : Math.PI;
            ctx.Add(CadEntity.Arc(new Point2(xm, cy + r - k), k, s2, e2));
        }

        private void AppendChamferProfile(ProfileContext ctx, double x0, double x1, double cy, double r, double kt, double it, double kb, double ib, bool hasTop, bool hasBottom, string layer)
        {
            var points = new List<Point2>();
            // The outline is one closed polyline: bottom edge, right end, top edge, left end. The
            // closing segment joins the last point back to the first.
            points.Add(new Point2(x0 + kt, cy - r));
            points.Add(new Point2(x1 - kb, cy - r));
            // Without a bottom chamfer, kb is 0 and these points are skipped, so the consecutive
            // points (x1, cy−r) and (x1, cy+r) form the flat right face.
            if (hasBottom)
            {
                points.Add(new Point2(x1, cy - r + ib));
                points.Add(new Point2(x1, cy + r - ib));
            }
            points.Add(new Point2(x1 - kb, cy + r));
            points.Add(new Point2(x0 + kt, cy + r));
            // Without a top chamfer, the closing segment from (x0, cy+r) to (x0, cy−r) becomes the
            // flat left face.
            if (hasTop)
            {
                points.Add(new Point2(x0, cy + r - it));
                points.Add(new Point2(x0, cy - r + it));
            }
            CadEntity e = CadEntity.Polyline(points, true);
            e.Layer = layer;
            ctx.Add(e);
        }

        // 端面：
        public override bool HasEndView { get { return true; } }
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The end view is a single circle of diameter D. Corners are not shown here.
            CadEntity c = new CadEntity();
            c.Kind = CadEntityKind.Circle;
            c.P1 = center;
            c.Radius = s.Get("D") / 2.0;
            c.Layer = "CF-ENDVIEW";
            ctx.Add(c);
        }

        // ---- 标注 ----
        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // The extent is measured from the centre line, ±r for both corner forms.
            double r = s.Get("D") / 2.0;
            yLow = -r;
            yHigh = r;
        }
        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // Base dimensions are always drawn. Corner leaders also need a style with DrawCorner
            // set, and a null style stops here.
            base.AppendDimensions(s, ctx);
            if (ctx.Style == null || !ctx.Style.DrawCorner)
                return;
            double r = s.Get("D") / 2.0;
            var good = Geo(s, true);
            var bad = Geo(s, false);
            // The bottom leader goes at the right edge X1 and the top leader at X0, matching the
            // profile layout.
            if (bad.Height > 1e-9)
                AppendCornerLeader(s, ctx, r, bad.Height, bad.Angle, ctx.X1, true);
            if (good.Height > 1e-9)
                AppendCornerLeader(s, ctx, r, good.Height, good.Angle, ctx.X0, false);
        }
        private void AppendCornerLeader(ShapeInstance s, DimContext ctx, double r, double k, double angleDeg, double xe, bool rightEnd)
        {
            double cy = ctx.CenterY;
            // inv is cos 45°, so every leader leaves at 45° outward and downward.
            double inv = Math.Sqrt(0.5);
            // sign points outward: +1 toward the right end, −1 toward the left.
            double sign = rightEnd ? 1.0 : -1.0;
            Point2 attach; Point2 dir;
            bool radiusMode = IsRadiusCorner(s);
            if (radiusMode)
            {
                double xm = rightEnd ? xe - k : xe + k;        // 弧中心 X
                double ym = cy - r + k;                          // 弧中心 Y
                // The attach point lies on the lower arc at 45° from its centre. For k = 3 at the
                // right end it is offset (+2.12, −2.12) from the centre.
                attach = new Point2(xm + sign * inv * k, ym - inv * k);
                dir = new Point2(sign * inv, -inv);
                ctx.AddRadius(attach, dir, k, DimText.Radius(k, ctx.Style.Decimals), null);
            }
            else
            {
                // The height passed in is already fitted, so recomputing the inset from it and the
                // angle gives back the fitted inset.
                double rin = InsetOf(k, angleDeg);
                // The leader attaches at the middle of the lower chamfer edge. For k = 2 at 45°
                // that is 1 mm in from the face and 1 mm up from the bottom edge.
                attach = new Point2(xe - sign * (k / 2.0), cy - r + rin / 2.0);
                dir = new Point2(sign * inv, -inv);
                ctx.AddLeader(attach, dir, EndCorner.ChamferText(k, angleDeg, ctx.Style.Decimals), null);
            }
        }

        public override void Validate(ShapeInstance s)
        {
            double d = s.Get("D");
            double R = d / 2.0;
            double L = s.Get("L");
            if (d <= 0) throw new ArgumentException("直径 D 必须大于 0");
            if (L <= 0) throw new ArgumentException("长度 L 必须大于 0");
            // Only C corners have a mouth diameter, so the diameter check is skipped under Kd = R.
            bool radiusMode = IsRadiusCorner(s);
            if (!radiusMode)
            {
                // C 角：收口直径不能大于 D
                CheckCornerDiameter("上方", CornerDiameter(s, true), d);
                CheckCornerDiameter("下方", CornerDiameter(s, false), d);
            }
            // Unfitted sizes are checked, so an oversize value is reported as typed instead of
            // being hidden by Fit's capping.
            var good = RawGeo(s, true);
            var bad = RawGeo(s, false);
            string name = radiusMode ? "R 角半径" : "C 角";
            CheckCorner(name, "上方", good.Height, good.Inset, R, radiusMode);
            CheckCorner(name, "下方", bad.Height, bad.Inset, R, radiusMode);
            // The raw heights of both ends must fit in L within 1e-9. For example L = 10 with Ct =
            // 6 and Cb = 5 throws.
            if (L < good.Height + bad.Height - 1e-9) throw new ArgumentException("长度 L 不能小于两端角尺寸之和");
        }
        private static void CheckCornerDiameter(string where, double dia, double d)
        {
            // A mouth diameter equal to D passes and means zero inset.
            if (dia <= d + 1e-9) return;
            throw new ArgumentException(where + " C 角收口直径（" + DimText.Format(dia, 3) + "）不能大于直径 D（" + DimText.Format(d, 3) + "）—— 那样这个角是往外张的");
        }
        private static void CheckCorner(string name, string where, double h, double inset, double r, bool radius)
        {
            // For R corners, height and inset are both the radius, so the same check covers a
            // negative or oversize R.
            if (h < 0) throw new ArgumentException(where + name + "不能为负");
            // 径向收进不能超过半径
            if (inset <= r + 1e-9) return;
            if (radius) throw new ArgumentException(where + name + "不能大于圆柱半径 D/2");
            throw new ArgumentException(where + name + "的径向收进（高度 " + DimText.Format(h, 3) + " × tan角度 = " + DimText.Format(inset, 3) + "）不能大于圆柱半径 D/2（再大截面就收没了）");
        }

        /// <summary>动态取值范围：收口直径上限为 D；角高度/半径上限为 D/2，C 角时再受 (D/2)/tan角度 限制，
        /// 且不超过 L 减去另一端的角高度。</summary>
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            // The mouth-diameter limit depends only on D. A missing or non-positive D leaves the
            // static range.
            if (string.Equals(p.Key, KeyCdt, StringComparison.Ordinal) || string.Equals(p.Key, KeyCdb, StringComparison.Ordinal))
            {
                double d;
                if (s.TryGet("D", out d) && d > 0) max = Math.Min(max, d);
                return;
            }
            bool top = string.Equals(p.Key, "Ct", StringComparison.Ordinal) || string.Equals(p.Key, "Rt", StringComparison.Ordinal);
            bool bottom = string.Equals(p.Key, "Cb", StringComparison.Ordinal) || string.Equals(p.Key, "Rb", StringComparison.Ordinal);
            if (!top && !bottom) return;
            // R holds D here, so R / 2 is the cylinder radius.
            double R; if (!s.TryGet("D", out R) || R <= 0) return;
            max = Math.Min(max, R / 2.0);
            // C 角：收进 = 高度 × tan角度 ≤ D/2
            if (!IsRadiusCorner(s))
            {
                // The height cap is the radius over tan of the angle. With D = 20: at 30° it is
                // 17.32, so the radius 10 wins; at 60° it is 5.77.
                double tanA = Math.Tan((top ? TopAngle(s) : BottomAngle(s)) * Math.PI / 180.0);
                if (tanA > 1e-12) max = Math.Min(max, R / 2.0 / tanA);
            }
            // The other end's height is also subtracted from L. For example L = 12 with 8 used at
            // the other end caps this end at 4. An inactive other end contributes 0.
            double L; if (s.TryGet("L", out L)) { double other = RawGeo(s, !top).Height; max = Math.Min(max, Math.Max(0, L - other)); }
        }

        /// <summary>解析反解体积：求 L 时扣除两端角体积；无角时可直接由 V = π/4·D²·L 反解 D。</summary>
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0;
            double r = s.Get("D") / 2.0;
            if (r <= 0) return false;
            if (string.Equals(paramKey, "L", StringComparison.Ordinal))
            {
                var good = Geo(s, true);
                var bad = Geo(s, false);
                // The corner sizes are those fitted against the L currently stored.
                double ends = EndVolume(s, r, good.Height, good.Angle) + EndVolume(s, r, bad.Height, bad.Angle);
                // This rearranges V = π·[ends + r²·(L − ht − hb)] for L, so the corner heights are
                // added back and their own volume removed.
                value = targetVolume / (Math.PI * r * r) + (good.Height + bad.Height) - ends / (r * r);
                return value > 0;
            }
            // 只有无角时体积才只依赖 D 和 L
            if (!string.Equals(paramKey, "D", StringComparison.Ordinal) || HasCorner(s))
                return false;
            double L = s.Get("L");
            if (L <= 0) return false;
            // This inverts V = π/4·D²·L. For V = 15708 and L = 50: d² = 62832 / 157.08 = 400, so D
            // = 20.
            double d2 = 4.0 * targetVolume / (Math.PI * L);
            if (d2 <= 0) return false;
            value = Math.Sqrt(d2);
            return true;
        }

        private struct CornerGeo { public double Height; public double Inset; public double Angle; }
        /// <summary>
        /// The size is 0 when the end is inactive or the kind is None. Otherwise the key follows
        /// the kind: Rt for R, Ct for C.
        /// </summary>
        private double TopSize(ShapeInstance s) { if (!UsesTop(s.ModeKey) || !HasCorner(s)) return 0.0; double v; return s.TryGet(IsRadiusCorner(s) ? "Rt" : "Ct", out v) ? v : 0.0; }
        private double BottomSize(ShapeInstance s) { if (!UsesBottom(s.ModeKey) || !HasCorner(s)) return 0.0; double v; return s.TryGet(IsRadiusCorner(s) ? "Rb" : "Cb", out v) ? v : 0.0; }
        /// <summary>
        /// An inactive end reports 45°, so callers always get a usable angle.
        /// </summary>
        private double TopAngle(ShapeInstance s) { return UsesTop(s.ModeKey) ? AngleOf(s, "Cta") : DefaultAngle; }
        private double BottomAngle(ShapeInstance s) { return UsesBottom(s.ModeKey) ? AngleOf(s, "Cba") : DefaultAngle; }
        // 角度夹在 0.5° ~ 89.5°；缺值或非正时取默认 45°。
        private static double AngleOf(ShapeInstance s, string key)
        {
            double v;
            // Missing, NaN, zero or negative angles fall back to 45°. Otherwise values are
            // clamped: 0.3 becomes 0.5 and 95 becomes 89.5.
            if (string.IsNullOrEmpty(key) || !s.TryGet(key, out v) || double.IsNaN(v) || v <= 0) return DefaultAngle;
            return v < 0.5 ? 0.5 : (v > 89.5 ? 89.5 : v);
        }

        /// <summary>指定端的 C 角收口直径。该端不用、无此键或值不为正时返回 0。</summary>
        private double CornerDiameter(ShapeInstance s, bool top)
        {
            if (top ? !UsesTop(s.ModeKey) : !UsesBottom(s.ModeKey)) return 0;
            double v;
            // A set saved before mouth diameters existed lacks the key, and it reads as 0, the
            // height-driven case.
            if (!s.TryGet(top ? KeyCdt : KeyCdb, out v)) return 0;   // 无此键（旧参数表）
            return v > 0 ? v : 0;
        }

        private CornerGeo Geo(ShapeInstance s, bool top)
        {
            var raw = RawGeo(s, top);
            if (s == null)
                return raw;
            // Fitting uses the instance's D and L, and each end is capped on its own against the
            // whole L.
            return Fit(raw, s.Get("D") / 2.0, s.Get("L"), IsRadiusCorner(s));
        }

        /// <summary>角的原始尺寸：C 角 = (轴向高度, 径向收进, 角度)；R 角 = (半径, 半径, 角度)。</summary>
        private CornerGeo RawGeo(ShapeInstance s, bool top)
        {
            var g = new CornerGeo { Angle = top ? TopAngle(s) : BottomAngle(s) };
            double size = top ? TopSize(s) : BottomSize(s);
            double R = s.Get("D") / 2.0;
            if (IsRadiusCorner(s))
            {
                // An R corner takes its radius as both axial height and radial inset.
                g.Height = size;
                g.Inset = size;
                return g;
            }
            // 填了收口直径时按它与角度反算收进和高度
            double cornerDia = CornerDiameter(s, top);
            // A positive mouth diameter overrides the typed height. For D = 20, d = 16 at 30°:
            // inset 2, height 3.46, and Ct is ignored.
            if (cornerDia > 0 && R > 0)
            {
                double inset = R - cornerDia / 2.0;
                // A mouth diameter larger than D would give a negative inset, which is floored to
                // 0 here. Validate reports that case separately.
                if (inset < 0) inset = 0;
                double tanA = Math.Tan(g.Angle * Math.PI / 180.0);
                g.Inset = inset;
                g.Height = tanA > 1e-12 ? inset / tanA : 0;
                return g;
            }
            // 否则按高度与角度算收进
            g.Height = size;
            g.Inset = InsetOf(size, g.Angle);
            return g;
        }

        /// <summary>收进超过半径（或超出长度允许的范围）时裁短；图与体积共用同一结果。</summary>
        private static CornerGeo Fit(CornerGeo g, double r, double l, bool radiusMode)
        {
            if (g.Height < 0)
                g.Height = 0;
            if (g.Inset < 0)
                g.Inset = 0;
            // A zero radius leaves no room for a corner, so both sizes drop to 0.
            if (r <= 1e-9)
            {
                g.Height = 0;
                g.Inset = 0;
                return g;
            }
            if (radiusMode)
            {
                // R 角半径（=高度=收进）：超 min(半径, L) 时一起截
                double cap = r;
                if (l > 1e-9)
                    cap = Math.Min(cap, l);
                if (g.Height <= cap + 1e-9)
                    return g;
                g.Height = cap;
                g.Inset = cap;
                return g;
            }
            // C 角：收进不超过 min(半径, L × tan角度)，高度随之换算
            double tanA = Math.Tan(Math.Max(g.Angle, 0.5) * Math.PI / 180.0);
            if (tanA <= 1e-12)
            {
                g.Height = 0;
                g.Inset = 0;
                return g;
            }
            double cap2 = r;
            // The inset may not exceed what L allows at this angle. For example r = 10, L = 5 at
            // 45° caps an inset of 8 to 5, with height 5.
            if (l > 1e-9)
                cap2 = Math.Min(cap2, l * tanA);
            if (g.Inset <= cap2 + 1e-9)
                return g;
            g.Inset = cap2;
            // Height is recomputed from the capped inset, so it stays consistent with the angle.
            g.Height = cap2 / tanA;
            return g;
        }

        /// <summary>
        /// The list order is the order the editor offers the modes: bottom, top, then both.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(DirBottom, "下方（末端）"),
            new ParamModeInfo(DirTop, "上方（起点）"),
            new ParamModeInfo(DirBoth, "上下（两端）"),
        };

        public CylinderShape()
        {
        }
    }
    /// <summary>带角圆柱的基类。</summary>
    public abstract class CylinderWithCornerShape : CylinderShape { }
    /// <summary>圆柱 R 角。</summary>
    public sealed class CylinderRCornerShape : CylinderWithCornerShape { }
    /// <summary>圆柱 C 角。</summary>
    public sealed class CylinderCCornerShape : CylinderWithCornerShape { }
}
