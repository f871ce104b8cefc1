/*
 * Turns a list of parametric shapes into drawing entities along one axis, then adds nested inner
 * parts, cavity hatching, end views, centre lines, auto dimensions and parameter tables before an
 * optional quarter turn to vertical and recentring. Arrange is the core pass: it places each
 * shape, asks its ShapeDefinition for outline entities, and records placement boxes (Outers,
 * Inners) that later steps and callers read. ArrangeRows runs Arrange once per row through
 * ArrangeRow, re-runs rows so they share one dimension text height, then lines the rows up and
 * centres the whole. Inner parts recurse through AppendInnerShapes and collect cavity outlines
 * that the hatch step cuts from each outer section. EntityBounds is the shared measure, and it is
 * recomputed after every transform because the placement records hold their own copies of centres.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// Holds no fields; every intermediate value lives in the LayoutResult being built or in lists
    /// local to one call.
    /// </summary>
    public static class ShapeLayout
    {
        /// <summary>
        /// Lays out a sequence of shapes along +X with the given gap.
        /// </summary>
        public static LayoutResult Arrange(IList<ShapeInstance> shapes, LayoutOptions opt)
        {
            // The null text-scale callback is forwarded unchanged to AutoDimensioner.Append and to
            // the end-view dimension contexts.
            return Arrange(shapes, opt, null);
        }

        /// <summary>
        /// Works in a fixed order: axial placement, profiles and inner parts per shape, cavity
        /// hatching, seam joining, dimension-style fitting, end views, centre lines, auto
        /// dimensions, the optional quarter turn, parameter tables and final centring. Each step
        /// reads what the earlier ones left in the result, so reordering changes both geometry and
        /// draw order.
        /// </summary>
        public static LayoutResult Arrange(IList<ShapeInstance> shapes, LayoutOptions opt,
                                           Func<string, double> dimTextScaleOf)
        {
            LayoutResult result = new LayoutResult();
            // Null or empty input returns a fresh result with empty Bounds and a TotalLength of 0.
            if (shapes == null || shapes.Count == 0) { return result; }
            // A null options object falls back to defaults. The caller's options are never written
            // to, because the auto-fit step further down clones them before changing the dimension
            // style.
            if (opt == null) { opt = new LayoutOptions(); }

            // Recorded before any geometry exists because the quarter turn itself happens near the
            // end of the method.
            result.Vertical = opt.Vertical;

            double cursorX = opt.StartX;
            int n = shapes.Count;

            for (int sequencePos = 0; sequencePos < n; sequencePos++)
            {
                // FlipWhole walks the data backwards. With three shapes, sequence position 0 takes
                // data index 2, so the last shape is placed leftmost, while ps.Index keeps the
                // data index so labels and dimension keys still name the original position.
                int dataIndex = opt.FlipWhole ? (n - 1 - sequencePos) : sequencePos;
                ShapeInstance s = shapes[dataIndex];
                ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
                double L = def.AxialLength(s);
                double x0;

                PlacedShape ps = new PlacedShape();
                ps.Instance = s;
                ps.Index = dataIndex;
                // Net volume per shape is summed into TotalVolume. The hatching below changes only
                // drawing entities, never this number.
                ps.Volume = ShapeRegistry.NetVolume(s);

                if (opt.Mode == ArrangeMode.ConcentricStack)
                {
                    // ConcentricStack centres every shape on StartX regardless of the cursor. A
                    // 40-long shape with StartX 100 spans 80 to 120, and a 20-long one spans 90 to
                    // 110.
                    x0 = opt.StartX - L / 2.0;
                }
                else
                {
                    // In any mode other than ConcentricStack the shape starts at the cursor. Only
                    // AxialChain moves the cursor, so other modes start every shape at StartX.
                    x0 = cursorX;
                }

                ps.X0 = x0;
                ps.X1 = x0 + L;

                result.Placed.Add(ps);
                result.TotalVolume += ps.Volume;

                // Advances past this shape plus the gap. With StartX 0, lengths 30 and 20 and Gap
                // 5, the shapes span 0 to 30 and 35 to 55.
                if (opt.Mode == ArrangeMode.AxialChain) { cursorX = ps.X1 + opt.Gap; }
            }

            // Measured from the leftmost placed start to the rightmost placed end, so the
            // AxialChain example gives 55, gaps included, and the ConcentricStack one 40.
            double axialLo = double.MaxValue, axialHi = double.MinValue;
            foreach (PlacedShape pl in result.Placed) { axialLo = Math.Min(axialLo, pl.X0); axialHi = Math.Max(axialHi, pl.X1); }
            result.TotalLength = result.Placed.Count == 0 ? 0.0 : axialHi - axialLo;

            // A null list turns cavity collection off entirely: AppendInnerShapes then records no
            // cavities and the hatch pass after the loop is skipped.
            List<IEnumerable<CadEntity>> outerCavities = opt.HatchCavities
                ? new List<IEnumerable<CadEntity>>() : null;
            // Parallel per-section lists that share one index k. sectionBodies is always filled
            // for SeamJoin. The other three are filled together only when hatching, so their
            // indices stay aligned with each other.
            List<List<CadEntity>> sectionBodies = new List<List<CadEntity>>();
            List<Bounds> sectionBounds = new List<Bounds>();
            List<int> sectionInsertAt = new List<int>();
            List<List<CadEntity>> sectionCavities = new List<List<CadEntity>>();

            foreach (PlacedShape ps in result.Placed)
            {
                ShapeDefinition def = ShapeRegistry.Get(ps.Instance.TypeKey);

                ProfileContext ctx = new ProfileContext();
                ctx.X0 = ps.X0;
                // Eccentricity shifts this shape's own axis off the common StartY line.
                // Reflection, inner parts and the centre lines all use the shifted value.
                double shapeCenterY = opt.StartY + ps.Instance.Eccentricity;
                ctx.CenterY = shapeCenterY;
                ctx.DefaultLayer = "CF-OUTLINE";
                // The axial flip is the shape's own flag XOR the whole-row flip, taken about the
                // shape's axial midpoint. Reversing the order alone does not mirror each profile,
                // so a shape flipped on its own inside a flipped row comes out unflipped. The
                // cross mirror is about the shape's shifted centre line.
                ctx.Reflect = Mirror2.Of(ps.Instance.FlipAxial != opt.FlipWhole,
                                          0.5 * (ps.X0 + ps.X1),
                                          ps.Instance.MirrorAcross, shapeCenterY);

                def.AppendProfile(ps.Instance, ctx);

                // The copy is taken before decorations are added, so the material outline used for
                // hatching excludes decorations.
                List<CadEntity> body = new List<CadEntity>(ctx.Entities);
                def.AppendDecorations(ps.Instance, ctx);

                // These bounds include decorations and are taken before rotation. They feed the
                // wireframe, the rotation centre and the parent box handed to inner parts.
                Bounds localBounds = EntityBounds(ctx.Entities);
                if (opt.WireframeFrontView &&
                    !localBounds.IsEmpty &&
                    PrismPerspective.IsSectionShaped(ps.Instance))
                {
                    // The wireframe replaces the whole entity list, decorations included. It is
                    // then reflected with the same Mirror2 so it matches the orientation the
                    // profile was drawn in.
                    List<CadEntity> wf = PrismPerspective.BuildFrontWireframe(
                        ps.Instance, localBounds, "CF-OUTLINE");
                    if (wf != null && wf.Count > 0)
                    {
                        ctx.Entities.Clear();
                        if (!ctx.Reflect.IsIdentity)
                        {
                            for (int wfi = 0; wfi < wf.Count; wfi++)
                            {
                                wf[wfi] = wf[wfi].Mirrored(ctx.Reflect);
                            }
                        }
                        ctx.Entities.AddRange(wf);
                    }
                }

                // Colour is applied before rotation and only to entities on the context's default
                // layer.
                ApplyShapeColor(ps.Instance, ctx.Entities, ctx.DefaultLayer);

                // Rotation turns the outline, and the hatch body with it, about the centre of its
                // pre-rotation box. When it runs, the bounds are measured again because a turned
                // outline has a different extent.
                ApplyShapeRotation(ps.Instance, body, localBounds);
                if (ApplyShapeRotation(ps.Instance, ctx.Entities, localBounds))
                {
                    localBounds = EntityBounds(ctx.Entities);
                }

                // This snapshot, taken after colour and rotation but before inner parts, is what
                // SeamJoin later receives for this section.
                sectionBodies.Add(new List<CadEntity>(ctx.Entities));

                // The parent is appended before its inner parts, so inner parts draw after the
                // parent outline.
                result.Entities.AddRange(ctx.Entities);

                if (!localBounds.IsEmpty)
                {
                    OuterPlacement op = new OuterPlacement();
                    op.Shape = ps.Instance;
                    op.Index = ps.Index;
                    // The flat index comes from AutoDimensioner, which searches the placed list
                    // for this instance.
                    op.FlatIndex = AutoDimensioner.FlatIndexOf(result.Placed, ps.Instance);
                    op.CenterX = 0.5 * (localBounds.MinX + localBounds.MaxX);
                    op.CenterY = 0.5 * (localBounds.MinY + localBounds.MaxY);
                    // Half sizes are floored at 1e-6, so an outline with no width or height still
                    // yields a non-zero box for later hit tests and for DrawingSize.
                    op.HalfWidth = Math.Max(0.5 * (localBounds.MaxX - localBounds.MinX), 1e-6);
                    op.HalfHeight = Math.Max(0.5 * (localBounds.MaxY - localBounds.MinY), 1e-6);
                    result.Outers.Add(op);
                }

                if (ps.Instance.Children.Count > 0)
                {
                    // Children get the parent box passed through MirrorBounds with the parent's
                    // reflection, plus that reflection to compose onto their own. Cavities they
                    // produce are appended to outerCavities.
                    AppendInnerShapes(result, ps.Instance,
                                      MirrorBounds(localBounds, ctx.Reflect),
                                      shapeCenterY, opt, outerCavities,
                                      ctx.Reflect);
                }

                if (outerCavities != null)
                {
                    sectionBounds.Add(localBounds);
                    // The insertion point is taken after the inner parts are appended, so this
                    // section's hatch fill is later inserted after its inner parts and before the
                    // label and the next section.
                    sectionInsertAt.Add(result.Entities.Count);
                    // The pre-decoration body is the material boundary that SectionHatch.Build
                    // cuts the cavities out of.
                    sectionCavities.Add(body);
                }

                if (opt.DrawLabels)
                {
                    // The label sits 0.6 label heights above the shape's current top. For example,
                    // with MaxY 20 and LabelHeight 5 it goes at y 23, and Index+1 gives a
                    // one-based number after the hash.
                    Bounds lb = EntityBounds(ctx.Entities);
                    string label = string.Format("#{0} {1} {2}",
                                                 ps.Index + 1, def.DisplayName, ps.Instance.ParamSummary());
                    result.Entities.Add(new CadEntity
                    {
                        Kind = CadEntityKind.Text,
                        P1 = new Point2(ps.CenterX, lb.MaxY + opt.LabelHeight * 0.6),
                        Text = label,
                        TextHeight = opt.LabelHeight,
                        Layer = "CF-TEXT"
                    });
                }
            }

            // Hatching waits until every section has run, so cavities from all inner parts are
            // known. Going backwards keeps earlier insertion points valid: with points 10 and 25,
            // inserting four fill entities at 10 first would push section 1's real point to 29.
            if (outerCavities != null && outerCavities.Count > 0)
            {
                for (int k = sectionInsertAt.Count - 1; k >= 0; k--)
                {
                    // Only cavities whose box overlaps this section's box are passed on, so a
                    // cavity inside one outer part is never hatched against another.
                    List<IEnumerable<CadEntity>> cav = CavitiesIn(sectionBounds[k], outerCavities);
                    if (cav.Count == 0) { continue; }
                    // Sections with no overlapping cavity or an empty fill add nothing.
                    List<CadEntity> fill = SectionHatch.Build(sectionCavities[k], cav, "CF-HATCH");
                    if (fill != null && fill.Count > 0)
                    {
                        result.Entities.InsertRange(sectionInsertAt[k], fill);
                    }
                }
            }

            // Receives every section's body snapshot together with the options. It runs after
            // hatching and before any dimensions or end views are added.
            SeamJoin.Apply(result, sectionBodies, opt);

            LayoutOptions resOpt = opt;
            // With AutoFit, the options are cloned and the dimension style is refitted to
            // DrawingSize. The caller's style is untouched, and the original is kept when the size
            // is near zero.
            if (opt.Dimensions != null && opt.Dimensions.AutoFit)
            {
                double sz = DrawingSize(result);
                if (sz > 1e-9)
                {
                    resOpt = opt.Clone();
                    resOpt.Dimensions = opt.Dimensions.FittedTo(sz);
                }
            }
            // Zero marks 'no dimensions'. ArrangeRows skips zero rows when harmonising, and
            // AppendParamTables then picks its own fitted height.
            result.DimTextHeight = (resOpt.Dimensions == null || !resOpt.Dimensions.Enabled)
                ? 0.0 : resOpt.Dimensions.TextHeight;

            if (opt.DrawEndView && result.Placed.Count > 0)
            {
                // The axial extent is taken over all placed shapes because with ConcentricStack or
                // FlipWhole the first placed shape is not necessarily the leftmost.
                double axialMin = result.Placed[0].X0, axialMax = result.Placed[0].X1;
                foreach (PlacedShape ps2 in result.Placed)
                {
                    if (ps2.X0 < axialMin) { axialMin = ps2.X0; }
                    if (ps2.X1 > axialMax) { axialMax = ps2.X1; }
                }
                double centerAxial = 0.5 * (axialMin + axialMax);

                double mainHalfHeight = 0.0;
                foreach (OuterPlacement o in result.Outers)
                {
                    // Furthest reach of any outer part from the StartY axis, eccentricity
                    // included. An outer centred 3 above StartY with half height 10 reaches 13.
                    // The end view is pushed beyond this.
                    double dist = Math.Abs(o.CenterY - opt.StartY) + o.HalfHeight;
                    if (dist > mainHalfHeight) { mainHalfHeight = dist; }
                }

                // With Both, only the upper view gets dimensions (withDims is passed as true for
                // it and as !drewPrimaryEV for the lower one), so section dimensions are never
                // drawn twice.
                bool drewPrimaryEV =
                    opt.EndViewPos == EndViewPlacement.Above ||
                    opt.EndViewPos == EndViewPlacement.Both;
                if (drewPrimaryEV)
                {
                    // The end view is built in the unrotated frame even when Vertical is set. Its
                    // entities are turned with everything else at the quarter-turn step.
                    AppendEndViewStack(result, result.Placed, centerAxial,
                                       axialMin, axialMax, opt.StartY, opt.EndViewOffsetY,
                                       mainHalfHeight, false, "俯视图",
                                       opt.Vertical, resOpt.Dimensions, dimTextScaleOf, true,
                                       opt.FlipWhole, resOpt.DimOffsetOf, resOpt.HiddenDimIndex);
                }
                if (opt.EndViewPos == EndViewPlacement.Below ||
                    opt.EndViewPos == EndViewPlacement.Both)
                {
                    AppendEndViewStack(result, result.Placed, centerAxial,
                                       axialMin, axialMax, opt.StartY, opt.EndViewOffsetY,
                                       mainHalfHeight, true, "仰视图",
                                       opt.Vertical, resOpt.Dimensions, dimTextScaleOf, !drewPrimaryEV,
                                       opt.FlipWhole, resOpt.DimOffsetOf, resOpt.HiddenDimIndex);
                }
            }

            if (opt.DrawCenterLine && result.Placed.Count > 0)
            {
                // Collects distinct eccentricities within a 1e-9 tolerance, so shapes sharing an
                // axis get one centre line. Sorting fixes the order in which lines are appended.
                List<double> eccValues = new List<double>();
                foreach (PlacedShape ps in result.Placed)
                {
                    double e = ps.Instance.Eccentricity;
                    bool exists = false;
                    for (int k = 0; k < eccValues.Count; k++)
                    {
                        if (Math.Abs(eccValues[k] - e) <= 1e-9) { exists = true; break; }
                    }
                    if (!exists) { eccValues.Add(e); }
                }
                eccValues.Sort();

                foreach (double ecc in eccValues)
                {
                    double xMin = double.MaxValue, xMax = double.MinValue;
                    foreach (PlacedShape ps in result.Placed)
                    {
                        if (Math.Abs(ps.Instance.Eccentricity - ecc) > 1e-9) { continue; }
                        if (ps.X0 < xMin) { xMin = ps.X0; }
                        if (ps.X1 > xMax) { xMax = ps.X1; }
                    }
                    // Guards against an empty range producing a line with inverted ends.
                    if (xMax < xMin) { continue; }
                    // Padding is at least 5, or 5% of the span: a span of 300 gets 15 on each
                    // side.
                    double pad = Math.Max(5.0, (xMax - xMin) * 0.05);
                    double cy = opt.StartY + ecc;
                    result.Entities.Add(new CadEntity
                    {
                        Kind = CadEntityKind.Line,
                        P1 = new Point2(xMin - pad, cy),
                        P2 = new Point2(xMax + pad, cy),
                        Layer = "CF-CENTER"
                    });
                }
            }

            // Dimensions use resOpt, the possibly fitted style. They are added after end views and
            // centre lines and before the quarter turn, so they are built in the horizontal frame.
            AutoDimensioner.Append(result, resOpt, dimTextScaleOf);

            if (opt.Vertical)
            {
                // Turns every entity clockwise by a quarter: (x, y) becomes (y, -x), as the
                // placement updates below spell out. A centre at (10, 2) ends at (2, -10).
                for (int k = 0; k < result.Entities.Count; k++)
                {
                    result.Entities[k] = result.Entities[k].RotateCW90();
                }
                // Placement centres are turned the same way and their half sizes swap. Placed X0
                // and X1 are not turned and stay in axial coordinates.
                foreach (OuterPlacement o in result.Outers)
                {
                    double ox = o.CenterY;
                    double oy = -o.CenterX;
                    double oh = o.HalfHeight;
                    double ow = o.HalfWidth;
                    o.CenterX = ox;
                    o.CenterY = oy;
                    o.HalfWidth = oh;
                    o.HalfHeight = ow;
                }
                // Only centres and half sizes are turned here. The inner reference point and axis
                // vectors were already written in the turned frame when AppendInnerShapes created
                // them.
                foreach (InnerPlacement ip in result.Inners)
                {
                    double ox = ip.CenterY;
                    double oy = -ip.CenterX;
                    double oh = ip.HalfHeight;
                    double ow = ip.HalfWidth;
                    ip.CenterX = ox;
                    ip.CenterY = oy;
                    ip.HalfWidth = oh;
                    ip.HalfHeight = ow;
                }
            }

            // Tables are placed after the quarter turn, so they sit to the right of the final
            // drawing. They are included in the bounds measured next.
            AppendParamTables(result);

            result.Bounds = EntityBounds(result.Entities);

            // Moves everything so the bounds centre lands on StartX/StartY. Placed axial ranges
            // follow the X move, outer and inner placements move with the drawing, and the bounds
            // are measured again afterwards.
            if (opt.CenterWhole && !result.Bounds.IsEmpty)
            {
                double cx = 0.5 * (result.Bounds.MinX + result.Bounds.MaxX);
                double cy = 0.5 * (result.Bounds.MinY + result.Bounds.MaxY);
                double moveX = opt.StartX - cx;
                double moveY = opt.StartY - cy;
                for (int k = 0; k < result.Entities.Count; k++)
                {
                    result.Entities[k] = result.Entities[k].Translate(moveX, moveY);
                }
                foreach (PlacedShape ps in result.Placed)
                {
                    ps.X0 += moveX;
                    ps.X1 += moveX;
                }
                foreach (OuterPlacement o in result.Outers) { o.CenterX += moveX; o.CenterY += moveY; }
                foreach (InnerPlacement ip in result.Inners)
                {
                    ip.CenterX += moveX; ip.CenterY += moveY;
                    ip.RefX += moveX; ip.RefY += moveY;
                }
                result.Bounds = EntityBounds(result.Entities);
            }

            return result;
        }

        /// <summary>
        /// One table per placed shape whose definition fills one, stacked downward from the
        /// drawing's top right. The text height is the dimension height, or one fitted to
        /// DrawingSize, or 2.5 when the size is near zero.
        /// </summary>
        private static void AppendParamTables(LayoutResult result)
        {
            if (result == null || result.Placed == null || result.Placed.Count == 0) { return; }
            double th = result.DimTextHeight;
            if (th <= 0.0)
            {
                double sz = DrawingSize(result);
                th = sz > 1e-9
                    ? new Annotations.DimStyle { AutoFit = true }.FittedTo(sz).TextHeight
                    : 2.5;
            }
            Bounds b = EntityBounds(result.Entities);
            if (b.IsEmpty) { return; }
            // The column starts 2.5 text heights right of the drawing: with th 3.5 that is MaxX
            // plus 8.75.
            double left = b.MaxX + th * 2.5;
            double topY = b.MaxY;
            for (int k = 0; k < result.Placed.Count; k++)
            {
                PlacedShape ps = result.Placed[k];
                if (ps == null || ps.Instance == null) { continue; }
                ShapeDefinition def = ShapeRegistry.Get(ps.Instance.TypeKey);
                if (def == null) { continue; }
                ParamTable table = new ParamTable();
                bool filled;
                // An ArgumentException from a definition skips only that shape's table instead of
                // failing the layout.
                try { filled = def.FillParamTable(ps.Instance, table); }
                catch (ArgumentException) { continue; }
                if (!filled || table.IsEmpty) { continue; }
                double tw, th2, tc1w, tc2w, rh;
                Shapes.ParamTableRenderer.Measure(table, th, out tw, out th2, out tc1w, out tc2w, out rh);
                result.Entities.AddRange(Shapes.ParamTableRenderer.Build(table, left, topY, th));
                // The next table starts below this one by its measured height plus two text
                // heights.
                topY -= (th2 + th * 2.0);
            }
        }

        /// <summary>
        /// Returns one size figure for dimension fitting: the geometric mean of the axial extent of
        /// Placed and the radial extent of Outers. A drawing 400 by 100 gives 200. If either side
        /// is near zero, the other side is returned.
        /// </summary>
        private static double DrawingSize(LayoutResult r)
        {
            // No outer boxes means no radial extent, so 0 is returned and callers keep their
            // unfitted style.
            if (r == null || r.Placed.Count == 0 || r.Outers.Count == 0) { return 0.0; }
            double xLo = r.Placed[0].X0, xHi = r.Placed[0].X1;
            foreach (PlacedShape ps in r.Placed)
            {
                if (ps.X0 < xLo) { xLo = ps.X0; }
                if (ps.X1 > xHi) { xHi = ps.X1; }
            }
            double yLo = double.MaxValue, yHi = double.MinValue;
            foreach (OuterPlacement o in r.Outers)
            {
                if (o.CenterY - o.HalfHeight < yLo) { yLo = o.CenterY - o.HalfHeight; }
                if (o.CenterY + o.HalfHeight > yHi) { yHi = o.CenterY + o.HalfHeight; }
            }
            double w = xHi - xLo, h = yHi - yLo;
            return (w > 1e-9 && h > 1e-9) ? Math.Sqrt(w * h) : Math.Max(w, h);
        }

        /// <summary>多行布置（行间距 rowGap≤0 ⇒ 12）。</summary>
        public static LayoutResult ArrangeRows(IList<LayoutRow> rows, LayoutOptions opt,
                                                Func<string, double> dimTextScaleOf, double rowGap)
        {
            // Delegates with horizontal set to false, so rows are stacked top to bottom.
            return ArrangeRows(rows, opt, dimTextScaleOf, rowGap, false);
        }

        /// <summary>堆叠布置，horizontal == true 时改为横向并列。</summary>
        public static LayoutResult ArrangeRows(IList<LayoutRow> rows, LayoutOptions opt,
                                                Func<string, double> dimTextScaleOf, double rowGap,
                                                bool horizontal)
        {
            // Each row is laid out on its own at the origin, rows are re-run until they share one
            // dimension text height, then they are placed side by side or stacked and the whole is
            // centred on StartX/StartY.
            LayoutResult result = new LayoutResult();
            if (rows == null || rows.Count == 0) { return result; }
            if (opt == null) { opt = new LayoutOptions(); }

            // threshold is the row-label text height, 2.5 when LabelHeight is not positive. A gap
            // that is not positive becomes 12.
            double threshold = opt.LabelHeight > 0.0 ? opt.LabelHeight : 2.5;
            double gap = rowGap > 0.0 ? rowGap : 12.0;

            List<LayoutResult> results = new List<LayoutResult>();
            List<string> labels = new List<string>();
            foreach (LayoutRow row in rows)
            {
                // labels stays index-aligned with results. A null row yields an empty result and a
                // null label.
                results.Add(ArrangeRow(row, opt, dimTextScaleOf, null));
                labels.Add(row == null ? null : row.Label);
            }

            if (opt.Dimensions != null && opt.Dimensions.AutoFit)
            {
                // minTh stays at MaxValue when no row has dimensions, which skips the cap below.
                double maxTh = 0.0, minTh = double.MaxValue;
                foreach (LayoutResult rr in results)
                {
                    if (rr == null || rr.DimTextHeight <= 0.0) { continue; }
                    if (rr.DimTextHeight > maxTh) { maxTh = rr.DimTextHeight; }
                    if (rr.DimTextHeight < minTh) { minTh = rr.DimTextHeight; }
                }
                if (minTh < double.MaxValue)
                {
                    // The shared height is the largest row height, capped at IsoTextHeight of
                    // twice the smallest when that cap is lower. For rows fitted to 2.5 and 7, if
                    // IsoTextHeight(5.0) returns 5, every row is redone at 5.
                    double capped = Annotations.DimStyle.IsoTextHeight(minTh * 2.0);
                    if (capped > 0.0 && capped < maxTh) { maxTh = capped; }
                }
                if (maxTh > 0.0)
                {
                    Annotations.DimStyle forced = opt.Dimensions.WithTextHeight(maxTh);
                    // AutoFit is switched off so the re-run row keeps the forced height instead of
                    // fitting its own again.
                    forced.AutoFit = false;
                    for (int i = 0; i < results.Count; i++)
                    {
                        if (results[i] == null) { continue; }
                        // Rows already at the shared height are kept. Any other row is laid out
                        // again from scratch with a full Arrange call.
                        if (Math.Abs(results[i].DimTextHeight - maxTh) < 1e-9) { continue; }
                        results[i] = ArrangeRow(rows[i], opt, dimTextScaleOf, forced);
                    }
                }
            }

            if (horizontal)
            {
                // ── 横向并列：行从左到右，同一水平高度，中心对齐 ──
                double topMax = double.NegativeInfinity;
                bool anyLabel = false;
                for (int i = 0; i < results.Count; i++)
                {
                    LayoutResult rr = results[i];
                    if (rr == null || rr.Bounds.IsEmpty) { continue; }
                    if (rr.Bounds.MaxY > topMax) { topMax = rr.Bounds.MaxY; }
                    if (!string.IsNullOrEmpty(labels[i])) { anyLabel = true; }
                }
                // One label line for all rows, 0.6 label heights above the tallest row, and only
                // when at least one row has a label.
                double labelY = topMax + (anyLabel ? threshold * 0.6 : 0.0);

                double cursor = 0.0;
                for (int i = 0; i < results.Count; i++)
                {
                    LayoutResult rr = results[i];
                    if (rr == null || rr.Bounds.IsEmpty) { continue; }
                    // Each row's left edge moves to the cursor. With widths 100 and 80 and gap 12,
                    // rows span 0 to 100 and 112 to 192. Vertical position is untouched because
                    // every row was already centred on y 0.
                    ShiftResult(rr, cursor - rr.Bounds.MinX, 0.0);
                    result.Entities.AddRange(rr.Entities);
                    result.Placed.AddRange(rr.Placed);
                    result.Outers.AddRange(rr.Outers);
                    result.Inners.AddRange(rr.Inners);
                    result.TotalVolume += rr.TotalVolume;
                    if (rr.InnerChainOverflow) { result.InnerChainOverflow = true; }

                    string lbl = labels[i];
                    if (!string.IsNullOrEmpty(lbl))
                    {
                        // Label width is estimated at 0.8 text heights per character and the label
                        // is centred over its row.
                        double tw = 0.8 * threshold * lbl.Length;
                        double cx0 = 0.5 * (rr.Bounds.MinX + rr.Bounds.MaxX);
                        result.Entities.Add(new CadEntity
                        {
                            Kind = CadEntityKind.Text,
                            P1 = new Point2(cx0 - 0.5 * tw, labelY),
                            Text = lbl,
                            TextHeight = threshold,
                            Layer = "CF-TEXT"
                        });
                    }

                    cursor = rr.Bounds.MaxX + gap;
                }
            }
            else
            {
                // ── 堆叠布置：行从上到下，同一轴向位置 ──
                double top = 0.0;
                for (int i = 0; i < results.Count; i++)
                {
                    LayoutResult rr = results[i];
                    if (rr == null || rr.Bounds.IsEmpty) { continue; }

                    string lbl = labels[i];
                    bool hasLabel = !string.IsNullOrEmpty(lbl);
                    // A labelled row reserves 2.2 label heights above it for the label.
                    double labelDeltaAbove = hasLabel ? threshold * 2.2 : 0.0;

                    double rrH = rr.Bounds.Height;
                    double rowTop = top - labelDeltaAbove;
                    // The row's top edge goes to rowTop. With threshold 2.5 and a row 50 tall,
                    // rowTop is -5.5, the centre -30.5, and the next row's top is -5.5 - 50 - 12 =
                    // -67.5.
                    double rowCenterY = rowTop - rrH / 2.0;
                    double dy = rowCenterY - 0.5 * (rr.Bounds.MinY + rr.Bounds.MaxY);
                    // Only Y moves, since ArrangeRow already centred every row on x 0.
                    ShiftResult(rr, 0.0, dy);

                    result.Entities.AddRange(rr.Entities);
                    result.Placed.AddRange(rr.Placed);
                    result.Outers.AddRange(rr.Outers);
                    result.Inners.AddRange(rr.Inners);
                    result.TotalVolume += rr.TotalVolume;
                    if (rr.InnerChainOverflow) { result.InnerChainOverflow = true; }

                    if (hasLabel)
                    {
                        Bounds rb = rr.Bounds;
                        // The label is left-aligned with the row and sits 0.6 label heights above
                        // the row's top edge.
                        result.Entities.Add(new CadEntity
                        {
                            Kind = CadEntityKind.Text,
                            P1 = new Point2(rb.MinX, rowTop + threshold * 0.6),
                            Text = lbl,
                            TextHeight = threshold,
                            Layer = "CF-TEXT"
                        });
                    }

                    top = rowTop - rrH - gap;
                }
            }

            result.Bounds = EntityBounds(result.Entities);
            if (!result.Bounds.IsEmpty)
            {
                double cx = 0.5 * (result.Bounds.MinX + result.Bounds.MaxX);
                double cy = 0.5 * (result.Bounds.MinY + result.Bounds.MaxY);
                // The combined drawing is centred on the caller's StartX/StartY, and every
                // placement record moves with it through ShiftResult.
                ShiftResult(result, opt.StartX - cx, opt.StartY - cy);
                result.Bounds = EntityBounds(result.Entities);
            }

            // Reported as not vertical even when rows were turned inside their own Arrange calls.
            // TotalLength is the overall drawing width here, not an axial length.
            result.Vertical = false;
            result.TotalLength = result.Bounds.IsEmpty ? 0.0 : result.Bounds.Width;
            // Takes the dimension text height of the first non-null row result.
            foreach (LayoutResult rr in results)
            {
                if (rr == null) { continue; }
                result.DimTextHeight = rr.DimTextHeight;
                break;
            }
            return result;
        }

        /// <summary>
        /// Lays out one row centred at the origin without per-shape labels. The row's label is
        /// drawn by ArrangeRows instead. forceDims, when given, replaces the dimension style on the
        /// clone.
        /// </summary>
        private static LayoutResult ArrangeRow(LayoutRow row, LayoutOptions opt,
                                                Func<string, double> dimTextScaleOf,
                                                Annotations.DimStyle forceDims)
        {
            if (row == null || row.Shapes == null || row.Shapes.Count == 0)
            {
                return new LayoutResult();
            }
            LayoutOptions rowOpt = opt.Clone();
            rowOpt.CenterWhole = true;
            rowOpt.StartX = 0.0;
            rowOpt.StartY = 0.0;
            rowOpt.DrawLabels = false;
            if (forceDims != null) { rowOpt.Dimensions = forceDims; }
            return Arrange(row.Shapes, rowOpt, dimTextScaleOf);
        }

        /// <summary>
        /// Moves a whole result: entities by (dx, dy), axial ranges by dx only, and outer and inner
        /// centres plus inner reference points by both. Shifts below 1e-12 on both axes are
        /// skipped, and the bounds are measured again after a move.
        /// </summary>
        private static void ShiftResult(LayoutResult r, double dx, double dy)
        {
            if (Math.Abs(dx) < 1e-12 && Math.Abs(dy) < 1e-12) { return; }
            for (int k = 0; k < r.Entities.Count; k++)
            {
                r.Entities[k] = r.Entities[k].Translate(dx, dy);
            }
            foreach (PlacedShape ps in r.Placed) { ps.X0 += dx; ps.X1 += dx; }
            foreach (OuterPlacement o in r.Outers) { o.CenterX += dx; o.CenterY += dy; }
            foreach (InnerPlacement ip in r.Inners)
            {
                ip.CenterX += dx; ip.CenterY += dy;
                ip.RefX += dx; ip.RefY += dy;
            }
            r.Bounds = EntityBounds(r.Entities);
        }

        /// <summary>
        /// Pushes each later dimensioned end-view section further out so their dimensions do not
        /// overlap. With TextHeight 2.5 and Offset 8, index 2 gets 8 + 2 * max(6.25, 3) = 20.5.
        /// Index 0 and a null style are returned as given.
        /// </summary>
        private static Annotations.DimStyle SectionDimStyle(Annotations.DimStyle st, int index)
        {
            if (st == null || index <= 0) { return st; }
            Annotations.DimStyle s = st.Clone();
            s.Offset = st.Offset + index * Math.Max(st.TextHeight * 2.5, 3.0);
            return s;
        }

        /// <summary>
        /// Draws every shape's end view around one shared point, so the views nest concentrically.
        /// It then adds inner parts' end views and optional section dimensions, moves the stack
        /// clear of the main view, tags it "EV", and adds the label passed in.
        /// </summary>
        private static void AppendEndViewStack(LayoutResult result,
                                                IList<PlacedShape> placed,
                                                double centerAxial,
                                                double axialMin, double axialMax,
                                                double startY, double offset,
                                                double mainHalfHeight,
                                                bool below, string label,
                                                bool vertical,
                                                Annotations.DimStyle dims,
                                                Func<string, double> dimTextScaleOf,
                                                bool withDims,
                                                bool flipWhole,
                                                Func<string, double> dimOffsetOf = null,
                                                System.Collections.Generic.HashSet<int> hiddenDimIndex = null)
        {
            List<CadEntity> sv = new List<CadEntity>();
            List<ShapeInstance> withDimsList = new List<ShapeInstance>();
            List<Bounds> dimBounds = new List<Bounds>();

            foreach (PlacedShape ps in placed)
            {
                ShapeDefinition def = ShapeRegistry.Get(ps.Instance.TypeKey);
                // Shapes whose definition has no end view are skipped without error.
                if (def == null || !def.HasEndView) { continue; }
                ProfileContext ctx = new ProfileContext();
                ctx.X0 = centerAxial;
                double shapeCenterY = startY + ps.Instance.Eccentricity;
                ctx.CenterY = shapeCenterY;
                ctx.DefaultLayer = "CF-ENDVIEW";
                // The axial flip is about centerAxial, the common centre of the stack, not about
                // each shape's own midpoint.
                ctx.Reflect = Mirror2.Of(ps.Instance.FlipAxial != flipWhole,
                                          centerAxial, ps.Instance.MirrorAcross,
                                          shapeCenterY);
                def.AppendEndView(ps.Instance, ctx, new Point2(centerAxial, shapeCenterY));
                // Every entity is forced onto the end-view layer, whatever layer the definition
                // chose.
                foreach (CadEntity e in ctx.Entities)
                {
                    if (!string.Equals(e.Layer, "CF-ENDVIEW", StringComparison.OrdinalIgnoreCase))
                    {
                        e.Layer = "CF-ENDVIEW";
                    }
                }
                sv.AddRange(ctx.Entities);
                // Only definitions that opt in get section dimensions. The bounds of the shape's
                // own end view become its dimension frame, in the same order as withDimsList.
                if (withDims && def.DimsInSectionView && ctx.Entities.Count > 0)
                {
                    Bounds b = EntityBounds(ctx.Entities);
                    if (!b.IsEmpty)
                    {
                        withDimsList.Add(ps.Instance);
                        dimBounds.Add(b);
                    }
                }
            }

            if (result.Inners != null)
            {
                foreach (InnerPlacement ip in result.Inners)
                {
                    if (ip == null || ip.Inner == null) { continue; }
                    ShapeDefinition innerDef;
                    if (!ShapeRegistry.TryGet(ip.Inner.TypeKey, out innerDef) ||
                        innerDef == null || !innerDef.HasEndView) { continue; }
                    string innerLayer = string.IsNullOrEmpty(ip.Inner.StyleLayer)
                        ? "CF-INNER" : ip.Inner.StyleLayer;
                    ProfileContext ctx = new ProfileContext();
                    ctx.X0 = centerAxial;
                    // An inner end view is centred on its parent's eccentric axis, not on its own
                    // position in the main view.
                    double parentCenterY = startY + (ip.Parent == null ? 0.0 : ip.Parent.Eccentricity);
                    ctx.CenterY = parentCenterY;
                    ctx.DefaultLayer = innerLayer;
                    // The inner's own flags are XORed with the parent flips recorded by
                    // AppendInnerShapes, so a child mirrored inside a mirrored parent comes out
                    // unmirrored.
                    ctx.Reflect = Mirror2.Of(
                        ip.Inner.FlipAxial != ip.ParentAxialFlipped,
                        centerAxial,
                        ip.Inner.MirrorAcross != ip.ParentCrossMirrored,
                        parentCenterY);
                    innerDef.AppendEndView(ip.Inner, ctx,
                        new Point2(centerAxial, parentCenterY));
                    foreach (CadEntity e in ctx.Entities)
                    {
                        if (!string.Equals(e.Layer, innerLayer, StringComparison.OrdinalIgnoreCase))
                        {
                            e.Layer = innerLayer;
                        }
                    }
                    sv.AddRange(ctx.Entities);
                }
            }

            // With nothing drawn there is no stack to move and no label.
            if (sv.Count == 0) { return; }

            if (withDims && dims != null && withDimsList.Count > 0)
            {
                for (int i = 0; i < withDimsList.Count; i++)
                {
                    ShapeDefinition d = ShapeRegistry.Get(withDimsList[i].TypeKey);
                    if (d == null) { continue; }
                    int flatIdx = AutoDimensioner.FlatIndexOf(placed, withDimsList[i]);
                    // Only positive flat indices are checked against the hidden set.
                    if (hiddenDimIndex != null && flatIdx > 0 && hiddenDimIndex.Contains(flatIdx))
                    {
                        continue;
                    }
                    Bounds b = dimBounds[i];
                    Annotations.DimContext dctx = new Annotations.DimContext();
                    // i counts dimensioned shapes only, so each successive one is stepped outward
                    // by SectionDimStyle.
                    dctx.Style = SectionDimStyle(dims, i);
                    dctx.Vertical = vertical;
                    dctx.SectionViewDrawn = true;
                    dctx.TextScaleOf = dimTextScaleOf;
                    dctx.OffsetOf = dimOffsetOf;
                    dctx.X0 = b.MinX; dctx.X1 = b.MaxX;
                    dctx.YLow = b.MinY; dctx.YHigh = b.MaxY;
                    dctx.CenterY = 0.5 * (b.MinY + b.MaxY);
                    dctx.DimX = 0.5 * (b.MinX + b.MaxX);
                    int flatIdx2 = AutoDimensioner.FlatIndexOf(placed, withDimsList[i]);
                    // A key prefix is set only for a positive flat index.
                    if (flatIdx2 > 0) { dctx.ParamKeyPrefix = Annotations.DimParamResolver.MakeKeyPrefix(flatIdx2); }
                    dctx.KeySpace = "$v";
                    d.AppendSectionDimensions(withDimsList[i], dctx);
                    sv.AddRange(dctx.Entities);
                }
            }

            Bounds mv = EntityBounds(sv);
            double tx = 0.0, ty = 0.0;
            // The clearance pad is 4, or 5% of the requested offset when that is larger.
            double pad = Math.Max(4.0, 0.05 * offset);
            if (vertical)
            {
                double halfW = mv.IsEmpty ? 0.0 : 0.5 * (mv.MaxX - mv.MinX);
                double stackOffset = Math.Max(offset, halfW + pad);
                // The stack is built before the quarter turn, so a vertical drawing moves it along
                // X beyond the axial ends. Under (x, y) to (y, -x), the 'below' target past
                // axialMax lands under the main view and the other target lands above it.
                double targetCenterX = below ? (axialMax + stackOffset) : (axialMin - stackOffset);
                tx = targetCenterX - centerAxial;
            }
            else
            {
                double halfH = mv.IsEmpty ? 0.0 : 0.5 * (mv.MaxY - mv.MinY);
                // Horizontally the stack moves at least far enough to clear the main view. With
                // offset 30, mainHalfHeight 20, a stack half height of 15 and pad 4, it moves 39
                // instead of 30.
                double stackOffset = Math.Max(offset, mainHalfHeight + halfH + pad);
                double targetCenterY = below ? (startY - stackOffset) : (startY + stackOffset);
                ty = targetCenterY - startY;
            }
            if (Math.Abs(tx) > 1e-12 || Math.Abs(ty) > 1e-12)
            {
                for (int i = 0; i < sv.Count; i++) { sv[i] = sv[i].Translate(tx, ty); }
            }
            for (int i = 0; i < sv.Count; i++)
            {
                if (sv[i] != null) { sv[i].ViewTag = "EV"; }
            }
            result.Entities.AddRange(sv);
            Bounds svBounds = EntityBounds(sv);
            if (svBounds.IsEmpty) { return; }

            // The label is 1.4 times the dimension text height, or 3 when dimensions are off.
            double th = dims != null && dims.Enabled && dims.TextHeight > 0.0
                ? dims.TextHeight * 1.4 : 3.0;
            double tw = 0.8 * th * (string.IsNullOrEmpty(label) ? 0 : label.Length);
            double labelX;
            double labelY;
            if (vertical)
            {
                double targetLeft = -svBounds.MinX;
                double targetRight = -svBounds.MaxX;
                double centerY = 0.5 * (svBounds.MinY + svBounds.MaxY);
                // Places the label past the stack's far axial side before the turn: below gives
                // MaxX + 1.2 th, so MaxX 250 and th 3.5 give 254.2; otherwise MinX - 1.2 th.
                // labelY pulls back half the estimated width along the stack centre.
                labelX = -(below ? targetRight - th * 1.2 : targetLeft + th * 1.2);
                labelY = centerY - 0.5 * tw;
            }
            else
            {
                // Horizontally the label is centred and sits 1.2 text heights outside the stack's
                // lower or upper edge.
                labelX = 0.5 * (svBounds.MinX + svBounds.MaxX) - tw * 0.5;
                labelY = below
                    ? svBounds.MinY - th * 1.2
                    : svBounds.MaxY + th * 1.2;
            }
            result.Entities.Add(new CadEntity
            {
                Kind = CadEntityKind.Text,
                P1 = new Point2(labelX, labelY),
                Text = label,
                TextHeight = th,
                Layer = "CF-TEXT",
                ViewTag = "EV"
            });
        }

        /// <summary>
        /// Keeps cavities whose box overlaps the material box by more than 1e-6. With material
        /// spanning 0 to 100 in X, a cavity spanning 100 to 120 only touches the edge and is left
        /// out.
        /// </summary>
        private static List<IEnumerable<CadEntity>> CavitiesIn(
            Bounds material, IEnumerable<IEnumerable<CadEntity>> cavities)
        {
            List<IEnumerable<CadEntity>> inside = new List<IEnumerable<CadEntity>>();
            if (cavities == null || material.IsEmpty) { return inside; }
            const double e = 1e-6;
            foreach (IEnumerable<CadEntity> cav in cavities)
            {
                Bounds b = EntityBounds(cav);
                if (b.IsEmpty) { continue; }
                if (b.MinX >= material.MaxX - e || b.MaxX <= material.MinX + e) { continue; }
                if (b.MinY >= material.MaxY - e || b.MaxY <= material.MinY + e) { continue; }
                inside.Add(cav);
            }
            return inside;
        }

        /// <summary>
        /// Places each child of parent by one of three rules (auto chain, end anchor, or relative
        /// RelX/RelY inside the parent box), draws it, records an InnerPlacement and a cavity
        /// outline, and recurses into its children.
        /// </summary>
        private static void AppendInnerShapes(LayoutResult sink,
                                              ShapeInstance parent,
                                              Bounds parentBounds,
                                              double parentCenterY,
                                              LayoutOptions opt,
                                              List<IEnumerable<CadEntity>> cavities,
                                              Mirror2 parentReflect)
        {
            if (parent == null) { return; }
            if (parent.Children.Count == 0) { return; }
            if (parentBounds.IsEmpty) { return; }

            bool vert = opt.Vertical;
            // halfHeight is the larger distance from the parent axis to a box edge, so RelY 0 to 1
            // covers the full symmetric height. With axis 0 and a box from -8 to 12 it is 12, and
            // RelY 0.75 puts the child at +6.
            double halfHeight = Math.Max(parentBounds.MaxY - parentCenterY,
                                         parentCenterY - parentBounds.MinY);
            if (halfHeight <= 0.0)
            {
                // Only an outline with no height at the axis reaches this, and the 1e-6 floor
                // keeps the value positive.
                halfHeight = Math.Max(parentBounds.Height / 2.0, 1e-6);
            }
            double cx = 0.5 * (parentBounds.MinX + parentBounds.MaxX);

            double axisX, axisY, radialX, radialY, gridX, gridY;
            // The reference frame is written as it will be after the quarter turn (x, y) to (y,
            // -x): axis (1, 0) becomes (0, -1), radial (0, 1) becomes (1, 0), and (cx, centre)
            // becomes (centre, -cx).
            if (vert)
            {
                axisX = 0.0; axisY = -1.0;
                radialX = 1.0; radialY = 0.0;
                gridX = parentCenterY; gridY = -cx;
            }
            else
            {
                axisX = 1.0; axisY = 0.0;
                radialX = 0.0; radialY = 1.0;
                gridX = cx; gridY = parentCenterY;
            }

            // Axial centres are resolved for all children at once; only the entries of
            // auto-chained children are used.
            double[] axialCenters = ResolveInnerChain(sink, parent, parentBounds, opt);

            for (int i = 0; i < parent.Children.Count; i++)
            {
                ShapeInstance s = parent.Children[i];
                ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
                double L = def.AxialLength(s);
                double shapeCenterX;
                double shapeCenterY;
                if (s.AutoChainInner)
                {
                    shapeCenterX = axialCenters[i];
                    shapeCenterY = parentCenterY;
                    // The resolved position is written back into the child's RelX and RelY. A
                    // parent with no width gets RelX 0.5.
                    s.RelX = parentBounds.Width > 1e-9
                        ? (shapeCenterX - parentBounds.MinX) / parentBounds.Width : 0.5;
                    s.RelY = 0.5;
                }
                else if (s.AnchorKind == InnerAnchorKind.Start || s.AnchorKind == InnerAnchorKind.End)
                {
                    // 端点锚：内件贴父件某一端，偏移量直接为轴向 mm 数。
                    shapeCenterX = s.AnchorKind == InnerAnchorKind.Start
                        ? parentBounds.MinX + s.AnchorOffset + L / 2.0
                        : parentBounds.MaxX + s.AnchorOffset - L / 2.0;
                    // For an end anchor, RelY still sets the radial position, and RelX is
                    // recomputed. Example: a start anchor with parent MinX 10, offset 5 and L 20
                    // gives centre 25; an end anchor with MaxX 110, offset -5 and L 20 gives
                    // centre 95.
                    shapeCenterY = parentCenterY + (s.RelY - 0.5) * 2.0 * halfHeight;
                    s.RelX = parentBounds.Width > 1e-9
                        ? (shapeCenterX - parentBounds.MinX) / parentBounds.Width : 0.5;
                }
                else
                {
                    // Relative placement: RelX 0.25 in a parent 80 wide starting at 10 puts the
                    // centre at 30.
                    shapeCenterX = parentBounds.MinX + s.RelX * parentBounds.Width;
                    shapeCenterY = parentCenterY + (s.RelY - 0.5) * 2.0 * halfHeight;
                }

                ProfileContext ctx = new ProfileContext();
                ctx.X0 = shapeCenterX - L / 2.0;
                ctx.CenterY = shapeCenterY;
                ctx.DefaultLayer = string.IsNullOrEmpty(s.StyleLayer) ? "CF-INNER" : s.StyleLayer;
                // The inner shape's own composed reflection, expanded about its
                // own axial + cross-section centre.
                ctx.Reflect = Mirror2.Of(s.FlipAxial,
                                          shapeCenterX, s.MirrorAcross, shapeCenterY)
                                     .Then(parentReflect);

                def.AppendProfile(s, ctx);
                // The child's colour goes only onto entities on its own default layer.
                ApplyShapeColor(s, ctx.Entities, ctx.DefaultLayer);

                sink.Entities.AddRange(ctx.Entities);

                // Only children marked SubtractVolume that drew something become cavities, stored
                // as a copy of their entity list.
                if (cavities != null && s.SubtractVolume && ctx.Entities.Count > 0)
                {
                    cavities.Add(new List<CadEntity>(ctx.Entities));
                }

                Bounds ib = EntityBounds(ctx.Entities);
                if (!ib.IsEmpty)
                {
                    InnerPlacement ip = new InnerPlacement();
                    ip.Parent = parent;
                    ip.Inner = s;
                    ip.CenterX = 0.5 * (ib.MinX + ib.MaxX);
                    ip.CenterY = 0.5 * (ib.MinY + ib.MaxY);
                    ip.HalfWidth = Math.Max(0.5 * (ib.MaxX - ib.MinX), 1e-6);
                    ip.HalfHeight = Math.Max(0.5 * (ib.MaxY - ib.MinY), 1e-6);
                    ip.RefX = gridX;
                    ip.RefY = gridY;
                    ip.AxisX = axisX;
                    ip.AxisY = axisY;
                    ip.RadialX = radialX;
                    ip.RadialY = radialY;
                    ip.AxisSpan = parentBounds.Width;
                    // The radial span is the full symmetric height used for RelY, not the raw box
                    // height.
                    ip.RadialSpan = 2.0 * halfHeight;
                    // The parent's flips are stored so AppendEndViewStack can compose the same
                    // reflection for this child's end view.
                    ip.ParentAxialFlipped = parentReflect.FlipsX;
                    ip.ParentCrossMirrored = parentReflect.FlipsY;
                    sink.Inners.Add(ip);
                }

                if (s.Children.Count > 0)
                {
                    // Grandchildren are placed inside this child's box and compose this child's
                    // full reflection, which already includes the parent's.
                    AppendInnerShapes(sink, s,
                                      MirrorBounds(ib, ctx.Reflect),
                                      shapeCenterY, opt, cavities,
                                      ctx.Reflect);
                }
            }
        }

        /// <summary>
        /// Maps the box corners through the reflection and re-sorts them, since a flip swaps
        /// minimum and maximum. Flipping about x 50 turns 40 to 70 into 60 to 30, stored as 30 to
        /// 60.
        /// </summary>
        private static Bounds MirrorBounds(Bounds b, Mirror2 m)
        {
            if (b == null || b.IsEmpty || m.IsIdentity) { return b; }
            double loX = m.X(b.MinX), hiX = m.X(b.MaxX);
            double loY = m.Y(b.MinY), hiY = m.Y(b.MaxY);
            return new Bounds
            {
                MinX = Math.Min(loX, hiX), MaxX = Math.Max(loX, hiX),
                MinY = Math.Min(loY, hiY), MaxY = Math.Max(loY, hiY)
            };
        }

        private static double[] ResolveInnerChain(LayoutResult sink,
                                                  ShapeInstance parent,
                                                  Bounds parentBounds,
                                                  LayoutOptions opt)
        {
            // Entries for children that are not auto-chained stay at 0 and are never read.
            double[] centers = new double[parent.Children.Count];
            if (opt.Mode == ArrangeMode.ConcentricStack)
            {
                // In ConcentricStack mode every child is centred on the parent's middle, chained
                // or not.
                double mid = 0.5 * (parentBounds.MinX + parentBounds.MaxX);
                for (int i = 0; i < centers.Length; i++) { centers[i] = mid; }
                return centers;
            }

            List<int> chain = new List<int>();
            double totalLen = 0.0;
            for (int i = 0; i < parent.Children.Count; i++)
            {
                if (!parent.Children[i].AutoChainInner) { continue; }
                chain.Add(i);
                totalLen += ShapeRegistry.Get(parent.Children[i].TypeKey).AxialLength(parent.Children[i]);
            }
            if (chain.Count == 0) { return centers; }

            double gap = Math.Max(0.0, opt.Gap);
            // Chained children are packed from the parent's left edge in child order. If they do
            // not fit with gaps, the gap is dropped. Parent width 50 with lengths 20 and 20 and
            // gap 15 needs 55, so the gap becomes 0 and the centres are MinX + 10 and MinX + 30.
            double needed = totalLen + gap * (chain.Count - 1);
            if (needed > parentBounds.Width)
            {
                gap = 0.0;
                if (totalLen > parentBounds.Width)
                {
                    // The overflow flag is set only when even the gapless chain is longer than the
                    // parent. The chain is still drawn, running past the parent's right edge.
                    sink.InnerChainOverflow = true;
                }
            }

            double x = parentBounds.MinX;
            for (int k = 0; k < chain.Count; k++)
            {
                ShapeInstance s = parent.Children[chain[k]];
                double L = ShapeRegistry.Get(s.TypeKey).AxialLength(s);
                centers[chain[k]] = x + L / 2.0;
                x += L + gap;
            }
            return centers;
        }

        /// <summary>
        /// Turns a shape's entities by its normalized rotation in degrees about the centre of pb.
        /// Values below 1e-9, zero included, mean no rotation. Returns true only when entities were
        /// turned, so the caller knows to measure the bounds again.
        /// </summary>
        private static bool ApplyShapeRotation(ShapeInstance shape,
                                                List<CadEntity> entities,
                                                Bounds pb)
        {
            if (shape == null || entities == null || entities.Count == 0) { return false; }
            double rot = shape.NormalizedRotation;
            if (rot < 1e-9) { return false; }
            if (pb == null || pb.IsEmpty) { return false; }
            double rad = rot * Math.PI / 180.0;
            double cx = (pb.MinX + pb.MaxX) * 0.5;
            double cy = (pb.MinY + pb.MaxY) * 0.5;
            for (int k = 0; k < entities.Count; k++)
            {
                CadEntity e = entities[k];
                if (e == null) { continue; }
                // Dimension entities and the two dimension layers keep their position and angle.
                if (e.Kind == CadEntityKind.Dimension) { continue; }
                if (string.Equals(e.Layer, "CF-DIM", StringComparison.OrdinalIgnoreCase)) { continue; }
                if (string.Equals(e.Layer, "CF-DIM-INNER", StringComparison.OrdinalIgnoreCase)) { continue; }
                entities[k] = e.Rotated(rad, cx, cy);
            }
            return true;
        }

        /// <summary>
        /// Paints entities on the shape's default layer with its colour index. A value of 256 or
        /// one that is not positive leaves colours as they are, and entities on other layers are
        /// never repainted.
        /// </summary>
        private static void ApplyShapeColor(ShapeInstance shape,
                                             List<CadEntity> entities,
                                             string layer)
        {
            if (shape == null || entities == null) { return; }
            if (shape.ColorAci == CadEntity.ByLayerColor) { return; }
            if (shape.ColorAci <= 0) { return; }
            for (int k = 0; k < entities.Count; k++)
            {
                CadEntity e = entities[k];
                if (e == null) { continue; }
                if (!string.Equals(e.Layer, layer, StringComparison.OrdinalIgnoreCase)) { continue; }
                e.Color = shape.ColorAci;
            }
        }

        /// <summary>
        /// Starts from an empty Bounds, so a null or empty sequence returns an empty box. Null
        /// entries are skipped.
        /// </summary>
        public static Bounds EntityBounds(IEnumerable<CadEntity> entities)
        {
            Bounds b = new Bounds();
            if (entities == null) { return b; }
            foreach (CadEntity e in entities)
            {
                ExpandBounds(b, e);
            }
            return b;
        }

        private static void ExpandBounds(Bounds b, CadEntity e)
        {
            if (e == null) { return; }
            if (e.Kind == CadEntityKind.Dimension)
            {
                // A dimension's drawn geometry is measured when present, recursing through each
                // piece. Otherwise its three defining points stand in for it.
                if (e.DimGeometry != null && e.DimGeometry.Count > 0)
                {
                    foreach (CadEntity g in e.DimGeometry)
                    {
                        ExpandBounds(b, g);
                    }
                }
                else
                {
                    b.Expand(e.P1);
                    b.Expand(e.P2);
                    b.Expand(e.P3);
                }
                return;
            }
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    b.Expand(e.P1);
                    b.Expand(e.P2);
                    break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                    // Circles and arcs are both measured as the full circle's square, so an arc's
                    // box can be larger than the arc itself.
                    b.Expand(e.P1.X - e.Radius, e.P1.Y - e.Radius);
                    b.Expand(e.P1.X + e.Radius, e.P1.Y + e.Radius);
                    break;
                case CadEntityKind.Ellipse:
                {
                    // The major length comes from the P2 vector, and the ellipse is measured as a
                    // square with half side equal to the larger of that length and length times
                    // Ratio. P2 (3, 4) with Ratio 0.5 gives half side 5.
                    double major = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                    double minor = Math.Max(major, major * e.Ratio);
                    b.Expand(e.P1.X - minor, e.P1.Y - minor);
                    b.Expand(e.P1.X + minor, e.P1.Y + minor);
                    break;
                }
                case CadEntityKind.Polyline:
                    if (e.Points != null)
                    {
                        foreach (Point2 p in e.Points) { b.Expand(p); }
                    }
                    break;
                case CadEntityKind.Text:
                    b.Expand(e.P1);
                    // Text is measured as 0.6 heights wide per character and one height tall from
                    // its insertion point. "AB" at height 5 spans 6 by 5.
                    b.Expand(e.P1.X + e.TextHeight * 0.6 * (e.Text == null ? 0 : e.Text.Length),
                             e.P1.Y + e.TextHeight);
                    break;
            }
        }
    }
}
