/*
 * Builds a CAD step list for a row of shapes and keeps a running volume account beside it. Build
 * lays the shapes out end to end along X. AppendShape then walks each shape and its children
 * recursively. Solid bodies and corner features go straight into recipe.Steps, while hole cuts are
 * held in a separate list. Joint fills are then added at seams between touching shapes. Only after
 * every body step exists are the held cuts checked against those bodies by CutHasMaterial, priced
 * by MaterialCutBy and split over the owning shapes by DistributeCuts. That order matters, because
 * each cut is judged against the full set of bodies and against the cuts kept before it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    /// <summary>
    /// Stateless: every method works only on the recipe, layout and lists passed in, so concurrent
    /// builds share nothing.
    /// </summary>
    public static class PartRecipeBuilder
    {
        /// <summary>
        /// Returns an empty recipe for a null or empty shape list. A null opt falls back to default
        /// options. All per-shape arrays are indexed by PlacedShape.Index, which is the position in
        /// the caller's shapes list.
        /// </summary>
        public static PartRecipe Build(IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt)
        {
            PartRecipe recipe = new PartRecipe();
            if (shapes == null || shapes.Count == 0) return recipe;
            if (opt == null) opt = new PartBuildOptions();
            // The caller's layout is cloned so that forcing a horizontal, gap-free arrangement
            // never changes the caller's object. With Gap 0, neighbouring shapes abut exactly,
            // which AppendJointFills depends on when it looks for seams.
            LayoutOptions build = (layout ?? new LayoutOptions()).Clone();
            build.Vertical = false;
            build.Gap = 0.0;
            LayoutResult lr = ShapeLayout.Arrange(shapes, build);
            recipe.GrossByShape = new double[shapes.Count];
            recipe.CutByShape = new double[shapes.Count];
            recipe.NetByShape = new double[shapes.Count];
            // outer, inner and insert count bodies, hole cuts and solid inserts across the whole
            // tree, children included. gross sums SafeVolume of every non-cut body.
            int outer = 0, inner = 0, insert = 0;
            double gross = 0.0;
            // Hole cuts are collected here instead of in recipe.Steps so they can be filtered and
            // appended after all bodies, whatever order the shapes produced them in.
            List<PartStep> allCuts = new List<PartStep>();
            for (int i = 0; i < lr.Placed.Count; i++)
            {
                PlacedShape pl = lr.Placed[i];
                if (pl == null || pl.Instance == null) continue;
                // Top-level shapes are never cuts (parentIsInner is false). The instance's own
                // Eccentricity becomes the radial offset that is inherited by its children.
                AppendShape(recipe, allCuts, pl.Instance, pl.X0, pl.Instance.Eccentricity, opt, false, false,
                    pl.Index, ref outer, ref inner, ref insert,
                    ref gross);
            }
            // Fill volume is kept per shape first and only added into GrossByShape and gross once
            // AppendJointFills has returned its total.
            double[] fillByShape = new double[recipe.GrossByShape.Length];
            double jointFillVolume = AppendJointFills(recipe, lr, build, fillByShape);
            recipe.JointFillVolume = jointFillVolume;
            for (int i = 0; i < fillByShape.Length; i++) recipe.GrossByShape[i] += fillByShape[i];
            gross += jointFillVolume;
            // bodies holds every Revolve, Extrude and Loft already in Steps, joint-fill lofts and
            // revolves included. These are what the held cuts are measured against.
            List<PartStep> bodies = new List<PartStep>();
            for (int i = 0; i < recipe.Steps.Count; i++)
            {
                PartStepKind k = recipe.Steps[i].Kind;
                if (k == PartStepKind.Revolve || k == PartStepKind.Extrude || k == PartStepKind.Loft) bodies.Add(recipe.Steps[i]);
            }
            List<PartStep> kept = new List<PartStep>();
            int skipped = 0;
            // Cuts are checked in collection order. Each kept cut is visible to the later checks,
            // so a second revolve cut lying inside an earlier, equal-or-wider cavity on the same
            // axis is dropped.
            for (int i = 0; i < allCuts.Count; i++)
            {
                PartStep st = allCuts[i];
                string why;
                bool harmless;
                if (CutHasMaterial(st, bodies, kept, out why, out harmless)) { kept.Add(st); continue; }
                skipped++;
                // The message differs with harmless. When harmless is true, the cut found no
                // material and skipping it leaves the shape unchanged. When it is false, the
                // material exists but the cut could not be built, so the part will lack that hole
                // until an input is changed.
                recipe.Warnings.Add("「" + st.Name + "」（" + st.X0.ToString("0.###") + "~" + st.X1.ToString("0.###") + "）" + (harmless ? "这一刀没有材料可切，已跳过：" + why + "。跳过它不会改变零件的形状（那段料本来就不存在），但请确认这就是你要的。"
                    : "这一刀没有生成：" + why + "。这段料是在的，所以按现在这些数建出来的零件上，这里不会有孔 —— 请按上面说的改一个数，再生成一次。"));
            }
            // Kept cuts go after all body and corner steps, so every body they cut already exists
            // in the step order.
            recipe.Steps.AddRange(kept);
            double cutApplied = 0.0;
            for (int i = 0; i < kept.Count; i++)
            {
                PartStep st = kept[i];
                // CutVolume is overwritten with the share of CutVolumeFull whose axial span lies
                // on some body. Example: full 100, length 10, half the span on material gives 50.
                st.CutVolume = MaterialCutBy(st, bodies);
                cutApplied = cutApplied + st.CutVolume;
                double full = st.CutVolumeFull;
                // A shortfall of more than 0.1% means part of the cut runs past the bodies. The
                // reported length is Length × (1 − CutVolume/full). Example: length 50, ratio 0.8
                // gives 10 mm.
                if (full > 1e-9 && st.CutVolume < full * 0.999)
                    recipe.Warnings.Add("「" + st.Name + "」（" + st.X0.ToString("0.###") + "~" + st.X1.ToString("0.###") + "）比零件长：超出零件的那 " +
                        (st.Length - st.Length * st.CutVolume / full).ToString("0.###") + " mm 切在空气里，理论体积只按落在零件范围内的那一段折算（" + (st.CutVolume / full * 100.0).ToString("0.#") + "%）。");
                if (CrossesEccentricBodies(st, bodies))
                    recipe.Warnings.Add("「" + st.Name + "」（" + st.X0.ToString("0.###") + "~" + st.X1.ToString("0.###") + "）穿过了两段轴线不同心的外形，理论体积仍按同轴折算，实际切掉的料会略少一些（建完后以三维报告的实测体积为准）。");
                double eWholeR, eWholeE, eCutR;
                // eCutR, eWholeR and eWholeE come from CoversWholeSection: the hole radius, the
                // largest body radius it swallows, and that body's offset. They only feed the
                // warning text.
                if (CoversWholeSection(st, bodies, out eWholeR, out eWholeE, out eCutR))
                    recipe.Warnings.Add("「" + st.Name + "」（" + st.X0.ToString("0.###") + "~" + st.X1.ToString("0.###") + "）比它所在那段外形还粗（这一刀到 " + eCutR.ToString("0.###") + "，那段最粗才 " + eWholeR.ToString("0.###") + (eWholeE > 1e-9 ? "，刀心还偏开 " + eWholeE.ToString("0.###") : "") + "）—— 这一刀会把那段料整段挖空。理论体积仍按「孔截面 × 长度」折算，会比实际切掉的多，所以建完之后体积对不上是正常的；要看真实体积请以三维报告里的实测值为准。");
            }
            recipe.OuterCount = outer;
            recipe.InnerCount = inner;
            recipe.InsertCount = insert;
            recipe.GrossVolume = gross;
            // Expected volume subtracts only the axial-clipped volume of kept hole cuts. Corner
            // features and skipped cuts do not enter this sum.
            recipe.ExpectedVolume = gross - cutApplied;
            DistributeCuts(recipe, lr, kept);
            // Net per shape is gross, joint fill included, minus the cut share given to it by
            // DistributeCuts.
            double netSum = 0.0;
            for (int i = 0; i < recipe.NetByShape.Length; i++)
            {
                recipe.NetByShape[i] = recipe.GrossByShape[i] - recipe.CutByShape[i];
                netSum = netSum + recipe.NetByShape[i];
            }
            // A leftover between 1e-9 and 1e-6 is rounding drift. It is added to the shape with
            // the largest absolute net, so the per-shape values sum exactly to ExpectedVolume. A
            // larger gap is left as it is.
            double vol = recipe.ExpectedVolume - netSum;
            if (Math.Abs(vol) > 1e-9 && Math.Abs(vol) < 1e-6 && recipe.NetByShape.Length > 0)
            {
                int belt = 0;
                for (int i = 1; i < recipe.NetByShape.Length; i++)
                    if (Math.Abs(recipe.NetByShape[i]) > Math.Abs(recipe.NetByShape[belt])) belt = i;
                recipe.NetByShape[belt] += vol;
            }
            // Counters are rebuilt from the final step list. Start-corner revolve cuts, which were
            // added directly to Steps, count toward CutCount here as well. Joint-fill lofts count
            // as bodies but not as lofts.
            for (int i = 0; i < recipe.Steps.Count; i++)
            {
                PartStep st = recipe.Steps[i];
                if (st == null) continue;
                if (st.IsJointFill) recipe.JointFillCount++;
                switch (st.Kind)
                {
                    case PartStepKind.Revolve:
                    case PartStepKind.Extrude: recipe.BodyCount++; break;
                    case PartStepKind.Loft: recipe.BodyCount++; if (!st.IsJointFill) recipe.LoftCount++; break;
                    case PartStepKind.RevolveCut:
                    case PartStepKind.ExtrudeCut: recipe.CutCount++; break;
                    case PartStepKind.Chamfer: recipe.ChamferCount++; break;
                    case PartStepKind.Fillet: recipe.FilletCount++; break;
                }
            }
            // Fires only when inner shapes exist and no cut step of any kind survived. If skipped
            // cuts explain the absence, the note is appended after their warnings. Otherwise it is
            // inserted first so it heads the list.
            if (inner > 0 && recipe.CutCount == 0)
            {
                if (skipped > 0) recipe.Warnings.Add("这套图形里有 " + inner.ToString() + " 个内形，但一步切除都没生成 —— 原因就是上面那一条，请按它说的改一个数。");
                else recipe.Warnings.Insert(0, "这套图形里有 " + inner.ToString() + " 个内形，但一步切除都没生成 —— 建出来的零件上不会有孔。请把零件表里那几个内形改成「内腔（从体积中扣除）」，或者确认它们本来就是要嵌进去的实心件。");
            }
            return recipe;
        }
        /// <summary>
        /// Runs a full Build with default options purely for NetByShape. Any exception during the
        /// build yields null, so callers must handle a null result as well as an empty array.
        /// </summary>
        public static double[] NetVolumesOf(IList<ShapeInstance> shapes, LayoutOptions layout)
        {
            try
            {
                PartRecipe r = Build(shapes, layout, new PartBuildOptions());
                return r == null ? null : r.NetByShape;
            }
            catch (Exception) { return null; }
        }
        /// <summary>
        /// Appends one shape and, recursively, its children. x0 is the axial start, dy the radial
        /// offset, and ownerIndex the top-level shape that all volume is charged to. parentFlipped
        /// is the accumulated axial flip of the ancestors. Shapes with an unknown type or an axial
        /// length of 1e-9 or less are skipped along with their whole subtree.
        /// </summary>
        private static void AppendShape(PartRecipe recipe, List<PartStep> cuts, ShapeInstance s,
            double x0, double dy, PartBuildOptions opt, bool parentIsInner, bool parentFlipped,
            int ownerIndex, ref int outer, ref int inner, ref int insert, ref double gross)
        {
            ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
            if (def == null) return;
            double len = def.AxialLength(s);
            if (len <= 1e-9) return;
            // The flip is composed with XOR, so two flipped levels cancel out. The ancestors'
            // flip, not this combined value, is what AppendBody receives.
            bool flipped = s.FlipAxial ^ parentFlipped;
            // A shape becomes a cut only if it is a child, is marked SubtractVolume, and the
            // options allow subtracting inner shapes. With SubtractInner off, every child is built
            // as solid material.
            bool asCut = parentIsInner && s.SubtractVolume && opt.SubtractInner;
            PartStep st = AppendBody(recipe, cuts, def, s, x0, x0 + len, dy, asCut, opt, parentFlipped);
            double v = SafeVolume(def, s);
            if (asCut)
            {
                inner++;
                // For a cut, the shape's own volume is stored as the full cut volume and is never
                // added to gross. MaterialCutBy later scales it by the axial coverage.
                if (st != null) st.CutVolumeFull = v;
            }
            else
            {
                outer++;
                gross += v;
                if (recipe.GrossByShape != null && ownerIndex >= 0 && ownerIndex < recipe.GrossByShape.Length)
                    recipe.GrossByShape[ownerIndex] += v;
                // A child under a parent that is not marked for subtraction, with subtraction
                // enabled, is a solid insert. It adds to gross like any body and triggers a
                // warning that no hole will appear there.
                if (parentIsInner && !s.SubtractVolume && opt.SubtractInner)
                {
                    insert++;
                    recipe.Warnings.Add("「" + def.DisplayName + "」（" + x0.ToString("0.###") + "~" + (x0 + len).ToString("0.###") + "）挂在父图形下面，但没勾「从父图形体积中扣除」 —— 它是实心镶嵌件，零件上这里不会有孔。要孔请把它改成内腔。");
                }
            }
            if (s.Children == null || s.Children.Count == 0) return;
            // The parent's radial span is measured once and used to turn each child's RelY into an
            // offset.
            double radial = RadialSpanOf(def, s);
            for (int i = 0; i < s.Children.Count; i++)
            {
                ShapeInstance c = s.Children[i];
                if (c == null) continue;
                ShapeDefinition cd = ShapeRegistry.Get(c.TypeKey);
                if (cd == null) continue;
                double clen = cd.AxialLength(c);
                // RelX is the child's centre as a fraction of the parent length, mirrored when
                // this shape is flipped. Example: len 100, RelX 0.3, child length 20, not flipped
                // gives cx0 = x0 + 30 − 10 = x0 + 20.
                double rel = flipped ? 1.0 - c.RelX : c.RelX;
                double cx0 = x0 + rel * len - clen * 0.5;
                // RelY 0.5 keeps the parent's offset. Example: radial span 40, RelY 0.75 moves the
                // child 10 up from dy.
                double cdy = dy + (c.RelY - 0.5) * radial;
                AppendShape(recipe, cuts, c, cx0, cdy, opt, true, flipped, ownerIndex, ref outer, ref inner, ref insert, ref gross);
            }
        }
        /// <summary>
        /// Decides whether a held cut should be kept. On false, why holds the reason text. harmless
        /// is false only when the cut cannot be built at all (zero length, zero radius,
        /// self-crossing profile). It stays true when the cut would simply remove nothing. A cut
        /// with no profile is always kept.
        /// </summary>
        private static bool CutHasMaterial(PartStep st, List<PartStep> bodies, List<PartStep> keptCuts,
            out string why, out bool harmless)
        {
            why = null;
            harmless = true;
            if (st == null || st.Profile == null || st.Profile.Count == 0) return true;
            double a = Math.Min(st.X0, st.X1), b = Math.Max(st.X0, st.X1);
            if (b - a <= 1e-9) { why = "它的轴向长度是 0"; harmless = false; return false; }
            bool revolve = st.Kind == PartStepKind.RevolveCut;
            // Revolve cuts use the half-profile's outer radius as the hole radius. Other cuts use
            // the section's farthest point from its origin in the overlap tests below.
            double hole = revolve ? OuterRadiusOf(st.Profile) : MaxPointRadius(st.Profile);
            if (revolve && hole <= 1e-9) { why = "它的轮廓贴在轴线上（半径 0）"; harmless = false; return false; }
            // The tolerance scales with the cut's length, with 1e-6 as the floor. Example: a 50 mm
            // cut gives 5e-5, so 1e-6 applies.
            double tol = Math.Max(1e-6, (b - a) * 1e-6);
            double rangeMin = double.MaxValue, rangeMax = double.MinValue;
            bool anyBody = false, anyAbut = false;
            for (int i = 0; i < bodies.Count; i++)
            {
                double x0 = Math.Min(bodies[i].X0, bodies[i].X1), x1 = Math.Max(bodies[i].X0, bodies[i].X1);
                if (x1 - x0 <= 1e-9) continue;
                anyBody = true;
                rangeMin = Math.Min(rangeMin, x0);
                rangeMax = Math.Max(rangeMax, x1);
                if (x0 < b - tol && x1 > a + tol) anyAbut = true;
            }
            // The axial-range test runs only when at least one non-degenerate body exists. If none
            // overlaps the cut's span by more than tol, the cut lies wholly outside the part and
            // is harmless to skip.
            if (anyBody && !anyAbut)
            {
                why = "它整段都在零件轴向范围（" + rangeMin.ToString("0.###") + "~" + rangeMax.ToString("0.###") + "）之外";
                return false;
            }
            // Revolve cuts must not cross the axis more than twice. IsSimpleRevolveProfile fills
            // why when they do.
            if (revolve && !IsSimpleRevolveProfile(st.Profile, out why)) { harmless = false; return false; }
            if (!revolve)
            {
                // Non-revolve cuts are rejected only when every body overlapping them axially lies
                // entirely beside the hole, that is when the centre offset is at least R plus the
                // hole radius. One touching body is enough to keep the cut.
                int cand = 0, wider = 0;
                double wMax = 0.0, wOff = 0.0;
                for (int i = 0; i < bodies.Count; i++)
                {
                    PartStep bd = bodies[i];
                    if (bd == null || bd.Profile == null || bd.Profile.Count == 0) continue;
                    double x0 = Math.Min(bd.X0, bd.X1), x1 = Math.Max(bd.X0, bd.X1);
                    if (x1 - x0 <= 1e-9 || x0 >= b - tol || x1 <= a + tol) continue;
                    double R = BodyOuterRadius(bd);
                    if (R <= 1e-9) continue;
                    double off = Math.Abs(st.RadialOffset - bd.RadialOffset);
                    cand++;
                    // Circles of radius R and hole, centred off apart, are disjoint once off ≥ R +
                    // hole. Example: R 10, hole 1, off 12 counts as beside.
                    if (off >= R + hole - 1e-9) { wider++; wMax = Math.Max(wMax, R); wOff = off; }
                }
                if (cand > 0 && wider == cand)
                {
                    why = "它整根落在轴的旁边、碰不到材料：孔的外接半径 " + hole.ToString("0.###") +
                        (wOff > 1e-9 ? "、孔心还偏开这段轴线 " + wOff.ToString("0.###") : "") +
                        "，而这段外形（" + a.ToString("0.###") + "~" + b.ToString("0.###") +
                        "）的外接半径才 " + wMax.ToString("0.###") +
                        "。请把这个孔挪回轴线附近，或者确认它该挂在哪一段外形下面";
                    return false;
                }
                return true;
            }
            int wall = 0, swallow = 0;
            double swallowR = 0.0, swallowOff = 0.0;
            for (int i = 0; i < bodies.Count; i++)
            {
                PartStep bd = bodies[i];
                if (bd == null || bd.Profile == null) continue;
                double x0 = Math.Min(bd.X0, bd.X1), x1 = Math.Max(bd.X0, bd.X1);
                if (x1 - x0 <= 1e-9 || x0 >= b - tol || x1 <= a + tol) continue;
                double R = OuterRadiusOf(bd.Profile);
                if (R <= 1e-9) continue;
                double off = Math.Abs(st.RadialOffset - bd.RadialOffset);
                wall++;
                // Two cases count as swallowing. In the first, the body's circle lies inside the
                // hole (hole ≥ R + off); example: hole 15, R 10, off 3. In the second, the circles
                // are disjoint, as in the extrude test. The cut is dropped when every overlapping
                // body is swallowed.
                if (hole >= R + off - 1e-9 || off >= R + hole - 1e-9)
                {
                    swallow++;
                    swallowR = Math.Max(swallowR, R);
                    swallowOff = off;
                }
            }
            if (wall > 0 && swallow == wall)
            {
                why = "这个孔的 ⌀" + (hole * 2.0).ToString("0.###") + " 把它的轴向范围（" + a.ToString("0.###") + "~" + b.ToString("0.###") +
                    "）里那 " + wall.ToString() + " 段外形的整个截面都盖住了（最粗的那段 ⌀" + (swallowR * 2.0).ToString("0.###") +
                    (swallowOff > 1e-9 ? "，孔心还偏开 " + swallowOff.ToString("0.###") : "") +
                    "）—— 那一段料本来就在孔里面，切下去等于把整段拿掉。请把内孔直径改到小于 " +
                    (swallowR * 2.0).ToString("0.###") + "，或者确认它其实应该是外形上的一段";
                return false;
            }
            // A revolve cut on the same radial offset, axially covering this cut's span within
            // tol, with a radius at least this hole's, has already emptied the region. Only cuts
            // kept earlier in this pass are compared.
            for (int i = 0; i < keptCuts.Count; i++)
            {
                PartStep prev = keptCuts[i];
                if (prev == null || prev.Kind != PartStepKind.RevolveCut || prev.Profile == null) continue;
                if (Math.Abs(prev.RadialOffset - st.RadialOffset) > 1e-9) continue;
                double p0 = Math.Min(prev.X0, prev.X1), p1 = Math.Max(prev.X0, prev.X1);
                if (p0 > a + tol || p1 < b - tol) continue;
                if (OuterRadiusOf(prev.Profile) + tol < hole) continue;
                why = "它落在前面已经切出的「" + prev.Name + "」（" + p0.ToString("0.###") + "~" + p1.ToString("0.###") +
                    "）挖掉的空腔里，同一段料不会被切第二次";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Counts distinct on-axis vertices of the half-profile. Exactly the two end vertices are
        /// expected; a third means the outline crosses the axis and would revolve into a
        /// self-intersecting solid. Only line endpoints are tested; arcs contribute only to maxR.
        /// </summary>
        private static bool IsSimpleRevolveProfile(List<ProfileSeg> profile, out string why)
        {
            why = null;
            if (profile == null || profile.Count == 0) return true;
            double maxR = 0.0;
            for (int i = 0; i < profile.Count; i++)
            {
                ProfileSeg g = profile[i];
                if (g.Kind == ProfileSegKind.Line)
                    maxR = Math.Max(maxR, Math.Max(Math.Abs(g.A.Y), Math.Abs(g.B.Y)));
                else maxR = Math.Max(maxR, Math.Abs(g.Center.Y) + g.Radius);
            }
            // A profile with no radial extent is treated as simple.
            if (maxR <= 1e-9) return true;
            // The axis tolerance is relative to the profile size. Example: maxR 20 gives 2e-4.
            double tol = Math.Max(1e-9, maxR * 1e-5);
            List<Point2> axisPts = new List<Point2>();
            for (int i = 0; i < profile.Count; i++)
            {
                ProfileSeg g = profile[i];
                if (g.Kind != ProfileSegKind.Line) continue;
                AddIfOnAxis(axisPts, g.A, tol);
                AddIfOnAxis(axisPts, g.B, tol);
            }
            if (axisPts.Count <= 2) return true;
            why = "这条半剖面在轴线上有 " + axisPts.Count.ToString() + " 个折点（正常只该有首尾 2 个），绕轴转出来会得到一个自交的实体 —— SolidWorks 一定建不出来。" +
                "最常见的原因是端部 C 角 / R 角填大了：径向收进（高度 × tan角度）超过了这一段半径，轮廓被顶过了轴线。" +
                "请把那个角的高度改小，或者改用「收口直径」来定这一端收多少";
            return false;
        }
        /// <summary>
        /// Adds p only if it lies within tol of the axis and no earlier point shares its X within
        /// tol. This way the shared vertex of two adjacent segments is counted once.
        /// </summary>
        private static void AddIfOnAxis(List<Point2> list, Point2 p, double tol)
        {
            if (Math.Abs(p.Y) > tol) return;
            for (int i = 0; i < list.Count; i++)
                if (Math.Abs(list[i].X - p.X) <= tol) return;
            list.Add(p);
        }
        /// <summary>
        /// Largest distance from the section origin, sampled at 17 evenly spaced parameters on
        /// every segment. Bulges between samples are therefore slightly underestimated.
        /// </summary>
        private static double MaxPointRadius(List<ProfileSeg> profile)
        {
            double r = 0.0;
            if (profile == null) return 0.0;
            for (int i = 0; i < profile.Count; i++)
            {
                ProfileSeg g = profile[i];
                for (int k = 0; k <= 16; k++)
                {
                    Point2 p = g.PointAt(k / 16.0);
                    double d = Math.Sqrt(p.X * p.X + p.Y * p.Y);
                    if (d > r) r = d;
                }
            }
            return r;
        }
        /// <summary>
        /// Revolve bodies store a half-profile, so their radius is the largest |Y|. Extrude and
        /// loft bodies store a full section, so the radius is the farthest point from the origin,
        /// taken over both end sections for a loft.
        /// </summary>
        private static double BodyOuterRadius(PartStep b)
        {
            if (b == null) return 0.0;
            if (b.Kind == PartStepKind.Revolve) return OuterRadiusOf(b.Profile);
            double r = MaxPointRadius(b.Profile);
            if (b.Kind == PartStepKind.Loft && b.Profile2 != null) r = Math.Max(r, MaxPointRadius(b.Profile2));
            return r;
        }
        /// <summary>
        /// Bounding box of the body steps only, cuts and corners excluded. Y bounds are shifted by
        /// each step's RadialOffset. Either axis reports 0 to 0 when nothing contributed to it.
        /// </summary>
        internal static void ExpectedBox(PartRecipe recipe,
            out double xmin, out double xmax, out double ymin, out double ymax)
        {
            xmin = double.MaxValue; xmax = double.MinValue;
            ymin = double.MaxValue; ymax = double.MinValue;
            if (recipe != null)
            {
                for (int i = 0; i < recipe.Steps.Count; i++)
                {
                    PartStep s = recipe.Steps[i];
                    if (s == null) continue;
                    if (s.Kind != PartStepKind.Revolve && s.Kind != PartStepKind.Extrude && s.Kind != PartStepKind.Loft) continue;
                    xmin = Math.Min(xmin, Math.Min(s.X0, s.X1));
                    xmax = Math.Max(xmax, Math.Max(s.X0, s.X1));
                    if (s.Profile != null && s.Profile.Count > 0)
                    {
                        double ylo, yhi;
                        RadialBoundsOf(s, out ylo, out yhi);
                        ymin = Math.Min(ymin, s.RadialOffset + ylo);
                        ymax = Math.Max(ymax, s.RadialOffset + yhi);
                    }
                }
            }
            if (xmin == double.MaxValue) { xmin = 0.0; xmax = 0.0; }
            if (ymin == double.MaxValue) { ymin = 0.0; ymax = 0.0; }
        }
        /// <summary>
        /// Revolve bodies give a symmetric ±outer radius. Other bodies take the union of the
        /// segments' Y ranges over every section they carry. The result is 0, 0 if no segment
        /// yields a valid range.
        /// </summary>
        private static void RadialBoundsOf(PartStep st, out double lo, out double hi)
        {
            lo = 0.0; hi = 0.0;
            if (st.Kind == PartStepKind.Revolve)
            {
                double o = OuterRadiusOf(st.Profile);
                lo = -o; hi = o;
                return;
            }
            bool any = false;
            List<ProfileSeg>[] layers = st.Kind == PartStepKind.Loft
                ? new List<ProfileSeg>[] { st.Profile, st.Profile2 }
                : new List<ProfileSeg>[] { st.Profile };
            for (int L = 0; L < layers.Length; L++)
            {
                List<ProfileSeg> sec = layers[L];
                if (sec == null) continue;
                for (int i = 0; i < sec.Count; i++)
                {
                    ProfileSeg g = sec[i];
                    double slo, shi;
                    SegYBounds(g, out slo, out shi);
                    // Null segments come back with lo > hi, which marks them as skipped.
                    if (slo > shi) continue;
                    if (!any) { lo = slo; hi = shi; any = true; continue; }
                    if (slo < lo) lo = slo;
                    if (shi > hi) hi = shi;
                }
            }
        }
        private static void SegYBounds(ProfileSeg g, out double lo, out double hi)
        {
            lo = double.MaxValue; hi = double.MinValue;
            if (g == null) return;
            switch (g.Kind)
            {
                case ProfileSegKind.Line:
                    lo = Math.Min(g.A.Y, g.B.Y);
                    hi = Math.Max(g.A.Y, g.B.Y);
                    return;
                case ProfileSegKind.Arc:
                    lo = Math.Min(g.A.Y, g.B.Y);
                    hi = Math.Max(g.A.Y, g.B.Y);
                    // An arc reaches its lowest or highest Y only at angle −π/2 or π/2, so those
                    // extremes are added only when the sweep passes through them.
                    if (SweepContains(g.StartAngle, g.SweepAngle, -Math.PI / 2.0)) lo = Math.Min(lo, g.Center.Y - g.Radius);
                    if (SweepContains(g.StartAngle, g.SweepAngle, Math.PI / 2.0)) hi = Math.Max(hi, g.Center.Y + g.Radius);
                    return;
                case ProfileSegKind.Circle:
                    lo = g.Center.Y - g.Radius;
                    hi = g.Center.Y + g.Radius;
                    return;
                default:
                {
                    // Other segment kinds are sampled at 64 evenly spaced parameters starting from
                    // 0.
                    const int M = 64;
                    for (int k = 0; k < M; k++)
                    {
                        double y = g.PointAt(k / (double)M).Y;
                        if (y < lo) lo = y;
                        if (y > hi) hi = y;
                    }
                    return;
                }
            }
        }
        /// <summary>
        /// A sweep of at least a full turn contains every angle. Otherwise the offset from the
        /// start, taken along the sweep's direction and normalised to [0, 2π), must not exceed
        /// |sweep|. Example: start 0, sweep π, angle π/2 gives offset π/2 ≤ π, so true.
        /// </summary>
        private static bool SweepContains(double start, double sweep, double angle)
        {
            if (Math.Abs(sweep) >= 6.283185307178586) return true;
            if (sweep >= 0.0)
                return Normalize(angle - start) <= sweep + 1e-12;
            return Normalize(start - angle) <= (-sweep) + 1e-12;
        }
        /// <summary>
        /// The C# % operator keeps the sign of the dividend, so negative results are shifted up by
        /// one turn to land in [0, 2π).
        /// </summary>
        private static double Normalize(double a)
        {
            const double Two = 2.0 * Math.PI;
            a = a % Two;
            if (a < 0.0) a += Two;
            return a;
        }
        /// <summary>
        /// Largest |Y| reached by the half-profile, read as the radius the revolve sweeps. Lines
        /// use their endpoints; circles and ellipses use |centre Y| plus the radius or the length
        /// of the Major vector; arcs add their apex points when the sweep covers ±π/2.
        /// </summary>
        private static double OuterRadiusOf(List<ProfileSeg> profile)
        {
            double r = 0.0;
            for (int i = 0; i < profile.Count; i++)
            {
                ProfileSeg g = profile[i];
                if (g.Kind == ProfileSegKind.Line)
                    r = Math.Max(r, Math.Max(Math.Abs(g.A.Y), Math.Abs(g.B.Y)));
                else if (g.Kind == ProfileSegKind.Ellipse)
                    r = Math.Max(r, Math.Abs(g.Center.Y) + Math.Sqrt(g.Major.X * g.Major.X + g.Major.Y * g.Major.Y));
                else if (g.Kind == ProfileSegKind.Circle)
                    r = Math.Max(r, Math.Abs(g.Center.Y) + g.Radius);
                else
                {
                    r = Math.Max(r, Math.Max(Math.Abs(g.A.Y), Math.Abs(g.B.Y)));
                    if (ArcCoversAngle(g, Math.PI / 2.0)) r = Math.Max(r, Math.Abs(g.Center.Y + g.Radius));
                    if (ArcCoversAngle(g, -Math.PI / 2.0)) r = Math.Max(r, Math.Abs(g.Center.Y - g.Radius));
                }
            }
            return r;
        }
        /// <summary>
        /// Winds the angle difference into the sweep's direction before comparing. Example: start
        /// 3π/4, sweep −π, angle π/2 gives delta −π/4 ≥ −π, so covered. A near-zero sweep covers
        /// nothing.
        /// </summary>
        private static bool ArcCoversAngle(ProfileSeg arc, double angle)
        {
            double sweep = arc.SweepAngle;
            if (Math.Abs(sweep) < 1e-12) return false;
            double delta = angle - arc.StartAngle;
            double two = 2.0 * Math.PI;
            if (sweep > 0.0)
            {
                while (delta < -1e-12) delta += two;
                while (delta > two) delta -= two;
                return delta <= sweep + 1e-12;
            }
            while (delta > 1e-12) delta -= two;
            while (delta < -two) delta += two;
            return delta >= sweep - 1e-12;
        }
        /// <summary>
        /// Scales CutVolumeFull by the fraction of the cut's length that overlaps at least one
        /// body. Overlaps are sorted and merged so that shared stretches are counted once. Example:
        /// cut 0 to 10, bodies 0 to 4 and 3 to 8 merge to 0 to 8, giving full × 0.8.
        /// </summary>
        private static double MaterialCutBy(PartStep st, List<PartStep> bodies)
        {
            double full = st.CutVolumeFull;
            if (full <= 1e-12) return 0.0;
            double L = st.Length;
            if (L <= 1e-12) return 0.0;
            double c0 = Math.Min(st.X0, st.X1), c1 = Math.Max(st.X0, st.X1);
            List<double[]> ivs = new List<double[]>();
            for (int i = 0; i < bodies.Count; i++)
            {
                PartStep b = bodies[i];
                if (b == null) continue;
                double bx0 = Math.Min(b.X0, b.X1), bx1 = Math.Max(b.X0, b.X1);
                double lo = Math.Max(c0, bx0), hi = Math.Min(c1, bx1);
                if (hi - lo > 1e-9) ivs.Add(new double[] { lo, hi });
            }
            if (ivs.Count == 0) return 0.0;
            ivs.Sort(delegate(double[] p, double[] q) { return p[0].CompareTo(q[0]); });
            double u = 0.0;
            double curLo = ivs[0][0], curHi = ivs[0][1];
            for (int i = 1; i < ivs.Count; i++)
            {
                if (ivs[i][0] <= curHi + 1e-9)
                {
                    if (ivs[i][1] > curHi) curHi = ivs[i][1];
                }
                else { u += curHi - curLo; curLo = ivs[i][0]; curHi = ivs[i][1]; }
            }
            u += curHi - curLo;
            // The covered length is capped at the step's own Length, so the result never exceeds
            // the full volume.
            if (u > L) u = L;
            return full * (u / L);
        }
        /// <summary>
        /// Splits each kept cut's applied volume among the top-level shapes in proportion to how
        /// much of its axial span each shape occupies. Example: cut 5 to 15 over shape 0 at 0 to 10
        /// and shape 1 at 10 to 20 gives half to each.
        /// </summary>
        private static void DistributeCuts(PartRecipe recipe, LayoutResult lr, List<PartStep> kept)
        {
            if (recipe == null || recipe.CutByShape == null || lr == null || lr.Placed == null) return;
            double[] ov = new double[recipe.CutByShape.Length];
            for (int ci = 0; ci < kept.Count; ci++)
            {
                PartStep c = kept[ci];
                if (c == null) continue;
                double v = c.CutVolume;
                // Zero, NaN and infinite volumes are ignored, so they never spread into
                // CutByShape.
                if (double.IsNaN(v) || double.IsInfinity(v) || v <= 1e-12) continue;
                double c0 = Math.Min(c.X0, c.X1), c1 = Math.Max(c.X0, c.X1);
                Array.Clear(ov, 0, ov.Length);
                double tot = 0.0;
                for (int i = 0; i < lr.Placed.Count; i++)
                {
                    PlacedShape ps = lr.Placed[i];
                    if (ps == null || ps.Index < 0 || ps.Index >= ov.Length) continue;
                    double a0 = Math.Min(ps.X0, ps.X1), a1 = Math.Max(ps.X0, ps.X1);
                    double lo = Math.Max(c0, a0), hi = Math.Min(c1, a1);
                    double len = hi - lo;
                    if (len <= 1e-9) continue;
                    ov[ps.Index] += len;
                    tot += len;
                }
                // A cut overlapping no placed shape stays unassigned. Its volume remains in
                // ExpectedVolume but in no NetByShape entry, and the drift fix in Build absorbs at
                // most 1e-6 of it.
                if (tot <= 1e-9) continue;
                for (int i = 0; i < ov.Length; i++)
                    if (ov[i] > 0.0) recipe.CutByShape[i] += v * (ov[i] / tot);
            }
        }
        /// <summary>
        /// Reports whether the hole is wider than some body it passes through, meaning hole &gt; R
        /// + offset plus a margin of 0.5% of R (at least 1e-6). It returns the widest such body's
        /// radius and offset for the warning text.
        /// </summary>
        private static bool CoversWholeSection(PartStep cut, List<PartStep> bodies,
            out double bestR, out double bestE, out double cutR)
        {
            bestR = 0.0; bestE = 0.0; cutR = 0.0;
            if (cut == null || cut.Profile == null || bodies == null) return false;
            double c0 = Math.Min(cut.X0, cut.X1), c1 = Math.Max(cut.X0, cut.X1);
            if (c1 - c0 <= 1e-9) return false;
            double tol = Math.Max(1e-6, (c1 - c0) * 1e-6);
            double hole = cut.Kind == PartStepKind.RevolveCut ? OuterRadiusOf(cut.Profile) : MaxPointRadius(cut.Profile);
            if (hole <= 1e-9) return false;
            cutR = hole;
            bool any = false;
            for (int i = 0; i < bodies.Count; i++)
            {
                PartStep b = bodies[i];
                if (b == null || b.Profile == null || b.Profile.Count == 0) continue;
                double b0 = Math.Min(b.X0, b.X1), b1 = Math.Max(b.X0, b.X1);
                if (b1 - b0 <= 1e-9 || b0 >= c1 - tol || b1 <= c0 + tol) continue;
                double R = BodyOuterRadius(b);
                if (R <= 1e-9) continue;
                double off = Math.Abs(cut.RadialOffset - b.RadialOffset);
                if (hole <= R + off + Math.Max(0.005 * R, 1e-6)) continue;
                if (R > bestR) { bestR = R; bestE = off; }
                any = true;
            }
            return any;
        }
        /// <summary>
        /// Looks at every body overlapping the cut axially. With fewer than two of them, or with
        /// all of them on one radial offset, the cut is not reported.
        /// </summary>
        private static bool CrossesEccentricBodies(PartStep cut, List<PartStep> bodies)
        {
            if (cut == null || bodies == null) return false;
            double c0 = Math.Min(cut.X0, cut.X1), c1 = Math.Max(cut.X0, cut.X1);
            if (c1 - c0 <= 1e-9) return false;
            double tol = Math.Max(1e-6, (c1 - c0) * 1e-6);
            double minY = double.MaxValue, maxY = double.MinValue;
            int count = 0;
            for (int i = 0; i < bodies.Count; i++)
            {
                PartStep b = bodies[i];
                if (b == null) continue;
                double b0 = Math.Min(b.X0, b.X1), b1 = Math.Max(b.X0, b.X1);
                if (b1 - b0 <= 1e-9 || b0 >= c1 - tol || b1 <= c0 + tol) continue;
                count++;
                if (b.RadialOffset < minY) minY = b.RadialOffset;
                if (b.RadialOffset > maxY) maxY = b.RadialOffset;
            }
            if (count < 2 || maxY - minY <= 1e-9) return false;
            return Math.Abs(cut.RadialOffset - minY) > 1e-9 || Math.Abs(cut.RadialOffset - maxY) > 1e-9;
        }
        /// <summary>
        /// Adds a root fill at each seam where two neighbouring shapes touch (gap ≤ 1e-6) on the
        /// same eccentricity. The facing ends must both be straight and their hMin values must
        /// differ. It returns the total fill volume and adds each fill's volume into fillByShape at
        /// the index of the shape that owns the fill. Only the AxialChain layout mode gets fills.
        /// </summary>
        private static double AppendJointFills(PartRecipe recipe, LayoutResult lr, LayoutOptions lo, double[] fillByShape)
        {
            if (recipe == null || lr == null || lo == null) return 0.0;
            if (lo.Mode != ArrangeMode.AxialChain) return 0.0;
            List<PlacedShape> placed = lr.Placed;
            if (placed == null || placed.Count < 2) return 0.0;
            double total = 0.0;
            for (int i = 0; i + 1 < placed.Count; i++)
            {
                PlacedShape left = placed[i];
                PlacedShape right = placed[i + 1];
                if (left == null || right == null || left.Instance == null || right.Instance == null) continue;
                if (Math.Abs(right.X0 - left.X1) > 1e-6) continue;
                if (Math.Abs(left.Instance.Eccentricity - right.Instance.Eccentricity) > 1e-6) continue;
                double leftHMin, rightHMin;
                // The left shape is tested at its far end (false) and the right shape at its near
                // end (true), so both ends face the seam.
                if (!JointCorner.HasStraightEnd(left.Instance, false, out leftHMin)) continue;
                if (!JointCorner.HasStraightEnd(right.Instance, true, out rightHMin)) continue;
                if (leftHMin <= 1e-6 || rightHMin <= 1e-6) continue;
                double hMin = Math.Max(leftHMin, rightHMin);
                double lowHMin = Math.Min(leftHMin, rightHMin);
                if (hMin - lowHMin <= 1e-6) continue;
                double leftRoom = JointCorner.InscribedOf(left.Instance, leftHMin);
                double rightRoom = JointCorner.InscribedOf(right.Instance, rightHMin);
                double genRoom = Math.Min(leftRoom, rightRoom);
                // genRoom is the smaller inscribed radius of the two faces. It falls back to the
                // smaller hMin when neither face reports one. This is the radius the fill profile
                // starts from.
                if (genRoom <= 1e-6) genRoom = lowHMin;
                // The step's upper side is the right shape when its hMin is not larger than the
                // left's, and the left shape otherwise. Its pitch and type drive the fill, and dir
                // points into it.
                int upperIdx = (rightHMin <= leftHMin) ? (i + 1) : i;
                double upperPitch = placed[upperIdx].X1 - placed[upperIdx].X0;
                double room = JointCorner.StepRoomOf(left.Instance, leftHMin, right.Instance, rightHMin);
                if (room <= 1e-9) continue;
                JointCorner.JointFill fill;
                bool fillOnRight = true;
                // The fill is resolved on the right shape first and on the left only if that
                // fails. fillOnRight records which shape's fill volume is counted and which index
                // it is charged to.
                if (!JointCorner.TryResolve(right.Instance, true, rightHMin, leftHMin, upperPitch, room, out fill))
                {
                    fillOnRight = false;
                    if (!JointCorner.TryResolve(left.Instance, false, leftHMin, rightHMin, upperPitch, room, out fill))
                        continue;
                }
                if (fill.Axial <= 1e-9 || fill.Radial <= 1e-9) continue;
                ShapeInstance owner = placed[upperIdx].Instance;
                ShapeDefinition ownerDef;
                try { ownerDef = ShapeRegistry.Get(owner.TypeKey); }
                catch (Exception) { continue; }
                double seam = 0.5 * (left.X1 + right.X0);
                double dyJoint = 0.5 * (left.Instance.Eccentricity + right.Instance.Eccentricity);
                bool revolved;
                // When the owner's revolve test throws, the fill is built as a revolve.
                try { revolved = ModelProfile.IsRevolved(ownerDef, owner); }
                catch (Exception) { revolved = true; }
                int dir = (upperIdx == i + 1) ? 1 : -1;
                int prevCount = recipe.Steps.Count;
                if (revolved) AppendJointFillRevolve(recipe, seam, genRoom, fill, dir, dyJoint);
                else AppendJointFillLoft(recipe, ownerDef, owner, seam, genRoom, fill, dir, dyJoint);
                // Volume is counted only if the append actually produced a step, so a loft that
                // could not be built adds no volume.
                if (recipe.Steps.Count != prevCount)
                {
                    double fv = fillOnRight ? JointCorner.FillVolumeOf(right.Instance, true) : JointCorner.FillVolumeOf(left.Instance, false);
                    if (fv > 0.0)
                    {
                        total += fv;
                        int owning = fillOnRight ? right.Index : left.Index;
                        if (fillByShape != null && owning >= 0 && owning < fillByShape.Length) fillByShape[owning] += fv;
                    }
                }
            }
            return total;
        }
        private static string FillLabel(JointCorner.JointFill fill)
        {
            return fill.Radius
                ? "接缝过渡 R" + fill.ArcRadius.ToString("0.###")
                : "接缝过渡 C" + fill.Axial.ToString("0.###") + "×" + fill.AngleDeg.ToString("0.#") + "°";
        }
        /// <summary>
        /// Builds the closed half-profile of the fill: A at the seam on radius hMin, B Radial
        /// higher at the seam, and E Axial along dir. Example: dir 1, Radial 2, Axial 3, hMin 5
        /// gives A(seam,5), B(seam,7), E(seam+3,5). In radius mode the B to E side becomes an arc
        /// of ArcRadius centred level with B.
        /// </summary>
        private static void AppendJointFillRevolve(PartRecipe recipe, double seam, double hMin, JointCorner.JointFill fill, int dir, double dy)
        {
            Point2 A = new Point2(seam, hMin);
            Point2 B = new Point2(seam, hMin + fill.Radial);
            Point2 E = new Point2(seam + dir * fill.Axial, hMin);
            List<ProfileSeg> sec = new List<ProfileSeg>(3);
            if (fill.Radius)
            {
                double ang = fill.AngleDeg * Math.PI / 180.0;
                Point2 ctr = new Point2(seam + dir * fill.ArcRadius, hMin + fill.Radial);
                // The arc is traversed counter-clockwise in both cases. For dir > 0 it starts at
                // π, which is point B. For dir < 0 it ends at 0, which is point B. The loop
                // direction swaps so the segments stay head to tail.
                if (dir > 0)
                {
                    sec.Add(ProfileSeg.Line(A, B));
                    sec.Add(ProfileSeg.Arc(ctr, fill.ArcRadius, Math.PI, ang));
                    sec.Add(ProfileSeg.Line(E, A));
                }
                else
                {
                    sec.Add(ProfileSeg.Line(A, E));
                    sec.Add(ProfileSeg.Arc(ctr, fill.ArcRadius, -ang, ang));
                    sec.Add(ProfileSeg.Line(B, A));
                }
            }
            else
            {
                sec.Add(ProfileSeg.Line(A, B));
                sec.Add(ProfileSeg.Line(B, E));
                sec.Add(ProfileSeg.Line(E, A));
            }
            PartStep st = new PartStep();
            st.Kind = PartStepKind.Revolve;
            st.IsJointFill = true;
            st.Name = "旋转-" + FillLabel(fill);
            st.Source = "接缝 " + seam.ToString("0.###") + " 台阶根部填料（小径 ⌀" + (2.0 * hMin).ToString("0.###") + "）";
            st.Profile = sec;
            st.X0 = seam; st.X1 = seam + dir * fill.Axial;
            st.RadialOffset = dy;
            recipe.Steps.Add(st);
        }
        /// <summary>
        /// Builds a non-revolved fill as lofts between offset copies of the owner's end section,
        /// sampled as a ring of points. A chamfer fill is one loft. A radius fill is four lofts
        /// along the arc. If the section cannot be sampled, a warning is added and no step is
        /// created, and the caller then counts no volume.
        /// </summary>
        private static void AppendJointFillLoft(PartRecipe recipe, ShapeDefinition def, ShapeInstance s,
            double seam, double hMin, JointCorner.JointFill fill, int dir, double dy)
        {
            List<ProfileSeg> end = null;
            try { end = ProfileOutline.SectionLoop(def, s); }
            catch (Exception) { end = null; }
            List<Point2> outer = (end == null || end.Count == 0) ? null : RingPoints(end, 24);
            if (outer == null || outer.Count < 3)
            {
                recipe.Warnings.Add("接缝处的台阶过渡（" + FillLabel(fill) + "）没有建成：" + DisplayNameOf(def) +
                    " 的截面轮廓取不出来。图上画了这段过渡、体积也算进去了，但三维零件上这一圈料是缺的 —— 要精确成形请先把这个图形的端面改成平端面。");
                return;
            }
            int segs = fill.Radius ? 4 : 1;
            for (int k = 0; k < segs; k++)
            {
                double ep, ri, ep2, ri2;
                if (fill.Radius)
                {
                    double rr = fill.ArcRadius;
                    double ang = fill.AngleDeg * Math.PI / 180.0;
                    double sgn = dir > 0 ? 1.0 : -1.0;
                    // Each piece covers a quarter of the fill angle. ep and ep2 are axial
                    // positions relative to the seam, and ri and ri2 are the ring offsets.
                    // Example: dir 1, k 0 gives start π, so ep = rr − rr = 0 and ri = Radial.
                    double start = (dir > 0 ? Math.PI : 0.0) + sgn * ang * k / segs;
                    double end2 = (dir > 0 ? Math.PI : 0.0) + sgn * ang * (k + 1) / segs;
                    ep = dir * rr + rr * Math.Cos(start);
                    ri = fill.Radial + rr * Math.Sin(start);
                    ep2 = dir * rr + rr * Math.Cos(end2);
                    ri2 = fill.Radial + rr * Math.Sin(end2);
                }
                else
                {
                    ep = 0.0; ri = fill.Radial;
                    ep2 = fill.Axial; ri2 = 0.0;
                }
                // A piece with no axial length, or a ring that cannot be offset, ends the loop.
                // Pieces already added are kept.
                if (Math.Abs(ep2 - ep) <= 1e-9) break;
                List<ProfileSeg> sLower = OffsetRing(outer, ri);
                List<ProfileSeg> sUpper = OffsetRing(outer, ri2);
                if (sLower == null || sUpper == null) break;
                PartStep st = new PartStep();
                st.Kind = PartStepKind.Loft;
                st.IsJointFill = true;
                st.Name = "放样-" + FillLabel(fill) + (segs > 1 ? " 第 " + (k + 1).ToString() + "/" + segs.ToString() + " 段" : "");
                st.Source = "接缝 " + seam.ToString("0.###") + " 台阶根部填料（小径 ⌀" + (2.0 * hMin).ToString("0.###") + "）";
                st.Profile = sLower;
                st.Profile2 = sUpper;
                st.X0 = seam + ep; st.X1 = seam + ep2;
                st.RadialOffset = dy;
                recipe.Steps.Add(st);
            }
        }
        private static string DisplayNameOf(ShapeDefinition def)
        {
            try { return def != null ? def.DisplayName : "这个图形"; }
            catch (Exception) { return "这个图形"; }
        }
        /// <summary>
        /// Flattens a closed section into ring points. Each segment contributes its start point,
        /// since the next segment supplies its end. Arcs are split into steps of at most π/24;
        /// example: a π/2 sweep gives 12 pieces. A circle returns its own ring at once and any
        /// other segments are ignored. An ellipse returns null.
        /// </summary>
        private static List<Point2> RingPoints(List<ProfileSeg> segs, int circleSamples)
        {
            if (segs == null) return null;
            List<Point2> pts = new List<Point2>(segs.Count * 4);
            for (int i = 0; i < segs.Count; i++)
            {
                ProfileSeg g = segs[i];
                if (g == null) continue;
                if (g.Kind == ProfileSegKind.Circle)
                {
                    int n = Math.Max(circleSamples, 24);
                    for (int k = 0; k < n; k++)
                    {
                        double a = 2.0 * Math.PI * k / n;
                        pts.Add(new Point2(g.Center.X + g.Radius * Math.Cos(a), g.Center.Y + g.Radius * Math.Sin(a)));
                    }
                    return pts;
                }
                if (g.Kind == ProfileSegKind.Ellipse) return null;
                pts.Add(g.A);
                if (g.Kind == ProfileSegKind.Arc && Math.Abs(g.SweepAngle) > 1e-12)
                {
                    int n = Math.Max(2, (int)Math.Ceiling(Math.Abs(g.SweepAngle) / (Math.PI / 24.0)));
                    for (int k = 1; k < n; k++)
                    {
                        double a = g.StartAngle + g.SweepAngle * k / n;
                        pts.Add(new Point2(g.Center.X + g.Radius * Math.Cos(a), g.Center.Y + g.Radius * Math.Sin(a)));
                    }
                }
            }
            // Closing points that duplicate the first point are removed, so the ring does not
            // contain a zero-length edge.
            while (pts.Count > 2)
            {
                Point2 first = pts[0];
                Point2 last = pts[pts.Count - 1];
                double dx = last.X - first.X, dy = last.Y - first.Y;
                if (dx * dx + dy * dy > 1e-12) break;
                pts.RemoveAt(pts.Count - 1);
            }
            return pts;
        }
        /// <summary>
        /// Offsets the ring by d using StartCorner.OffsetPoints and closes it with straight lines,
        /// the last point joining the first. It returns null when the offset fails.
        /// </summary>
        private static List<ProfileSeg> OffsetRing(List<Point2> pts, double d)
        {
            List<Point2> moved = StartCorner.OffsetPoints(pts, d);
            if (moved == null) return null;
            List<ProfileSeg> segs = new List<ProfileSeg>(moved.Count);
            for (int i = 0; i < moved.Count; i++) segs.Add(ProfileSeg.Line(moved[i], moved[(i + 1) % moved.Count]));
            return segs;
        }
        /// <summary>
        /// Adds the body or cut for one shape and returns its final step. Solids first try the
        /// shape's own multi-part build. If that throws, they fall back to a single revolve or
        /// extrude, as they also do when it returns no parts. Cuts always take the single-step path
        /// and go into cuts instead of Steps. The return is null when no profile can be formed.
        /// </summary>
        private static PartStep AppendBody(PartRecipe recipe, List<PartStep> cuts, ShapeDefinition def, ShapeInstance s, double x0, double x1, double dy,
            bool cut, PartBuildOptions opt, bool parentFlipped
            )
        {
            string rng = def.DisplayName + "（" + x0.ToString("0.###") + "~" + x1.ToString("0.###") + "）";
            if (Math.Abs(dy) > 1e-9) rng = rng + " 偏心 " + dy.ToString("0.###");
            if (!cut)
            {
                List<PartStep> parts = null;
                try { parts = def.BuildSolids3D(s, x0, dy, parentFlipped); }
                catch (Exception ex)
                {
                    recipe.Warnings.Add(rng + "：分段建三维失败（" + ex.Message + "），已退回单一拉伸（会是近似件）");
                }
                if (parts != null && parts.Count > 0)
                {
                    for (int i = 0; i < parts.Count; i++) recipe.Steps.Add(parts[i]);
                    List<ProfileSeg> body = null;
                    // The end-corner feature is placed on the last extruded part's section. If no
                    // part is an extrusion, it uses the last part's end section (Profile2 for a
                    // loft).
                    for (int i = parts.Count - 1; i >= 0; i--)
                        if (parts[i].Kind == PartStepKind.Extrude) { body = parts[i].Profile; break; }
                    if (body == null)
                    {
                        PartStep tail = parts[parts.Count - 1];
                        body = tail.Profile2 != null ? tail.Profile2 : tail.Profile;
                    }
                    bool flipped = s.FlipAxial ^ parentFlipped;
                    if (body != null && body.Count > 0)
                    {
                        // With flipped false, the shape's start face is at x0; flipped swaps the
                        // two faces. One end corner and one start corner go on the start face, and
                        // the second start corner goes on the other face. Their volumes are not
                        // used on this path.
                        AppendEndCorner(recipe, def, s, flipped ? x1 : x0, body, rng, !flipped);
                        AppendStartCorner(recipe, def, s, flipped ? x1 : x0, rng, !flipped, true, dy);
                        AppendStartCorner(recipe, def, s, flipped ? x0 : x1, rng, flipped, false, dy);
                    }
                    return parts[parts.Count - 1];
                }
            }
            bool revolved;
            try { revolved = ModelProfile.IsRevolved(def, s); }
            catch (Exception ex)
            {
                recipe.Warnings.Add(rng + "：判断回转体失败（" + ex.Message + "），已按回转体处理");
                revolved = true;
            }
            if (revolved)
            {
                List<ProfileSeg> half = ProfileOutline.HalfProfile(def, s, x0, opt.ProfileSamples, parentFlipped);
                if (half == null || half.Count < 2)
                {
                    recipe.Warnings.Add(rng + "：半剖面串不出来，这个图形没有生成");
                    return null;
                }
                PartStep st = new PartStep();
                st.Kind = cut ? PartStepKind.RevolveCut : PartStepKind.Revolve;
                st.Name = (cut ? "切除-" : "旋转-") + def.DisplayName;
                st.Source = rng;
                st.Profile = half;
                st.X0 = x0; st.X1 = x1;
                st.RadialOffset = dy;
                // Revolve cuts are held for CutHasMaterial. Revolve bodies get start corners only,
                // with no end corner.
                if (cut) cuts.Add(st);
                else
                {
                    recipe.Steps.Add(st);
                    bool flippedR = s.FlipAxial ^ parentFlipped;
                    AppendStartCorner(recipe, def, s, flippedR ? x1 : x0, rng, !flippedR, true, dy);
                    AppendStartCorner(recipe, def, s, flippedR ? x0 : x1, rng, flippedR, false, dy);
                }
                return st;
            }
            List<ProfileSeg> section = ProfileOutline.SectionLoop(def, s);
            if (section == null || section.Count < 1)
            {
                recipe.Warnings.Add(rng + "：截面串不出来，这个图形没有生成");
                return null;
            }
            PartStep e = new PartStep();
            e.Kind = cut ? PartStepKind.ExtrudeCut : PartStepKind.Extrude;
            e.Name = (cut ? "切除-" : "拉伸-") + def.DisplayName;
            e.Source = rng;
            e.Profile = section;
            e.X0 = x0; e.X1 = x1;
            e.RadialOffset = dy;
            if (cut)
            {
                cuts.Add(e);
                double over;
                // Shapes whose section varies along the axis are still cut as one straight
                // extrusion. ApproxPercent records by how much the straight extrusion's volume
                // differs from the shape's volume.
                if (!HasConstantSection(def, s, x1 - x0, out over))
                {
                    e.ApproxPercent = (over - 1.0) * 100.0;
                    recipe.Warnings.Add(rng + "：内形沿轴向变截面（强束类），这一刀切除只能按「最大截面 × 长度」直拉，切掉的料与它自报的体积差约 " +
                        ((over - 1.0) * 100.0).ToString("+0.#;-0.#;0") +
                        "%。要精确成形需要分段切除 / 放样，当前版本没有做（外形那条路已经分三段建了）");
                }
                return e;
            }
            recipe.Steps.Add(e);
            bool flippedE = s.FlipAxial ^ parentFlipped;
            // The volume removed by the corners becomes the tolerance in the constant-section
            // test, so corner removal alone does not flag the extrusion as approximate.
            double removedByCorner = AppendEndCorner(recipe, def, s, flippedE ? x1 : x0, section, rng, !flippedE);
            removedByCorner += AppendStartCorner(recipe, def, s, flippedE ? x1 : x0, rng, !flippedE, true, dy);
            removedByCorner += AppendStartCorner(recipe, def, s, flippedE ? x0 : x1, rng, flippedE, false, dy);
            double overRatio;
            if (!HasConstantSection(def, s, x1 - x0, removedByCorner, out overRatio))
            {
                double pct = (overRatio - 1.0) * 100.0;
                e.ApproxPercent = pct;
                recipe.Warnings.Add(rng + "：这个图形沿轴向变截面（强束类 —— 束前 ⌀D 比束后截面大），单一拉伸只能按「束后截面 × 全长」建出一个近似件，"
                    + "建出来比真实体积" + (pct >= 0.0 ? "大约 " : "小约 ") + Math.Abs(pct).ToString("0.#")
                    + "%。强束件本该走「束前段旋转 + 过渡段放样 + 束后段拉伸」三段（见 ShapeDefinition.BuildSolids3D），这个形状没有声明分段，所以只能直拉");
            }
            return e;
        }
        /// <summary>
        /// Compares section area × length with the shape's own volume. The tolerance is the larger
        /// of 2.5 × the corner volume and 0.2% of the volume. Example: volume 1000, area 11, length
        /// 100, no corners gives a difference of 100 against a tolerance of 2, with overRatio 1.1
        /// (+10%). Missing values and exceptions count as constant.
        /// </summary>
        private static bool HasConstantSection(ShapeDefinition def, ShapeInstance s, double len, double removedByCorner, out double overRatio)
        {
            overRatio = 1.0;
            if (def.IsConstantSection(s)) return true;
            try
            {
                double v = def.Volume(s);
                double perp = def.CrossSectionArea(s);
                if (v <= 1e-9 || perp <= 1e-9) return true;
                double topo = Math.Abs(perp * len - v);
                double tol = Math.Max(removedByCorner * 2.5, v * 0.002);
                overRatio = perp * len / v;
                return topo <= tol;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// This variant is for cuts. It adds the start-corner volume to the shape's volume when an
        /// axial end half is declared, then allows a difference of 0.5% between area × length and
        /// that volume.
        /// </summary>
        private static bool HasConstantSection(ShapeDefinition def, ShapeInstance s, double len, out double overRatio)
        {
            overRatio = 1.0;
            if (def.IsConstantSection(s)) return true;
            try
            {
                double vShape = def.Volume(s);
                double halfC;
                if (def.TryAxialEndHalf(s, true, out halfC))
                    vShape += StartCorner.CutVolume(s, halfC, len);
                double perp = def.CrossSectionArea(s);
                if (vShape <= 1e-9 || perp <= 1e-9) return true;
                double topo = perp * len;
                overRatio = topo / vShape;
                return Math.Abs(topo - vShape) <= vShape * 0.005;
            }
            catch (Exception) { return true; }
        }
        private static List<ProfileSeg> ToothTopOnly(List<ProfileSeg> section, double half)
        {
            if (section == null || section.Count <= 16) return section;
            double floor = half - Math.Max(0.05 * half, 0.05);
            List<ProfileSeg> top = new List<ProfileSeg>();
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg g = section[i];
                if (g != null && Math.Abs(g.Mid.Y) >= floor) top.Add(g);
            }
            if (top.Count <= 0) return section;
            return top;
        }
        private static double AppendStartCorner(PartRecipe recipe, ShapeDefinition def, ShapeInstance s, double x0, string tag, bool atStartFace, bool shapeAtStart)
        {
            return AppendStartCorner(recipe, def, s, x0, tag, atStartFace, shapeAtStart, 0.0);
        }
        /// <summary>
        /// Adds a cut at one end of a shape. Preconditions: the shape must have a straight end
        /// there, declare "Sck" or "Bck", and resolve to an axial amount A and radial amount R. It
        /// uses a native chamfer or fillet when the shape asks for one and the sweep is not a cone
        /// ring; otherwise it uses a revolve cut. It returns the removed volume, which AppendBody
        /// uses only as tolerance.
        /// </summary>
        private static double AppendStartCorner(PartRecipe recipe, ShapeDefinition def, ShapeInstance s, double x0, string tag, bool atStartFace, bool shapeAtStart, double dy)
        {
            double hMin;
            if (!JointCorner.HasStraightEnd(s, shapeAtStart, out hMin)) return 0.0;
            if (!DeclaresCornerKey(def, s)) return 0.0;
            double L = def.AxialLength(s);
            bool radius;
            double A, R;
            if (!StartCorner.TryResolve(s, hMin, L, shapeAtStart, out radius, out A, out R)) return 0.0;
            List<ProfileSeg> endSection = StartCorner.EndSectionOf(s, shapeAtStart);
            StartCorner.Sweep sweep;
            // When no sweep can be built, a warning is raised only if R reaches the end's smallest
            // ring radius. Otherwise the corner is dropped silently. In both cases the return is
            // 0.
            if (!StartCorner.TryBuildSweep(s, hMin, L, shapeAtStart, endSection, out sweep))
            {
                double minR = StartCorner.MinRingRadius(endSection, hMin);
                if (minR > 0.0 && R >= minR - 1e-9)
                    recipe.Warnings.Add(tag + "：" + (shapeAtStart ? "上端" : "下端") + "倒角未生成 —— 这一端轮廓的最小半径只有 " + minR.ToString("0.###")
                        + " mm，而倒角量是 " + R.ToString("0.###") + " mm（径向，" + (radius ? "R 角" : "C 角 ×" + StartCorner.AngleOf(s, shapeAtStart).ToString("0.###") + "°")
                        + "），再往里缩这一圈的料就没了，所以一刀都没切（体积也没扣）。要这一端也有倒角，请把这一端的尺寸调大（让最小半径大于倒角量），或把倒角量改小。");
                return 0.0;
            }
            if (!sweep.ConeRing && def.CornerByNativeFeature)
                return AppendNativeCorner(recipe, def, s, x0, endSection, tag, atStartFace, shapeAtStart, radius, A, R, dy);
            int dir = atStartFace ? 1 : -1;
            // The cut ring reaches R + 0.5 above hMin, so it extends beyond the outer surface.
            // Example: hMin 10, R 2 gives a top of 12.5.
            double over = R + 0.5;
            double depth = x0 + dir * A;
            double beyond = hMin + over;
            List<Point2> poly = new List<Point2>(8);
            if (radius)
            {
                // For a round corner, 25 points trace a quarter circle of radius R centred at (x0
                // + dir·R, hMin − R). It runs from the end face to the top surface. A chamfer uses
                // one straight edge from (x0, hMin − R) to (depth, hMin).
                Point2 ctr = new Point2(x0 + dir * R, hMin - R);
                for (int i = 0; i <= 24; i++)
                {
                    double t = i / 24.0;
                    double a = atStartFace ? Math.PI - (Math.PI / 2.0) * t : (Math.PI / 2.0) * t;
                    poly.Add(new Point2(ctr.X + R * Math.Cos(a), ctr.Y + R * Math.Sin(a)));
                }
            }
            else
            {
                poly.Add(new Point2(x0, hMin - R));
                poly.Add(new Point2(depth, hMin));
            }
            poly.Add(new Point2(depth, beyond));
            poly.Add(new Point2(x0, beyond));
            List<ProfileSeg> ring = new List<ProfileSeg>(poly.Count);
            for (int i = 0; i < poly.Count; i++)
                ring.Add(ProfileSeg.Line(poly[i], poly[(i + 1) % poly.Count]));
            PartStep st = new PartStep();
            st.Kind = PartStepKind.RevolveCut;
            st.Name = (radius ? "端面圆角-" : "端面倒角-") + def.DisplayName + (atStartFace ? "（上端）" : "（下端）");
            st.Source = tag + (atStartFace ? "  上端 " : "  下端 ")
                + (radius ? "R" + R.ToString("0.###") : "C" + A.ToString("0.###") + "×" + StartCorner.AngleOf(s, shapeAtStart).ToString("0.###") + "°");
            st.X0 = x0; st.X1 = depth; st.AtStartFace = atStartFace;
            st.Profile = ring;
            st.RadialOffset = dy;
            // The cut goes straight into Steps. It therefore skips the cut filtering and the
            // cut-volume accounting in Build, though CutCount still counts it.
            recipe.Steps.Add(st);
            return sweep.Volume;
        }
        private static double AppendNativeCorner(PartRecipe recipe, ShapeDefinition def, ShapeInstance s, double x0,
            List<ProfileSeg> endSection, string tag, bool atStartFace, bool shapeAtStart, bool radius, double axial, double radial, double dy)
        {
            if (radius)
            {
                double shortest;
                // An equal-radius fillet needs the end face's shortest edge to be at least twice
                // the radius. If it is not, the feature is dropped with a warning and 0 is
                // returned.
                if (!StartCorner.FitsFillet(endSection, radial, out shortest))
                {
                    recipe.Warnings.Add(tag + "：" + (atStartFace ? "上端" : "下端") + "端面圆角 R" + radial.ToString("0.###")
                        + " 没有生成 —— 这个端面最短的一条棱只有 " + shortest.ToString("0.###") + " mm，等半径圆角要相邻两条棱各让出半个圆角，至少要 " + (2.0 * radial).ToString("0.###")
                        + " mm。把这个角改到 " + (shortest / 2.0).ToString("0.###") + " mm 以内，或改用 C 角。");
                    return 0.0;
                }
            }
            int dir = atStartFace ? 1 : -1;
            double depth = x0 + dir * axial;
            PartStep st = new PartStep();
            st.Kind = radius ? PartStepKind.Fillet : PartStepKind.Chamfer;
            st.Name = (radius ? "端面圆角-" : "端面倒角-") + def.DisplayName + (atStartFace ? "（上端）" : "（下端）");
            double angle = radius ? 0.0 : StartCorner.AngleOf(s, shapeAtStart);
            // Angles strictly between 1° and 89° and more than 0.05° away from 45° are labelled
            // angle-distance. The rest are distance-distance, where 45° gives the same result.
            bool geometric = !radius && angle > 1.0 && angle < 89.0 && Math.Abs(angle - 45.0) > 0.05;
            st.Source = tag + (atStartFace ? "  上端 " : "  下端 ")
                + (radius ? "R" + radial.ToString("0.###") : "C" + axial.ToString("0.###") + "×" + angle.ToString("0.###") + "°")
                + (radius ? "  等半径圆角" : geometric ? "  角度-距离" : "  距离-距离（45° 与角度式等价）");
            st.X0 = Math.Min(x0, depth); st.X1 = Math.Max(x0, depth);
            st.AtStartFace = atStartFace;
            st.RadialOffset = dy;
            if (radius) st.FilletRadius = radial;
            else { st.ChamferAxial = axial; st.ChamferRadial = radial; st.ChamferAngleDeg = angle; }
            st.Profile = endSection;
            recipe.Steps.Add(st);
            return StartCorner.NormalCutVolume(endSection, axial, radial, radius);
        }
        /// <summary>
        /// True only if the shape's parameter list for its current mode contains the key "Sck" or
        /// "Bck", compared ordinally. A parameter query that throws counts as false.
        /// </summary>
        private static bool DeclaresCornerKey(ShapeDefinition def, ShapeInstance s)
        {
            if (def == null || s == null) return false;
            IReadOnlyList<ParamDef> defs = null;
            try { defs = def.GetParameters(s.ModeKey); } catch (Exception) { return false; }
            if (defs == null) return false;
            for (int i = 0; i < defs.Count; i++)
            {
                if (defs[i] == null) continue;
                if (string.Equals(defs[i].Key, "Sck", StringComparison.Ordinal)) return true;
                if (string.Equals(defs[i].Key, "Bck", StringComparison.Ordinal)) return true;
            }
            return false;
        }
        /// <summary>
        /// Adds the shape's end corner as a chamfer or fillet on the face at x0 and returns the
        /// volume it removes. Both steps have X0 = X1 = x0 because they act on a face and have no
        /// axial length of their own. A corner that cannot be resolved, or a fillet that does not
        /// fit, adds no step and returns 0.
        /// </summary>
        private static double AppendEndCorner(PartRecipe recipe, ShapeDefinition def, ShapeInstance s, double x0,
            List<ProfileSeg> section, string tag, bool atStartFace)
        {
            EndCorner.Corner corner;
            double half, maxHalf;
            double L = def.AxialLength(s);
            try { corner = def.ResolveEndCorner(s, L, out half, out maxHalf); }
            catch (Exception ex)
            {
                recipe.Warnings.Add(tag + "：下方倒角解析失败（" + ex.Message + "）");
                return 0.0;
            }
            if (!corner.Active) return 0.0;
            double ratio = InsetRatioOf(section, half);
            if (!corner.RadiusMode)
            {
                PartStep cs = new PartStep();
                cs.Kind = PartStepKind.Chamfer;
                cs.Name = "倒角-" + def.DisplayName;
                cs.Source = tag + "  C" + corner.Height.ToString("0.###") + "×" + corner.Angle.ToString("0.###") + "°";
                cs.X0 = x0; cs.X1 = x0;
                cs.ChamferAxial = corner.Height;
                cs.ChamferRadial = corner.Inset;
                cs.ChamferAngleDeg = corner.Angle;
                cs.AtStartFace = atStartFace;
                cs.Profile = section;
                recipe.Steps.Add(cs);
                WarnPolygonGap(recipe, tag, "倒角", corner, ratio, section);
                return RemovedModel(section, half, corner);
            }
            // A fillet is built only when its height equals its radius, within 1e-6 × max(1,
            // radius), since an equal-radius fillet must be tangent to the end face.
            if (Math.Abs(corner.Height - corner.Radius) > 1e-6 * Math.Max(1.0, corner.Radius))
            {
                recipe.Warnings.Add(tag + "：下方 R 角的高度 " + corner.Height.ToString("0.###") + " 小于半径 " + corner.Radius.ToString("0.###")
                    + "，SolidWorks 的等半径圆角做不出（圆角必须与端面相切，等价于高度 = 半径）。这个角没有生成 —— 请把「下方 R 角高度」改成 "
                    + corner.Radius.ToString("0.###") + "（相切），或改用下方 C 角");
                return 0.0;
            }
            double shortest;
            if (!CanFitFillet(section, corner.Radius, out shortest))
            {
                recipe.Warnings.Add(tag + "：下方 R 角 R" + corner.Radius.ToString("0.###") + " 没有生成 —— 这个截面的端面棱太短（最短 " + shortest.ToString("0.###")
                    + " mm，等半径圆角至少要 " + (2.0 * corner.Radius).ToString("0.###") + " mm，相邻两条棱各占一半）。把这个角改小到 " + (shortest / 2.0).ToString("0.###") + " 以内，或改用下方 C 角。");
                return 0.0;
            }
            PartStep st = new PartStep();
            st.Kind = PartStepKind.Fillet;
            st.Name = "圆角-" + def.DisplayName;
            st.Source = tag + "  R" + corner.Radius.ToString("0.###");
            st.X0 = x0; st.X1 = x0;
            st.FilletRadius = corner.Radius;
            st.AtStartFace = atStartFace;
            st.Profile = section;
            recipe.Steps.Add(st);
            WarnPolygonGap(recipe, tag, "圆角", corner, ratio, section);
            return RemovedModel(section, half, corner);
        }
        /// <summary>
        /// Removed volume = section area × corner height minus the EndCorner.EndTerm of the tapered
        /// end. An empty section, a zero half value or an exception gives 0.
        /// </summary>
        private static double RemovedModel(List<ProfileSeg> section, double half, EndCorner.Corner c)
        {
            try
            {
                double area = Math.Abs(ProfileOutline.SignedAreaOf(section));
                if (area <= 1e-12 || half <= 1e-9) return 0.0;
                return area * c.Height - EndCorner.EndTerm(area, half, c.Height, c.Inset, c.RadiusMode);
            }
            catch (Exception) { return 0.0; }
        }
        /// <summary>
        /// Sections with curves always get the note on normal offset against scaling. Polygons get
        /// a warning only when the inset ratio differs from 1. The width shortfall is 2 × Inset ×
        /// (1/ratio − 1); example: Inset 1, ratio 0.707 gives 0.828.
        /// </summary>
        private static void WarnPolygonGap(PartRecipe recipe, string tag, string feature, EndCorner.Corner c, double ratio, List<ProfileSeg> section)
        {
            if (ProfileOutline.HasCurves(section))
            {
                recipe.Warnings.Add(tag + "：" + feature + "按逐面法向偏移算（特征里的数与设置一致）。这个截面是曲线（椭圆 / 扁圆柱），「法向偏移」与图面的「相似缩放」在斜方向上有二阶小量差异；两个轴向端面的直径与图面一致");
                return;
            }
            if (Math.Abs(ratio - 1.0) <= 1e-6) return;
            double gap = 2.0 * c.Inset * (1.0 / ratio - 1.0);
            recipe.Warnings.Add(tag + "：" + feature + "特征里的数与设置一致（高度 " + c.Height.ToString("0.###")
                + "、径向 " + c.Inset.ToString("0.####") + "），但这个截面的主视图量的是「对角」而不是「对边」，所以成形后的端面宽度会比图面下径 "
                + c.Bottom.ToString("0.####") + " 小 " + gap.ToString("0.####") + "（= 2×收进量×(1/" + ratio.ToString("0.####") + " − 1)）");
        }
        /// <summary>
        /// Takes the chord from A to B of each segment as its length, arcs included. It passes when
        /// the shortest chord is at least twice the radius. A zero radius or an empty section
        /// always passes, with shortest reported as 0.
        /// </summary>
        private static bool CanFitFillet(List<ProfileSeg> section, double radius, out double shortest)
        {
            shortest = 0.0;
            if (radius <= 1e-9) return true;
            if (section == null || section.Count == 0) return true;
            shortest = double.MaxValue;
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg g = section[i];
                if (g == null) continue;
                double dx = g.B.X - g.A.X, dy = g.B.Y - g.A.Y;
                double len = Math.Sqrt(dx * dx + dy * dy);
                if (len < shortest) shortest = len;
            }
            if (shortest == double.MaxValue) { shortest = 0.0; return true; }
            return shortest >= 2.0 * radius;
        }
        /// <summary>
        /// Ratio of the section's nearest line-edge distance from the origin to half, clamped to
        /// [0.2, 1]. Example: nearest edge 7.07, half 10 gives 0.707. Curved sections, fewer than
        /// three segments, or a degenerate result give 1.
        /// </summary>
        private static double InsetRatioOf(List<ProfileSeg> section, double half)
        {
            if (section == null || section.Count < 3) return 1.0;
            if (half <= 1e-9) return 1.0;
            if (ProfileOutline.HasCurves(section)) return 1.0;
            double rMin = double.MaxValue;
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg g = section[i];
                if (g.Kind != ProfileSegKind.Line) continue;
                double d = DistanceToSegment(new Point2(0.0, 0.0), g.A, g.B);
                if (d < rMin) rMin = d;
            }
            if (rMin == double.MaxValue || rMin <= 1e-9) return 1.0;
            double ratio = rMin / half;
            if (ratio > 1.0) ratio = 1.0;
            if (ratio < 0.2) ratio = 0.2;
            return ratio;
        }
        /// <summary>
        /// Projects p onto the line through a and b, clamps the projection to the segment, and
        /// measures to that point. A segment shorter than 1e-9 is treated as the point a.
        /// </summary>
        private static double DistanceToSegment(Point2 p, Point2 a, Point2 b)
        {
            double dx = b.X - a.X, dy = b.Y - a.Y;
            double len2 = dx * dx + dy * dy;
            if (len2 <= 1e-18) return GeoMath.Distance(p, a);
            double t = ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / len2;
            if (t < 0.0) t = 0.0;
            if (t > 1.0) t = 1.0;
            return GeoMath.Distance(p, new Point2(a.X + t * dx, a.Y + t * dy));
        }
        /// <summary>
        /// One numbered line per step, 1-based by position in Steps. Null steps are skipped but
        /// keep their number. The result is an empty string for a null or empty recipe.
        /// </summary>
        public static string Digest(PartRecipe recipe)
        {
            if (recipe == null || recipe.Steps.Count == 0) return "";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < recipe.Steps.Count; i++)
            {
                PartStep st = recipe.Steps[i];
                if (st == null) continue;
                sb.AppendLine("  " + (i + 1).ToString() + ". " + KindName(st.Kind) + "  " + st.Name
                    + "（" + st.X0.ToString("0.###") + "~" + st.X1.ToString("0.###") + "）" + ProfileDigest(st));
            }
            return sb.ToString();
        }
        /// <summary>
        /// The labels are padded to a similar width so the digest columns line up. Unknown kinds
        /// print "?".
        /// </summary>
        private static string KindName(PartStepKind k)
        {
            switch (k)
            {
                case PartStepKind.Revolve: return "旋转  ";
                case PartStepKind.Extrude: return "拉伸  ";
                case PartStepKind.Loft: return "放样  ";
                case PartStepKind.Chamfer: return "倒角  ";
                case PartStepKind.Fillet: return "圆角  ";
                case PartStepKind.RevolveCut: return "切除(旋转)";
                case PartStepKind.ExtrudeCut: return "切除(拉伸)";
            }
            return "?     ";
        }
        /// <summary>
        /// Reports the segment count and the outer radius, read from the half-profile for revolve
        /// steps and from the full section otherwise. It also reports a loft's end section and any
        /// radial offset.
        /// </summary>
        private static string ProfileDigest(PartStep st)
        {
            if (st.Profile == null || st.Profile.Count == 0) return "";
            string s = " · 轮廓 " + st.Profile.Count.ToString() + " 段";
            double rOut = (st.Kind == PartStepKind.Revolve || st.Kind == PartStepKind.RevolveCut) ? OuterRadiusOf(st.Profile) : MaxPointRadius(st.Profile);
            if (rOut > 1e-9) s = s + " · 外接半径 " + rOut.ToString("0.###") + "（⌀" + (rOut * 2.0).ToString("0.###") + "）";
            if (st.Kind == PartStepKind.Loft && st.Profile2 != null && st.Profile2.Count > 0)
            {
                s = s + " → 终止截面 " + st.Profile2.Count.ToString() + " 段";
                double r2 = MaxPointRadius(st.Profile2);
                if (r2 > 1e-9) s = s + " · 外接半径 " + r2.ToString("0.###") + "（⌀" + (r2 * 2.0).ToString("0.###") + "）";
            }
            if (Math.Abs(st.RadialOffset) > 1e-9) s = s + " · 偏心 " + st.RadialOffset.ToString("0.###");
            return s;
        }
        /// <summary>
        /// Volume used for gross and cut accounting. Negative results and exceptions become 0, so a
        /// failing shape contributes nothing.
        /// </summary>
        private static double SafeVolume(ShapeDefinition def, ShapeInstance s)
        {
            try
            {
                double v = def.Volume(s);
                return v > 0.0 ? v : 0.0;
            }
            catch (Exception) { return 0.0; }
        }
        /// <summary>
        /// Absolute height of the shape's radial extent. AppendShape scales a child's RelY by it to
        /// place the child radially.
        /// </summary>
        private static double RadialSpanOf(ShapeDefinition def, ShapeInstance s)
        {
            if (def == null || s == null) return 0.0;
            double rlo, rhi;
            def.RadialExtent(s, out rlo, out rhi);
            return Math.Abs(rhi - rlo);
        }
    }
}
