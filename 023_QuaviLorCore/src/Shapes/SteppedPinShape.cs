/*
 * Builds a stepped pin from a head of diameter D1 and length L1, drawn from ctx.X0, followed by a
 * shank of D2 and L2. The mode key decides whether the corners are square, 45° chamfers or
 * fillets. Volume, the outline and the dimension anchors all read the four dimensions and pass the
 * corner sizes through ClampCorners, so they stay consistent even before Validate rejects bad
 * input. GetParamRange and Validate share the MaxEndCorner and MaxJointCorner limits.
 * TrySolveAnalytic inverts the Volume formula for one dimension at a time.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    public sealed class SteppedPinShape : ShapeDefinition
    {
        /// <summary>台阶钉：不倒角（各阶段相连处为直角台阶）。</summary>
        public const string ModeNone = "None";

        /// <summary>台阶钉 C 角（45° 倒角）。</summary>
        public const string ModeChamfer = "Chamfer";

        /// <summary>台阶钉 R 角（圆角）。</summary>
        public const string ModeRadius = "Radius";

        /// <summary>
        /// Each entry pairs a mode key with its menu label. The keys must match the constants
        /// above, because mode checks compare against those constants.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeNone, "1. 不倒角（直角台阶）"),
            new ParamModeInfo(ModeChamfer, "2. C 角（45° 倒角）"),
            new ParamModeInfo(ModeRadius, "3. R 角（圆角）"),
        };

        public override string TypeKey => "SteppedPin";
        public override string DisplayName => "台阶钉";
        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        /// <summary>
        /// The comparison ignores case, so "chamfer" also selects chamfer mode. A null or unknown
        /// key matches neither mode and behaves like ModeNone.
        /// </summary>
        public static bool IsChamferMode(string modeKey)
        {
            return string.Equals(modeKey, ModeChamfer, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsRadiusMode(string modeKey)
        {
            return string.Equals(modeKey, ModeRadius, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>是否带倒角/圆角（C 角或 R 角）。</summary>
        public static bool UsesCorner(string modeKey)
        {
            return IsChamferMode(modeKey) || IsRadiusMode(modeKey);
        }

        /// <summary>
        /// Every mode gets the four dimensions. Chamfer mode appends Ct and Cj, and radius mode
        /// appends Rt and Rj. None, null or an unknown key yields only the four dimensions.
        /// </summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            var list = new List<ParamDef>
            {
                P("D1", "头部直径 D1", "较粗一段（头部）的外径", 12, 1000),
                P("L1", "头部长度 L1", "头部沿轴线方向的长度", 4, 5000),
                P("D2", "杆部直径 D2", "较细一段（杆部）的外径，应小于等于 D1", 8, 1000),
                P("L2", "杆部长度 L2", "杆部沿轴线方向的长度", 20, 5000),
            };

            if (IsChamferMode(modeKey))
            {
                // 端部倒角可为 0（直角端面）；仅需 ≥ 0。连接处倒角可为 0（清角过渡）。
                list.Add(PMin("Ct", "端面 C 角", "两端端面外缘的 45° 倒角边长，0 为尖角", 1, 0, 500));
                list.Add(PMin("Cj", "连接处 C 角", "头部与杆部过渡处的 45° 倒角边长，0 为清角", 2, 0, 500));
            }
            else if (IsRadiusMode(modeKey))
            {
                list.Add(PMin("Rt", "端面 R 角", "两端端面外缘的圆角半径，0 为尖角", 1, 0, 500));
                list.Add(PMin("Rj", "连接处 R 角", "头部与杆部过渡处的圆角半径，最大 (D1−D2)/2（取满即平滑过渡）", 2, 0, 500));
            }

            return list;
        }

        /// <summary>端面角 k（端面外缘处削去的 直角三角/1/4 圆环 边长），0 表示无。</summary>
        public static double EndCorner(ShapeInstance s)
        {
            // A corner value is read only under its own mode, so a leftover Rt is ignored while
            // the mode is Chamfer. A missing key gives 0, which means a square corner.
            if (s == null) return 0.0;
            double v;
            if (IsChamferMode(s.ModeKey) && s.TryGet("Ct", out v)) return v;
            if (IsRadiusMode(s.ModeKey) && s.TryGet("Rt", out v)) return v;
            return 0.0;
        }

        /// <summary>连接处角 k（两端面切线夹角内补的材料边长），0 表示清角直角。</summary>
        public static double JointCorner(ShapeInstance s)
        {
            if (s == null) return 0.0;
            double v;
            if (IsChamferMode(s.ModeKey) && s.TryGet("Cj", out v)) return v;
            if (IsRadiusMode(s.ModeKey) && s.TryGet("Rj", out v)) return v;
            return 0.0;
        }

        private static bool RadiusMode(ShapeInstance s) { return IsRadiusMode(s.ModeKey); }

        /// <summary>
        /// The same end corner is cut at both ends, so it is limited by the smaller radius and the
        /// shorter segment. For example, r1=6, r2=4, L1=4, L2=20 gives min(4, 4) = 4.
        /// </summary>
        private static double MaxEndCorner(double r1, double r2, double l1, double l2)
        {
            return Math.Max(0.0, Math.Min(Math.Min(r1, r2), Math.Min(l1, l2)));
        }

        /// <summary>
        /// The joint corner cannot exceed the step height r1−r2 or run past the shank length. For
        /// example, r1=6, r2=4, L2=20 gives 2, which is a full fillet.
        /// </summary>
        private static double MaxJointCorner(double r1, double r2, double l2)
        {
            return Math.Max(0.0, Math.Min(r1 - r2, l2));
        }

        /// <summary>把倒角/圆角裁到允许范围内（按 Math.Min 收敛，避免出现负长度）。</summary>
        private static void ClampCorners(ShapeInstance s, double r1, double r2, double l1, double l2, out double ke, out double kj)
        {
            // This quietly shrinks oversized corners rather than throwing, so geometry never gets
            // a negative length. For example, Ct=5 with the defaults gives ke = min(5, 4) = 4.
            ke = Math.Min(EndCorner(s), MaxEndCorner(r1, r2, l1, l2));
            kj = Math.Min(JointCorner(s), Math.Min(MaxJointCorner(r1, r2, l2), Math.Max(0.0, l2 - ke)));
        }

        public override double AxialLength(ShapeInstance s)
        {
            return s.Get("L1") + s.Get("L2");
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            // Gives the mean area, which is volume divided by total length, rather than either
            // step's true section. A zero length returns 0 instead of dividing by zero.
            double l = AxialLength(s);
            return l > 0.0 ? Volume(s) / l : 0.0;
        }

        public override double Volume(ShapeInstance s)
        {
            double r1 = s.Get("D1") / 2.0;
            double L1 = s.Get("L1");
            double r2 = s.Get("D2") / 2.0;
            double L2 = s.Get("L2");
            // Radius mode changes both the removed end material and the added joint material from
            // triangles to quarter-circle shapes.
            bool radMode = RadiusMode(s);

            double ke, kj;
            ClampCorners(s, r1, r2, L1, L2, out ke, out kj);

            // With the defaults in None mode (r1=6, L1=4, r2=4, L2=20), this gives π(36·4 + 16·20)
            // = 464π ≈ 1457.7. Both end terms use the same ke, and the joint adds material because
            // the corner fills the inside of the step.
            double v = Math.PI * (r1 * r1 * L1 + r2 * r2 * L2)
                     - EndRemoved(r1, ke, radMode)
                     - EndRemoved(r2, ke, radMode)
                     + JointAdded(r2, kj, radMode);
            return v;
        }

        /// <summary>端面外缘削去的体积：C 角用直角三角形，R 角用 1/4 圆环。</summary>
        private static double EndRemoved(double r, double k, bool radiusMode)
        {
            return CornerProfile.EndRemoved(r, k, radiusMode);
        }

        /// <summary>连接处补材料体积：C 角用 45° 直角梯形，R 角用 1/4 圆环（外凸）。</summary>
        private static double JointAdded(double r2, double k, bool radiusMode)
        {
            // The check skips the formulas when the corner is negligible.
            if (k <= 1e-12) return 0.0;
            if (radiusMode)
            {
                // Pappus on the square [0,k]² at the step minus the quarter disc centred at
                // (r2+k): square moment k²(r2+k/2) minus disc moment πk²/4·(r2+k) − k³/3 gives
                // this sum.
                double block = r2 * k * k * (1.0 - Math.PI / 4.0) + k * k * k * (5.0 / 6.0 - Math.PI / 4.0);
                return 2.0 * Math.PI * block;
            }
            // A right triangle with legs k has area k²/2 and its centroid k/3 out from the shank
            // surface. By Pappus, the swept volume is 2π(r2 + k/3)·k²/2. For k=2 and r2=4 this is
            // 56π/3 ≈ 58.6.
            return 2.0 * Math.PI * (r2 + k / 3.0) * (k * k / 2.0);
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            return "V = π(r1²L1 + r2²L2) − Σ端面角削去 + 连接处过渡填入；端面角削去 = π(r²k−f(r,k))，f 同圆柱端部角；连接处：C 角 = 2π(r2+k/3)·k²/2，R 角 = 2π[r2k²(1−π/4)+k³(5/6−π/4)]";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double r1 = s.Get("D1") / 2.0;
            double L1 = s.Get("L1");
            double r2 = s.Get("D2") / 2.0;
            double L2 = s.Get("L2");
            bool radMode = RadiusMode(s);

            double ke, kj;
            ClampCorners(s, r1, r2, L1, L2, out ke, out kj);

            // The head spans xL to xM and the shank spans xM to xR. Y values are offsets from the
            // centre line cy.
            double xL = ctx.X0;
            double xM = ctx.X0 + L1;
            double xR = xM + L2;
            double cy = ctx.CenterY;
            string L = ctx.DefaultLayer;
            const double Eps = 1e-9;

            // 左右两端面
            if (r1 - ke > 1e-9) ctx.AddLine(xL, cy - (r1 - ke), xL, cy + (r1 - ke), L);
            if (r2 - ke > 1e-9) ctx.AddLine(xR, cy + (r2 - ke), xR, cy - (r2 - ke), L);

            // 上下两条外形边（上半 side=0，下半 side=1 镜像）
            for (int side = 0; side < 2; side++)
            {
                // sgn flips every y offset, so one pass draws the upper outline and the second
                // pass mirrors it below the axis.
                double sgn = side == 0 ? 1.0 : -1.0;

                // ① 头部外缘：左侧端面到连接处
                ctx.AddLine(xL + ke, cy + sgn * r1, xM, cy + sgn * r1, L);

                // ② 连接处台阶面
                if (r1 - (r2 + kj) > Eps)
                    ctx.AddLine(xM, cy + sgn * (r2 + kj), xM, cy + sgn * r1, L);

                // ③ 左端面角
                if (ke > Eps)
                {
                    // The left fillet is centred at (xL+ke, r1−ke) and sweeps π/2 to π, joining
                    // the end face to the head edge.
                    if (radMode)
                        AddMirroredArc(ctx, xL + ke, r1 - ke, ke, Math.PI / 2.0, Math.PI, cy, sgn);
                    else
                        ctx.AddLine(xL, cy + sgn * (r1 - ke), xL + ke, cy + sgn * r1, L);
                }

                // ④ 连接处角
                if (kj > Eps)
                {
                    // The joint fillet is centred at (xM+kj, r2+kj) and sweeps π to 1.5π, the
                    // concave quarter facing the step. When kj equals r1−r2, it meets the head
                    // edge and the step line above is skipped.
                    if (radMode)
                        AddMirroredArc(ctx, xM + kj, r2 + kj, kj, Math.PI, 1.5 * Math.PI, cy, sgn);
                    else
                        ctx.AddLine(xM, cy + sgn * (r2 + kj), xM + kj, cy + sgn * r2, L);
                }

                // ⑤ 杆部外缘：连接处到右侧端面
                ctx.AddLine(xM + kj, cy + sgn * r2, xR - ke, cy + sgn * r2, L);

                // ⑥ 右端面角
                if (ke > Eps)
                {
                    // The right fillet is centred at (xR−ke, r2−ke) and sweeps 0 to π/2, joining
                    // the shank edge to the right face.
                    if (radMode)
                        AddMirroredArc(ctx, xR - ke, r2 - ke, ke, 0.0, Math.PI / 2.0, cy, sgn);
                    else
                        ctx.AddLine(xR - ke, cy + sgn * r2, xR, cy + sgn * (r2 - ke), L);
                }
            }
        }

        /// <summary>上半按给定起止角画圆弧，下半关于中心线镜像。</summary>
        private static void AddMirroredArc(ProfileContext ctx,
            double cx, double halfHeight, double k, double a0, double a1, double cy, double side)
        {
            // side carries sgn, so a positive value draws the upper-half arc unchanged, with k as
            // the radius.
            if (side > 0.0)
            {
                ctx.Add(CadEntity.Arc(new Point2(cx, cy + halfHeight), k, a0, a1));
                return;
            }
            // The lower arc mirrors the centre and maps each angle θ to 2π−θ, swapping start and
            // end so the start stays below the end. For example, π/2..π becomes π..1.5π.
            double full = 2.0 * Math.PI;
            ctx.Add(CadEntity.Arc(new Point2(cx, cy - halfHeight), k, full - a1, full - a0));
        }

        // —— 端面图 ——
        public override bool HasEndView { get { return true; } }
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The end view shows the head outline and, when D2 is positive, the shank as a
            // concentric inner circle, both on the CF-ENDVIEW layer.
            ctx.Add(new CadEntity
            {
                Kind = CadEntityKind.Circle,
                P1 = center,
                Radius = s.Get("D1") / 2.0,
                Layer = "CF-ENDVIEW",
            });
            double r2 = s.Get("D2") / 2.0;
            if (r2 > 1e-9)
            {
                ctx.Add(new CadEntity
                {
                    Kind = CadEntityKind.Circle,
                    P1 = center,
                    Radius = r2,
                    Layer = "CF-ENDVIEW",
                });
            }
        }

        // —— 标注扩展点 ——
        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // The head radius bounds the whole outline, because Validate keeps D2 at or below D1.
            double r1 = s.Get("D1") / 2.0;
            yLow = -r1;
            yHigh = r1;
        }

        /// <summary>
        /// This returns false for every instance. AppendDimensions instead dimensions L1 and L2 as
        /// two separate segments.
        /// </summary>
        public override bool HasLengthDim(ShapeInstance s) { return false; }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // Without a context or style, no dimensions are added.
            if (ctx == null || ctx.Style == null) return;
            double r1 = s.Get("D1") / 2.0;
            double L1 = s.Get("L1");
            double r2 = s.Get("D2") / 2.0;
            double L2 = s.Get("L2");
            double cy = ctx.CenterY;

            // 径向：两阶段直径
            if (ctx.Style.DrawRadial)
            {
                // Each diameter is placed at the middle of its own step. The shank dimension is
                // measured back from ctx.X1.
                ctx.AddRadial(ctx.X0 + L1 * 0.5, cy - r1, cy + r1,
                    DimText.Diameter(2 * r1, ctx.Style.Decimals));
                ctx.AddRadial(ctx.X1 - L2 * 0.5, cy - r2, cy + r2,
                    DimText.Diameter(2 * r2, ctx.Style.Decimals));
            }
            // 轴向：各段长度
            if (ctx.Style.DrawLength)
            {
                ctx.AddSegmentLength(ctx.X0, ctx.X0 + L1, DimText.Plain(L1, ctx.Style.Decimals));
                ctx.AddSegmentLength(ctx.X0 + L1, ctx.X1, DimText.Plain(L2, ctx.Style.Decimals));
            }
            // 角：端面 + 连接处
            if (!ctx.Style.DrawCorner) return;
            // The dimensions use the same clamped corner sizes as the drawn outline, so the labels
            // match the geometry.
            double ke, kj;
            ClampCorners(s, r1, r2, L1, L2, out ke, out kj);
            if (ke <= 1e-9 && kj <= 1e-9) return;

            bool radMode = RadiusMode(s);
            // sq is √½. The anchor offsets below use it to land on the 45° point of each arc.
            double sq = Math.Sqrt(0.5);
            DimText cornerText = radMode ? DimText.Radius(Math.Max(ke, kj), ctx.Style.Decimals)
                                         : DimText.Chamfer(Math.Max(ke, kj), ctx.Style.Decimals);
            if (ke > 1e-9)
            {
                cornerText = radMode ? DimText.Radius(ke, ctx.Style.Decimals)
                                     : DimText.Chamfer(ke, ctx.Style.Decimals);
                // A fillet anchor is the arc centre plus ke at 135°, which is the arc midpoint. A
                // chamfer anchor is the midpoint of the chamfer line. Only the upper-left end
                // corner is labelled here.
                Point2 aL = radMode ? new Point2(ctx.X0 + ke - sq * ke, cy + (r1 - ke) + sq * ke)
                                    : new Point2(ctx.X0 + ke / 2.0, cy + r1 - ke / 2.0);
                AddCorner(ctx, aL, new Point2(-sq, sq), ke, radMode, cornerText);
                // The right end is labelled on the lower half at the 315° point, so the two end
                // labels point away from each other.
                Point2 aR = radMode ? new Point2(ctx.X1 - ke + sq * ke, cy - (r2 - ke) - sq * ke)
                                    : new Point2(ctx.X1 - ke / 2.0, cy - r2 + ke / 2.0);
                AddCorner(ctx, aR, new Point2(sq, -sq), ke, radMode, cornerText);
            }
            if (kj > 1e-9)
            {
                DimText jt = radMode ? DimText.Radius(kj, ctx.Style.Decimals) : DimText.Chamfer(kj, ctx.Style.Decimals);
                // The joint anchor is its centre plus kj at 225°, which is the midpoint of the
                // π..1.5π arc drawn in AppendProfile, or else the midpoint of the joint chamfer.
                Point2 aJ = radMode ? new Point2(ctx.X0 + L1 + kj - sq * kj, cy + (r2 + kj) - sq * kj)
                                    : new Point2(ctx.X0 + L1 + kj / 2.0, cy + r2 + kj / 2.0);
                AddCorner(ctx, aJ, new Point2(sq, sq), kj, radMode, jt);
            }
        }

        private static void AddCorner(DimContext ctx, Point2 anchor, Point2 dir, double k, bool radiusMode, DimText text)
        {
            // Fillets get a radius dimension that needs the size k. Chamfers get a plain leader
            // carrying only the text.
            if (radiusMode)
                ctx.AddRadius(anchor, dir, k, text);
            else
                ctx.AddLeader(anchor, dir, text);
        }

        // —— 校验 ——
        public override void Validate(ShapeInstance s)
        {
            // The variables r1 and r2 here hold diameters. They are halved into r1h and r2h before
            // the corner limits are applied.
            double r1 = s.Get("D1");
            double r2 = s.Get("D2");
            double L1 = s.Get("L1");
            double L2 = s.Get("L2");
            if (r1 <= 0.0) throw new ArgumentException("头部直径 D1 必须大于 0");
            if (r2 <= 0.0) throw new ArgumentException("杆部直径 D2 必须大于 0");
            // The 1e-9 tolerance lets D2 equal D1 despite rounding, which gives a plain cylinder.
            if (r2 > r1 + 1e-9) throw new ArgumentException("杆部直径 D2 不能大于头部直径 D1");
            if (L1 <= 0.0) throw new ArgumentException("头部长度 L1 必须大于 0");
            if (L2 <= 0.0) throw new ArgumentException("杆部长度 L2 必须大于 0");

            double r1h = r1 / 2.0;
            double r2h = r2 / 2.0;
            double ke = EndCorner(s);
            double kj = JointCorner(s);
            // Unlike ClampCorners, this rejects oversized corners, using the same limits plus a
            // small tolerance.
            if (ke > MaxEndCorner(r1h, r2h, L1, L2) + 1e-9)
                throw new ArgumentException("端面角不能大于 min(D2/2, L1, L2)（两端都要倒角，且不能吃掉整段长度）");
            if (kj > MaxJointCorner(r1h, r2h, L2) + 1e-9)
                throw new ArgumentException("连接处角不能大于 (D1−D2)/2，也不能超过杆部长度 L2");
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            double R1, R2, Lx;
            // If any of the four dimensions is missing, the declared Min and Max from the ParamDef
            // are returned unchanged.
            if (!s.TryGet("D1", out R1) || !s.TryGet("L1", out Lx)) return;
            double Ly;
            if (!s.TryGet("D2", out R2) || !s.TryGet("L2", out Ly)) return;
            double r1 = R1 / 2.0;
            double r2 = R2 / 2.0;

            // D2 is capped at the current D1. D1 itself keeps its declared range.
            if (string.Equals(p.Key, "D2", StringComparison.Ordinal))
            {
                // 杆部直径不超过头部直径
                max = Math.Min(max, R1);
                return;
            }
            if (string.Equals(p.Key, "Ct", StringComparison.Ordinal)
                || string.Equals(p.Key, "Rt", StringComparison.Ordinal))
            {
                // The end-corner limit is forced to 0 while D2 is not positive. With the defaults,
                // Ct and Rt are capped at 4.
                double eps = R2 > 0.0 ? MaxEndCorner(r1, r2, Lx, Ly) : 0.0;
                max = Math.Min(max, Math.Max(0.0, eps));
                return;
            }
            if (string.Equals(p.Key, "Cj", StringComparison.Ordinal)
                || string.Equals(p.Key, "Rj", StringComparison.Ordinal))
            {
                // With D1=12, D2=8, L2=20 the joint limit is min(2, 20) = 2, and Math.Max keeps it
                // at 0 when D2 exceeds D1.
                double epsj = MaxJointCorner(r1, r2, Ly);
                max = Math.Min(max, Math.Max(0.0, epsj));
            }
        }

        // —— 解析反求 ——
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            // value stays 0 on every path that returns false.
            value = 0.0;

            // V = π(r1²·L1 + r2²·L2) − Σ端部角削去 + 连接处项。
            // 调 L1 或 L2 可解析；改直径时若有倒角/圆角则不解析。
            double r1 = s.Get("D1");
            double L1 = s.Get("L1");
            double r2 = s.Get("D2");
            double L2 = s.Get("L2");
            if (r1 <= 0.0 || r2 <= 0.0) return false;
            double r1h = r1 / 2.0;
            double r2h = r2 / 2.0;
            bool radMode = RadiusMode(s);
            double ke, kj;
            ClampCorners(s, r1h, r2h, L1, L2, out ke, out kj);
            // f0 is the total corner correction evaluated at the current dimensions.
            double f0 = -EndRemoved(r1h, ke, radMode) - EndRemoved(r2h, ke, radMode) + JointAdded(r2h, kj, radMode);

            if (string.Equals(paramKey, "L1", StringComparison.Ordinal) && r1h > 1e-12)
            {
                // This solves the Volume formula linearly for L1, with the corner terms fixed at
                // the current L1 and L2. For example, in None mode with target 500π: (500π −
                // 320π)/(36π) = 5. A non-positive result means the shank alone already exceeds the
                // target.
                value = (targetVolume + EndRemoved(r1h, ke, radMode) + EndRemoved(r2h, ke, radMode) - JointAdded(r2h, kj, radMode) - Math.PI * r2h * r2h * L2) / (Math.PI * r1h * r1h);
                return value > 0.0;
            }
            if (string.Equals(paramKey, "L2", StringComparison.Ordinal) && r2h > 1e-12)
            {
                // This is the same linear solve for L2, with the head term moved to the target
                // side.
                value = (targetVolume + EndRemoved(r1h, ke, radMode) + EndRemoved(r2h, ke, radMode) - JointAdded(r2h, kj, radMode) - Math.PI * r1h * r1h * L1) / (Math.PI * r2h * r2h);
                return value > 0.0;
            }
            // The length branches above work in every mode. Diameters are solved only when there
            // are no corners, because the corner terms depend on r1 and r2 in a nonlinear way.
            if (ke > 1e-12 || kj > 1e-12 || Math.Abs(f0) > 1e-9)
                return false;
            if (string.Equals(paramKey, "D1", StringComparison.Ordinal) && L1 > 1e-12)
            {
                // A is r1²L1 from V/π = r1²L1 + r2²L2. For example, target 464π with r2=4 and
                // L2=20 gives A=144, so D1 = 2√(144/4) = 12.
                double A = targetVolume / Math.PI - r2h * r2h * L2;
                if (A <= 0.0) return false;
                value = 2.0 * Math.Sqrt(A / L1);
                return value > 0.0;
            }
            if (string.Equals(paramKey, "D2", StringComparison.Ordinal) && L2 > 1e-12)
            {
                // This is the same square-root solve for the shank diameter, with the head term
                // moved to the target side.
                double B = targetVolume / Math.PI - r1h * r1h * L1;
                if (B <= 0.0) return false;
                value = 2.0 * Math.Sqrt(B / L2);
                return value > 0.0;
            }
            return false;
        }
    }
}
