/*
 * One build attempt of SwPartBuilder: a new part from the template, then every recipe step as a
 * SolidWorks feature, in recipe order. Turned steps are sketched on the front plane (axis = X,
 * radius = Y, eccentricity added to Y) and revolved a full turn about a centre line; extruded
 * steps are sketched on a plane parallel to the right plane at X0 and extruded to X1; lofts join
 * the sections at X0 and X1; chamfers and fillets act on the outer edges of the planar end face at
 * X0. The two flip flags reverse the extrusion and the cut direction, which is what the builder
 * varies between attempts. A body that cannot be built fails the attempt; a cut or corner that
 * SolidWorks refuses is skipped, counted and noted. ReadBack measures box, centroid, volume and
 * body count in mm; CloseQuiet closes the document without asking.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Model3D;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace QuaviLor.Cad3D
{
    /// <summary>SwPartBuilder 的一次建模尝试（一种「拉伸方向 × 切除方向」组合）。</summary>
    internal sealed class SwRun
    {
        private const double M = 0.001;          // mm → m
        private const double FaceTolMm = 1e-3;

        private readonly ISldWorks _sw;
        private readonly bool _flipExtrude;
        private readonly bool _flipCut;
        private IFeature[] _planes;               // 前视 / 上视 / 右视

        public IModelDoc2 Doc;
        public int AttemptNumber = 1;
        public int FeatureCount;
        public double VolumeMm3;
        public double[] Box;
        public double[] Centroid;
        public int SolidBodyCount;
        public int SkippedCuts;
        public int SkippedCorners;
        public readonly List<string> SkippedCutNotes = new List<string>();
        public readonly List<string> SkippedCornerNotes = new List<string>();
        public readonly List<string> Errors = new List<string>();
        public readonly List<string> Warnings = new List<string>();
        public readonly List<string> StepLog = new List<string>();

        public SwRun(ISldWorks sw, bool flipExtrude, bool flipCut)
        {
            _sw = sw;
            _flipExtrude = flipExtrude;
            _flipCut = flipCut;
        }

        /// <summary>新建零件并逐步建模；返回 false 表示建模本身失败（换方向也没用）。</summary>
        public bool Execute(PartRecipe recipe, string template, Action<int, int, string> onStep)
        {
            try
            {
                Doc = _sw.NewDocument(template, 0, 0, 0) as IModelDoc2;
            }
            catch (Exception ex)
            {
                Errors.Add("新建零件失败：" + ex.Message);
                return false;
            }
            if (Doc == null)
            {
                Errors.Add("新建零件失败（模板：" + template + "）。");
                return false;
            }
            _planes = FindDefaultPlanes();
            if (_planes == null)
            {
                Errors.Add("零件模板里找不到三个基准面。");
                return false;
            }

            int total = recipe.Steps.Count;
            for (int i = 0; i < total; i++)
            {
                PartStep step = recipe.Steps[i];
                if (step == null) continue;
                if (onStep != null) { try { onStep(i, total, step.Name); } catch { /* 界面关了 */ } }
                string label = (i + 1) + "/" + total + " " + step.Name;
                bool ok;
                try { ok = RunStep(step); }
                catch (Exception ex) { ok = false; Warnings.Add(label + "：" + ex.Message); }
                try { Doc.ClearSelection2(true); } catch { }

                bool isCut = step.Kind == PartStepKind.RevolveCut || step.Kind == PartStepKind.ExtrudeCut
                             || step.Kind == PartStepKind.LoftCut;
                bool isCorner = step.Kind == PartStepKind.Chamfer || step.Kind == PartStepKind.Fillet;
                StepLog.Add(label + (ok ? "：完成" : "：失败") + "（实体数 " + CountSolidBodies() + "）");
                if (ok) { FeatureCount++; continue; }
                if (isCut)
                {
                    SkippedCuts++;
                    SkippedCutNotes.Add(step.Name + "（" + step.Source + "，X " + step.X0.ToString("0.###") + " ~ " + step.X1.ToString("0.###") + "）没有切出来");
                }
                else if (isCorner)
                {
                    SkippedCorners++;
                    SkippedCornerNotes.Add(step.Name + "（" + step.Source + "）没有做成");
                }
                else
                {
                    Errors.Add("第 " + label + " 步建不出实体（" + step.Source + "）。");
                    return false;
                }
            }
            return true;
        }

        /// <summary>量包围盒、形心、体积和实体数（mm）。</summary>
        public void ReadBack()
        {
            var part = Doc as IPartDoc;
            if (part == null) return;
            try
            {
                double[] b = ToDoubles(part.GetPartBox(true));
                if (b != null && b.Length >= 6)
                {
                    Box = new double[6];
                    for (int k = 0; k < 6; k++) Box[k] = b[k] / M;
                }
            }
            catch { }
            SolidBodyCount = CountSolidBodies();
            try
            {
                object[] bodies = SolidBodies();
                if (bodies.Length == 0) return;
                IMassProperty mp = Doc.Extension.CreateMassProperty();
                mp.UseSystemUnits = true;
                if (!mp.AddBodies(bodies)) return;
                VolumeMm3 = mp.Volume * 1e9;
                double[] c = ToDoubles(mp.CenterOfMass);
                if (c != null && c.Length >= 3) Centroid = new[] { c[0] / M, c[1] / M, c[2] / M };
            }
            catch (Exception ex)
            {
                Warnings.Add("量体积失败：" + ex.Message);
            }
        }

        /// <summary>不存盘、不提示地关掉本次的零件。</summary>
        public void CloseQuiet()
        {
            if (Doc == null) return;
            try { _sw.CloseDoc(Doc.GetTitle()); } catch { }
            Doc = null;
        }

        // ---------------------------------------------------------------- steps

        private bool RunStep(PartStep step)
        {
            switch (step.Kind)
            {
                case PartStepKind.Revolve: return Revolve(step, false);
                case PartStepKind.RevolveCut: return Revolve(step, true);
                case PartStepKind.Extrude: return Extrude(step, false);
                case PartStepKind.ExtrudeCut: return Extrude(step, true);
                case PartStepKind.Loft: return Loft(step, false);
                case PartStepKind.LoftCut: return Loft(step, true);
                case PartStepKind.Chamfer: return Chamfer(step);
                case PartStepKind.Fillet: return Fillet(step);
            }
            return false;
        }

        private bool Revolve(PartStep step, bool cut)
        {
            if (step.Profile == null || step.Profile.Count == 0) return false;
            double dy = step.RadialOffset;
            IFeature sketch = Sketch(_planes[0], step.Profile, dy, true, step);
            if (sketch == null) return false;
            sketch.Select2(false, 0);
            object f = Doc.FeatureManager.FeatureRevolve2(true, true, false, cut, false, false,
                (int)swEndConditions_e.swEndCondBlind, (int)swEndConditions_e.swEndCondBlind,
                2 * Math.PI, 0, false, false, 0, 0, 0, 0, 0, true, true, true);
            return f != null;
        }

        private bool Extrude(PartStep step, bool cut)
        {
            if (step.Profile == null || step.Profile.Count == 0 || step.Length <= 1e-9) return false;
            IFeature plane = PlaneAt(step.X0);
            if (plane == null) return false;
            IFeature sketch = Sketch(plane, step.Profile, step.RadialOffset, false, step);
            if (sketch == null) return false;
            sketch.Select2(false, 0);
            // Towards X1 by default; each flag reverses its own kind of feature.
            bool reverse = (step.X1 < step.X0) ^ (cut ? _flipCut : _flipExtrude);
            int blind = (int)swEndConditions_e.swEndCondBlind;
            object f;
            if (!cut)
                f = Doc.FeatureManager.FeatureExtrusion2(true, false, reverse, blind, blind, step.Length * M, 0,
                    false, false, false, false, 0, 0, false, false, false, false, true, true, true,
                    (int)swStartConditions_e.swStartSketchPlane, 0, false);
            else
                f = Doc.FeatureManager.FeatureCut4(true, false, reverse, blind, blind, step.Length * M, 0,
                    false, false, false, false, 0, 0, false, false, false, false, false, true, true, true, true, false,
                    (int)swStartConditions_e.swStartSketchPlane, 0, false, false);
            return f != null;
        }

        private bool Loft(PartStep step, bool cut)
        {
            if (step.Profile == null || step.Profile2 == null) return false;
            IFeature p0 = PlaneAt(step.X0);
            IFeature s0 = p0 == null ? null : Sketch(p0, step.Profile, step.RadialOffset, false, step);
            IFeature p1 = PlaneAt(step.X1);
            IFeature s1 = p1 == null ? null : Sketch(p1, step.Profile2, step.RadialOffset, false, step);
            if (s0 == null || s1 == null) return false;
            Doc.ClearSelection2(true);
            s0.Select2(true, 1);
            s1.Select2(true, 1);
            object f = cut
                ? Doc.FeatureManager.InsertCutBlend(false, true, false, 1.0, 0, 0, 0, 0, false, false, false, 0, 0, 0, true, true, 0)
                : Doc.FeatureManager.InsertProtrusionBlend(false, true, false, 1.0, 0, 0, 0, 0, false, false, false, 0, 0, 0, true, true, true, 0);
            return f != null;
        }

        private bool Chamfer(PartStep step)
        {
            foreach (SwPartBuilder.ChamferPlan plan in SwPartBuilder.PlanChamfer(step.ChamferAxial, step.ChamferRadial, step.ChamferAngleDeg))
            {
                if (!SelectEndEdges(step)) return false;
                object f = plan.AngleMode
                    ? Doc.FeatureManager.InsertFeatureChamfer(plan.Flip ? (int)swFeatureChamferOption_e.swFeatureChamferFlipDirection : 0,
                        (int)swChamferType_e.swChamferAngleDistance, plan.DistanceMm * M, plan.AngleDeg * Math.PI / 180.0, 0, 0, 0, 0)
                    : Doc.FeatureManager.InsertFeatureChamfer(0, (int)swChamferType_e.swChamferDistanceDistance,
                        plan.DistanceMm * M, 0, plan.OtherMm * M, 0, 0, 0);
                if (f != null)
                {
                    StepLog.Add("  倒角按「" + plan.Label + "」建成");
                    return true;
                }
                Doc.ClearSelection2(true);
            }
            return false;
        }

        private bool Fillet(PartStep step)
        {
            if (step.FilletRadius <= 1e-9 || !SelectEndEdges(step)) return false;
            object f = Doc.FeatureManager.FeatureFillet3((int)swFeatureFilletOptions_e.swFeatureFilletPropagate,
                step.FilletRadius * M, 0, 0, (int)swFeatureFilletType_e.swFeatureFilletType_Simple, 0, 0,
                null, null, null, null, null, null, null);
            return f != null;
        }

        // ---------------------------------------------------------------- sketching

        /// <summary>在 <paramref name="plane"/> 上画一圈轮廓；turned=true 时另画旋转中心线。返回草图特征。</summary>
        private IFeature Sketch(IFeature plane, List<ProfileSeg> segs, double dy, bool turned, PartStep step)
        {
            Doc.ClearSelection2(true);
            if (!plane.Select2(false, 0)) return null;
            SketchManager sm = Doc.SketchManager;
            sm.InsertSketch(true);
            sm.AddToDB = true;
            try
            {
                foreach (ProfileSeg g in segs)
                {
                    if (g == null) continue;
                    switch (g.Kind)
                    {
                        case ProfileSegKind.Line:
                            sm.CreateLine(g.A.X * M, (g.A.Y + dy) * M, 0, g.B.X * M, (g.B.Y + dy) * M, 0);
                            break;
                        case ProfileSegKind.Arc:
                            sm.CreateArc(g.Center.X * M, (g.Center.Y + dy) * M, 0,
                                g.A.X * M, (g.A.Y + dy) * M, 0, g.B.X * M, (g.B.Y + dy) * M, 0,
                                (short)(g.SweepAngle >= 0 ? 1 : -1));
                            break;
                        case ProfileSegKind.Circle:
                            sm.CreateCircleByRadius(g.Center.X * M, (g.Center.Y + dy) * M, 0, g.Radius * M);
                            break;
                        case ProfileSegKind.Ellipse:
                            sm.CreateEllipse(g.Center.X * M, (g.Center.Y + dy) * M, 0,
                                (g.Center.X + g.Major.X) * M, (g.Center.Y + g.Major.Y + dy) * M, 0,
                                (g.Center.X - g.Major.Y * g.Ratio) * M, (g.Center.Y + g.Major.X * g.Ratio + dy) * M, 0);
                            break;
                    }
                }
                if (turned)
                {
                    double x0 = Math.Min(step.X0, step.X1), x1 = Math.Max(step.X0, step.X1);
                    if (x1 - x0 < 1e-9) x1 = x0 + 1;
                    sm.CreateCenterLine(x0 * M, dy * M, 0, x1 * M, dy * M, 0);
                }
            }
            finally
            {
                sm.AddToDB = false;
                sm.InsertSketch(true);
            }
            return Doc.FeatureByPositionReverse(0) as IFeature;
        }

        /// <summary>与右视基准面平行、位于 X=<paramref name="xMm"/> 的基准面（X=0 就是右视基准面本身）。</summary>
        private IFeature PlaneAt(double xMm)
        {
            if (Math.Abs(xMm) < 1e-9) return _planes[2];
            Doc.ClearSelection2(true);
            if (!_planes[2].Select2(false, 0)) return null;
            int first = (int)swRefPlaneReferenceConstraints_e.swRefPlaneReferenceConstraint_Distance;
            if (xMm < 0) first |= (int)swRefPlaneReferenceConstraints_e.swRefPlaneReferenceConstraint_OptionFlip;
            object plane = Doc.FeatureManager.InsertRefPlane(first, Math.Abs(xMm) * M, 0, 0, 0, 0);
            Doc.ClearSelection2(true);
            return plane as IFeature;
        }

        /// <summary>模板里的前三个基准面（前视、上视、右视），按特征树顺序找，不依赖界面语言。</summary>
        private IFeature[] FindDefaultPlanes()
        {
            var planes = new List<IFeature>();
            for (IFeature f = Doc.IFirstFeature(); f != null && planes.Count < 3; f = f.IGetNextFeature())
            {
                string type = null;
                try { type = f.GetTypeName2(); } catch { }
                if (type == "RefPlane") planes.Add(f);
            }
            return planes.Count == 3 ? planes.ToArray() : null;
        }

        /// <summary>选中 X0 处那张平面端面的外圈棱边（端面有多张时取径向最接近本段截面的一张）。</summary>
        private bool SelectEndEdges(PartStep step)
        {
            double want = 0;
            if (step.Profile != null)
                foreach (ProfileSeg g in step.Profile)
                {
                    if (g == null) continue;
                    want = g.Kind == ProfileSegKind.Circle || g.Kind == ProfileSegKind.Ellipse
                        ? Math.Max(want, Math.Abs(g.Center.Y) + Math.Max(g.Radius, Math.Sqrt(g.Major.X * g.Major.X + g.Major.Y * g.Major.Y)))
                        : Math.Max(want, Math.Max(Math.Abs(g.A.Y), Math.Abs(g.B.Y)));
                }
            IFace2 best = null;
            double bestGap = double.MaxValue;
            foreach (object bo in SolidBodies())
            {
                var body = bo as IBody2;
                Array faces = body == null ? null : body.GetFaces() as Array;
                if (faces == null) continue;
                foreach (object fo in faces)
                {
                    var face = fo as IFace2;
                    if (face == null) continue;
                    var surf = face.GetSurface() as ISurface;
                    if (surf == null || !surf.IsPlane()) continue;
                    double[] b = ToDoubles(face.GetBox());
                    if (b == null || b.Length < 6) continue;
                    if (Math.Abs(b[0] / M - step.X0) > FaceTolMm || Math.Abs(b[3] / M - step.X0) > FaceTolMm) continue;
                    double span = Math.Max(b[4] - b[1], b[5] - b[2]) / M * 0.5;
                    double gap = Math.Abs(span - want);
                    if (gap < bestGap) { bestGap = gap; best = face; }
                }
            }
            if (best == null) return false;
            Doc.ClearSelection2(true);
            bool any = false;
            for (ILoop2 loop = best.IGetFirstLoop(); loop != null; loop = loop.IGetNext())
            {
                if (!loop.IsOuter()) continue;
                Array edges = loop.GetEdges() as Array;
                if (edges == null) continue;
                foreach (object eo in edges)
                {
                    var ent = eo as IEntity;
                    if (ent != null && ent.Select4(true, null)) any = true;
                }
            }
            return any;
        }

        // ---------------------------------------------------------------- helpers

        private object[] SolidBodies()
        {
            var part = Doc as IPartDoc;
            Array bodies = part == null ? null : part.GetBodies2((int)swBodyType_e.swSolidBody, true) as Array;
            if (bodies == null) return new object[0];
            var arr = new object[bodies.Length];
            bodies.CopyTo(arr, 0);
            return arr;
        }

        private int CountSolidBodies()
        {
            try { return SolidBodies().Length; }
            catch { return 0; }
        }

        private static double[] ToDoubles(object o)
        {
            var d = o as double[];
            if (d != null) return d;
            var a = o as Array;
            if (a == null) return null;
            var r = new double[a.Length];
            for (int i = 0; i < a.Length; i++) r[i] = Convert.ToDouble(a.GetValue(i));
            return r;
        }
    }
}
