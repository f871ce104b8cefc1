/*
 * The root transition ("端口过渡") where two shapes of different end heights meet at a seam: a ring
 * of material filling the step corner, chamfered (C) or rounded (R). Each shape carries the kind,
 * size and angle for its upper and lower end; TryResolve turns them into the axial run along the
 * smaller shape and the radial rise up the larger shape's face, clamped to the room of the step.
 * The layout records on the owning end, through SetAgainst, the height and inscribed radius of the
 * neighbour it was joined to, so the fill volume can later be counted from the instance alone.
 * Unlike StartCorner, which cuts material from an end face, this adds material.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Shapes
{
    public static class JointCorner
    {
        /// <summary>上端（起始端）过渡的参数键。</summary>
        public const string KeyKind = "Jck";
        public const string KeySize = "Jcv";
        public const string KeyAngle = "Jca";
        /// <summary>下端（末端）过渡的参数键。</summary>
        public const string KeyKindBelow = "Jbk";
        public const string KeySizeBelow = "Jbv";
        public const string KeyAngleBelow = "Jba";

        /// <summary>SetAgainst 记下的邻件全高与内切半径（状态键，不是用户参数）。</summary>
        public const string KeyAgainst = "_JcH";
        public const string KeyAgainstInscribed = "_JcI";
        public const string KeyAgainstBelow = "_JbH";
        public const string KeyAgainstInscribedBelow = "_JbI";

        public const double KindNone = 0;
        public const double KindC = 1;
        public const double KindR = 2;
        public const double DefaultAngle = 45;

        /// <summary>
        /// A resolved fill. Axial runs along the smaller shape from the seam, Radial rises up the
        /// larger shape's face. For R, ArcRadius is the fillet radius and AngleDeg the arc's sweep
        /// from the face (90° when the arc reaches tangent to the smaller shape); for C, AngleDeg
        /// is the chamfer angle to the axis.
        /// </summary>
        public struct JointFill
        {
            public bool Radius;
            public double Axial;
            public double Radial;
            public double ArcRadius;
            public double AngleDeg;
        }

        private static void KeysOf(bool atStart, out string kind, out string size, out string angle)
        {
            if (atStart) { kind = KeyKind; size = KeySize; angle = KeyAngle; return; }
            kind = KeyKindBelow; size = KeySizeBelow; angle = KeyAngleBelow;
        }

        private static ParamDef ParamKind(bool atStart)
        {
            return new ParamDef(atStart ? KeyKind : KeyKindBelow,
                (atStart ? "上端" : "下端") + "端口过渡",
                "与相邻图形首尾相接、两边端面高低不同时，在台阶根部**补一圈料**：C 角（斜边，填长度与角度）或 R 角（圆角，填半径）。补的是材料，体积会略微变大。不做 = 直角台阶。注意与「面倒角」区分：那个是切料。",
                KindNone, 0, 2, false)
            {
                Choices = new List<ParamChoice>
                {
                    new ParamChoice(KindNone, "不过渡"),
                    new ParamChoice(KindC, "C 角"),
                    new ParamChoice(KindR, "R 角")
                }
            };
        }

        private static ParamDef ParamSize(bool atStart)
        {
            return new ParamDef(atStart ? KeySize : KeySizeBelow,
                (atStart ? "上端" : "下端") + "过渡尺寸",
                "R 角填半径；C 角填沿轴线的长度，径向 = 长度 × tan角度。最大不超过台阶高度与小件长度。",
                0, 0, 500, false)
            {
                VisibleIfKey = atStart ? KeyKind : KeyKindBelow,
                VisibleIfValues = new double[] { KindC, KindR }
            };
        }

        private static ParamDef ParamAngle(bool atStart)
        {
            return new ParamDef(atStart ? KeyAngle : KeyAngleBelow,
                (atStart ? "上端" : "下端") + "过渡 C 角角度",
                "斜边与轴线的夹角（度），默认 45°。",
                DefaultAngle, 0.5, 89.5, false)
            {
                IsAngle = true,
                VisibleIfKey = atStart ? KeyKind : KeyKindBelow,
                VisibleIfValues = new double[] { KindC }
            };
        }

        /// <summary>追加上端、下端各三项过渡参数。</summary>
        public static void AppendParams(List<ParamDef> list)
        {
            if (list == null) return;
            list.Add(ParamKind(true));
            list.Add(ParamSize(true));
            list.Add(ParamAngle(true));
            list.Add(ParamKind(false));
            list.Add(ParamSize(false));
            list.Add(ParamAngle(false));
        }

        private static double Read(ShapeInstance s, string key, double fallback)
        {
            double v;
            if (s == null || s.Params == null || !s.Params.TryGetValue(key, out v)) return fallback;
            if (double.IsNaN(v) || double.IsInfinity(v)) return fallback;
            return v;
        }

        private static double KindOf(ShapeInstance s, bool atStart)
        {
            string k, sz, a;
            KeysOf(atStart, out k, out sz, out a);
            double v = Read(s, k, KindNone);
            if (Math.Abs(v - KindC) < 0.5) return KindC;
            if (Math.Abs(v - KindR) < 0.5) return KindR;
            return KindNone;
        }

        /// <summary>
        /// True when the shape ends in a flat face symmetric about its axis at that end; hMin is
        /// the face's half-height.
        /// </summary>
        public static bool HasStraightEnd(ShapeInstance s, bool atStart, out double hMin)
        {
            hMin = 0.0;
            if (s == null) return false;
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(s.TypeKey, out def) || def == null) return false;
            double half;
            try
            {
                if (!def.TryAxialEndHalf(s, atStart, out half)) return false;
            }
            catch (Exception) { return false; }
            if (!(half > 0.0)) return false;
            hMin = half;
            return true;
        }

        /// <summary>
        /// The end face's inscribed radius, capped at hMin; hMin itself when the shape reports
        /// none.
        /// </summary>
        public static double InscribedOf(ShapeInstance s, double hMin)
        {
            if (s == null || hMin <= 0.0) return 0.0;
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(s.TypeKey, out def) || def == null) return hMin;
            double ins;
            try { ins = def.InscribedHalf(s); }
            catch (Exception) { return hMin; }
            if (!(ins > 1e-9)) return hMin;
            return Math.Min(ins, hMin);
        }

        /// <summary>
        /// Radial room of the step between two facing ends: from the smaller end's height up to
        /// the inscribed radius of the larger end, so the fill stays on the larger face all round.
        /// </summary>
        public static double StepRoomOf(ShapeInstance a, double hA, ShapeInstance b, double hB)
        {
            if (hA <= 0.0 || hB <= 0.0) return 0.0;
            bool aBigger = hA >= hB;
            double low = aBigger ? hB : hA;
            double bigIns = aBigger ? InscribedOf(a, hA) : InscribedOf(b, hB);
            return Math.Max(0.0, bigIns - low);
        }

        /// <summary>
        /// Resolves the fill declared on one end of s. hOwn is that end's half-height, hOther the
        /// neighbour's; span limits the axial run (≤ 0 = no limit) and room the radial rise.
        /// Returns false with an empty fill when the end declares none or there is no step.
        /// </summary>
        public static bool TryResolve(ShapeInstance s, bool atStart, double hOwn, double hOther,
            double span, double room, out JointFill fill)
        {
            fill = default(JointFill);
            if (s == null) return false;
            if (Math.Abs(hOwn - hOther) <= 1e-6 || room <= 1e-9) return false;
            double kind = KindOf(s, atStart);
            if (kind == KindNone) return false;
            string k, sz, a;
            KeysOf(atStart, out k, out sz, out a);
            double size = Read(s, sz, 0.0);
            if (!(size > 1e-4)) return false;
            double axialCap = span > 0.0 ? span : double.MaxValue;
            if (kind == KindR)
            {
                // The arc is tangent to the larger face at the seam. When the step is lower than
                // the radius, the arc stops where it meets the smaller shape, short of 90°.
                double r = Math.Min(size, axialCap);
                if (r <= 1e-4) return false;
                double radial = Math.Min(r, room);
                double ang = Math.Asin(Math.Min(1.0, radial / r));
                fill.Radius = true;
                fill.ArcRadius = r;
                fill.AngleDeg = ang * 180.0 / Math.PI;
                fill.Radial = radial;
                fill.Axial = r * (1.0 - Math.Cos(ang));
                return fill.Axial > 1e-9 && fill.Radial > 1e-9;
            }
            double deg = Read(s, a, DefaultAngle);
            if (deg < 0.5 || deg > 89.5) deg = DefaultAngle;
            double t = Math.Tan(deg * Math.PI / 180.0);
            double h = Math.Min(size, Math.Min(room / t, axialCap));
            if (h <= 1e-4) return false;
            fill.Radius = false;
            fill.AngleDeg = deg;
            fill.Axial = h;
            fill.Radial = h * t;
            return true;
        }

        /// <summary>
        /// Records on one end of s the neighbour's full height and inscribed radius; zero clears
        /// the record (the end is then not joined).
        /// </summary>
        public static void SetAgainst(ShapeInstance s, double againstHeight, double againstInscribed, bool atStart)
        {
            if (s == null || s.Params == null) return;
            string hk = atStart ? KeyAgainst : KeyAgainstBelow;
            string ik = atStart ? KeyAgainstInscribed : KeyAgainstInscribedBelow;
            if (!(againstHeight > 0.0))
            {
                s.Params.Remove(hk);
                s.Params.Remove(ik);
                return;
            }
            s.Params[hk] = againstHeight;
            s.Params[ik] = againstInscribed > 0.0 ? againstInscribed : againstHeight / 2.0;
        }

        /// <summary>两端过渡填料体积之和。</summary>
        public static double FillVolumeOf(ShapeInstance s)
        {
            return FillVolumeOf(s, true) + FillVolumeOf(s, false);
        }

        /// <summary>
        /// Volume of the fill owned by one end, from the neighbour recorded by SetAgainst: the
        /// fill's half-profile revolved about the axis at the smaller end's inscribed radius.
        /// </summary>
        public static double FillVolumeOf(ShapeInstance s, bool atStart)
        {
            if (s == null || s.Params == null) return 0.0;
            double against = Read(s, atStart ? KeyAgainst : KeyAgainstBelow, 0.0);
            if (!(against > 0.0)) return 0.0;
            double hOwn;
            if (!HasStraightEnd(s, atStart, out hOwn)) return 0.0;
            double hOther = against / 2.0;
            double insOther = Read(s, atStart ? KeyAgainstInscribed : KeyAgainstInscribedBelow, hOther);
            double insOwn = InscribedOf(s, hOwn);
            bool ownBigger = hOwn > hOther;
            double room = Math.Max(0.0, (ownBigger ? insOwn : insOther) - Math.Min(hOwn, hOther));
            double span = 0.0;
            if (!ownBigger)
            {
                ShapeDefinition def;
                if (ShapeRegistry.TryGet(s.TypeKey, out def) && def != null)
                {
                    try { span = def.AxialLength(s); } catch (Exception) { span = 0.0; }
                }
            }
            JointFill fill;
            if (!TryResolve(s, atStart, hOwn, hOther, span, room, out fill)) return 0.0;
            double baseR = Math.Min(insOwn, insOther);
            if (baseR <= 1e-9) baseR = Math.Min(hOwn, hOther);
            return RingVolume(fill, baseR);
        }

        /// <summary>
        /// Pappus: the fill's half-profile (seam face, fill edge, smaller surface) revolved about
        /// the axis, with its foot on radius baseR.
        /// </summary>
        private static double RingVolume(JointFill fill, double baseR)
        {
            var pts = new List<double[]>();
            pts.Add(new[] { 0.0, 0.0 });
            pts.Add(new[] { 0.0, fill.Radial });
            if (fill.Radius)
            {
                double r = fill.ArcRadius;
                double ang = fill.AngleDeg * Math.PI / 180.0;
                const int n = 720;
                for (int i = 1; i <= n; i++)
                {
                    double t = Math.PI + ang * i / n;
                    pts.Add(new[] { r + r * Math.Cos(t), fill.Radial + r * Math.Sin(t) });
                }
            }
            else
            {
                pts.Add(new[] { fill.Axial, 0.0 });
            }
            double area = 0.0, my = 0.0;
            for (int i = 0; i < pts.Count; i++)
            {
                double[] p = pts[i], q = pts[(i + 1) % pts.Count];
                double cross = p[0] * q[1] - q[0] * p[1];
                area += cross;
                my += (p[1] + q[1]) * cross;
            }
            area *= 0.5;
            if (Math.Abs(area) <= 1e-15) return 0.0;
            double cy = my / (6.0 * area);
            return Math.Abs(area) * 2.0 * Math.PI * (baseR + cy);
        }
    }
}
