/*
 * Turns a list of shape instances into CADability solids, then either tessellates them into a
 * Mesh3 (Build) or writes them to a STEP file with a StepExportReport. BuildSolids is the shared
 * path. It lays the shapes end to end along X and builds each shape and its children through
 * BuildInto and BuildLocalSolid, keeping subtracting children as holes. It then merges the bodies
 * with MergeToOne and drills with SubtractHoles, retrying shape by shape via BuildPerShapeBodies
 * when holes fail. The Project it creates is passed out so the export can put the parts into its
 * active model before writing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using CADability;
using CADability.GeoObject;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Model3D
{
    /// <summary>
    /// 三维零件建模内核（CADability BRep 内核）：
    /// 逐个图形按它的剖面 / 旋转轮廓拉出一个实体（拉伸 / 车削），
    /// 子段按父段上的相对位置和偏心摆开，要挖体积的子段当作孔从实体里挖掉；
    /// 各段实体尽量并成一个，最后可导出 STEP。
    /// </summary>
    public sealed class CadabilityKernel : IModel3DKernel
    {
        /// <summary>
        /// Serves both as the precision passed to Volume and as the relative error allowed when
        /// checking that a union's volume equals the sum of its inputs; 0.001 is 0.1 %.
        /// </summary>
        private const double MergeVolumeTolerance = 0.001;

        public string Name { get { return "CADability BRep 内核"; } }

        // 建模后用 MeshSink 分离成一张面片
        public Mesh3 Build(IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt)
        {
            // Empty input yields an empty mesh here, whereas the export path throws for the same
            // input.
            if (shapes == null || shapes.Count == 0) return new Mesh3();
            if (opt == null) opt = new PartBuildOptions();

            Project pr;
            int buildCount;
            bool merged;
            string mergeNote;
            // Only the solids are used here; the project, count and merge outputs are ignored.
            List<Solid> parts = BuildSolids(shapes, layout, opt, out pr, out buildCount, out merged, out mergeNote);
            // Tessellation precision comes from opt.Precision, so it can differ from the
            // importer's fixed value.
            MeshSink sink = new MeshSink(opt.Precision);
            foreach (Solid s in parts)
            {
                if (s != null) s.PaintTo3D(sink);
            }
            return sink.Mesh;
        }

        // 把建成品导出成 .stp，用 CADability 自带的导出器。
        // IModel3DKernel 只要一个「无结果」的导出入口；想拿到导出报告（体数 / 说明）的调用方用 ExportStepWithReport。
        public void ExportStep(string fileName, IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt)
        {
            // The report is built and then dropped.
            ExportStepWithReport(fileName, shapes, layout, opt);
        }

        // 和 ExportStep 一样，另外回填一份 StepExportReport
        public StepExportReport ExportStepWithReport(string fileName, IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt)
        {
            if (shapes == null || shapes.Count == 0)
            {
                throw new InvalidOperationException("没有可导出的图形。");
            }
            if (opt == null) opt = new PartBuildOptions();

            Project project;
            int buildCount;
            bool merged;
            string mergeNote;
            List<Solid> parts = BuildSolids(shapes, layout, opt, out project, out buildCount, out merged, out mergeNote);
            // Building yields nothing when no shape has a registered definition or a positive
            // axial length, and then the export throws instead of writing a file.
            if (parts.Count == 0)
            {
                throw new InvalidOperationException("三维建模失败，无法导出 STEP。");
            }

            StepExportReport report = new StepExportReport();
            report.BuildCount = buildCount;
            report.FileName = fileName;
            report.Merged = merged;
            report.Note = mergeNote;
            report.ExportedCount = parts.Count;
            // SumVolume skips solids whose volume cannot be measured, so this total can be lower
            // than the real one.
            report.Volume = SumVolume(parts);
            // Only fills in when BuildSolids left no note; more than one part is then put down to
            // holes cutting through the part.
            if (parts.Count > 1 && string.IsNullOrEmpty(report.Note))
            {
                report.Note = string.Format(CultureInfo.InvariantCulture, "钻孔后零件分成 {0} 块（孔把中间段切断了）", parts.Count);
            }
            // Notes are joined with a full-width semicolon in a fixed order: merge or hole note,
            // segmented-shape note, joint-fill note.
            string segmented = SegmentedNote(shapes);
            if (!string.IsNullOrEmpty(segmented))
            {
                report.Note = string.IsNullOrEmpty(report.Note) ? segmented : report.Note + "；" + segmented;
            }
            string jointFill = JointFillNote(shapes, layout, opt);
            if (!string.IsNullOrEmpty(jointFill))
            {
                report.Note = string.IsNullOrEmpty(report.Note) ? jointFill : report.Note + "；" + jointFill;
            }

            // The parts go into the active model of the project created in BuildSolids, because
            // WriteToFile exports that whole project; this must happen after building and before
            // writing.
            Model model = project.GetActiveModel();
            foreach (Solid part in parts)
            {
                if (part != null) model.Add(part);
            }

            new CADability.ExportStep().WriteToFile(fileName, project);
            return report;
        }

        // 台阶根部过渡（C / R 角填料）说明：这一路不建过渡，导出的实体比图上少那一圈料。
        // 过渡处数取自 PartRecipeBuilder 建出的配方；建不出配方就不说。
        private static string JointFillNote(IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt)
        {
            int count = 0;
            try
            {
                // A separate recipe is built only to count the joint fillers; any exception while
                // building it drops the note entirely.
                count = PartRecipeBuilder.Build(shapes, layout, opt).JointFillCount;
            }
            catch (Exception)
            {
                return string.Empty;
            }
            if (count <= 0) return string.Empty;
            return "注意：台阶根部过渡（接缝处的 C / R 角填料）共 " + count + " 处，这一路没有建（BRep 内核没有「加料」这一步）——导出的实体比图上少那一圈料；要连过渡一起成形请用「生成三维零件」（SolidWorks）";
        }

        // 列出带分段三维步骤的图形，并附上第一个图形的分段说明
        private static string SegmentedNote(IList<ShapeInstance> shapes)
        {
            if (shapes == null) return string.Empty;
            List<string> names = new List<string>();
            string details = null;
            for (int i = 0; i < shapes.Count; i++)
            {
                ShapeInstance s = shapes[i];
                if (s == null) continue;
                ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
                if (def == null) continue;
                List<PartStep> segs = null;
                try
                {
                    // Called with zero offsets and false only to find out whether the definition
                    // produces segmented steps; a throwing definition counts as having none.
                    segs = def.BuildSolids3D(s, 0, 0, false);
                }
                catch (Exception) { segs = null; }
                if (segs == null || segs.Count == 0) continue;
                string label = def.DisplayName;
                // Each display name is listed once, but the details text comes only from the first
                // qualifying shape.
                if (!names.Contains(label)) names.Add(label);
                if (string.IsNullOrEmpty(details)) details = def.Segment3DNote;
            }
            if (names.Count == 0) return string.Empty;
            // With two qualifying shapes A and B this gives "注意：A、B " followed by the first
            // shape's note and the SolidWorks hint.
            return "注意：" + string.Join("、", names.ToArray()) + " " + details + "；要精确成形请用「生成三维零件」（SolidWorks）";
        }

        // 把输出的实体并成一个；并不上的那几块原样保留。
        // 逐个比体积：并集体积等于两块体积之和才算并上（两块只在面上相碰）。
        private static List<Solid> MergeToOne(List<Solid> solids, PartBuildOptions opt, out bool merged, out string note)
        {
            merged = false;
            note = string.Empty;
            List<Solid> kept = new List<Solid>();
            for (int i = 0; i < solids.Count; i++)
            {
                if (solids[i] != null) kept.Add(solids[i]);
            }
            // Null entries are dropped first, so every later index into kept is non-null.
            if (kept.Count == 0) return kept;
            // With merging turned off, merged is true only when a single body exists anyway.
            if (!opt.MergeSolids)
            {
                merged = kept.Count == 1;
                if (kept.Count > 1) note = "已按设置跳过合并，导出为多实体";
                return kept;
            }
            if (kept.Count == 1)
            {
                merged = true;
                return kept;
            }

            // The running union is held in solid and each later body is tried against it once, in
            // list order; a body rejected early is not retried after later bodies have joined.
            Solid solid = kept[0];
            double volume;
            // If even the first body's volume cannot be measured, nothing is merged and all bodies
            // are returned unchanged.
            try { volume = solid.Volume(MergeVolumeTolerance); }
            catch (Exception) { note = "无法校验合并体积，已导出为多实体"; return kept; }

            List<Solid> extra = new List<Solid>();
            int merges = 0;
            for (int i = 1; i < kept.Count; i++)
            {
                double otherVolume;
                try { otherVolume = kept[i].Volume(MergeVolumeTolerance); }
                catch (Exception) { extra.Add(kept[i]); continue; }

                Solid union = null;
                try { union = Make3D.Union(solid, kept[i]); }
                catch (Exception) { union = null; }
                if (union == null) { extra.Add(kept[i]); continue; }

                double combined = volume + otherVolume;
                double unionVolume;
                try { unionVolume = union.Volume(MergeVolumeTolerance); }
                catch (Exception) { extra.Add(kept[i]); continue; }
                // Accepts the union only if its volume matches the sum. Example: 100 and 50 give
                // 150; a union of 150 passes, but a union of 140 (10 of overlap) is off by 0.067,
                // more than 0.001, so that body stays separate. Overlapping bodies therefore stay
                // apart, and only bodies that merely touch are joined.
                if (combined > 1e-9 && Math.Abs(unionVolume - combined) / combined > MergeVolumeTolerance)
                {
                    extra.Add(kept[i]);
                    continue;
                }
                solid = union;
                volume = unionVolume;
                merges++;
            }

            List<Solid> result = new List<Solid>();
            result.Add(solid);
            result.AddRange(extra);
            // merged means every body joined; the first output is always the accumulated union,
            // followed by the rejected bodies.
            merged = extra.Count == 0;
            if (!merged)
            {
                note = string.Format(CultureInfo.InvariantCulture, "共并成 {0} 块（{1} 块没能并入整件）", result.Count, extra.Count);
            }
            else if (merges == 0)
            {
                merged = false;
                note = "合并未产生任何变化，已按多实体导出";
            }
            return result;
        }

        private static double SumVolume(IList<Solid> solids)
        {
            double total = 0;
            for (int i = 0; i < solids.Count; i++)
            {
                if (solids[i] == null) continue;
                // Failures are swallowed, so the sum covers only the solids that could be
                // measured.
                try { total += solids[i].Volume(MergeVolumeTolerance); }
                catch (Exception) { }
            }
            return total;
        }

        // 构建零件实体：逐个图形拉实体，按排布位置和偏心摆好，必要时并成一个实体，再挖孔。
        private List<Solid> BuildSolids(IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt, out Project pr, out int buildCount, out bool merged, out string mergeNote)
        {
            // A fresh project for every call; it is handed out so the export can write these
            // solids from it.
            pr = Project.CreateSimpleProject();
            buildCount = 0;
            merged = false;
            mergeNote = string.Empty;
            List<BuiltShape> found = new List<BuiltShape>();
            if (shapes == null || shapes.Count == 0) return new List<Solid>();

            // 先把图形横着、无间隙地排开，实体各在自己的位置上造出来
            LayoutOptions lay = (layout ?? new LayoutOptions()).Clone();
            lay.Vertical = false;
            lay.Gap = 0;
            LayoutResult arranged = ShapeLayout.Arrange(shapes, lay);

            for (int p = 0; p < arranged.Placed.Count; p++)
            {
                PlacedShape ps = arranged.Placed[p];
                if (ps == null || ps.Instance == null) continue;
                // Top-level shapes are offset in Y by their own eccentricity and start unflipped.
                BuildInto(found, ps.Instance, ps.X0, ps.Instance.Eccentricity, pr, opt, false);
            }
            // Counts the built bodies, including recursively built children, but not holes.
            buildCount = found.Count;
            if (found.Count == 0) return new List<Solid>();

            List<Solid> body = new List<Solid>();
            List<Solid> holes = new List<Solid>();
            for (int i = 0; i < found.Count; i++)
            {
                // Body is never null here, because BuildInto adds an entry only after its own
                // solid was built.
                body.Add(found[i].Body);
                holes.AddRange(found[i].Holes);
            }

            List<Solid> result;
            if (body.Count > 1)
            {
                result = MergeToOne(body, opt, out merged, out mergeNote);
            }
            else
            {
                result = body;
                merged = true;
            }

            int failedHoles = 0;
            if (holes.Count > 0 && opt.SubtractInner)
            {
                result = SubtractHoles(result, holes, out failedHoles);
            }
            // When every hole was drilled, or none were attempted, the merged result is final.
            if (failedHoles == 0) return result;

            // 有孔没挖进去 —— 改为每段先挖自己的孔再合并，看能不能多挖出
            int failedLater = 0;
            bool fallbackMerged;
            string fallbackNote;
            // Rebuilds from the same found entries, but each body is drilled only by its own
            // children's holes before the merge.
            List<Solid> fallback = BuildPerShapeBodies(found, opt, out failedLater, out fallbackMerged, out fallbackNote);
            // The fallback wins only with strictly fewer failed holes; e.g. 2 failures merged
            // against 0 split picks the split version.
            if (failedLater < failedHoles)
            {
                merged = fallbackMerged;
                if (!fallbackMerged)
                {
                    // When the drilled pieces cannot be merged back, the note puts it down to
                    // closed cavities inside the part.
                    mergeNote = string.Format(CultureInfo.InvariantCulture, "孔在整件内部形成封闭空腔，无法并入一个实体，已按 {0} 块导出（孔都在）", fallback.Count);
                }
                else
                {
                    mergeNote = string.Empty;
                }
                if (failedLater > 0)
                {
                    mergeNote = (string.IsNullOrEmpty(mergeNote) ? string.Empty : mergeNote + "；")
                        + string.Format(CultureInfo.InvariantCulture, "{0} 个内形没能挖出", failedLater);
                }
                return fallback;
            }
            // 拆分没救到孔：留并起来的那一版，再记一句挖孔的事
            mergeNote = (string.IsNullOrEmpty(mergeNote) ? string.Empty : mergeNote + "；")
                + string.Format(CultureInfo.InvariantCulture, "有 {0} 个内形（孔/内腔）没能挖出", failedHoles);
            return result;
        }

        // 每个段先挖自己的孔，再整体合并
        private List<Solid> BuildPerShapeBodies(List<BuiltShape> found, PartBuildOptions opt, out int failedHoles, out bool merged, out string note)
        {
            failedHoles = 0;
            List<Solid> bodies = new List<Solid>();
            for (int i = 0; i < found.Count; i++)
            {
                Solid b = found[i].Body;
                if (b == null) continue;
                List<Solid> one = new List<Solid>();
                one.Add(b);
                int failed;
                // Each body gets only the holes recorded on its own BuiltShape, so a hole is never
                // tried against another segment's body here.
                one = SubtractHoles(one, found[i].Holes, out failed);
                failedHoles += failed;
                bodies.AddRange(one);
            }
            if (bodies.Count > 1)
            {
                return MergeToOne(bodies, opt, out merged, out note);
            }
            merged = bodies.Count == 1;
            note = string.Empty;
            return bodies;
        }

        // 从实体里逐个把孔挖掉；一块也没挖成的孔计入 failedHoles。
        // 挖完没剩下体积、或体积没变少的那块按原样保留。
        private static List<Solid> SubtractHoles(List<Solid> body, List<Solid> holes, out int failedHoles)
        {
            // Each hole is applied in turn to every current piece, and the pieces produced by one
            // hole become the input for the next.
            failedHoles = 0;
            List<Solid> result = body;
            for (int h = 0; h < holes.Count; h++)
            {
                Solid hole = holes[h];
                if (hole == null) continue;
                List<Solid> next = new List<Solid>();
                bool drilled = false;
                for (int s = 0; s < result.Count; s++)
                {
                    Solid piece = result[s];
                    if (piece == null) continue;
                    double pieceVolume = 0;
                    // If the volume cannot be measured, pieceVolume stays 0, the unchanged-volume
                    // test below is skipped, and any non-empty result counts as drilled.
                    try { pieceVolume = piece.Volume(MergeVolumeTolerance); }
                    catch (Exception) { }
                    Solid[] outer = null;
                    try { outer = Make3D.Difference(piece, hole); }
                    catch (Exception) { outer = null; }
                    if (outer == null || outer.Length == 0)
                    {
                        next.Add(piece);
                        continue;
                    }
                    double bored = 0;
                    List<Solid> kept = new List<Solid>();
                    for (int k = 0; k < outer.Length; k++)
                    {
                        if (outer[k] == null) continue;
                        double v;
                        try { v = outer[k].Volume(MergeVolumeTolerance); }
                        catch (Exception) { continue; }
                        // Fragments of 1e-6 or less are treated as debris and discarded.
                        if (v <= 1e-6) continue;
                        kept.Add(outer[k]);
                        bored += v;
                    }
                    if (kept.Count == 0)
                    {
                        next.Add(piece);
                    }
                    else if (pieceVolume > 1e-9 && bored >= pieceVolume * 0.999999999)
                    {
                        next.Add(piece);
                    }
                    else
                    {
                        next.AddRange(kept);
                        drilled = true;
                    }
                }
                // A hole counts as failed only if it removed material from no piece at all.
                if (!drilled) failedHoles += 1;
                result = next;
            }
            return result;
        }

        // 递归地建某个图形及其子段：子段按 RelX 沿父段轴向、按 RelY 沿父段径向摆开（父段翻转时 RelX 镜像），
        // 要挖体积的子段当作孔记下，其余子段递归建成实体；x0 是本段起点沿 X 的坐标，dy 是相对零件轴的偏心。
        private void BuildInto(List<BuiltShape> found, ShapeInstance s, double x0, double dy, Project pr, PartBuildOptions opt, bool parentFlipped)
        {
            // The solid is built at the origin along +X and only then moved to x0 and dy.
            Solid own = BuildLocalSolid(s, pr, opt, parentFlipped);
            if (own == null) return;
            own.Modify(ModOp.Translate(new GeoVector(x0, dy, 0)));
            BuiltShape b = new BuiltShape();
            b.Body = own;
            ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
            double ownLen = def == null ? 0 : def.AxialLength(s);
            double ownSpan = RadialSpan(def, s);
            foreach (ShapeInstance ch in s.Children)
            {
                if (ch == null) continue;
                ShapeDefinition chDef = ShapeRegistry.Get(ch.TypeKey);
                double chLen = chDef == null ? 0 : chDef.AxialLength(ch);
                // Flips accumulate through XOR, so a flipped child of a flipped parent is
                // unflipped again.
                bool flipped = s.FlipAxial ^ parentFlipped;
                double relX = flipped ? 1.0 - ch.RelX : ch.RelX;
                // Places the child's centre at relX of the parent's length. Example: x0 0, ownLen
                // 100, RelX 0.25, chLen 20 gives a centre at 25 and a start at 15; when flipped,
                // relX becomes 0.75, the centre 75 and the start 65.
                double chStart = x0 + relX * ownLen - chLen * 0.5;
                // RelY 0.5 keeps the parent's own offset; with span 40, RelY 0.75 adds 10 and RelY
                // 0 subtracts 20.
                double chDy = dy + (ch.RelY - 0.5) * ownSpan;
                // Children marked for subtraction become holes only when SubtractInner is set;
                // otherwise they are built as solid material like any other child.
                if (ch.SubtractVolume && opt.SubtractInner)
                {
                    Solid hole = BuildLocalSolid(ch, pr, opt, flipped);
                    if (hole == null) continue;
                    hole.Modify(ModOp.Translate(new GeoVector(chStart, chDy, 0)));
                    b.Holes.Add(hole);
                }
                else
                {
                    // The recursion adds the child's BuiltShape to found before this shape is
                    // added, so parents end up after their descendants.
                    BuildInto(found, ch, chStart, chDy, pr, opt, flipped);
                }
            }
            found.Add(b);
        }

        // 把某个图形拉成一个以 +X 为轴向、起点在原点的实体；摆位由外层负责。
        private Solid BuildLocalSolid(ShapeInstance s, Project pr, PartBuildOptions opt, bool parentFlipped)
        {
            ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
            if (def == null) return null;
            double len = def.AxialLength(s);
            // Zero-length shapes produce no solid, and because BuildInto returns early on null,
            // their children are not built either.
            if (len <= 1e-9) return null;
            List<Point2> sec = ModelProfile.SectionLoop(def, s);
            // A section loop gives an extruded prism unless the definition is revolved; everything
            // else is turned from a half profile.
            if (sec != null && !ModelProfile.IsRevolved(def, s))
            {
                // 拉伸面轮廓：按外形点连一个闭合路径 → 封面 → 沿 +X 拉伸整个轴向长度；封面失败时退回拉伸壳体再成实体。
                Path outline = PathFromPoints(sec, true);
                if (outline == null) return null;
                Face face = Make3D.MakeFace(outline, pr);
                if (face != null)
                {
                    // The section lies in the Y–Z plane at x = 0, so the prism runs along +X for
                    // exactly len.
                    Solid made = Make3D.MakePrism(face, new GeoVector(len, 0, 0), pr, true) as Solid;
                    if (made != null) return made;
                }
                // Extrudes the outline as a shell instead, and MakeSolid closes it; any failure
                // yields null.
                Shell shell = Make3D.Extrude(outline, new GeoVector(len, 0, 0), pr) as Shell;
                if (shell != null)
                {
                    try { return Solid.MakeSolid(shell); }
                    catch (Exception) { return null; }
                }
                return null;
            }
            else
            {
                // 旋转轮廓：半轮廓绕 +X 轴 360° 旋转得实体
                List<Point2> half = ModelProfile.HalfProfile(def, s, opt.ProfileSamples, parentFlipped);
                if (half == null || half.Count < 3) return null;
                Path profile = PathFromPoints(half, false);
                if (profile == null) return null;
                // Full 360° revolution about the X axis through the origin; a result that is not a
                // Solid becomes null.
                return Make3D.Rotate(profile, new Axis(new GeoPoint(0, 0, 0), new GeoVector(1, 0, 0)), SweepAngle.Full, SweepAngle.Deg(0), pr) as Solid;
            }
        }

        // 把一组点按顺序连成一条闭合的 CADability 路径；section=true 时映射到 Y–Z 平面（x=0 的剖面），否则映射到 X–Y 平面。
        private Path PathFromPoints(List<Point2> pts, bool section)
        {
            if (pts == null || pts.Count < 3) return null;
            List<ICurve> edges = new List<ICurve>();
            GeoPoint first = Map(pts[0], section);
            GeoPoint prev = first;
            for (int i = 1; i < pts.Count; i++)
            {
                GeoPoint g = Map(pts[i], section);
                // Consecutive points closer than 1e-9 are merged, so repeated points never create
                // zero-length edges.
                if ((g - prev).Length < 1e-9) continue;
                edges.Add(Line.TwoPoints(prev, g));
                prev = g;
            }
            // The closing edge is added only when the last point differs from the first, so input
            // may or may not repeat its starting point.
            if ((first - prev).Length > 1e-9) edges.Add(Line.TwoPoints(prev, first));
            // Fewer than three edges cannot enclose an area, so such input gives no path.
            if (edges.Count < 3) return null;
            Path path = Path.Construct();
            path.Set(edges.ToArray());
            return path;
        }

        private static GeoPoint Map(Point2 p, bool section)
        {
            // A section maps (X, Y) to (0, X, Y) for extrusion along X; a profile maps to (X, Y,
            // 0), with X axial and Y radial, for rotation about X.
            return section ? new GeoPoint(0, p.X, p.Y) : new GeoPoint(p.X, p.Y, 0);
        }

        // 图形垂直于轴向的展开范围，用来把子段按 RelY 沿本段摆开
        private static double RadialSpan(ShapeDefinition def, ShapeInstance s)
        {
            double min, max;
            if (def == null || s == null) return 0;
            def.RadialExtent(s, out min, out max);
            // Abs keeps the span positive whatever order min and max come back in.
            return Math.Abs(max - min);
        }

        /// <summary>
        /// Holds one built body and the holes taken from its direct subtracting children; holes of
        /// deeper children belong to those children's own entries.
        /// </summary>
        private sealed class BuiltShape
        {
            public Solid Body;
            public List<Solid> Holes = new List<Solid>();
        }
    }
}
