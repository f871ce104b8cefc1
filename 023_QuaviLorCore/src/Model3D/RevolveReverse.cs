/*
 * Reverse-engineers a triangle mesh of a nearly rotationally symmetric part into a stepped outer
 * profile and a parametric part. Analyze is the only entry point. It samples vertices and normals,
 * scores candidate axes for roundness, then tilts and re-centres the winning axis so that the
 * outer envelope gets smaller. Next it projects every point to an (axial, radial, angle) triple,
 * sorted along the axis. Those triples feed both profile sampling (split by Douglas-Peucker and
 * merged into arcs where they fit) and bore detection, all in raw mesh units; only then are spans
 * and holes scaled to mm, checked against mesh volume and turned into a shape definition with
 * subtracted cylinders. The helpers keep no state and share data only through their arguments and
 * the report being filled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    // 把一个（近似回转体的）网格逆向成「台阶杆」母线 + 一个参数化冷镦件。
    //
    // 流程：
    //   1. 取网格顶点，决定回转轴（主轴 / 坐标轴里评分最好的那条，
    //      或者用户强制指定），再微调轴的方向和轴心；
    //   2. 把每个点换成 (轴向 x, 径向 r, 周向角) 三个数；
    //   3. 按 x 分组，每组取外轮廓半径和最小半径；
    //   4. 外轮廓走一遍 Douglas-Peucker 折线化成台阶母线；相邻段
    //      若能拟合出圆弧就合并成弧段；
    //   5. 按轴向分箱检测内孔 / 端面开口，作为减去的圆柱加入参数化件。
    public static class RevolveReverse
    {
        /// <summary>
        /// Cap on sampled vertices: ExtractPoints takes every step-th vertex, e.g. 300000 vertices
        /// give step 300000/120000+1 = 3 and about 100000 points.
        /// </summary>
        const int MaxPoints = 120000;   // 网格顶点上限，超出则等距抽样

        #region 入口

        // ---------- 对单个网格做逆向 ----------
        public static PartImportReport Analyze(Mesh3 mesh, PartImportOptions opt, string name)
        {
            // A null options object is replaced by defaults, so no later read of opt sees null.
            // Every early return below sets only Message; Success is set true only at the very
            // end.
            if (opt == null) opt = new PartImportOptions();
            PartImportReport rep = new PartImportReport();
            rep.SourceFile = opt.SourceFile;
            // A Scale of zero or less means the unit is guessed later by GuessScale; a positive
            // Scale is used as given.
            rep.ScaleAuto = opt.Scale <= 0;

            // 1) 顶点 + 顶点法向（可选）
            List<Vec3> normals;
            // normals comes back null when it cannot be paired one-to-one with the sampled points;
            // RoundnessScore then falls back to the sector score alone.
            List<Vec3> pts = ExtractPoints(mesh, out normals);
            if (pts.Count < 8)
            {
                rep.Message = "网格顶点太少（" + pts.Count + " 个），无法分析。";
                return rep;
            }

            // The vertex mean is the starting axis centre for axis scoring and direction
            // refinement, before any re-centring.
            Vec3 mean = Mean(pts);

            // 2) 挑回转轴
            List<Vec3> axes = CandidateAxes(pts, mean, opt.AxisOverride);
            // CandidateAxes never returns an empty list, so axes[0] is the fallback when every
            // score is double.MaxValue and the strict comparison below never fires.
            Vec3 axis = axes[0];
            double best = double.MaxValue;
            for (int i = 0; i < axes.Count; i++)
            {
                double score = RoundnessScore(pts, normals, mean, axes[i], opt);
                rep.AxisScores.Add(axes[i].ToString() + " → " + (score >= double.MaxValue ? "无效（样本不足）" : score.ToString("0.######", CultureInfo.InvariantCulture)));
                // Strict less-than keeps the earlier axis on ties, and principal axes are listed
                // before coordinate axes.
                if (score < best) { best = score; axis = axes[i]; }
            }

            // 2.5) 在选定的轴向附近微调方向（小角度搜索 + 外包络半径最小化）。
            //      主轴估计会因倒角带等过渡段而略微倾斜，精调之后轴贴近真实对称轴。
            axis = RefineAxisDirection(pts, axis, mean);

            // Rescore after refinement so the reported roundness matches the axis actually used;
            // if the rescoring has too few samples, the best candidate score is kept.
            double recheck = RoundnessScore(pts, normals, mean, axis, opt);
            if (recheck < double.MaxValue) best = recheck;

            rep.AxisDir = axis;
            rep.Roundness = best;
            // A part above the tolerance is still reverse-engineered along this axis; only a
            // warning is added near the end.
            rep.IsRevolved = best <= opt.RoundnessTolerance;

            Vec3 center = mean;
            // Each pass shifts the centre by the mean lateral offset measured from the previous
            // centre; the envelope refinement then moves it to the smallest enclosing circle of
            // the lateral coordinates.
            for (int iter = 0; iter < 2; iter++)
                center = EstimateCenter(pts, center, axis, opt.ProfileBins);
            // 轴心最终取外轮廓包络的中心，而不是各点径向偏移的平均。
            center = RefineCenterToOuterEnvelope(pts, center, axis);
            rep.AxisCenter = center;

            // 3) 轴心定好之后再算一遍径向/轴向，按 x 分组取外/内轮廓。
            List<double[]> s = SortedAxial(pts, center, axis);
            // SortedAxial drops points within 1% of the largest radius from the axis, so this
            // count can fall below 8 even though the vertex count passed.
            if (s.Count < 8) { rep.Message = "有效轮廓点太少，无法分析。"; return rep; }
            // s is sorted by axial coordinate relative to center, so its first and last rows give
            // the axial extent in raw units.
            double xMinAbs = s[0][0];
            double xMaxAbs = s[s.Count - 1][0];           // 原始单位下的轴向长度

            // 先在原始单位下采样得到 (x, rOut, rIn)，随后应用比例换算
            double[] xs, rOut, rIn;
            // Produces one (x, outer radius, inner radius) triple per axial group; arrays have
            // equal length and ascending x.
            Sample(s, opt.ProfileBins, out xs, out rOut, out rIn);
            double lenRaw = xMaxAbs - xMinAbs;
            if (opt.Trace != null)
            {
                opt.Trace.Add("采样明细（前 48 组）：");
                for (int i = 0; i < Math.Min(48, xs.Length); i++)
                    opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "  #{0} x={1:0.###} ⌀{2:0.###}（内圈 ⌀{3:0.###}）", i, xs[i], rOut[i] * 2, rIn[i] * 2));
            }
            // Checked after the trace so that a degenerate part still shows its samples in the
            // trace.
            if (lenRaw < 1e-6) { rep.Message = "轴向长度为 0，无法分析。"; return rep; }
            double maxRadiusRaw = 0;
            // Largest sampled outer radius in raw units; it drives the tolerances below and the
            // unit guess.
            for (int i = 0; i < rOut.Length; i++) if (rOut[i] > maxRadiusRaw) maxRadiusRaw = rOut[i];
            if (maxRadiusRaw < 1e-9) { rep.Message = "量不到有效半径，无法分析。"; return rep; }

            double scale;
            if (opt.Scale > 0)
            {
                scale = opt.Scale;
                rep.UnitNote = "按指定比例 ×" + scale.ToString("0.####", CultureInfo.InvariantCulture) + " 换算为 mm";
            }
            else
            {
                // The unit is guessed from the larger of length and diameter, e.g. length 0.05 and
                // radius 0.01 give 0.05, which GuessScale maps to ×1000.
                scale = GuessScale(Math.Max(lenRaw, 2.0 * maxRadiusRaw), out string note);
                rep.UnitNote = note;
            }
            rep.Scale = scale;

            // 4) 母线分段 + 弧段识别（在原始单位下做，容差按原始单位给）
            double tol = Math.Max(maxRadiusRaw * opt.StraightToleranceRatio, lenRaw * 1e-5);
            // Segments shorter than this share of the length are merged into neighbours by
            // MergeShort.
            double minSeg = (lenRaw) * opt.MinSegmentRatio;
            List<ReverseSegment> segs = BuildSegments(xs, rOut, rIn, tol, minSeg, opt);
            if (segs.Count > 0)
            {
                // 吃掉两端的采样余量：第一段实际从最左一点开始，最后一段尾巴
                // 延伸到右端；中间的相邻段边界保留（它们真代表几何节点）。
                segs[0].X0 = xMinAbs;
                segs[segs.Count - 1].X1 = xMaxAbs;
            }
            foreach (ReverseSegment rs in segs)
            {
                // Zero-length segments are dropped. Arc segments always bulge outward, because
                // IsRealArc requires a positive sag, hence ConvexArc.
                if (rs.Length <= 1e-9) continue;
                RadialSpan span = new RadialSpan { X0 = rs.X0, X1 = rs.X1, R0 = rs.R0, R1 = rs.R1, Kind = rs.Arc ? GeneratrixKind.ConvexArc : GeneratrixKind.Straight };
                rep.Spans.Add(span);
            }
            // Reached only when every segment had zero length.
            if (rep.Spans.Count == 0) { rep.Message = "母线分段失败（几何过于退化）。"; return rep; }

            // 各组最小半径中的最小正值
            double minInner = double.MaxValue;
            // Smallest positive inner radius across groups; it stays MaxValue when none is
            // positive, which becomes 0 below.
            for (int i = 0; i < rIn.Length; i++) if (rIn[i] > 0 && rIn[i] < minInner) minInner = rIn[i];

            // 5) 检测孔。孔数据先在原始单位下得到，随后和母线一起换算到 mm。
            if (opt.DetectHoles)
            {
                // The hole noise tolerance is at least 2% of the largest radius, so small radial
                // scatter is not reported as a bore.
                foreach (ImportedHole h in DetectHoles(s, lenRaw, Math.Max(tol, maxRadiusRaw * 0.02), opt))
                    rep.Holes.Add(h);
            }

            // 6) 把母线、孔、长度都换算到 mm
            ApplyScale(rep.Spans, scale);
            foreach (ImportedHole h in rep.Holes)
            {
                h.Start = h.Start * scale;
                h.End = h.End * scale;
                h.Diameter = h.Diameter * scale;
            }
            rep.Length = lenRaw * scale;
            rep.MaxDiameter = 2.0 * maxRadiusRaw * scale;
            rep.MinInnerRadius = (minInner == double.MaxValue ? 0 : minInner) * scale;
            // ProfileOut holds the raw per-group outer radii in mm, taken before the step
            // normalisation and median filtering used for the spans.
            rep.ProfileOut = new double[rOut.Length];
            for (int i = 0; i < rOut.Length; i++) rep.ProfileOut[i] = rOut[i] * scale;

            // MinDiameter comes from the smallest span MinRadius, not from the samples, so it
            // reflects the fitted profile.
            double minOuter = double.MaxValue;
            for (int i = 0; i < rep.Spans.Count; i++)
                if (rep.Spans[i].MinRadius < minOuter) minOuter = rep.Spans[i].MinRadius;
            rep.MinDiameter = (minOuter == double.MaxValue ? 0 : 2.0 * minOuter * scale);

            // 7) 体积兜底：扫描段里「两端半径明显不相等」的斜段（非弧段），
            //    用网格实测体积去判断该段应当是「台阶」(平段) 还是「锥」(斜段)。
            FixSlantedByVolume(rep, mesh);

            // 8) 体积：外形减去孔体积
            rep.Volume = SpansVolume(rep.Spans);
            // Each hole is removed as a full cylinder of its diameter and length.
            foreach (ImportedHole h in rep.Holes) rep.Volume -= Math.PI * h.Diameter * h.Diameter / 4.0 * h.Length;

            // 9) 生成参数化定义 + 初始件
            BuildShape(rep, name);

            if (!rep.IsRevolved)
                rep.Warnings.Add("该模型不像回转体（离散度 " + rep.Roundness.ToString("0.###", CultureInfo.InvariantCulture) + "，回转体一般 < " + opt.RoundnessTolerance.ToString("0.###", CultureInfo.InvariantCulture) + "）：已按最优轴强行逆向，棱柱 / 异形件的参数化结果可能不准。");
            if (rep.Holes.Count > 0)
                rep.Warnings.Add("检出 " + rep.Holes.Count + " 个内形（孔 / 内腔），已作为内形加入（布尔减去）。");

            rep.Success = true;
            rep.Summary = string.Concat(
                rep.Shape.DisplayName,
                "：总长 ", rep.Length.ToString("0.###", CultureInfo.InvariantCulture), " mm，最大 ⌀", rep.MaxDiameter.ToString("0.###", CultureInfo.InvariantCulture), " mm，",
                rep.IsRevolved ? "回转体" : "非回转体（近似）", "，",
                rep.Spans.Count.ToString(), " 段",
                rep.Holes.Count > 0 ? "，" + rep.Holes.Count + " 个内形" : "");
            return rep;
        }
        #endregion

        #region 顶点抽取 + 法向

        /// <summary>
        /// Returns evenly strided vertices with matching normals; the same index i is used for both
        /// lists, so point k and normal k always belong to the same vertex.
        /// </summary>
        static List<Vec3> ExtractPoints(Mesh3 mesh, out List<Vec3> normals)
        {
            List<Vec3> all = new List<Vec3>();
            normals = new List<Vec3>();
            // An empty mesh yields two empty lists; Analyze then stops on its fewer-than-8-points
            // check.
            if (mesh == null || mesh.Vertices.Count == 0) return all;
            int step = 1;
            int total = mesh.Vertices.Count;
            // For totals above MaxPoints the stride is rounded up, so the count stays at or below
            // MaxPoints.
            if (total > MaxPoints) step = (total / MaxPoints) + 1;

            // 顶点法向：优先用文件自带的；质量差（零向量/极短）时回退到
            // 面片面积加权的顶点法向。
            List<Vec3> meshNormals = mesh.Normals.Count == total ? mesh.Normals : null;
            // File normals are used only when there is one per vertex and at least half of the
            // sampled ones are longer than 0.5.
            if (meshNormals != null && !HasUsableNormals(meshNormals)) meshNormals = null;
            if (meshNormals == null) meshNormals = ComputeVertexNormals(mesh);

            for (int i = 0; i < total; i += step)
            {
                all.Add(mesh.Vertices[i]);
                if (meshNormals != null) normals.Add(meshNormals[i]);
            }
            if (normals.Count != all.Count) normals = null;
            return all;
        }

        // 抽样检查法向是否基本可用：至少一半长度 > 0.5（缺法向时
        // 常常给零向量或极短向量，这类数据不能参与评分）。
        static bool HasUsableNormals(List<Vec3> normals)
        {
            // About 64 normals are checked, e.g. 6400 normals give a stride of 100; with fewer
            // than 64 normals every one is checked.
            int samples = Math.Max(1, normals.Count / 64);
            int good = 0, total = 0;
            for (int i = 0; i < normals.Count; i += samples)
            {
                total++;
                if (normals[i].LengthSq > 0.5 * 0.5) good++;
            }
            // Passes when at least half of the checked normals are long enough, e.g. 32 of 64.
            return total > 0 && good * 2 >= total;
        }

        // 从三角形面片算逐顶点的单位法向：每个三角形把叉积（模长即两倍面积，
        // 天然按面积加权）加到它的三个顶点上再归一。
        static List<Vec3> ComputeVertexNormals(Mesh3 mesh)
        {
            int n = mesh.Vertices.Count;
            List<Vec3> acc = new List<Vec3>(n);
            for (int i = 0; i < n; i++) acc.Add(new Vec3(0, 0, 0));
            for (int i = 0; i + 2 < mesh.Indices.Count; i += 3)
            {
                int a = mesh.Indices[i], b = mesh.Indices[i + 1], c = mesh.Indices[i + 2];
                // Triangles with an out-of-range index are skipped instead of throwing.
                if (a < 0 || b < 0 || c < 0 || a >= n || b >= n || c >= n) continue;
                // The direction follows the a-b-c winding; the normal scoring uses absolute dot
                // products, so a consistently flipped winding gives the same score.
                Vec3 face = Vec3.Cross(mesh.Vertices[b] - mesh.Vertices[a], mesh.Vertices[c] - mesh.Vertices[a]);
                acc[a] = acc[a] + face;
                acc[b] = acc[b] + face;
                acc[c] = acc[c] + face;
            }
            for (int i = 0; i < n; i++) acc[i] = acc[i].Normalized;
            return acc;
        }
        #endregion

        #region 候选轴

        /// <summary>
        /// Callers guarantee a non-empty list; Analyze calls this only after the count check.
        /// </summary>
        static Vec3 Mean(List<Vec3> pts)
        {
            Vec3 s = new Vec3(0, 0, 0);
            for (int i = 0; i < pts.Count; i++) s += pts[i];
            return s / pts.Count;
        }

        /// <summary>
        /// An override of 0 selects X, 1 selects Y, and any other non-negative value selects Z; a
        /// negative override means the axis is found automatically from the candidates.
        /// </summary>
        static List<Vec3> CandidateAxes(List<Vec3> pts, Vec3 mean, int axisOverride)
        {
            List<Vec3> axes = new List<Vec3>();
            if (axisOverride >= 0)
            {
                axes.Add(axisOverride == 0 ? new Vec3(1, 0, 0) : (axisOverride == 1 ? new Vec3(0, 1, 0) : new Vec3(0, 0, 1)));
                return axes;
            }

            // Principal axes come first so they win score ties; the coordinate axes follow as
            // fallbacks.
            Vec3[] princ = PrincipalAxes(pts, mean);
            for (int i = 0; i < princ.Length; i++)
                if (!IsDuplicate(axes, princ[i])) axes.Add(princ[i]);

            Vec3[] fallback = new Vec3[]
            {
                new Vec3(1, 0, 0), new Vec3(0, 1, 0), new Vec3(0, 0, 1)
            };
            // A coordinate axis is skipped when it lies within about 2.6° (cosine 0.999) of an
            // axis already listed.
            for (int i = 0; i < fallback.Length; i++)
                if (!IsDuplicate(axes, fallback[i])) axes.Add(fallback[i]);
            return axes;
        }

        static bool IsDuplicate(List<Vec3> list, Vec3 a)
        {
            for (int i = 0; i < list.Count; i++)
            {
                // The absolute value makes opposite directions count as the same axis.
                if (Math.Abs(Vec3.Dot(list[i].Normalized, a.Normalized)) > 0.999) return true;
            }
            return false;
        }

        // 主轴：协方差矩阵的三个特征向量（Jacobi 迭代）
        static Vec3[] PrincipalAxes(List<Vec3> pts, Vec3 mean)
        {
            // Sums are not divided by the point count; scaling the matrix leaves its eigenvectors
            // unchanged.
            double sxx = 0, syy = 0, szz = 0, sxy = 0, sxz = 0, syz = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                double dx = pts[i].X - mean.X, dy = pts[i].Y - mean.Y, dz = pts[i].Z - mean.Z;
                sxx += dx * dx; syy += dy * dy; szz += dz * dz;
                sxy += dx * dy; sxz += dx * dz; syz += dy * dz;
            }
            double[,] A = new double[3, 3]
            {
                { sxx, sxy, sxz },
                { sxy, syy, syz },
                { sxz, syz, szz }
            };
            double[,] V = new double[3, 3] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } };
            // At most 24 sweeps; each sweep rotates out the (0,1), (0,2) and (1,2) entries in
            // turn.
            for (int iter = 0; iter < 24; iter++)
            {
                double off = Math.Abs(A[0, 1]) + Math.Abs(A[0, 2]) + Math.Abs(A[1, 2]);
                // Stops once the off-diagonal sum is negligible relative to the diagonal, with the
                // tolerance from Tolerances.OfScale.
                if (off < Tolerances.OfScale(Math.Abs(A[0, 0]) + Math.Abs(A[1, 1]) + Math.Abs(A[2, 2]) + 1e-30, 1e-12)) break;
                // 三次 Jacobi 旋转，轮流把非对角元打掉
                for (int p = 0; p < 2; p++)
                    for (int q = p + 1; q < 3; q++)
                    {
                        if (Math.Abs(A[p, q]) < 1e-300) continue;
                        // Standard Jacobi angle: rotating by theta makes the new A[p,q] zero while
                        // keeping A symmetric.
                        double theta = 0.5 * Math.Atan2(2.0 * A[p, q], A[q, q] - A[p, p]);
                        double c = Math.Cos(theta), s = Math.Sin(theta);
                        double[,] J = new double[3, 3] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } };
                        J[p, p] = c; J[q, q] = c; J[p, q] = s; J[q, p] = -s;
                        A = Multiply(Multiply(Transpose(J), A), J);
                        // V accumulates the rotations, so its columns converge to the eigenvectors
                        // of the covariance matrix.
                        V = Multiply(V, J);
                    }
            }
            Vec3[] result = new Vec3[3];
            for (int i = 0; i < 3; i++)
                result[i] = new Vec3(V[0, i], V[1, i], V[2, i]).Normalized;
            return result;
        }

        static double[,] Multiply(double[,] a, double[,] b)
        {
            double[,] r = new double[3, 3];
            for (int i = 0; i < 3; i++) for (int j = 0; j < 3; j++)
                {
                    double s = 0;
                    for (int k = 0; k < 3; k++) s += a[i, k] * b[k, j];
                    r[i, j] = s;
                }
            return r;
        }

        static double[,] Transpose(double[,] a)
        {
            double[,] r = new double[3, 3];
            for (int i = 0; i < 3; i++) for (int j = 0; j < 3; j++) r[i, j] = a[j, i];
            return r;
        }

        // 「回转度」分：有可用法向时取法向一致性分，否则取周向离散度；
        // 平面否决触发时分数至少抬到 0.5。分数越小越像回转体。
        static double RoundnessScore(List<Vec3> pts, List<Vec3> normals, Vec3 center, Vec3 axis, PartImportOptions opt)
        {
            // Scores use the given centre, which during candidate selection is the vertex mean.
            List<double[]> s = SortedAxial(pts, center, axis);
            if (s.Count < 16) return double.MaxValue;
            double lenRaw = s[s.Count - 1][0] - s[0][0];
            if (lenRaw < 1e-9) return double.MaxValue;

            double sector = SectorScore(s, lenRaw, opt);

            // Normals count only when they are paired one-to-one with the points.
            bool haveNormals = normals != null && normals.Count == pts.Count;
            double normal = haveNormals ? NormalAlignmentScore(pts, normals, center, axis) : double.MaxValue;
            // 「平面」否决项：径向面片里有大量同向平面时（棱柱、平板类），
            // 说明侧面是平的而不是圆的。
            bool veto = haveNormals && FlatFaceVeto(pts, normals, center, axis, opt);
            // The normal score wins when it exists; the sector score is the fallback but is always
            // computed so that both appear in the trace.
            double score = normal < double.MaxValue ? normal : sector;
            if (veto)
                score = Math.Max(score, 0.5);
            if (opt.Trace != null)
                opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "轴 {0}: 周向 {1:0.#####} / 法向 {2:0.#####}{3} → {4:0.#####}",
                    axis, sector < double.MaxValue ? sector : double.NaN, normal < double.MaxValue ? normal : double.NaN, veto ? " / 平面否决" : "", score));
            return score;
        }

        // 平面判定：
        //   轴向按包围盒切 16 个箱，每箱记外半径上限；
        //   只统计法向与轴夹角足够大（|n·axis| ≤ 0.3）、且位于该箱外半径 75% 以外
        //   的点，把单位法向量化成格子计数；
        //   否决：这类点 ≥ 12 个，且最大格 ≥ 6 个并占比 > 8%。
        static bool FlatFaceVeto(List<Vec3> pts, List<Vec3> normals, Vec3 center, Vec3 axis, PartImportOptions opt)
        {
            if (normals == null || normals.Count != pts.Count) return false;
            const int bins = 16;
            double mn = double.MaxValue, mx = double.MinValue;
            for (int i = 0; i < pts.Count; i++)
            {
                double ax = Vec3.Dot(pts[i] - center, axis);
                if (ax < mn) mn = ax;
                if (ax > mx) mx = ax;
            }
            double span = mx - mn;
            // A zero axial extent cannot be binned, so no veto is raised.
            if (span < 1e-9) return false;
            var bx = new double[bins];
            for (int k = 0; k < bins; k++) bx[k] = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 v = pts[i] - center;
                double a = Vec3.Dot(v, axis);
                double rr = (v - axis * a).Length;
                // The point at the far end maps to index 16 and is clamped into the last bin.
                int bi = (int)((a - mn) / span * bins);
                if (bi < 0) bi = 0;
                if (bi >= bins) bi = bins - 1;
                if (rr > bx[bi]) bx[bi] = rr;   // 外半径上限
            }
            var cnt = new Dictionary<long, int>();
            int rad = 0, radMax = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 n = normals[i];
                if (n.LengthSq < 0.25) continue;   // 坏法向不参与投票
                Vec3 nn = n.Normalized;
                if (Math.Abs(Vec3.Dot(nn, axis)) > 0.3) continue;   // 只算径向的面片
                Vec3 v = pts[i] - center;
                double a2 = Vec3.Dot(v, axis);
                double rr = (v - axis * a2).Length;
                int bi = (int)((a2 - mn) / span * bins);
                if (bi < 0) bi = 0;
                if (bi >= bins) bi = bins - 1;
                if (rr < bx[bi] * 0.75) continue;   // 只有靠近外半径的点才算数
                // Each unit component is quantised in 0.05 steps and offset by 64, giving values
                // between 44 and 84, so three of them pack into one long without collisions. For
                // example, (1,0,0) becomes (84, 64, 64), or 84064064.
                long key = (((long)Math.Round(nn.X / 0.05) + 64) * 1000 + (long)Math.Round(nn.Y / 0.05) + 64) * 1000 + (long)Math.Round(nn.Z / 0.05) + 64;
                int old; cnt.TryGetValue(key, out old); old++;
                cnt[key] = old; rad++;
                if (old > radMax) radMax = old;
            }
            // For example, 200 qualifying points with 20 in the busiest cell give 10%, above 8%
            // and at least 6, so the veto fires; the normals of a real cylinder spread over many
            // cells.
            bool hit = rad >= 12 && radMax >= 6 && radMax > 0.08 * rad;
            if (opt != null && opt.Trace != null && rad > 0)
                opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "    平面格子：{0} 点 / 最大格 {1:0.0}%（阈值 {2:0}%）{3}", rad, 100.0 * radMax / rad, 100.0 * 0.08, hit ? " → 否决" : ""));
            return hit;
        }

        // 周向离散度：按「轴向分箱 × 周向扇区」取每格外轮廓高分位点，
        // 每个轴向箱算 (最大 - 最小) / 平均，取各箱的中位数。
        static double SectorScore(List<double[]> sorted, double span, PartImportOptions opt)
        {
            // Sector and axial bin counts are clamped to 4–12 and 8–24, whatever the options say.
            int sectors = Math.Max(4, Math.Min(opt.Sectors, 12));
            int axBins = Math.Max(8, Math.Min(opt.AxisBins, 24));

            double baseX = sorted[0][0];
            List<double>[] grid = new List<double>[sectors * axBins];
            for (int i = 0; i < grid.Length; i++) grid[i] = new List<double>();
            for (int i = 0; i < sorted.Count; i++)
            {
                int ai = (int)((sorted[i][0] - baseX) / span * axBins);
                if (ai < 0) ai = 0; if (ai >= axBins) ai = axBins - 1;
                // The angle from Atan2 in [-π, π] is mapped linearly onto the sector index; the
                // clamp catches the value exactly at π.
                int si = (int)((sorted[i][2] + Math.PI) / (2.0 * Math.PI) * sectors);
                if (si < 0) si = 0; if (si >= sectors) si = sectors - 1;
                grid[si * axBins + ai].Add(sorted[i][1]);
            }

            List<double> sliceScores = new List<double>();
            for (int a = 0; a < axBins; a++)
            {
                double meanMin = double.MaxValue, meanMax = double.MinValue, totalMean = 0;
                int n = 0;
                for (int si = 0; si < sectors; si++)
                {
                    List<double> g = grid[si * axBins + a];
                    if (g.Count == 0) continue;
                    double v = HighOf(g);
                    if (v < meanMin) meanMin = v; if (v > meanMax) meanMax = v;
                    totalMean += v; n++;
                }
                // A slice needs at least 3 occupied sectors. For sector highs of 10, 10.2 and 9.8
                // the slice scores (10.2-9.8)/10 = 0.04.
                if (n < 3) continue;
                double mean = totalMean / n;
                if (mean < 1e-9) continue;
                sliceScores.Add((meanMax - meanMin) / mean);
            }
            if (sliceScores.Count < 1) return double.MaxValue;
            // The median over slices stops a few noisy slices, such as chamfered ends, from
            // dominating.
            return Median(sliceScores);
        }

        // 点集的「高」分位：格子里点数 ≥ 5 取 90% 位，否则取最大值。
        static double HighOf(List<double> list)
        {
            // The 90th percentile ignores stray outliers in well-filled cells; sparse cells fall
            // back to the maximum.
            if (list.Count >= 5) return Percentile(list, 0.90);
            double mx = 0;
            for (int i = 0; i < list.Count; i++) if (list[i] > mx) mx = list[i];
            return mx;
        }

        // 法向一致性打分：只看法向基本垂直于轴（|n·axis| ≤ 0.3）的点，
        // 统计 |n·径向单位向量| 的中位数；真回转体侧面 ≈ 1。
        // 返回 1 - 中位数，越小越像回转体。
        static double NormalAlignmentScore(List<Vec3> pts, List<Vec3> normals, Vec3 center, Vec3 axis)
        {
            if (normals == null || normals.Count != pts.Count) return double.MaxValue;
            List<double> axialRatio = new List<double>();   // |n·径向|，理想侧面 ≈ 1
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 n = normals[i];
                if (n.LengthSq < 0.25) continue;   // 法向质量太差（零/极短）：直接跳过
                Vec3 nn = n.Normalized;
                double ny = Math.Abs(Vec3.Dot(nn, axis));
                if (ny > 0.3) continue;            // 端面/倒角这类偏轴向的面不参与判定
                Vec3 v = pts[i] - center;
                double a = Vec3.Dot(v, axis);
                Vec3 lat = v - axis * a;
                double radial = lat.Length;
                if (radial < 1e-9) continue;       // 轴上点，跳过
                Vec3 unitR = lat / radial;
                // On a true turned side the normal points straight out radially, so this value is
                // near 1; on a flat facet it falls off away from the facet centre.
                axialRatio.Add(Math.Abs(Vec3.Dot(nn, unitR)));
            }
            // With fewer than 8 usable normals, MaxValue makes RoundnessScore use the sector score
            // instead.
            if (axialRatio.Count < 8) return double.MaxValue;
            // 理想侧面 ≈ 1；返回值 = 1 - median → 小分 = 好回转
            return 1.0 - Median(axialRatio);
        }

        static void Basis(Vec3 axis, out Vec3 u, out Vec3 w)
        {
            // The helper is chosen to be far from parallel to the axis so the cross product does
            // not vanish; u and w then form an orthonormal pair perpendicular to a unit axis.
            Vec3 helper = Math.Abs(axis.X) < 0.9 ? new Vec3(1, 0, 0) : new Vec3(0, 1, 0);
            u = Vec3.Cross(axis, helper).Normalized;
            w = Vec3.Cross(axis, u).Normalized;
        }

        static List<Vec3> Sparse(List<Vec3> pts, int max)
        {
            if (pts.Count <= max) return pts;
            int step = (pts.Count / max) + 1;
            List<Vec3> r = new List<Vec3>(pts.Count / step + 1);
            for (int i = 0; i < pts.Count; i += step) r.Add(pts[i]);
            return r;
        }

        // 投到 (axis, U, W) → [ (轴向, 径向, 周向角), ... ]，按轴向排序
        static List<double[]> SortedAxial(List<Vec3> pts, Vec3 center, Vec3 axis)
        {
            Vec3 u, w;
            Basis(axis, out u, out w);
            // 非常接近轴线的点（径向 < 最大径向的 1%）不参与：先算出最大径向
            double maxR = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 v = pts[i] - center;
                double ax = Vec3.Dot(v, axis);
                double rr = (v - axis * ax).Length;
                if (rr > maxR) maxR = rr;
            }
            // Points closer to the axis than 1% of the largest radius, such as the middle of a
            // flat end face, are left out of the profile and every later step.
            double nearEps = maxR * 0.01;

            List<double[]> s = new List<double[]>(pts.Count);
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 v = pts[i] - center;
                double axis0 = Vec3.Dot(v, axis);
                Vec3 lat = v - axis * axis0;
                double lr = lat.Length;
                if (lr < nearEps) continue;                                 // 轴线附近的点
                // Angle measured from u towards w, in [-π, π]; only SectorScore uses it.
                double th = Math.Atan2(Vec3.Dot(lat, w), Vec3.Dot(lat, u));
                s.Add(new double[] { axis0, lr, th });
            }
            s.Sort(delegate (double[] a, double[] b) { return a[0].CompareTo(b[0]); });
            return s;
        }

        // 最小二乘 r = a*x + b（a=斜率）
        static void FitLine(List<double> xs, List<double> ys, out double a, out double b)
        {
            int n = xs.Count;
            double sx = 0, sy = 0, sxx = 0, sxy = 0;
            for (int i = 0; i < n; i++) { sx += xs[i]; sy += ys[i]; sxx += xs[i] * xs[i]; sxy += xs[i] * ys[i]; }
            double denom = n * sxx - sx * sx;
            if (Math.Abs(denom) < 1e-15) { a = 0; b = n > 0 ? sy / n : 0; return; }
            a = (n * sxy - sx * sy) / denom;
            b = (sy - a * sx) / n;
        }

        // 轴心 = 当前轴心 + 各点横向偏移的平均
        static Vec3 EstimateCenter(List<Vec3> pts, Vec3 center, Vec3 axis, int bins)
        {
            // The mean lateral offset of all points from the current centre is added to that
            // centre, so the axis passes through the lateral centroid.
            if (pts.Count < 8) return center;
            Vec3 sum = new Vec3(0, 0, 0);
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 v = pts[i] - center;
                double ax = Vec3.Dot(v, axis);
                sum += v - axis * ax;
            }
            return center + sum / pts.Count;
        }

        // 横向平移：把轴线移到外包络的最小外接圆中心附近。
        static Vec3 RefineCenterToOuterEnvelope(List<Vec3> pts, Vec3 center, Vec3 axis)
        {
            int n = pts.Count;
            if (n < 8) return center;
            Vec3 u, w;
            Basis(axis, out u, out w);
            // Works in 2D lateral coordinates relative to the incoming centre; the result is
            // mapped back to 3D at the end.
            double[] ux = new double[n], vy = new double[n];
            for (int i = 0; i < n; i++)
            {
                Vec3 v = pts[i] - center;
                double axial = Vec3.Dot(v, axis);
                Vec3 lat = v - axis * axial;
                ux[i] = Vec3.Dot(lat, u);
                vy[i] = Vec3.Dot(lat, w);
            }
            double cx = 0, cy = 0;
            // 每轮找距当前心最远的点，沿「心→该点」方向三分搜索使最大半径
            // 最小的位置；最大半径不再下降时停止。
            for (int iter = 0; iter < 24; iter++)
            {
                int far = -1; double fd = -1;
                for (int i = 0; i < n; i++)
                {
                    double dx = ux[i] - cx, dy = vy[i] - cy;
                    double d = Math.Sqrt(dx * dx + dy * dy);
                    if (d > fd) { fd = d; far = i; }
                }
                if (far < 0 || fd < 1e-12) break;
                // Unit direction from the current centre towards the farthest point.
                double ex = (ux[far] - cx) / fd, ey = (vy[far] - cy) / fd;
                double lo = 0, hi = fd;
                for (int k = 0; k < 30; k++)
                {
                    double m1 = lo + (hi - lo) / 3.0, m2 = hi - (hi - lo) / 3.0;
                    // The maximum distance is a convex function of the step, so ternary search
                    // over [0, fd] finds its minimum.
                    if (MaxRadiusAt(ux, vy, cx, cy, ex, ey, m1) <= MaxRadiusAt(ux, vy, cx, cy, ex, ey, m2)) hi = m2; else lo = m1;
                }
                double step = 0.5 * (lo + hi);
                // A negligible step means the centre is already the best along this direction.
                if (step < 1e-9) break;
                cx += ex * step; cy += ey * step;
                // Stops when the new maximum radius is no smaller than before the move; for points
                // on a circle offset from the start, the first step moves most of the way to its
                // centre.
                if (MaxRadiusAt(ux, vy, cx, cy, 0, 0, 0) >= fd - 1e-12) break;
            }
            return center + u * cx + w * cy;
        }

        // 精调轴的方向，使外包络半径最小化。
        //
        // 在当前方向上沿横向基 (u,w) 的正负方向各偏一个小角度，若外包络半径
        // 更小就采用；步长分三层递减（约 1° / 0.25° / 0.06°），每层最多 6 轮。
        static Vec3 RefineAxisDirection(List<Vec3> pts, Vec3 axis, Vec3 center)
        {
            // At most 3000 points are used, because every trial below re-runs the centre
            // refinement.
            List<Vec3> sub = Subsample(pts, 3000);
            if (sub.Count < 16) return axis;
            Vec3 u, w;
            Basis(axis, out u, out w);
            Vec3[] step = new Vec3[] { u, w };
            double[] tils = new double[] { 0.0175, 0.0044, 0.0011 };
            // The starting radius is the envelope of the unmodified axis; a tilt is kept only when
            // it lowers this by more than 1e-9.
            double bestMax = OuterEnvelopeRadius(sub, axis, center);
            for (int k = 0; k < tils.Length; k++)
            {
                bool improved = true;
                int iter = 0;
                while (improved && iter++ < 6)
                {
                    improved = false;
                    for (int base_i = 0; base_i < 2; base_i++)
                        for (int pol = -1; pol <= 1; pol += 2)
                        {
                            // Adding a small perpendicular vector and normalising tilts the axis
                            // by about tils[k] radians.
                            Vec3 ca = (axis + step[base_i] * (pol * tils[k])).Normalized;
                            double rad = OuterEnvelopeRadius(sub, ca, center);
                            if (rad < bestMax - 1e-9)
                            {
                                axis = ca; bestMax = rad; improved = true;
                                // The basis is rebuilt after each accepted tilt so that later
                                // tilts stay perpendicular to the new axis.
                                Basis(axis, out u, out w);
                                step[0] = u; step[1] = w;
                            }
                        }
                }
            }
            return axis;
        }

        // 外包络半径 = 轴心调到包络中心后，各点到轴线的最大距离。
        static double OuterEnvelopeRadius(List<Vec3> pts, Vec3 axis, Vec3 center)
        {
            // Each trial axis gets its own best centre, so axes are compared by shape rather than
            // by a stale axis position.
            Vec3 ccAdj = RefineCenterToOuterEnvelope(pts, center, axis);
            double maxR2 = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                Vec3 v = pts[i] - ccAdj;
                double a = Vec3.Dot(v, axis);
                double rr = (v - axis * a).LengthSq;
                if (rr > maxR2) maxR2 = rr;
            }
            return Math.Sqrt(maxR2);
        }

        static List<Vec3> Subsample(List<Vec3> pts, int maxCount)
        {
            if (pts.Count <= maxCount) return pts;
            // Rounds the stride up, e.g. 7000 points with a cap of 3000 give step 3 and 2334
            // points.
            int step = (int)Math.Ceiling((double)pts.Count / maxCount);
            List<Vec3> r = new List<Vec3>((pts.Count + step - 1) / step);
            for (int i = 0; i < pts.Count; i += step) r.Add(pts[i]);
            return r;
        }
        #endregion

        #region 轮廓采样

        static double MaxRadiusAt(double[] px, double[] py, double cx, double cy, double ex, double ey, double s)
        {
            // The candidate centre is (cx, cy) moved s along (ex, ey); passing a zero direction
            // measures the current centre.
            double ccx = cx + ex * s, ccy = cy + ey * s;
            double maxR2 = 0;
            for (int i = 0; i < px.Length; i++)
            {
                double dx = px[i] - ccx, dy = py[i] - ccy;
                double d = dx * dx + dy * dy;
                if (d > maxR2) maxR2 = d;
            }
            return Math.Sqrt(maxR2);
        }

        // sorted 已按轴向升序；按 GroupBounds 切成若干组，每组得到一个轮廓点：
        // x 取组内轴向中位数，外半径取 95% 分位（两端组取最大值），内半径取最小值。
        static void Sample(List<double[]> sorted, int bins, out double[] xs, out double[] rOut, out double[] rIn)
        {
            int n = sorted.Count;
            // Group count lies between 8 and the number of bins, but stays near n/8 when there are
            // few points, e.g. n = 400 with 200 bins gives 50.
            int nb = Math.Min(Math.Max(8, bins), Math.Max(8, n / 8));
            List<int> groupStarts = GroupBounds(sorted, nb);
            // The bounds list ends with n, so there is one group fewer than bounds.
            int m = groupStarts.Count - 1;

            xs = new double[m];
            rOut = new double[m];
            rIn = new double[m];

            List<double> tmpLat = new List<double>();
            List<double> tmpR = new List<double>();
            for (int gi = 0; gi < m; gi++)
            {
                int lo = groupStarts[gi];
                int hi = groupStarts[gi + 1] - 1;
                // Keeps the group at one point at least so that x, outer radius and inner radius
                // are always defined.
                if (hi < lo) hi = lo;

                tmpLat.Clear(); tmpR.Clear();
                double mn = double.MaxValue, mx = 0;
                for (int i = lo; i <= hi; i++)
                {
                    double r = sorted[i][1];
                    tmpLat.Add(sorted[i][0]);
                    tmpR.Add(r);
                    if (r < mn) mn = r;
                    if (r > mx) mx = r;
                }
                xs[gi] = Median(tmpLat);

                // 两端两组用最大径向当外轮廓半径，其余组用 95% 分位抗毛刺。
                bool end = gi == 0 || gi == m - 1;
                rOut[gi] = end ? mx : Percentile(tmpR, 0.95);
                // The inner radius is the smallest radius in the group; a sleeve shows a clearly
                // smaller value here than rOut.
                rIn[gi] = (mn == double.MaxValue) ? 0 : mn;
            }
        }

        // 沿轴线定组界：每组最多 n/maxGroups 个点，且组内轴向跨度不超过
        // 总长 / maxGroups（轴向跨度为 0 时只按点数切）。
        static List<int> GroupBounds(List<double[]> sorted, int maxGroups)
        {
            int n = sorted.Count;
            List<int> b = new List<int>();
            b.Add(0);
            // With 0 or 1 points there is a single group.
            if (n <= 1) { b.Add(n); return b; }
            double span = sorted[n - 1][0] - sorted[0][0];
            // With zero axial span only the point cap limits a group, since maxLatSpan stays 0.
            double maxLatSpan = span > 1e-12 ? span / maxGroups : 0;
            int maxPts = Math.Max(2, n / maxGroups);
            for (int s = 0; s < n - 1; )
            {
                int e = Math.Min(n - 1, s + maxPts);
                while (e > s + 1 && maxLatSpan > 0 && sorted[e][0] - sorted[s][0] > maxLatSpan) e--;
                // Each e starts the next group. For n = 10 and 4 groups, maxPts is 2 and the
                // bounds are 0,2,4,6,8,9,10, so the last two groups hold only points 8 and 9.
                b.Add(e);
                s = e;
            }
            if (b[b.Count - 1] != n) b.Add(n);
            return b;
        }
        #endregion

        #region 母线分段

        // xs/rOut/rIn 都是按轴向升序、长度 = 组数；tol 控制「折线近似」容差，
        // 越小保留的节点越多；minSeg 是保留段的最小长度（过短的段合并到邻段）。
        static List<ReverseSegment> BuildSegments(double[] xs, double[] rOut, double[] rIn, double tol, double minSeg, PartImportOptions opt)
        {
            // 先整理轴向几乎重合、半径却突跳的相邻采样点（台阶处），
            // 再做中位滤波去毛刺。
            List<double> axX = new List<double>();
            List<double> rOutY = new List<double>();
            NormalizeProfile(xs, rOut, rIn, axX, rOutY);
            double[] xsN = axX.ToArray();
            // A 5-wide median removes single-sample spikes while keeping steps that last several
            // samples.
            double[] routN = MedianFilter(rOutY.ToArray(), 5);
            int m = routN.Length;

            List<int> keep = new List<int>();
            // Both profile ends are always kept as nodes; Douglas-Peucker adds the interior ones.
            keep.Add(0);
            keep.Add(m - 1);
            DouglasPeucker(xsN, routN, 0, m - 1, tol, keep);
            // The end index was added before the recursion, so sorting puts the nodes back in
            // axial order.
            keep.Sort();

            List<ReverseSegment> segs = new List<ReverseSegment>();
            for (int i = 0; i + 1 < keep.Count; i++)
            {
                int a = keep[i], b = keep[i + 1];
                ReverseSegment sg = new ReverseSegment
                {
                    X0 = xsN[a], X1 = xsN[b], R0 = routN[a], R1 = routN[b], Arc = false
                };
                // Nodes at the same x after normalisation would give zero-length segments, which
                // are skipped.
                if (sg.Length <= 1e-12) continue;
                segs.Add(sg);
            }
            if (segs.Count == 0) return segs;

            // 多段时先试整体一弧，不行再逐段合并
            if (segs.Count > 2)
            {
                double c, rc, err, sag;
                int distinctPositions;
                bool fitOk = FitAxisArc(xsN, routN, segs[0].X0, segs[segs.Count - 1].X1, out c, out rc, out err, out sag, out distinctPositions);
                if (opt != null && opt.Trace != null)
                    opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "整体弧检测：拟合={0} 位置数={1} 圆心={2:0.###} 半径={3:0.###} 误差={4:0.####}（阈值 {5:0.####}）矢高={6:0.####}（阈值 {7:0.####}）", fitOk, distinctPositions, c, rc, err, tol * 3, sag, tol * 4));
                if (fitOk && IsRealArc(rc, err, sag, tol))
                {
                    List<ReverseSegment> whole = new List<ReverseSegment>();
                    whole.Add(new ReverseSegment
                    {
                        X0 = segs[0].X0, X1 = segs[segs.Count - 1].X1,
                        R0 = segs[0].R0, R1 = segs[segs.Count - 1].R1, Arc = true
                    });
                    return whole;
                }
            }

            // 相邻段合并弧
            List<ReverseSegment> merged = new List<ReverseSegment>();
            int t = 0;
            while (t < segs.Count)
            {
                int bestEnd = -1;
                // Tries to stretch an arc from segment t over up to 30 following segments.
                for (int u = t; u < segs.Count && u <= t + 30; u++)
                {
                    double c, rc, err, sag;
                    // A failed fit or an error beyond 2.5 times tol ends the extension, since
                    // adding more segments only adds points.
                    if (!FitAxisArc(xsN, routN, segs[t].X0, segs[u].X1, out c, out rc, out err, out sag)) break;
                    if (err > tol * 2.5) break;
                    if (IsRealArc(rc, err, sag, tol)) bestEnd = u;
                }
                // bestEnd > t means at least two segments merged, so a single DP segment never
                // becomes an arc here.
                if (bestEnd > t)
                {
                    if (opt != null && opt.Trace != null)
                    {
                        double c, rc, err, sag;
                        FitAxisArc(xsN, routN, segs[t].X0, segs[bestEnd].X1, out c, out rc, out err, out sag);
                        opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "弧合并：{0}→{1}mm，rc={2:0.###} err={3:0.####}（阈值 {4:0.####}）sag={5:0.####}（阈值 {6:0.####}）", segs[t].X0, segs[bestEnd].X1, rc, err, tol * 3, sag, tol * 4));
                    }
                    merged.Add(new ReverseSegment
                    {
                        X0 = segs[t].X0, X1 = segs[bestEnd].X1,
                        R0 = segs[t].R0, R1 = segs[bestEnd].R1, Arc = true
                    });
                    t = bestEnd + 1;
                }
                else
                {
                    merged.Add(segs[t]);
                    t++;
                }
            }
            // Short pieces are merged only after arc merging, so an arc made of many short chords
            // survives as one segment.
            List<ReverseSegment> final_ = MergeShort(merged, minSeg);
            if (opt != null && opt.Trace != null)
            {
                opt.Trace.Add("DP 折线 " + segs.Count + " 段 → 合并后 " + final_.Count + " 段");
                for (int s = 0; s < final_.Count; s++)
                    opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "  段{0}: {1:0.###}→{2:0.###}mm ⌀{3:0.###}→⌀{4:0.###}{5}", s + 1, final_[s].X0, final_[s].X1, final_[s].R0 * 2, final_[s].R1 * 2, final_[s].Arc ? "（弧）" : string.Empty));
            }
            return final_;
        }

        // 轴向几乎重合（≤ 总长 0.1%）而外半径相差 > 20% 的相邻两点视作台阶：
        // 两点按「离上一个输出半径更近的先出」排序，使台阶走向连续。
        // 这种突跳若超过采样点数的 20%，说明是整体噪声，原样输出不做调整。
        static void NormalizeProfile(double[] xs, double[] rOut, double[] rIn, List<double> outX, List<double> outR)
        {
            outX.Clear();
            outR.Clear();
            if (xs == null || xs.Length == 0) return;
            double span = xs[xs.Length - 1] - xs[0];
            // A zero span is replaced by 1 so the axial tolerance stays positive.
            if (span <= 1e-12) span = 1;
            double latTol = span * 0.001;

            int jumps = 0;
            for (int i = 0; i + 1 < xs.Length; i++)
            {
                if (Math.Abs(xs[i + 1] - xs[i]) <= latTol && Math.Abs(rOut[i + 1] - rOut[i]) > 0.2 * rOut[i]) jumps++;
            }
            bool noisy = jumps > xs.Length * 0.2;

            double last = double.NaN;
            for (int i = 0; i < xs.Length; i++)
            {
                bool step = !noisy && i + 1 < xs.Length
                    && Math.Abs(xs[i + 1] - xs[i]) <= latTol
                    && Math.Abs(rOut[i + 1] - rOut[i]) > 0.2 * rOut[i];
                if (step)
                {
                    double ra = rOut[i], rb = rOut[i + 1];
                    // For example, with last output 10 and a pair (6, 10.1) at almost the same x,
                    // 10 is nearer 10.1, so 10.1 is emitted first and the profile steps down 10 →
                    // 10.1 → 6.
                    bool inOrder = double.IsNaN(last) || Math.Abs(last - ra) <= Math.Abs(last - rb);
                    outX.Add(xs[i]);
                    outR.Add(inOrder ? ra : rb);
                    outX.Add(xs[i + 1]);
                    outR.Add(inOrder ? rb : ra);
                    last = inOrder ? rb : ra;
                    // Both points of the step pair are consumed, so the loop skips the partner.
                    i++;
                }
                else
                {
                    outX.Add(xs[i]);
                    outR.Add(rOut[i]);
                    last = rOut[i];
                }
            }
        }

        // 中位滤波去掉采样偶发的毛刺
        static double[] MedianFilter(double[] src, int window)
        {
            int n = src.Length;
            double[] r = new double[n];
            // The window is forced to be odd and at least 3; near the ends the window is
            // truncated, e.g. index 0 with window 5 uses 3 values.
            if (window < 3) window = 3;
            if (window % 2 == 0) window++;
            int half = window / 2;
            List<double> buf = new List<double>(window);
            for (int i = 0; i < n; i++)
            {
                buf.Clear();
                for (int k = -half; k <= half; k++)
                {
                    int j = i + k;
                    if (j < 0 || j >= n) continue;
                    buf.Add(src[j]);
                }
                r[i] = Median(buf);
            }
            return r;
        }

        static List<ReverseSegment> MergeShort(List<ReverseSegment> segs, double minSeg)
        {
            // Runs until a pass removes nothing; each pass removes at most one segment and rescans
            // from the start, because neighbours change.
            if (segs.Count <= 1) return segs;
            List<ReverseSegment> list = new List<ReverseSegment>(segs);
            bool changed = true;
            while (changed && list.Count > 1)
            {
                changed = false;
                for (int i = 0; i < list.Count; i++)
                {
                    ReverseSegment cur = list[i];
                    if (cur.Length >= minSeg) continue;
                    // A short segment whose radius changes by more than minSeg is treated as
                    // slanted and absorbed by the next segment, which keeps its own start radius.
                    if (Math.Abs(cur.R1 - cur.R0) > minSeg && i + 1 < list.Count)
                    {
                        // 当前段是斜线：就往右拼
                        list[i + 1].X0 = cur.X0;
                    }
                    else if (i > 0)
                    {
                        // 当前段是平段：往左拼（并入前段的右端）
                        list[i - 1].X1 = cur.X1;
                        // The previous segment takes over the end radius; its arc flag is cleared
                        // because the combined shape was never fitted as an arc.
                        list[i - 1].R1 = cur.R1;
                        list[i - 1].Arc = false;
                    }
                    else if (i + 1 < list.Count)
                    {
                        // A short flat first segment has no left neighbour, so the next segment
                        // absorbs it and takes its start radius.
                        list[i + 1].X0 = cur.X0;
                        list[i + 1].R0 = cur.R0;
                        list[i + 1].Arc = false;
                    }
                    else continue;
                    list.RemoveAt(i);
                    changed = true;
                    break;
                }
            }
            return list;
        }

        static bool IsRealArc(double rc, double err, double sag, double tol)
        {
            // For tol 0.01 the sag must exceed 0.04 and the error must stay at or below both 0.03
            // and sag/4, so sag 0.1 with error 0.02 passes, while sag 0.05 with error 0.02 fails.
            if (rc <= 1e-9) return false;
            if (sag <= tol * 4) return false;
            return err <= tol * 3 && err <= sag * 0.25;
        }

        static void DouglasPeucker(double[] x, double[] r, int i0, int i1, double tol, List<int> keep)
        {
            if (i1 <= i0 + 1) return;
            double maxDist = -1;
            int idx = -1;
            for (int i = i0 + 1; i < i1; i++)
            {
                double d = PointLineDistance(x[i], r[i], x[i0], r[i0], x[i1], r[i1]);
                if (d > maxDist) { maxDist = d; idx = i; }
            }
            // Stops when every interior point lies within tol of the chord; otherwise both halves
            // recurse around the farthest point.
            if (maxDist <= tol || idx <= i0) return;
            DouglasPeucker(x, r, i0, idx, tol, keep);
            keep.Add(idx);
            DouglasPeucker(x, r, idx, i1, tol, keep);
        }

        static double PointLineDistance(double px, double pr, double x1, double r1, double x2, double r2)
        {
            double dx = x2 - x1, dr = r2 - r1;
            double len = Math.Sqrt(dx * dx + dr * dr);
            if (len < 1e-15) return Math.Sqrt((px - x1) * (px - x1) + (pr - r1) * (pr - r1));
            // Perpendicular distance to the infinite line through the two endpoints, from the 2D
            // cross product divided by the chord length; a zero-length chord falls back to point
            // distance.
            return Math.Abs(dr * (x1 - px) - dx * (r1 - pr)) / len;
        }
        #endregion

        #region 弧线拟合

        // 把 [x0, x1] 内的 (x, r) 拟合成圆心在轴上的圆弧 r² = Rc² - (x - c)²。
        // 返回：c = 圆心轴向位置，rc = 弧半径，err = 残差的 90% 分位，
        // sag = 弧中点半径 - 两端实测半径的平均
        static bool FitAxisArc(double[] x, double[] r, double x0, double x1, out double c, out double rc, out double err, out double sag)
        {
            // Same fit without the coverage count, for callers that do not trace it.
            int distinct;
            return FitAxisArc(x, r, x0, x1, out c, out rc, out err, out sag, out distinct);
        }

        static bool FitAxisArc(double[] x, double[] r, double x0, double x1, out double c, out double rc, out double err, out double sag, out int distinct)
        {
            c = 0; rc = 0; err = double.MaxValue; sag = 0; distinct = 0;
            int lo = -1, hi = -1, count = 0;
            for (int i = 0; i < x.Length; i++)
            {
                // Uses every sample inside [x0, x1] plus a small epsilon; indices lo..hi are
                // assumed contiguous because x is ascending.
                if (x[i] < x0 - 1e-12 || x[i] > x1 + 1e-12) continue;
                if (lo < 0) lo = i;
                hi = i;
                count++;
            }
            // At least 5 samples and two distinct indices are needed for a meaningful circle.
            if (count < 5 || hi <= lo) return false;

            // 32 等分位置覆盖检查（防止退化弧）
            const int NB = 32;
            bool[] cov = new bool[NB];
            double span = x1 - x0;
            for (int i = lo; i <= hi; i++)
            {
                int bi = (span > 1e-12) ? (int)((x[i] - x0) / span * NB) : 0;
                if (bi < 0) bi = 0; if (bi >= NB) bi = NB - 1;
                cov[bi] = true;
            }
            distinct = 0; for (int i = 0; i < NB; i++) if (cov[i]) distinct++;
            // At least 5 of the 32 slots must be occupied, so samples bunched at the ends cannot
            // fake a curve.
            if (distinct < 5) return false;

            // r² + x² = A + B·x（B = 2c，A = Rc² - c²）
            double mx = 0, mr = 0, mxx = 0, mxr = 0;
            for (int i = lo; i <= hi; i++)
            {
                double rs2 = r[i] * r[i] + x[i] * x[i];
                mx += x[i]; mr += rs2; mxx += x[i] * x[i]; mxr += x[i] * rs2;
            }
            // Expanding (x-c)² + r² = Rc² gives r² + x² = 2c·x + (Rc² - c²), which is linear in x,
            // so ordinary least squares gives B and A.
            double denom = count * mxx - mx * mx;
            if (Math.Abs(denom) < 1e-15) return false;
            double B = (count * mxr - mx * mr) / denom;
            double A = (mr - B * mx) / count;
            c = B / 2;
            // For example, points on a circle with c = 5 and Rc = 10 give B = 10 and A = 75, and
            // 75 + 25 = 100 = Rc².
            double rcSq = A + c * c;
            // A non-positive Rc² means the data admit no real circle centred on the axis.
            if (rcSq <= 0) return false;
            rc = Math.Sqrt(rcSq);

            // 残差：r_fit = sqrt(rc² - (x-c)²)，把与实测 r 的差值取 90 分位
            List<double> res = new List<double>();
            for (int i = lo; i <= hi; i++)
            {
                double v = rc * rc - (x[i] - c) * (x[i] - c);
                // Samples beyond the circle's axial reach are compared with a fitted radius of 0.
                if (v < 0) v = 0;
                double r2 = Math.Sqrt(v);
                res.Add(Math.Abs(r2 - r[i]));
            }
            err = Percentile(res, 0.9);

            // 矢高 = r_fit(中点) - 两端实测半径的平均
            double xm = 0.5 * (x[lo] + x[hi]);
            double vm = rc * rc - (xm - c) * (xm - c);
            if (vm < 0) vm = 0;
            double rmid = Math.Sqrt(vm);
            double rEnd = 0.5 * (r[lo] + r[hi]);
            sag = rmid - rEnd;
            return true;
        }
        #endregion

        #region 孔 / 内形检测

        // 沿轴线分 32 箱，每箱点数 ≥ 8 时比较最小与最大径向：最小值高于噪声
        // 容差且小于最大值 75% 的箱记为疑似孔箱（两端各两箱除外）。
        // 另外看两端 3% 区段内的径向分布：若低半径群与主群之间有明显断缺，
        // 视作贯穿的端面开口，直接给出一个全长孔。
        static List<ImportedHole> DetectHoles(List<double[]> sorted, double lengthRaw, double tol, PartImportOptions opt)
        {
            List<ImportedHole> holes = new List<ImportedHole>();
            // Needs at least 32 points so that the 32 bins have a chance of reaching 8 samples
            // each.
            if (sorted.Count < 32 || lengthRaw < 1e-9) return holes;

            double xMin = sorted[0][0];
            double xSpan = sorted[sorted.Count - 1][0] - xMin;
            if (xSpan < 1e-9) return holes;

            const int BINS = 32;
            List<double>[] hitsF = new List<double>[BINS];
            for (int k = 0; k < BINS; k++)
                hitsF[k] = new List<double>();
            for (int i = 0; i < sorted.Count; i++)
            {
                int bi = (int)((sorted[i][0] - xMin) / xSpan * BINS);
                if (bi < 0) bi = 0; if (bi >= BINS) bi = BINS - 1;
                hitsF[bi].Add(sorted[i][1]);
            }

            bool[] flag = new bool[BINS];
            double[] holeR = new double[BINS];
            for (int i = 0; i < BINS; i++)
            {
                List<double> g = hitsF[i];
                if (g.Count < 8) continue;
                double mn = double.MaxValue, mx = 0;
                for (int k = 0; k < g.Count; k++)
                {
                    if (g[k] > mx) mx = g[k];
                    if (g[k] < mn) mn = g[k];
                }
                if (mx < 1e-9) continue;
                holeR[i] = mn;
                // For example, with a maximum of 10 and a minimum of 4 the bin is flagged, because
                // 4 is below 7.5, provided 4 is above tol; a solid bin has its minimum near the
                // outer radius.
                if (mn > tol && mn < mx * 0.75) flag[i] = true;
            }

            // 两端各两箱不作为孔箱
            flag[0] = flag[1] = false;
            flag[BINS - 2] = flag[BINS - 1] = false;

            // 端面开口：只取两端 3% 区段内的点
            List<double> innerOnly = new List<double>();
            for (int i = 0; i < sorted.Count; i++)
            {
                double x = sorted[i][0];
                // Keeps only the first and last 3% of the length, where an open end face with a
                // bore shows two radius groups.
                if (x > xMin + xSpan * 0.03 && x < xMin + xSpan * 0.97) continue;
                innerOnly.Add(sorted[i][1]);
            }
            bool externalHole = false;
            double externalR = 0;
            if (innerOnly.Count >= 8)
            {
                // Sorting is needed for the gap search; Percentile sorts its own copy.
                innerOnly.Sort();
                double rLow = Percentile(innerOnly, 0.1);
                double rHigh = Percentile(innerOnly, 0.9);
                double maxGap = 0, idxGap = -1;
                for (int i = 1; i < innerOnly.Count; i++)
                {
                    double gp = innerOnly[i] - innerOnly[i - 1];
                    if (gp > maxGap) { maxGap = gp; idxGap = i; }
                }
                // 明显的「低半径群」与主群之间的断缺：
                //   rLow < rHigh * 0.75 且 gap > rHigh * 0.15 且
                //   rLow > tol（噪声容差之上）
                if (idxGap > 0 && rHigh > 1e-9 && rLow < rHigh * 0.75 && maxGap > rHigh * 0.15 && rLow > tol)
                {
                    // Values below the largest gap form the bore group, e.g. many radii near 3 and
                    // near 10 give rLow 3, rHigh 10 and a gap of 7, so the bore diameter is 6.
                    List<double> low = innerOnly.GetRange(0, (int)idxGap);
                    externalHole = true;
                    externalR = Median(low);
                }
            }

            // trace: 孔检测状态
            if (opt != null && opt.Trace != null)
            {
                int filled = 0, holeCount = 0; double mnOth = double.MaxValue;
                for (int i = 0; i < BINS; i++)
                {
                    if (hitsF[i].Count >= 8) filled++;
                    if (flag[i]) holeCount++;
                    if (holeR[i] > 0 && holeR[i] < mnOth) mnOth = holeR[i];
                }
                opt.Trace.Add(string.Format(CultureInfo.InvariantCulture, "孔检测：可用箱 {0}/{1}，疑似孔箱 {2}，端面开口={3}（孔半径 {4:0.###}），tol={5:0.###}", filled, BINS, holeCount, externalHole, externalR, tol));
            }

            // 模式 1：端面开口 → 全长孔
            if (externalHole && lengthRaw > 1e-9)
            {
                // An open end yields a single bore over the whole length and skips the interior
                // bin scan.
                holes.Add(new ImportedHole { Start = xMin, End = xMin + xSpan, Diameter = 2.0 * externalR });
                return holes;
            }

            // 模式 2：连续 ≥ 3 个疑似孔箱，且长度够长
            int i0 = -1;
            for (int i = 0; i < BINS; i++)
            {
                if (flag[i] && i0 < 0) i0 = i;
                // A run of flagged bins ends at the first unflagged bin or at the last bin.
                if (!flag[i] || i == BINS - 1)
                {
                    if (i0 >= 0)
                    {
                        int i1b = flag[i] ? i : i - 1;
                        int width = i1b - i0 + 1;
                        if (width >= 3)
                        {
                            List<double> gVals = new List<double>();
                            for (int k = i0; k <= i1b; k++) gVals.Add(holeR[k]);
                            double hr = Median(gVals);
                            // A run over bins i0..i1b covers from the start of bin i0 to the end
                            // of bin i1b, e.g. bins 10–15 with span 64 give xMin+20 to xMin+32.
                            double x1b = xMin + i0 / (double)BINS * xSpan;
                            double x2b = xMin + (i1b + 1) / (double)BINS * xSpan;
                            double hl = x2b - x1b;
                            // A run must cover at least 10% of the part length, e.g. 12 against
                            // 6.4, and at least tol.
                            if (hl >= Math.Max(lengthRaw * 0.10, tol))
                                holes.Add(new ImportedHole { Start = x1b, End = x2b, Diameter = 2.0 * hr });
                        }
                        i0 = -1;
                    }
                }
            }
            return holes;
        }
        #endregion

        #region 单位换算

        static double GuessScale(double maxDim, out string note)
        {
            if (maxDim <= 1e-9) { note = "无法判断单位，按 mm 处理。"; return 1.0; }
            // Sizes between 1 and 300 are taken as mm straight away, without a factor search.
            if (maxDim >= 1.0 && maxDim <= 300.0) { note = "按 mm 读取（包围盒 " + F(maxDim) + " mm）。"; return 1.0; }

            double[] factors = { 0.001, 0.01, 0.1, 1.0, 10.0, 100.0, 1000.0 };
            double[] lows = { 4.0, 1.0, 0.5 };   // 换算后尺寸的允许范围，逐级放宽
            double[] highs = { 100.0, 300.0, 1000.0 };
            double best = 1.0; bool found = false;
            // Each attempt widens the allowed range after conversion and picks the factor giving
            // the largest converted size. For example, 500 gives 50 at ×0.1 and 5 at ×0.01, so
            // ×0.1 wins; 0.05 gives 50 at ×1000 and 5 at ×100, so ×1000 wins.
            for (int attempt = 0; attempt < lows.Length && !found; attempt++)
            {
                double bestErr = double.MaxValue;
                for (int i = 0; i < factors.Length; i++)
                {
                    double scaled = maxDim * factors[i];
                    if (scaled < lows[attempt] || scaled > highs[attempt]) continue;
                    double err = -Math.Log10(scaled);   // 换算后越大越优先
                    if (err < bestErr - 1e-12) { bestErr = err; best = factors[i]; found = true; }
                }
            }
            if (!found)
            {
                note = "包围盒 " + F(maxDim) + "，量级不在常见冷镦件范围内，按 mm 处理（可在下方手动指定比例）。";
                return 1.0;
            }
            if (Math.Abs(best - 1.0) < 1e-9) note = "按 mm 读取（包围盒 " + F(maxDim) + " mm）。";
            else note = "包围盒 " + F(maxDim) + " → 疑似不是 mm，已按 ×" + F(best) + " 换算（换算后 " + F(maxDim * best) + " mm）。";
            return best;
        }

        static void ApplyScale(List<RadialSpan> spans, double scale)
        {
            // A scale of 1 leaves the spans untouched; otherwise axial positions and radii are
            // multiplied in place.
            if (Math.Abs(scale - 1.0) < 1e-12) return;
            for (int i = 0; i < spans.Count; i++)
            {
                RadialSpan s = spans[i];
                s.X0 = s.X0 * scale;
                s.X1 = s.X1 * scale;
                s.R0 = s.R0 * scale;
                s.R1 = s.R1 * scale;
            }
        }
        #endregion

        #region 体积兜底：斜段纠正

        // 体积兜底：扫描段里「两端半径明显不相等」的斜段（非弧段），
        // 用网格实测体积去判断该段应当是「台阶」(平段) 还是「锥」(斜段)。
        static void FixSlantedByVolume(PartImportReport report, Mesh3 mesh)
        {
            if (mesh == null || mesh.IsEmpty || report.Spans.Count == 0) return;
            // The absolute value makes the comparison independent of triangle winding.
            double target = Math.Abs(mesh.SignedVolume()) * report.Scale * report.Scale * report.Scale;
            if (target < 1e-9) return;
            // 网格体积不含孔，加回孔体积后再与外形体积比较
            for (int i = 0; i < report.Holes.Count; i++)
            {
                ImportedHole h = report.Holes[i];
                // The mesh volume lacks the bores, so their cylinders are added back to compare
                // like with like against the outer spans.
                target += Math.PI * h.Diameter * h.Diameter / 4.0 * (h.End - h.Start);
            }

            // 候选：非弧段、长度 ≥ 整件 15%、两端半径相差 > 2%
            List<int> candidates = new List<int>();
            for (int ci = 0; ci < report.Spans.Count; ci++)
            {
                RadialSpan s = report.Spans[ci];
                double dr = Math.Abs(s.R1 - s.R0);
                // The threshold is 2% of the start radius via Tolerances.OfScale, and at least
                // 1e-6.
                double rref = Math.Max(1e-6, Tolerances.OfScale(s.R0, 0.02));
                if (s.Kind == GeneratrixKind.ConvexArc || s.Length < report.Length * 0.15 || dr <= rref) continue;   // 弧段/短段/近乎平段
                candidates.Add(ci);
            }
            // With at most 6 candidates there are at most 64 combinations; more than that leaves
            // the spans as they are.
            if (candidates.Count == 0 || candidates.Count > 6) return;

            // 枚举每段取「起点半径」或「终点半径」做平段；选离网格体积最近的方案
            double zeroDiff = Math.Abs(SpansVolume(report.Spans) - target);
            List<RadialSpan> bestSpans = null;
            int combos = 1 << candidates.Count;
            for (int iter = 0; iter < combos; iter++)
            {
                List<RadialSpan> v = new List<RadialSpan>(report.Spans.Count);
                // Clones keep report.Spans untouched until a winning combination is copied in.
                for (int i = 0; i < report.Spans.Count; i++) v.Add(report.Spans[i].Clone());
                for (int k = 0; k < candidates.Count; k++)
                {
                    RadialSpan s = v[candidates[k]];
                    // Bit k picks the radius for candidate k: 0 means the start radius, 1 the end
                    // radius. For example, iter 2 (binary 10) flattens the first candidate at R0
                    // and the second at R1.
                    double r = ((iter >> k) & 1) == 0 ? s.R0 : s.R1;
                    s.R0 = r; s.R1 = r;
                }
                double diff = Math.Abs(SpansVolume(v) - target);
                if (diff < zeroDiff - 1e-9) { zeroDiff = diff; bestSpans = v; }
            }
            if (bestSpans != null)
            {
                report.Spans.Clear();
                report.Spans.AddRange(bestSpans);
                report.Warnings.Add("网格较稀疏：母线中的斜段已按网格体积判定为台阶（平台化）。");
            }
        }

        static double SpansVolume(List<RadialSpan> spans)
        {
            double v = 0;
            // Sums each span's own Volume.
            for (int i = 0; i < spans.Count; i++) v += spans[i].Volume;
            return v;
        }
        #endregion

        #region 构造参数化定义

        // 把母线段 + 孔组装成一份参数化件的定义和初始件。
        static void BuildShape(PartImportReport report, string name)
        {
            // 节点 = 各段两端的直径；与上一节点直径相差很小的端点合并成同一节点。
            List<double> ys = new List<double>();
            // Diameter nodes and one learned span per profile span are built side by side; span i
            // refers to its two node indices.
            List<LearnedSpan> learn = new List<LearnedSpan>();
            double maxDiaY = report.MaxDiameter;
            // Diameters within 0.2% of the maximum diameter, and never less than 0.0001, count as
            // one node.
            double terDia = Math.Max(maxDiaY * 0.002, 0.0001);
            for (int i = 0; i < report.Spans.Count; i++)
            {
                RadialSpan sp = report.Spans[i];
                double diaA = Math.Abs(sp.R0) * 2.0;
                double diaB = Math.Abs(sp.R1) * 2.0;
                int a, b;
                if (ys.Count == 0) { ys.Add(diaA); a = 0; }
                else
                {
                    a = ys.Count - 1;
                    // A start diameter is compared only with the latest node. For example, spans
                    // 5→5, 5→3 and 3→3 give nodes [10, 6] with index pairs (0,0), (0,1) and (1,1).
                    if (Math.Abs(ys[a] - diaA) > terDia) { ys.Add(diaA); a = ys.Count - 1; }
                }
                if (Math.Abs(diaB - ys[a]) <= terDia) b = a;
                else { ys.Add(diaB); b = ys.Count - 1; }

                LearnedSpan ls = new LearnedSpan();
                // Length keys are numbered from 1 in span order.
                ls.LengthKey = LearnedShapeDefinition.LengthKey(i + 1);
                ls.Label = "第 " + (i + 1) + " 段 · " + sp.ClassName + "（轴向 " + sp.X0.ToString("0.###", CultureInfo.InvariantCulture) + " → " + sp.X1.ToString("0.###", CultureInfo.InvariantCulture) + " mm）";
                ls.Kind = sp.Kind;
                ls.BaseLength = sp.Length;
                ls.NodeIndex0 = a;
                ls.NodeIndex1 = b;
                learn.Add(ls);
            }
            // 全是同直径的退化件（例如整件就是一个圆柱）：也要有 2 个节点
            if (ys.Count < 2 && learn.Count > 0)
            {
                // A part of one constant diameter gets a duplicate node, and its last span is
                // rewired from 0 to 1 so that the definition has two nodes.
                ys.Add(ys[0]);
                LearnedSpan ss = learn[learn.Count - 1];
                ss.NodeIndex0 = 0; ss.NodeIndex1 = 1;
            }

            string key = MakeTypeKey(name);
            string dispName = string.IsNullOrEmpty(name) ? "导入零件" : name;
            LearnedShapeDefinition def = new LearnedShapeDefinition(key, dispName, "由 3D 文件逆向得到（" + report.Spans.Count + " 段回转体）", ys, learn);
            // The timestamp uses local time with an invariant format.
            def.CreatedAt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            report.Shape = def;

            // 外形实例：参数取定义的默认值
            ShapeInstance outer = new ShapeInstance(key, def.DefaultModeKey);
            // The outer instance starts with every parameter at the definition's default value in
            // the default mode.
            foreach (ParamDef p in def.GetParameters(def.DefaultModeKey)) outer.Set(p.Key, p.Default);
            outer.Note = "外形";
            outer.AutoChainInner = true;
            report.Outer = outer;
            report.Instances.Add(outer);

            // 孔：各加一个减去体积的圆柱，两端各加长一段余量以确保切透。
            double lengthRaw = report.Length;
            for (int i = 0; i < report.Holes.Count; i++)
            {
                ImportedHole h = report.Holes[i];
                // The cut is lengthened at both ends, e.g. part length 40 and hole diameter 6 give
                // max(2, 0.6) = 2, so a hole from 10 to 20 becomes a 14 long cylinder starting at
                // 8.
                double pad = Math.Max(lengthRaw * 0.05, h.Diameter * 0.10);
                double left = h.Start - report.Spans[0].X0 - pad;
                double holeLen = (h.End - h.Start) + pad * 2;
                if (holeLen <= 1e-6) continue;

                ShapeInstance hole = new ShapeInstance("Cylinder", "Diameter");
                hole.Set("D", h.Diameter);
                hole.Set("L", holeLen);
                hole.SubtractVolume = true;
                hole.AutoChainInner = false;
                hole.RelY = 0.5;
                // 相对轴向位置 = 孔中心 / 总长（与 RelX 的中心约定一致），限制在 [-2, 2]
                // For that example rel = (8 + 7)/40 = 0.375, the hole's own centre at 15. A part
                // of no length gives rel 0.5.
                double rel = lengthRaw > 1e-9 ? ((left + holeLen / 2.0) / lengthRaw) : 0.5;
                // The relative position is clamped to [-2, 2].
                if (rel < -2) rel = -2; if (rel > 2) rel = 2;
                hole.RelX = rel;
                hole.Note = "内形 " + (i + 1) + "（孔 ⌀" + h.Diameter.ToString("0.###", CultureInfo.InvariantCulture) + "）";
                outer.Children.Add(hole);
            }
        }

        // 工件名转成只含字母、数字和下划线的类型键
        static string MakeTypeKey(string name)
        {
            // For example, "M8-bolt 2" becomes "Import3D_M8_bolt2". The length check runs before
            // each append, so the key never exceeds 40 characters, and char.IsLetterOrDigit also
            // keeps non-ASCII letters.
            string nm = string.IsNullOrEmpty(name) ? "Imported" : name.Trim();
            System.Text.StringBuilder sb = new System.Text.StringBuilder("Import3D_");
            for (int i = 0; i < nm.Length && sb.Length < 40; i++)
            {
                char c = nm[i];
                if (char.IsLetterOrDigit(c)) sb.Append(c);
                else if (c == '-' || c == '_') sb.Append('_');
            }
            return sb.ToString();
        }
        #endregion

        #region 小工具

        static double Median(List<double> values)
        {
            // An empty or null list gives 0. The input is copied before sorting, so callers' lists
            // keep their order.
            if (values == null || values.Count == 0) return 0;
            List<double> cp = new List<double>(values);
            cp.Sort();
            int n = cp.Count;
            return (n % 2 == 1 ? cp[n / 2] : 0.5 * (cp[n / 2 - 1] + cp[n / 2]));
        }

        // 原地排序求中位数，不复制；调用方负责传副本列表。
        static double MedianInPlace(List<double> values)
        {
            values.Sort();
            int n = values.Count;
            if (n == 0) return 0;
            return (n % 2 == 1 ? values[n / 2] : 0.5 * (values[n / 2 - 1] + values[n / 2]));
        }

        static double Percentile(List<double> values, double p)
        {
            if (values.Count == 0) return 0;
            List<double> cp = new List<double>(values);
            cp.Sort();
            // Linear interpolation between neighbouring ranks, e.g. 10 values at p = 0.9 give rank
            // 8.1, so 0.9·cp[8] + 0.1·cp[9]; an empty list gives 0.
            double rank = p * (cp.Count - 1);
            int idx0 = (int)Math.Floor(rank);
            int idx1 = (int)Math.Ceiling(rank);
            if (idx0 < 0) idx0 = 0; if (idx1 >= cp.Count) idx1 = cp.Count - 1;
            if (idx0 == idx1) return cp[idx0];
            double frac = rank - idx0;
            return cp[idx0] * (1 - frac) + cp[idx1] * frac;
        }

        /// <summary>
        /// Three-decimal invariant formatting for the unit notes.
        /// </summary>
        static string F(double v) { return v.ToString("0.###", CultureInfo.InvariantCulture); }
        #endregion
    }
}
