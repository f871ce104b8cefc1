/*
 * Models the bottom-end chamfer (C) or fillet (R) of a part as values stored on a ShapeInstance
 * and turns them into geometry. Parameter definitions and link groups are appended to a shape's
 * lists. When the part is evaluated, KindOf picks the active kind from the Eck dropdown, or from
 * which group has values. Resolve then derives a Corner, and Clamp limits it to the part's
 * half-height and length. The Corner feeds the volume and effective-length terms, the profile
 * drawing and the dimension label, while Validate and TrySolveLinked read the same six values to
 * reject bad input or to solve one blank value of a group from the other two.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
	// 「下方倒角」：本件下端面的收口参数化。
	//
	//   说明：两种收口
	//     * C 角（倒角）：角度 / 下径 / 高度，径向收进 = 高度 × tan角度。
	//     * R 角（圆角）：半径 / 下径 / 高度，径向收进 = 半径 − √(半径² − 高度²)。
	//   两种头在 UI 上是同一组下拉下的两套可选参数；任意时刻只激活其中一组。
	internal static class EndCorner
	{
		/// <summary>
		/// Storage keys of the six corner values; every key comparison in this class is ordinal, so
		/// the case must match exactly.
		/// </summary>
		public const string KeyCb = "Cb";
		public const string KeyCa = "Ca";
		public const string KeyCd = "Cd";
		public const string KeyRb = "Rb";
		public const string KeyRd = "Rd";
		public const string KeyRh = "Rh";

		// 「下方倒角」的收口方式下拉：0=不倒角 / 1=下方 C 角 / 2=下方 R 角。
		public const string KeyKind = "Eck";
		/// <summary>
		/// Kind values are stored as doubles and KindOf compares them with a 1e-9 tolerance, so a
		/// stored 1.5 reads as KindC and 0.5 as KindNone.
		/// </summary>
		public const double KindNone = 0;
		public const double KindC = 1;
		public const double KindR = 2;
		/// <summary>还没选过：按两组里有没有填数自动判断（老项目 / 难度降级用的就是这条规矩）。一旦选过就是 KindNone/C/R 之一并持久化。</summary>
		public const double KindUnset = -1;
		/// <summary>
		/// Angles are kept inside 0.5°–89.5° so tan stays finite and nonzero; 45° is also the angle
		/// used when none is filled and the one at which the label drops the angle.
		/// </summary>
		public const double DefaultAngle = 45.0;
		public const double MinAngle = 0.5;
		public const double MaxAngle = 89.5;

		/// <summary>「下方倒角」收口方式的下拉参数，所有形状共用。</summary>
		public static ParamDef ParamKind()
		{
			// The choice list holds only None, C and R; KindUnset is not offered.
			return new ParamDef(KeyKind, "下方倒角", "下端面用哪一种收口：C 角（倒角，填角度/下径/高度）或 R 角（圆角，填半径/下径/高度）。两者描述的是同一个倒角，只能选一个 —— 换回来时另一组填过的数还在，不会丢。选「不倒角」时这一头就是平的。",
				KindC, KindUnset, KindR, false) { Choices = new List<ParamChoice>
				{
					new ParamChoice(KindNone, "不倒角"),
					new ParamChoice(KindC, "下方 C 角"),
					new ParamChoice(KindR, "下方 R 角"),
				} };
		}

		/// <summary>
		/// Mutates and returns the same ParamDef, so it is shown only while the Eck dropdown holds
		/// exactly the given kind.
		/// </summary>
		private static ParamDef ShowFor(ParamDef p, double kind)
		{
			p.VisibleIfKey = KeyKind;
			p.VisibleIfValues = new[] { kind };
			return p;
		}

		/// <summary>C 角角度（°）。内部是连续的，不绑死 45；45° 时显示的 C 值就是倒角边长，图上写 C2 这种。</summary>
		public static ParamDef ParamCa()
		{
			return ShowFor(new ParamDef(KeyCa, "下方 C 角角度",
				"收口斜边与轴线的夹角（度），默认 45°（45° 时图上就写 C2 这种）。与「下径 / 高度」任填两项、第三项自动解出",
				DefaultAngle, MinAngle, MaxAngle, true) { IsAngle = true }, KindC);
		}

		/// <summary>C 角下径：收口之后本件下端面的口径尺寸。</summary>
		public static ParamDef ParamCd()
		{
			return ShowFor(new ParamDef(KeyCd, "下方 C 角下径",
				"收口之后本件下端面的径向尺寸，用来与下方图形接平。口径 = 主视图上量到的那个宽度：六角是对角（外接圆 Φ），四方 / 八角 / 三角是对边，椭圆 / 扁圆柱是对应方向的直径。0 = 由其余两项算；与「角度 / 高度」任填两项",
				0, 0, 100000, true), KindC);
		}

		/// <summary>C 角高度：收口占用的**轴向**长度（= 倒角边长）。</summary>
		public static ParamDef ParamCb()
		{
			return ShowFor(new ParamDef(KeyCb, "下方 C 角高度",
				"收口占用的**轴向**长度（mm），0 = 不倒角。径向收进 = 高度 × tan角度，45° 时它等于倒角边长（图上就写 C2 这种）。与「角度 / 下径」任填两项",
				0, 0, 5000, true), KindC);
		}

		/// <summary>R 角半径。</summary>
		public static ParamDef ParamRb()
		{
			return ShowFor(new ParamDef(KeyRb, "下方 R 角半径",
				"收口圆弧半径（mm），0 = 不倒角。与「下径 / 高度」任填两项、第三项自动解出",
				0, 0, 5000, true), KindR);
		}

		/// <summary>R 角下径。</summary>
		public static ParamDef ParamRd()
		{
			return ShowFor(new ParamDef(KeyRd, "下方 R 角下径",
				"收口之后本件下端面的径向尺寸，用来与下方图形接平。口径 = 主视图上量到的那个宽度：六角是对角（外接圆 Φ），四方 / 八角 / 三角是对边，椭圆 / 扁圆柱是对应方向的直径。0 = 由其余两项算；与「半径 / 高度」任填两项",
				0, 0, 100000, true), KindR);
		}

		/// <summary>R 角高度：圆弧占用的**轴向**长度。</summary>
		public static ParamDef ParamRh()
		{
			return ShowFor(new ParamDef(KeyRh, "下方 R 角高度",
				"收口圆弧占用的**轴向**长度（mm）。径向收进 = 半径 − √(半径² − 高度²)，所以 0 = 按相切（高度 = 半径）算，即老口径；最大不超过半径。与「半径 / 下径」任填两项",
				0, 0, 5000, true), KindR);
		}

		/// <summary>把本件需要的全部参数追加进参数列表（形状自己的参数之后）。</summary>
		public static void AppendParams(List<ParamDef> list)
		{
			// Order: the dropdown first, then the three C values, then the three R values; a null
			// list is ignored.
			if (list == null) return;
			list.Add(ParamKind());
			list.Add(ParamCa()); list.Add(ParamCd()); list.Add(ParamCb());
			list.Add(ParamRb()); list.Add(ParamRd()); list.Add(ParamRh());
		}

		/// <summary>把两组联动组追加进去。</summary>
		public static void AppendLinks(List<ParamLinkGroup> list)
		{
			if (list == null) return;
			// Each group ties the three values of one corner kind so that any two of them fix the
			// third; TrySolveLinked does the solving.
			list.Add(new ParamLinkGroup("下方 C 角：角度/下径/高度，任填两项", KeyCd, new[] { KeyCa, KeyCd, KeyCb }));
			list.Add(new ParamLinkGroup("下方 R 角：半径/下径/高度，任填两项", KeyRd, new[] { KeyRb, KeyRd, KeyRh }));
		}

		/// <summary>这条参数是不是下方倒角的（含收口方式下拉）。</summary>
		public static bool IsKey(string key)
		{
			// Covers the dropdown and all six values; RetightenRange and TrySolveLinked use it to
			// skip keys that do not belong to this corner.
			return string.Equals(key, KeyKind, StringComparison.Ordinal)
				|| string.Equals(key, KeyCa, StringComparison.Ordinal)
				|| string.Equals(key, KeyCd, StringComparison.Ordinal)
				|| string.Equals(key, KeyCb, StringComparison.Ordinal)
				|| string.Equals(key, KeyRb, StringComparison.Ordinal)
				|| string.Equals(key, KeyRd, StringComparison.Ordinal)
				|| string.Equals(key, KeyRh, StringComparison.Ordinal);
		}

		/// <summary>这条参数是否「下方倒角」下拉本身。</summary>
		public static bool IsKindKey(string key)
		{
			return string.Equals(key, KeyKind, StringComparison.Ordinal);
		}

		/// <summary>有没有显式选过「下方倒角」（KindUnset 之外的任意值）。选过之前规则按老习惯：两组同时填就报错。</summary>
		public static bool KindIsExplicit(ShapeInstance s)
		{
			double k;
			// Explicit means a stored value ≥ −1e-9, so both KindUnset (−1) and a missing key
			// count as not chosen.
			return s != null && s.TryGet(KeyKind, out k) && k >= -1e-9;
		}

		/// <summary>当前选着哪种收口：未选过就按老规矩判（C 组有料优先，否则 R 组有料 → R，都没有 → KindNone）。</summary>
		public static double KindOf(ShapeInstance s)
		{
			if (s == null) return KindNone;
			double declared;
			if (s.TryGet(KeyKind, out declared) && declared >= -1e-9)
			{
				// Thresholds round down with tolerance: 2 or more is R, 1 up to 2 is C, and
				// anything from 0 up to 1 is None.
				if (declared >= KindR - 1e-9) return KindR;
				if (declared >= KindC - 1e-9) return KindC;
				return KindNone;
			}
			// 没选过：C 组的任一项有料 → C（优先）；否则 R 组的任一项有料 → R；都没有 → KindNone（平端）。
			double d = Get(s, KeyCd), b = Get(s, KeyCb);
			double rb = Get(s, KeyRb), rh = Get(s, KeyRh);
			// Only height or diameter mark the C group as filled, and only radius or height mark
			// the R group; the angle alone or the R diameter alone does not count, and C wins when
			// both groups have values.
			if (b > 1e-12 || d > 1e-12) return KindC;
			if (rb > 1e-12 || rh > 1e-12) return KindR;
			return KindNone;
		}

		/// <summary>
		/// Uses the same filled tests as the fallback in KindOf; true means the both-groups
		/// conflict that Validate rejects and TrySolveLinked refuses to solve.
		/// </summary>
		private static bool HasBothGroups(ShapeInstance s)
		{
			if (s == null) return false;
			double d = Get(s, KeyCd), b = Get(s, KeyCb);
			double rb = Get(s, KeyRb), rh = Get(s, KeyRh);
			bool c = b > 1e-12 || d > 1e-12;
			bool r = rb > 1e-12 || rh > 1e-12;
			return c && r;
		}

		/// <summary>C 角参数键名。</summary>
		public static bool IsCKey(string key)
		{
			return string.Equals(key, KeyCa, StringComparison.Ordinal)
				|| string.Equals(key, KeyCd, StringComparison.Ordinal)
				|| string.Equals(key, KeyCb, StringComparison.Ordinal);
		}

		/// <summary>R 角参数键名。</summary>
		public static bool IsRKey(string key)
		{
			return string.Equals(key, KeyRb, StringComparison.Ordinal)
				|| string.Equals(key, KeyRd, StringComparison.Ordinal)
				|| string.Equals(key, KeyRh, StringComparison.Ordinal);
		}

		/// <summary>yLow 与 yHigh（都以 cy 为零点）之间高度的一半；不为正时取 0。</summary>
		public static double HalfOf(double yLow, double yHigh)
		{
			// Example: yLow −8 and yHigh 12 give half 10; reversed bounds give 0, which makes
			// Resolve return an inactive corner.
			double h = 0.5 * (yHigh - yLow);
			return h > 0 ? h : 0;
		}

		/// <summary>半高对应的口径（2 × half）。</summary>
		public static double NominalOf(double half)
		{
			return 2.0 * half;
		}

		/// <summary>解析断面尺寸 + 末端尾角参数为几何数值。角度单位 °，长度类单位 mm。</summary>
		public static Corner Resolve(ShapeInstance s, double half, double nominal)
		{
			var c = new Corner();
			// A default Corner is inactive with all values zero, and callers treat that as a flat
			// end.
			if (s == null || half <= 1e-9 || nominal <= 1e-9) return c;

			double ca = Get(s, KeyCa);
			double cd = Get(s, KeyCd);
			double cb = Get(s, KeyCb);
			double rb = Get(s, KeyRb);
			double rd = Get(s, KeyRd);
			double rh = Get(s, KeyRh);
			// 「下方倒角」的收口方式下拉：没选过时按「C 组有料 → C」的老规矩判，否则取下拉选中的那边。
			double kind = KindOf(s);
			// KindNone leaves the end flat even when values are stored in either group.
			if (kind != KindC && kind != KindR) return c;

			bool hasCb = cb > 1e-12, hasCa = ca > 1e-12, hasCd = cd > 1e-12;
			bool hasRh = rh > 1e-12, hasRb = rb > 1e-12, hasRd = rd > 1e-12;

			if (kind == KindC)
			{
				if (!hasCb && !hasCa && !hasCd) return c;

				// Radial inset from the bottom diameter, equal to half − cd/2: half 10, nominal 20
				// and cd 16 give 2. The value is NaN when no diameter is filled, and because NaN
				// fails every comparison, a branch that uses it ends up inactive.
				double ciY = hasCd ? half * (1 - cd / nominal) : double.NaN;
				double angle = hasCa ? ca : DefaultAngle;
				// The angle is clamped here rather than rejected; Validate reports out-of-range
				// angles separately.
				if (angle > MaxAngle) angle = MaxAngle;
				if (angle < MinAngle) angle = MinAngle;
				double tan = Math.Tan(angle * Math.PI / 180.0);

				double inset, heightOut;
				// Branch order sets priority: angle plus height wins, so with all three values
				// filled the diameter is ignored and Bottom is recomputed from angle and height.
				if (hasCa && hasCb)
				{
					heightOut = cb;
					inset = heightOut * tan;
				}
				else if (hasCa && hasCd)
				{
					// Example: inset 2 at 30° (tan ≈ 0.577) gives height ≈ 3.46.
					inset = ciY;
					heightOut = tan > 1e-12 ? inset / tan : 0;
				}
				else if (hasCb && hasCd)
				{
					heightOut = cb;
					inset = ciY;
					// With height and diameter given, the angle is derived: inset 2 over height 2
					// gives 45°. With a non-positive inset the corner is inactive anyway.
					if (inset > 1e-12) angle = Math.Atan2(inset, heightOut) * 180.0 / Math.PI;
				}
				else if (hasCb)
				{
					// Only the height is filled, so the 45° default applies: height 2 gives inset
					// 2.
					heightOut = cb;
					inset = heightOut * tan;
				}
				else
				{
					// Reached with only the diameter filled (45° default, so height = inset) or
					// with only the angle filled, where ciY is NaN and the corner stays inactive.
					inset = ciY;
					heightOut = tan > 1e-12 ? inset / tan : 0;
				}

				// Active needs both a positive inset and a positive height; a diameter at or above
				// nominal gives a non-positive inset and so a flat end.
				c.Active = inset > 1e-12 && heightOut > 1e-12;
				c.RadiusMode = false;
				c.Angle = angle;
				c.Height = heightOut;
				c.Inset = inset;
				// The bottom diameter is rebuilt from the inset: 20 × (1 − 2/10) = 16, which
				// returns the filled diameter when the diameter was an input.
				c.Bottom = nominal * (1 - inset / half);
			}
			else
			{
				// Same diameter-to-inset step as the C branch: half 10, nominal 20 and rd 18 give
				// 1.
				double rY = hasRd ? half * (1 - rd / nominal) : double.NaN;
				double r, hOut;
				if (hasRb && hasRh)
				{
					r = rb;
					hOut = rh;
				}
				else if (hasRb && hasRd)
				{
					r = rb;
					// Height from radius and inset: radius 5 with inset 1 gives √(10 − 1) = 3.
					hOut = HeightFromInset(r, rY);
				}
				else if (hasRh && hasRd)
				{
					hOut = rh;
					// Radius of the circle tangent to the side that passes through the end point,
					// (h² + i²)/(2i): height 3 and inset 1 give 5. A non-positive inset gives
					// radius 0 and an inactive corner.
					r = rY > 1e-12 ? (hOut * hOut + rY * rY) / (2 * rY) : 0;
				}
				else if (hasRb)
				{
					// 只填半径：按相切给高度 = 半径 → 老口径。
					r = rb;
					hOut = rb;
				}
				else
				{
					// 其余情况：高度按相切给半径。
					hOut = rh;
					// This branch also catches an empty group and a group with only the diameter
					// filled; both give height and radius 0 and an inactive corner.
					r = rh;
				}
				// Inset = r − √(r² − h²): r 5 and h 3 give 5 − 4 = 1. When h exceeds r the root is
				// floored at 0, so the inset becomes the full radius.
				double insetR = r > 1e-9 ? r - Math.Sqrt(Math.Max(r * r - hOut * hOut, 0)) : 0;

				c.Active = insetR > 1e-12 && hOut > 1e-12;
				c.RadiusMode = true;
				c.Radius = r;
				c.Height = hOut;
				c.Inset = insetR;
				c.Bottom = nominal * (1 - insetR / half);
			}
			return c;
		}

		/// <summary>规范化尾角参数：钳在合法范围内，并重新归一化 下径 / 高度。</summary>
		public static Corner Clamp(Corner c, double half, double nominal, double length)
		{
			// Inactive corners pass through untouched; a non-positive half switches the corner
			// off.
			if (!c.Active) return c;
			if (half <= 1e-9) { c.Active = false; return c; }

			// Inset and height are first held within [0, half] and [0, length], and in R mode the
			// height is also capped at the radius.
			if (c.Inset > half) c.Inset = half;
			if (c.Inset < 0) c.Inset = 0;

			if (length > 1e-9 && c.Height > length) c.Height = length;
			if (c.Height < 0) c.Height = 0;
			if (c.RadiusMode && c.Height > c.Radius) c.Height = c.Radius;

			// The angle is floored at MinAngle so the tangent stays positive.
			double tan = Math.Tan(Math.Max(c.Angle, MinAngle) * Math.PI / 180.0);
			if (!c.RadiusMode)
			{
				// C mode keeps the clamped inset and rebuilds the height from it: an inset of 12
				// clamped to a half of 10 at 45° gives height 10.
				c.Height = tan > 1e-12 ? c.Inset / tan : 0;
				if (length > 1e-9 && c.Height > length) { c.Height = length; c.Inset = c.Height * tan; }
			}
			else
			{
				// R mode keeps the clamped height and rebuilds the inset: radius 5 with the height
				// capped from 7 to 5 gives inset 5, the tangent case.
				c.Inset = c.Radius - Math.Sqrt(Math.Max(c.Radius * c.Radius - c.Height * c.Height, 0));
				if (c.Inset < 0) c.Inset = 0;
				if (c.Inset > half) c.Inset = half;
			}

			if (nominal > 1e-9) c.Bottom = nominal * (1 - c.Inset / half);
			// Bottom and Active are refreshed after clamping so all fields describe one corner;
			// Bottom is left as it was when nominal is not positive.
			c.Active = c.Inset > 1e-12 && c.Height > 1e-12;
			return c;
		}

		/// <summary>
		/// Inverse of r − √(r² − h²), giving h = √(2ri − i²). An inset at or above the radius
		/// returns the radius (a tangent quarter arc), and a non-positive input returns 0.
		/// </summary>
		private static double HeightFromInset(double radius, double inset)
		{
			if (radius <= 1e-12 || inset <= 1e-12) return 0;
			if (inset >= radius) return radius;
			return Math.Sqrt(Math.Max(2.0 * radius * inset - inset * inset, 0));
		}

		/// <summary>
		/// A missing key reads as 0, the same as an empty value, so unset values count as not
		/// filled.
		/// </summary>
		private static double Get(ShapeInstance s, string key)
		{
			double v;
			return s.TryGet(key, out v) ? v : 0;
		}

		/// <summary>倒角那一段的体积积分项（尚未乘截面系数 area / half²）；平端返回 0。</summary>
		public static double ShapeTerm(double half, double height, double inset, bool radiusMode)
		{
			// Returns ∫ y² dx over the corner length, where y is the half-height along the axis;
			// EndTerm scales it by area/half², so the section area goes with y².
			if (half <= 1e-9) return 0;
			if (height <= 1e-12 || inset <= 1e-12) return 0;

			if (!radiusMode)
			{
				// For a chamfer, y falls linearly from half to a = half − inset over the height,
				// which gives height/inset × (half³ − a³)/3. Example: half 10, inset 2 and height
				// 2 give (1000 − 512)/3 ≈ 162.67, against 200 for a flat end.
				double a = half - inset;
				if (a < 0) a = 0;
				return (height / inset * (half * half * half - a * a * a) / 3.0);
			}

			// The radius is rebuilt from height and inset, the same way AppendProfile does, and
			// y(x) = (half − r) + √(r² − x²) for x from 0 to the height.
			double r = (height * height + inset * inset) / (2.0 * inset);
			double dY = height > r ? r : height;
			double half_d = Math.Sqrt(Math.Max(r * r - dY * dY, 0));
			// s = ∫₀^dY √(r² − x²) dx, the circle-segment part of the integral.
			double s = 0.5 * dY * half_d
			           + 0.5 * r * r * Math.Asin(Math.Min(1.0, dY / r));
			double out_ = half - r;
			// Expands ∫ (o + √(r² − x²))² dx with o = half − r. Example: half 10, r 5 and height 3
			// (inset 1) give s ≈ 14.04 and a result ≈ 281.44, between 243 for the bottom section
			// held over the length and 300 for a flat end.
			return dY * out_ * out_ + 2 * out_ * s + r * r * dY - dY * dY * dY / 3.0;
		}

		/// <summary>KindC/KindR：按截面积比核算为倒角段的体积贡献（area 为本件截面积）。0 = 平端。</summary>
		public static double EndTerm(double area, double half, double height, double inset, bool radiusMode)
		{
			// A non-positive area or half yields 0, so the corner then adds no volume.
			if (area <= 0 || half <= 1e-9) return 0;
			return area / (half * half) * ShapeTerm(half, height, inset, radiusMode);
		}

		public static double Volume(double area, double half, double length, double height, double inset, bool radiusMode)
		{
			// Volume is area × (length − height) for the straight part plus the corner term, and a
			// length below the height clips the straight part to 0. Example: area 100, half 10,
			// length 30 and a 2×2 C corner give 100 × 28 + 162.67 = 2962.67.
			if (height <= 1e-12 || inset <= 1e-12) return area * length;
			double flat = length - height;
			if (flat < 0) flat = 0;
			return area * flat + EndTerm(area, half, height, inset, radiusMode);
		}

		public static double LengthFor(double area, double half, double height, double inset, bool radiusMode, double targetVolume)
		{
			if (area <= 1e-9) return 0;
			if (height <= 1e-12 || inset <= 1e-12) return targetVolume / area;
			// Inverts Volume for the length: (2962.67 − 162.67)/100 + 2 = 30. This matches Volume
			// only when the result is at least the corner height, because Volume clips the
			// straight part there.
			return (targetVolume - EndTerm(area, half, height, inset, radiusMode)) / area + height;
		}

		/// <summary>带倒角时的「等效段长」：直段长度加上倒角段折算的长度。</summary>
		public static double EffectiveLength(double half, double length, double height, double inset, bool radiusMode)
		{
			// The corner term divided by half² is the length of full section holding the same
			// volume: 28 + 162.67/100 ≈ 29.63 for the example above.
			if (height <= 1e-12 || inset <= 1e-12 || half <= 1e-9) return length;
			double flat = length - height;
			if (flat < 0) flat = 0;
			return flat + ShapeTerm(half, height, inset, radiusMode) / (half * half);
		}

		/// <summary>在主视图里画本件的侧面轮廓，右端 x1 按尾角收口。</summary>
		public static void AppendProfile(ProfileContext ctx, double x0, double x1, double cy,
			double yLow, double yHigh, Corner c, string layer)
		{
			if (ctx == null) return;
			// Without an active corner, the side is a plain closed rectangle from x0 to x1.
			if (!c.Active || c.Height <= 1e-9 || c.Inset <= 1e-9)
			{
				ctx.Add(new CadEntity {
					Kind = CadEntityKind.Polyline,
					Points = new[]
					{
						new Point2(x0, cy + yLow),
						new Point2(x1, cy + yLow),
						new Point2(x1, cy + yHigh),
						new Point2(x0, cy + yHigh),
					},
					Closed = true,
					Layer = layer,
				});
				return;
			}

			// a is the axial height measured back from x1, and b is the radial inset measured in
			// from both yHigh and yLow; both edges at x1 are cut the same way.
			double a = c.Height;
			double b = c.Inset;

			if (!c.RadiusMode)
			{
				// C 角：闭合六边形，右端上下两角各切掉一段斜边。
				ctx.Add(new CadEntity
				{
					Kind = CadEntityKind.Polyline,
					Points = new[]
					{
						new Point2(x0, cy + yLow),
						new Point2(x0, cy + yHigh),
						new Point2(x1 - a, cy + yHigh),
						new Point2(x1, cy + yHigh - b),
						new Point2(x1, cy + yLow + b),
						new Point2(x1 - a, cy + yLow),
					},
					Closed = true,
					Layer = layer,
				});
				return;
			}

			// The circle is tangent to the edge at x1 − a and passes through the end-face point b
			// in from the edge: a 3 and b 1 give rad 5. It is rebuilt from Height and Inset rather
			// than Radius, the same way ShapeTerm does.
			double rad = (a * a + b * b) / (2.0 * b);

			// ---- 左端竖线与上边线。
			ctx.AddLine(x0, cy + yLow, x0, cy + yHigh, layer);
			// Lines and arcs are added as separate entities, so the R outline is not one closed
			// polyline.
			ctx.AddLine(x0, cy + yHigh, x1 - a, cy + yHigh, layer);
			// ---- 下边线：从 x1-Height 水平到 x0。
			ctx.AddLine(x1 - a, cy + yLow, x0, cy + yLow, layer);
			// ---- 右端面竖线（两段圆弧之间还有余量时才画）。
			if (yHigh - b > yLow + b)
				ctx.AddLine(x1, cy + yLow + b, x1, cy + yHigh - b, layer);

			// ---- 上端圆弧：圆心 (x1-Height, cy+yHigh-rad)。
			ctx.Add(CadEntity.Arc(
				new Point2(x1 - a, cy + yHigh - rad), rad,
				Math.PI / 2, EndAngleOf(rad, b, a)));
			// ---- 下端圆弧：与上端对称。
			ctx.Add(CadEntity.Arc(
				new Point2(x1 - a, cy + yLow + rad), rad,
				-EndAngleOf(rad, b, a), -Math.PI / 2));
		}

		/// <summary>圆弧终点的角度（rad）。</summary>
		private static double EndAngleOf(double radius, double inset, double height)
		{
			// The arc center lies rad below the edge at x1 − a. The end point (x1, yHigh − b) is a
			// across and rad − b above the center, at distance rad because rad² − (rad − b)² = a².
			// Example: a 3, b 1 and rad 5 give atan2(4, 3) ≈ 53.13°, and the lower arc uses the
			// mirrored angle.
			return Math.Atan2(Math.Max(radius - inset, 0), Math.Max(height, 1e-9));
		}

		/// <summary>在 x1 上端标尾端斜角：C 角用引线标倒角，R 角标半径。</summary>
		public static void AppendDim(DimContext ctx, double x1, double cy, double yHigh, Corner c)
		{
			// Nothing is labelled without a style or an active corner.
			if (ctx == null || ctx.Style == null) return;
			if (!c.Active) return;
			// d = √0.5 ≈ 0.7071, the cosine and sine of 45°, so outer and away point diagonally.
			double d = Math.Sqrt(0.5);
			Point2 outer = ctx.ScreenDir(d, -d);
			Point2 away = new Point2(d, d);
			if (c.RadiusMode)
			{
				// R 角：在圆弧上取点标半径。
				double r = (c.Height * c.Height + c.Inset * c.Inset) / (2.0 * c.Inset);
				// The point lies 45° around the circle of radius r centered at (x1 − Height, cy +
				// yHigh − r). The label text shows c.Radius, while the position uses r rebuilt
				// from Height and Inset.
				Point2 center = new Point2(x1 - c.Height + d * r, cy + yHigh - r + d * r);
				ctx.AddRadius(center, away, r, DimText.Radius(c.Radius, ctx.Style.Decimals), KeyRb, outer);
			}
			else
			{
				// C 角：从斜边中点引线标注。
				Point2 anchor = new Point2(x1 - c.Height / 2, cy + yHigh - c.Inset / 2);
				// The anchor is the midpoint of the top slanted edge, which runs from (x1 −
				// Height, yHigh) to (x1, yHigh − Inset); the height key is passed along with the
				// label.
				ctx.AddLeader(anchor, outer, ChamferText(c), KeyCb);
			}
		}

		/// <summary>倒角尺寸字符串：45° 只写边长，否则 边长 × 角度。</summary>
		public static DimText ChamferText(Corner c) { return ChamferText(c.Height, c.Angle, 3); }

		/// <summary>「边长[ × 角度°]」的成文；角度是连续量，45° 只写边长。</summary>
		public static DimText ChamferText(double height, double angleDeg, int decimals)
		{
			// Within 1e-6 of 45°, only the length is written. Otherwise the angle is formatted
			// with no decimals and joined as length×angle°, together with a second form that uses
			// the %%d degree code.
			if (Math.Abs(angleDeg - DefaultAngle) <= 1e-6) return DimText.Chamfer(height, decimals);
			string a = DimText.Format(height, decimals);
			string b = DimText.Format(angleDeg, 0);
			return new DimText(a + "×" + b + "°", a + "x" + b + "%%d");
		}

		/// <summary>确认：径向收进不超过一半、角度有效、两组参数只填一个；否则 ArgumentException。</summary>
		public static void Validate(ShapeInstance s, double half, double nominal, double length)
		{
			// All six values are read, so a negative value is rejected even in the group that is
			// not selected.
			if (s == null) return;
			double ca = Get(s, KeyCa);
			double cd = Get(s, KeyCd);
			double cb = Get(s, KeyCb);
			double rb = Get(s, KeyRb);
			double rd = Get(s, KeyRd);
			double rh = Get(s, KeyRh);

			// 有负的尺寸直接报，别让它往下游跑。
			if (ca < 0 || cd < 0 || cb < 0 || rb < 0 || rd < 0 || rh < 0)
				throw new ArgumentException("下方倒角的尺寸不能为负");

			// The filled tests match KindOf's fallback: height or diameter for C, radius or height
			// for R.
			bool cGroup = cb > 1e-12 || cd > 1e-12;
			bool rGroup = rb > 1e-12 || rh > 1e-12;
			double kind = KindOf(s);
			// Without an explicit kind, having both groups filled is an error. With an explicit
			// kind, values in the other group are ignored, and kind None ignores both groups.
			if (!KindIsExplicit(s)) {
				// 老项目 / 未选过：C 与 R 两边不能同时「有料」地填。
				if (cGroup && rGroup) throw new ArgumentException("下方 C 角与下方 R 角只能填一个（它们描述的是下端面的同一个倒角，只能填一组）");
			} else {
				// 已显式选过：只校核选中那边。
				if (kind == KindC) rGroup = false;
				else if (kind == KindR) cGroup = false;
				else { cGroup = false; rGroup = false; }
			}
			if (!cGroup && !rGroup)
			{
				// A diameter alone does not count as filling the R group, so it is caught here.
				// That happens under an explicit R kind, or while no kind is chosen, where any R
				// diameter without a radius or height is rejected.
				if (kind == KindR && rd > 1e-12 && rb <= 1e-12 && rh <= 1e-12)
					throw new ArgumentException("填了「下方 R 角下径」，还缺「下方 R 角半径」（或高度）才能定出这个角");
				if (!KindIsExplicit(s) && rd > 1e-12)
					throw new ArgumentException("填了「下方 R 角下径」，还缺「下方 R 角半径」（或高度）才能定出这个角");
				return;
			}
			// Without a positive half, the geometric checks are skipped and only the sign and
			// group rules above apply.
			if (half <= 1e-9) return;

			if (cGroup)
			{
				// Only a filled angle is range-checked, because an empty angle falls back to 45°
				// in Resolve.
				if (ca > 1e-12 && (ca < MinAngle || ca > MaxAngle))
					throw new ArgumentException("下方 C 角角度要在 " + MinAngle + "° ~ " + MaxAngle + "° 之间");
				if (cb <= 1e-12 && cd <= 1e-12)
					throw new ArgumentException("下方 C 角还缺一项：请填「高度」或「下径」（三个数里任填两项，第三项在界面上选「求此值」）");
				// The corner is resolved again and checked without Clamp, so overshoots are
				// reported instead of cut back.
				CheckCommon(Resolve(s, half, nominal), half, nominal, length, "C");
			}
			else
			{
				// A height above the radius is rejected even though Resolve would read it as inset
				// = radius, and a diameter at or above nominal would give a non-positive inset.
				if (rb > 1e-12 && rh > 1e-12 && rh > rb + 1e-9)
					throw new ArgumentException("下方 R 角高度不能大于半径（圆弧与侧面相切要求 高度 ≤ 半径）");
				if (rd > 1e-12 && rd >= nominal)
					throw new ArgumentException("下方 R 角下径要小于本件上端尺寸（不然收口方向反了）");
				CheckCommon(Resolve(s, half, nominal), half, nominal, length, "R");
			}
		}

		/// <summary>
		/// Checks shared by both kinds on the resolved Corner, each with 1e-9 slack: height ≤
		/// length, inset ≤ half, and a non-negative bottom diameter.
		/// </summary>
		private static void CheckCommon(Corner c, double half, double nominal, double length, string name)
		{
			if (c.Height > length + 1e-9)
				throw new ArgumentException("下方 " + name + " 角高度不能大于本件长度 L（再大就整根都是角了）");
			if (c.Inset > half + 1e-9)
				throw new ArgumentException("下方 " + name + " 角的径向收进量不能大于主视图半高（再大截面就收没了），请减小尺寸或角度");
			if (c.Bottom < -1e-9)
				throw new ArgumentException("下方 " + name + " 角算出来的下径是负的：收进量过大");
		}

		/// <summary>按本件尺寸收窄尾角参数的上界。</summary>
		public static void RetightenRange(ShapeInstance s, ParamDef p, double half, double nominal, double length,
			out double min, out double max)
		{
			// Starts from the definition's own range and only ever lowers max, returning min
			// unchanged; keys outside this corner, the angle and the dropdown keep their range.
			min = p != null ? p.Min : 0;
			max = p != null ? p.Max : 0;
			if (p == null || !IsKey(p.Key)) return;
			if (half <= 1e-9) return;

			// Uses 45° whatever angle is filled, so the height bound is min(half, length): half 10
			// with length 6 gives 6.
			double tan = Math.Tan(DefaultAngle * Math.PI / 180.0);
			if (string.Equals(p.Key, KeyCd, StringComparison.Ordinal)
				|| string.Equals(p.Key, KeyRd, StringComparison.Ordinal))
			{
				// 下径最大 = 上端口径。
				if (nominal < max) max = nominal;
			}
			else if (string.Equals(p.Key, KeyCb, StringComparison.Ordinal))
			{
				double hMax = Math.Min(half / tan, length);
				if (hMax > 0 && hMax < max) max = hMax;
			}
			else if (string.Equals(p.Key, KeyRh, StringComparison.Ordinal))
			{
				// The height bound is the part length only; the rule that height ≤ radius is
				// enforced by Validate.
				double hMax = length;
				if (hMax > 0 && hMax < max) max = hMax;
			}
			else if (string.Equals(p.Key, KeyRb, StringComparison.Ordinal))
			{
				// 半径不超过主视图半高与本件长度。
				double rMax = Math.Min(half, length);
				// Each bound applies only when it is positive and below the current max.
				if (rMax > 0 && rMax < max) max = rMax;
			}
		}

		/// <summary>联动组里求解未知的那一项；求不出时在 message 里给出原因。</summary>
		public static bool TrySolveLinked(ShapeInstance s, string unknownKey, double half, double nominal,
			out double value, out string message)
		{
			// Returns false with an empty message for null input, foreign keys and the dropdown;
			// every other failure explains itself in message.
			value = 0; message = string.Empty;
			if (s == null || !IsKey(unknownKey)) return false;
			if (IsKindKey(unknownKey)) return false;

			if (half <= 1e-9 || nominal <= 1e-9)
			{
				message = "形状尺寸还没填全，算不出这个角";
				return false;
			}
			double caExist = Get(s, KeyCa), cdExist = Get(s, KeyCd), cbExist = Get(s, KeyCb);
			double rbExist = Get(s, KeyRb), rdExist = Get(s, KeyRd), rhExist = Get(s, KeyRh);
			double kind = KindOf(s);

			if (IsCKey(unknownKey))
			{
				if (kind == KindR) { message = "下方倒角现在选的是 R 角：要算 C 角请先把「下方倒角」换成下方 C 角"; return false; }
				if (!KindIsExplicit(s) && HasBothGroups(s)) { message = "下方 C 角与下方 R 角只能填一组：请先把 R 角的数清成 0，或者用「下方倒角」下拉指定用哪一个"; return false; }
				// The C solvers use the filled angle or 45°, and they stop on an angle outside the
				// allowed range.
				double angle = caExist > 1e-12 ? caExist : DefaultAngle;
				if (angle < MinAngle || angle > MaxAngle)
				{ message = "C 角角度要在 " + MinAngle + "° ~ " + MaxAngle + "° 之间"; return false; }
				double tan = Math.Tan(angle * Math.PI / 180.0);

				if (string.Equals(unknownKey, KeyCb, StringComparison.Ordinal))
				{
					if (cdExist <= 1e-12) { message = "还缺「下方 C 角下径」才能算出高度"; return false; }
					// Example: half 10, nominal 20 and diameter 16 give inset 2, and at 30° the
					// height is 2/0.577 ≈ 3.46.
					double ci = half * (1 - cdExist / nominal);
					if (ci <= 1e-12) { message = "下径已经不小于上端尺寸了，算不出高度"; return false; }
					value = ci / tan;
					message = "按 下径 " + DimText.Format(cdExist, 3) + " 与角度 " + DimText.Format(angle, 3) + "° 求出高度";
					return true;
				}
				if (string.Equals(unknownKey, KeyCa, StringComparison.Ordinal))
				{
					if (cdExist <= 1e-12 || cbExist <= 1e-12)
					{ message = "还缺「下方 C 角下径」或「下方 C 角高度」才能算出角度（三个数任填两项）"; return false; }
					double ci = half * (1 - cdExist / nominal);
					if (ci <= 1e-12) { message = "下径已经不小于上端尺寸了，算不出角度"; return false; }
					// Angle = atan2(inset, height): inset 2 over height 2 gives 45°. Results
					// outside 0.5°–89.5° are refused rather than clamped.
					double a = Math.Atan2(ci, cbExist) * 180.0 / Math.PI;
					if (a < MinAngle || a > MaxAngle)
					{ message = "按 下径 与 高度 算出的角度是 " + DimText.Format(a, 3) + "°，超出 " + MinAngle + "° ~ " + MaxAngle + "° 的可用区间"; return false; }
					value = a;
					message = "按 下径 与高度求出角度 " + DimText.Format(a, 3) + "°";
					return true;
				}
				// 求下径：按角度与高度算。
				if (cbExist <= 1e-12) { message = "还缺「下方 C 角高度」才能算出下径"; return false; }
				// Diameter from angle and height: height 2 at 45° gives inset 2 and diameter 20 ×
				// (1 − 2/10) = 16. An inset that reaches half is refused.
				double inset = cbExist * tan;
				if (inset >= half) { message = "按 角度 " + DimText.Format(angle, 3) + "° 与高度 " + DimText.Format(cbExist, 3) + " 算出的径向收进超过了主视图半高，截面会收没"; return false; }
				value = nominal * (1 - inset / half);
				message = "按 角度 与高度求出下径 " + DimText.Format(value, 3);
				return true;
			}
			if (kind == KindC)
			{ message = "下方倒角现在选的是 C 角：要算 R 角请先把「下方倒角」换成下方 R 角"; return false; }
			if (!KindIsExplicit(s) && HasBothGroups(s)) { message = "下方 C 角与下方 R 角只能填一组：请先把 C 角的三个数清成 0，或者用「下方倒角」下拉指定用哪一个"; return false; }
			{
			// Every R solve except the radius itself needs a radius.
			if (rbExist <= 1e-12 && !string.Equals(unknownKey, KeyRb, StringComparison.Ordinal))
			{ message = "还缺「下方 R 角半径」才能算出这一项"; return false; }
			if (string.Equals(unknownKey, KeyRh, StringComparison.Ordinal))
			{
				if (rdExist <= 1e-12 || rbExist <= 1e-12)
				{ message = "还缺「下方 R 角下径」或「下方 R 角半径」才能算出高度"; return false; }
				// Example: radius 5 and diameter 18 with half 10 give inset 1, and then height
				// √(10 − 1) = 3.
				double ri = half * (1 - rdExist / nominal);
				if (ri <= 1e-12) { message = "下径已经不小于上端尺寸了，算不出高度"; return false; }
				if (ri >= rbExist) { message = "按这个下径算出的收进量已经不小于半径 " + DimText.Format(rbExist, 3) + "，圆弧摆不下（相切时收进量就是半径）"; return false; }
				value = HeightFromInset(rbExist, ri);
				message = "按 半径 与下径求出高度 " + DimText.Format(value, 3);
				return true;
			}
			if (string.Equals(unknownKey, KeyRb, StringComparison.Ordinal))
			{
				if (rdExist <= 1e-12 || rhExist <= 1e-12)
				{ message = "还缺「下方 R 角下径」或「下方 R 角高度」才能算出半径"; return false; }
				double ri = half * (1 - rdExist / nominal);
				if (ri <= 1e-12) { message = "下径已经不小于上端尺寸了，算不出半径"; return false; }
				// Radius of the tangent circle through the end point: height 3 and inset 1 give (9
				// + 1)/2 = 5.
				value = (rhExist * rhExist + ri * ri) / (2.0 * ri);
				message = "按 下径 与高度求出半径 " + DimText.Format(value, 3);
				return true;
			}
			{
				// 剩下径：高度没填时按相切（高度 = 半径）算。
				double h = rhExist > 1e-12 ? rhExist : rbExist;
				// Examples: radius 5 with height 3 gives inset 1 and diameter 18; radius 5 with no
				// height uses the tangent case, giving inset 5 and diameter 20 × (1 − 5/10) = 10.
				if (h > rbExist) { message = "R 角高度不能大于半径（半径 " + DimText.Format(rbExist, 3) + "）"; return false; }
				double ri = rbExist - Math.Sqrt(Math.Max(rbExist * rbExist - h * h, 0));
				if (ri >= half) { message = "R 角收进量超过了主视图半高，截面会收没"; return false; }
				value = nominal * (1 - ri / half);
				message = "按 半径 与高度求出下径 " + DimText.Format(value, 3);
				return true;
			}
			}
		}

		/// <summary>
		/// Resolved corner in main-view units: Resolve fills it, Clamp adjusts it, and the drawing
		/// and label members read it.
		/// </summary>
		public struct Corner
		{
			/// <summary>
			/// True only when both Inset and Height exceed 1e-12; drawing and labelling treat false
			/// as a flat end.
			/// </summary>
			public bool Active;
			public bool RadiusMode;       // false=KindC / true=KindR
			/// <summary>
			/// Set in C mode, where it may be derived from height and diameter; the R branch of
			/// Resolve leaves it at 0.
			/// </summary>
			public double Angle;          // °
			public double Radius;         // KindR 才有意义
			public double Height;         // 轴向长度
			/// <summary>径向收进量：KindC = Height × tan(Angle)；KindR = Radius − sqrt(Radius² − Height²)。下端面半口 = Half − Inset（主视图半高）。</summary>
			public double Inset;
			/// <summary>收口之后下端面的口径（下径）= nominal·(1 − Inset / half)。</summary>
			public double Bottom;

			/// <summary>
			/// Half-height left at the end face: half 10 with inset 2 gives 8, which is half of the
			/// bottom diameter 16.
			/// </summary>
			public double HalfAfter(double half) { return half - Inset; }
		}
	}
}
