/*
 * Turns selected drawing entities into a report on a turned part. The entities are sampled into
 * radii along a canonical horizontal axis, the samples are cut into straight and axis-centred arc
 * spans, span boundaries are pulled onto nearby vertices, and exact source arcs replace sampled
 * spans where they fit. The spans yield parts, totals, a built-in or learned-shape match or else a
 * proposed learned shape, and optionally leader labels mapped back to world space. Each stage
 * writes into one report; a failure sets its stage and reason and returns early. Recognized parts
 * can also be rebuilt as editable shape instances.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

namespace QuaviLor.Core.Recognition
{
    /// <summary>
    /// <para>Raster the selected profile into a radius-vs-axis curve, segment it
    /// into closed-form primitives, then match the result against a built-in
    /// template or a learned shape; otherwise register the solid as a learned
    /// shape that can be restored from the reference library later.</para>
    /// <para>Internally everything is expressed in a canonical frame with a
    /// horizontal axis, so the segmenter never has to care whether the source
    /// drawing stood up or lay down. The frame maps the parts back into world
    /// space.</para>
    /// </summary>
    public static class ShapeRecognizer
    {
        /// <summary>
        /// A radius change between neighbouring samples counts as a real step only when it is more
        /// than eight times the larger of the changes just before and just after it; Segment
        /// applies this.
        /// </summary>
        private const double StepRatio = 8;
        /// <summary>
        /// Serves three roles: the sampling step requested from the profile sampler, the smallest
        /// radius jump that can split the profile, and the floor of the cylinder-versus-frustum
        /// diameter tolerance in BuildEditableShapes.
        /// </summary>
        private const double MinStep = 0.05;
        /// <summary>
        /// Labels that cannot fit into this many stacked rows are not drawn. They are only counted
        /// in the footer text.
        /// </summary>
        private const int MaxAnnotationRows = 8;

        /// <summary>
        /// Uses a freshly constructed RecognizerOptions, so behaviour follows that type's defaults.
        /// </summary>
        public static RecognitionReport Recognize(IList<CadEntity> entities)
        {
            return Recognize(entities, new RecognizerOptions());
        }

        /// <summary>
        /// Stages run in a fixed order: entity check, sampling, segmentation, snapping, source-arc
        /// recovery, totals, parts, matching, learning, then annotations. Each failure returns
        /// before the line that sets Success, so callers must check Success before trusting Spans
        /// or Parts.
        /// </summary>
        public static RecognitionReport Recognize(
            IList<CadEntity> entities, RecognizerOptions options)
        {
            var report = new RecognitionReport();
            if (entities == null || entities.Count == 0)
            {
                Fail(report, "no-entities", "选择集是空的，没有读到任何图元");
                return report;
            }

            // Null entries and text entities are not counted. A selection of only text therefore
            // fails under the same stage key as an empty one, but with a different reason.
            int drawable = 0;
            for (int i = 0; i < entities.Count; i++)
                if (entities[i] != null && entities[i].Kind != CadEntityKind.Text) drawable++;
            report.EntityCount = drawable;
            if (drawable == 0)
            {
                Fail(report, "no-entities", "读到的全是文字，没有轮廓线可以识别");
                return report;
            }

            // Geometry constraints found in the selection are reported
            // alongside the recognized profile.
            report.Constraints.AddRange(TemplateConstraintDetector.Detect(entities));

            // Sampling also yields two things. One is the frame used later to map canonical axial
            // and radial values back to world coordinates. The other is diagnostics, which are
            // reported even when sampling fails.
            ProfileFrame frame;
            SamplingDiagnostics diag;
            var samples = ProfileSampler.Build(entities, MinStep, out frame, out diag);
            AppendSamplingDiagnostics(report, diag);
            // A null sample set means sampling gave up. The reason comes from its diagnostics, and
            // Fail substitutes a generic message if that reason is empty.
            if (samples == null)
            {
                Fail(report, "no-samples", diag.FailureReason);
                return report;
            }

            double maxRadius = samples.MaxRadius;
            // A profile whose every sample has zero radius has nothing to revolve. A relative
            // tolerance built from it would also be zero.
            if (maxRadius <= 1e-6)
            {
                Fail(report, "no-samples", "轮廓半径全都是 0：量不到任何外径（图形可能全落在判定出来的轴线上）");
                return report;
            }

            // The fit tolerance grows with part size. For example, an absolute tolerance of 0.05
            // with a relative tolerance of 0.002 on a 50 mm max radius gives max(0.05, 0.1) = 0.1
            // mm.
            double tolerance = Math.Max(options.Tolerance, maxRadius * options.RelativeTolerance);

            // Segment may return an empty list. That is checked only after the snapping and arc
            // steps, both of which return without change on an empty list.
            var spans = Segment(samples, tolerance, options.MinSpanLength);

            // The polyline has one vertex spacing of uncertainty per parameter.
            // A real geometry endpoint is more reliable than the sampled
            // silhouette, so pull every primitive boundary onto one close to it.
            SnapToGeometry(spans, entities, frame, 2 * samples.Step);
            // The arc check gets at least two sample steps of tolerance, so a coarse raster does
            // not reject an exact ARC entity.
            int sourceArcs = ApplySourceArcs(spans, samples, entities, frame,
                                             Math.Max(tolerance, 2 * samples.Step));
            if (sourceArcs > 0)
                report.AddDiagnostic("R 角：从原始 ARC 精确恢复 " + sourceArcs.ToString(CultureInfo.InvariantCulture) +
                                     " 段（保留圆心、半径与圆弧方向）");
            // Reached only when neither segmentation nor source-arc recovery produced a span.
            if (spans.Count == 0)
            {
                Fail(report, "no-spans", string.Format(
                    CultureInfo.InvariantCulture,
                    "母线采到了（最大半径 {0:0.###} mm），但切不出任何一段基本体（每段都短于 {1:0.###} mm）",
                    maxRadius, options.MinSpanLength));
                return report;
            }
            report.Spans.AddRange(spans);

            // minDiameter starts at double.MaxValue but is always replaced, because the span list
            // is known to be non-empty here. Each span contributes its MaxRadius to the maximum
            // diameter and its MinRadius to the minimum.
            double maxDiameter = 0, minDiameter = double.MaxValue, totalVolume = 0, totalLength = 0;
            foreach (var sp in spans)
            {
                totalLength += sp.Length;
                totalVolume += sp.Volume;
                double d0 = 2 * sp.MaxRadius, d1 = 2 * sp.MinRadius;
                if (d0 > maxDiameter) maxDiameter = d0;
                if (d1 < minDiameter) minDiameter = d1;
            }
            report.TotalLength = totalLength;
            report.MaxDiameter = maxDiameter;
            report.MinDiameter = minDiameter;
            report.TotalVolume = totalVolume;

            report.AddDiagnostic("分段：" + SpanSummary(spans));
            // Parts are built before matching, so the report carries one part per span whatever
            // the matching outcome. BuildAnnotations later reads their tags by the same index.
            FillParts(report, spans, frame);

            // Built-in shapes are tried before learned ones. With PreferBuiltIn off, no matching
            // happens and a new learned shape is always proposed or refused.
            if (options.PreferBuiltIn)
            {
                TryMatchBuiltIn(report, spans, maxDiameter, tolerance);
                if (!report.MatchedExisting) TryMatchLearned(report, spans, options.LearnedMatchTolerance);
            }

            // A match leaves NewShape unset. Otherwise BuildLearnedShape either fills NewShape or
            // records UnlearnReason.
            if (!report.MatchedExisting) BuildLearnedShape(report, spans, tolerance);

            // Success is set even when BuildLearnedShape recorded a fingerprint failure stage, so
            // the spans and parts stay usable in that case.
            report.Success = true;

            // The footer label uses MatchedDisplayName, so annotations must be built after
            // matching and learning.
            if (options.CreateAnnotations)
                BuildAnnotations(report, spans, frame, maxDiameter);
            // The summary is built last because it reads the match, the proposed shape and the
            // constraint count.
            report.Summary = BuildSummary(report);
            return report;
        }

        // ------------------------------------------------------------------
        // Staged failures
        // ------------------------------------------------------------------

        private static void Fail(RecognitionReport report, string stage, string reason)
        {
            // Summary is overwritten with the failure text, so a failed report still has a summary
            // even though BuildSummary never runs for it.
            report.FailureStage = stage;
            report.FailureReason = string.IsNullOrEmpty(reason) ? "未能识别出回转体轮廓" : reason;
            report.Summary = "识别失败：" + report.FailureReason;
        }

        /// <summary>
        /// Adds up to four lines: entity types and count; bounding box with the axis direction
        /// taken from its longer side; axis source and radial origin; and sample statistics. Any
        /// line whose data are zero or empty is skipped.
        /// </summary>
        private static void AppendSamplingDiagnostics(RecognitionReport report, SamplingDiagnostics d)
        {
            if (d == null) return;
            report.AddDiagnostic(string.Format(CultureInfo.InvariantCulture,
                "图元：{0}（参与识别 {1} 个，文字不参与）",
                string.IsNullOrEmpty(d.TypeSummary) ? "无" : d.TypeSummary, d.EntityCount));
            if (d.Width > 0 || d.Height > 0)
                report.AddDiagnostic(string.Format(CultureInfo.InvariantCulture,
                    "包围盒：{0:0.###} × {1:0.###} mm → 轴向按包围盒较长的{2}边判定",
                    d.Width, d.Height, d.AxisIsVertical ? "高" : "宽"));
            if (!string.IsNullOrEmpty(d.CenterSource))
                report.AddDiagnostic(string.Format(CultureInfo.InvariantCulture,
                    "回转轴：{0}（径向起点 {1:0.###}）", d.CenterSource, d.Center));
            if (d.SampleCount > 0)
            {
                string line = string.Format(CultureInfo.InvariantCulture,
                    "采样：{0} 点，覆盖 {1:0.#}%，最大半径 {2:0.###} mm",
                    d.SampleCount, d.CoveredRatio * 100, d.MaxRadius);
                // Gaps are reported only when the sampler counted some, and they are read as
                // radius zero.
                if (d.GapCount > 0)
                    line += string.Format(CultureInfo.InvariantCulture,
                        "，母线断开 {0} 处（轮廓没接上，断开处按半径 0 处理）", d.GapCount);
                report.AddDiagnostic(line);
            }
        }

        /// <summary>
        /// Counts spans per class name in order of first appearance, so spans named A, B, A produce
        /// "A 2、B 1". Spans without a class name share one placeholder name.
        /// </summary>
        private static string SpanSummary(List<RadialSpan> spans)
        {
            var names = new List<string>();
            var counts = new List<int>();
            foreach (var sp in spans)
            {
                string key = string.IsNullOrEmpty(sp.ClassName) ? "未分类" : sp.ClassName;
                int at = names.IndexOf(key);
                if (at < 0) { names.Add(key); counts.Add(1); }
                else counts[at]++;
            }
            var parts = new List<string>();
            for (int i = 0; i < names.Count; i++)
                parts.Add(names[i] + " " + counts[i]);
            return string.Format(CultureInfo.InvariantCulture,
                "共 {0} 段（{1}）", spans.Count, string.Join("、", parts.ToArray()));
        }

        /// <summary>
        /// A perfect user arc is data, not a mesh. If an ARC still matches the
        /// rasterized wire, expose that exact source arc as its own primitive.
        /// This matters for small fillets: the segmenter's fit is correctly refused,
        /// but throwing the arc away is also wrong when the original entity exists.
        /// </summary>
        private static int ApplySourceArcs(
            List<RadialSpan> spans, ProfileSamples samples,
            IList<CadEntity> entities, ProfileFrame frame, double tolerance)
        {
            // Accepted arcs are deduplicated when their ends, radii and arc radius all agree
            // within tolerance. A copy mirrored below the axis is one such case, because
            // TrySourceArc normalizes it to the same positive radial values.
            var arcs = new List<RadialSpan>();
            foreach (CadEntity e in entities)
            {
                if (e == null || e.Kind != CadEntityKind.Arc) continue;
                if (TrySourceArc(e, samples, frame, tolerance, out RadialSpan arc))
                {
                    bool duplicate = false;
                    for (int i = 0; i < arcs.Count; i++)
                    {
                        RadialSpan o = arcs[i];
                        if (Math.Abs(o.X0 - arc.X0) <= tolerance &&
                            Math.Abs(o.X1 - arc.X1) <= tolerance &&
                            Math.Abs(o.R0 - arc.R0) <= tolerance &&
                            Math.Abs(o.R1 - arc.R1) <= tolerance &&
                            Math.Abs(o.ArcRadius - arc.ArcRadius) <= tolerance)
                        {
                            duplicate = true;
                            break;
                        }
                    }
                    if (!duplicate) arcs.Add(arc);
                }
            }
            // Sorting by start keeps insertions in axial order. Each insertion changes the list
            // that the next arc splits.
            arcs.Sort((a, b) => a.X0.CompareTo(b.X0));

            int inserted = 0;
            foreach (RadialSpan arc in arcs)
            {
                // Splitting at both ends first makes the arc's ends coincide with span boundaries.
                // The removal below then takes whole spans and leaves none straddling an arc end.
                SplitSpanAt(spans, arc.X0);
                SplitSpanAt(spans, arc.X1);
                // If no span has its midpoint strictly inside the arc, the arc lies outside the
                // sampled profile. It is dropped without being counted.
                bool interior = false;
                for (int i = 0; i < spans.Count; i++)
                {
                    double mid = 0.5 * (spans[i].X0 + spans[i].X1);
                    if (mid > arc.X0 + 1e-9 && mid < arc.X1 - 1e-9) { interior = true; break; }
                }
                if (!interior) continue;

                // A source ARC is independent evidence (center + radius).  Remove
                // the sampled primitives whose CENTRE lies between its ends and
                // let the arc win instead of merely punching a zero-length hole.
                int insertAt = 0;
                // Walking backwards keeps the indices of unvisited spans valid during RemoveAt.
                // insertAt ends at the lowest removed index, which is the arc's place in axial
                // order.
                for (int i = spans.Count - 1; i >= 0; i--)
                {
                    double mid = 0.5 * (spans[i].X0 + spans[i].X1);
                    if (mid > arc.X0 + 1e-9 && mid < arc.X1 - 1e-9)
                    {
                        insertAt = i;
                        spans.RemoveAt(i);
                    }
                }
                spans.Insert(insertAt, arc);
                inserted++;
                // A neighbour touching the arc within tolerance takes the arc's end radius at the
                // shared station, so the profile stays continuous across the arc.
                if (insertAt > 0 && Math.Abs(spans[insertAt - 1].X1 - arc.X0) <= tolerance)
                    spans[insertAt - 1].R1 = arc.R0;
                if (insertAt + 1 < spans.Count &&
                    Math.Abs(spans[insertAt + 1].X0 - arc.X1) <= tolerance)
                    spans[insertAt + 1].R0 = arc.R1;
            }
            // The count covers arcs actually inserted, not arcs that passed TrySourceArc.
            return inserted;
        }

        /// <summary>
        /// Accepts an ARC only if it behaves like a piece of generatrix. It must sweep at most a
        /// half circle, run monotonically along the axis, and have its centre off the axis. It must
        /// also stay on one side of the axis and one side of the centre's radial level, and agree
        /// with the sampled radius at every probe. Any failed check returns false with arc null.
        /// </summary>
        private static bool TrySourceArc(CadEntity e, ProfileSamples samples, ProfileFrame frame,
                                         double tolerance, out RadialSpan arc)
        {
            arc = null;
            if (e.Radius <= tolerance) return false;
            // Angles run counterclockwise from StartAngle, so an end angle numerically below the
            // start wraps by a full turn. For example, 350° to 10° gives a 20° sweep.
            double sweep = e.EndAngle - e.StartAngle;
            if (sweep < 0) sweep += 2 * Math.PI;
            if (sweep <= tolerance || sweep > Math.PI + tolerance) return false;

            // The arc is probed at 65 evenly spaced points including both ends. Each point is
            // converted to the canonical frame, where X is axial and Y is radial.
            const int n = 64;
            var points = new List<Point2>(n + 1);
            for (int i = 0; i <= n; i++)
            {
                double a = e.StartAngle + sweep * i / n;
                Point2 world = new Point2(e.P1.X + e.Radius * Math.Cos(a),
                                          e.P1.Y + e.Radius * Math.Sin(a));
                points.Add(frame.ToCanonical(world));
            }

            // An arc whose ends share an axial station runs across the axis direction, not along
            // it. It cannot be a single-valued radius over axial position.
            double delta = points[points.Count - 1].X - points[0].X;
            if (Math.Abs(delta) <= tolerance) return false;
            double sense = Math.Sign(delta);
            // Any step backwards along the axis by more than tolerance means the arc turns back,
            // which would need two radii at one station.
            for (int i = 1; i < points.Count; i++)
                if ((points[i].X - points[i - 1].X) * sense < -tolerance) return false;

            Point2 center = frame.ToCanonical(e.P1);
            // Centres on or near the axis are rejected. Such arcs remain as the segmenter fitted
            // them.
            if (Math.Abs(center.Y) <= tolerance) return false;
            // The middle probe decides which half-plane the arc lies in. side flips Y so radial
            // values are positive, and offset is the centre's radial distance on that side.
            double side = points[points.Count / 2].Y >= 0 ? 1 : -1;
            double offset = side * center.Y;
            // branch records whether the probes lie radially outward (+1) or inward (-1) of the
            // centre. Probes within tolerance of the centre's level do not vote, and mixed votes
            // reject the arc.
            int branch = 0;
            for (int i = 0; i < points.Count; i++)
            {
                double radialSide = side * points[i].Y;
                if (radialSide < -tolerance) return false;
                double radialDelta = radialSide - offset;
                if (Math.Abs(radialDelta) > tolerance)
                {
                    int b = Math.Sign(radialDelta);
                    if (branch == 0) branch = b;
                    else if (branch != b) return false;
                }
                // The probe's nearest sample index comes from the sampler's start and step. A
                // probe beyond either end of the sampled range rejects the arc.
                int idx = (int)Math.Round((points[i].X - samples.Start) / samples.Step);
                if (idx < 0 || idx >= samples.Count) return false;
                double sampleTol = Math.Max(tolerance, 2 * samples.Step);
                if (Math.Abs(samples.Radius[idx] - radialSide) > sampleTol) return false;
                double dx = points[i].X - center.X;
                // A value below minus tolerance means the probe is axially farther from the centre
                // than the arc radius. Smaller negatives from rounding are clamped to zero on the
                // next line.
                double insideRoot = e.Radius * e.Radius - dx * dx;
                if (insideRoot < -tolerance) return false;
                // Until a branch has been decided, the outward root is used for the expected
                // radius.
                double expected = offset + (branch == 0 ? 1 : branch) * Math.Sqrt(Math.Max(0, insideRoot));
                if (Math.Abs(expected - radialSide) > sampleTol) return false;
            }
            // An arc that never leaves the centre's radial level by more than tolerance has no
            // decided branch, so it is rejected.
            if (branch == 0) return false;

            Point2 first = points[0], last = points[points.Count - 1];
            // The span keeps the exact centre, radius and branch, so RadiusOnSpan evaluates it
            // from those instead of the axis-centred circle through the ends.
            arc = new RadialSpan
            {
                X0 = first.X, X1 = last.X,
                R0 = side * first.Y, R1 = side * last.Y,
                Kind = GeneratrixKind.CircularArc,
                ArcCenterX = center.X, ArcCenterR = offset,
                ArcRadius = e.Radius, ArcBranch = branch
            };
            // Ends are swapped so that X0 < X1 as for every other span, with each radius kept
            // paired to its end.
            if (arc.X1 < arc.X0)
            {
                double t = arc.X0; arc.X0 = arc.X1; arc.X1 = t;
                t = arc.R0; arc.R0 = arc.R1; arc.R1 = t;
            }
            return arc.X1 - arc.X0 > tolerance;
        }

        /// <summary>
        /// Splits the first span whose open interior contains x, with both halves meeting at the
        /// radius RadiusOnSpan gives at x. An x on a boundary (within 1e-9) or outside every span
        /// leaves the list unchanged. The later half is a Clone of the original with its start
        /// moved.
        /// </summary>
        private static void SplitSpanAt(List<RadialSpan> spans, double x)
        {
            for (int i = 0; i < spans.Count; i++)
            {
                RadialSpan s = spans[i];
                if (x <= s.X0 + 1e-9 || x >= s.X1 - 1e-9) continue;
                double r = RadiusOnSpan(s, x);
                RadialSpan later = s.Clone();
                s.X1 = x; s.R1 = r;
                later.X0 = x; later.R0 = r;
                spans.Insert(i + 1, later);
                return;
            }
        }

        /// <summary>
        /// Straight spans interpolate linearly between end radii, and exact arcs use their stored
        /// centre and branch. Any other kind is treated as a circle centred on the axis through
        /// both ends.
        /// </summary>
        private static double RadiusOnSpan(RadialSpan sp, double x)
        {
            if (sp.Kind == GeneratrixKind.Straight)
            {
                double t = (x - sp.X0) / (sp.X1 - sp.X0);
                return sp.R0 + (sp.R1 - sp.R0) * t;
            }
            // Points beyond the arc's axial reach clamp to the centre's radial value.
            if (sp.Kind == GeneratrixKind.CircularArc)
            {
                double inside = Math.Max(0,
                    sp.ArcRadius * sp.ArcRadius - Math.Pow(x - sp.ArcCenterX, 2));
                return sp.ArcCenterR + sp.ArcBranch * Math.Sqrt(inside);
            }

            // Circle centred on the axis through both endpoints; take the
            // non-negative root.
            double dx = sp.X0 - sp.X1;
            // Both ends at the same station leave no circle to solve, so the start radius is
            // returned.
            if (Math.Abs(dx) <= 1e-12) return sp.R0;
            // c is the axial station equidistant from both end points. For ends (0, 5) and (5, 0):
            // c = (25 - 0 + 0 - 25) / (2·-5) = 0, the squared radius is 25, and x = 3 gives radius
            // 4.
            double c = (sp.R0 * sp.R0 - sp.R1 * sp.R1 + sp.X0 * sp.X0 - sp.X1 * sp.X1)
                       / (2 * dx);
            double r0 = sp.R0 * sp.R0 + (sp.X0 - c) * (sp.X0 - c);
            return Math.Sqrt(Math.Max(0, r0 - (x - c) * (x - c)));
        }

        /// <summary>
        /// Replace a detected axial boundary with a nearby actual LINE/polyline
        /// endpoint. Boundaries further than the window stay where they are;
        /// this only redeems sampling coarseness inside the window.
        /// </summary>
        private static void SnapToGeometry(
            List<RadialSpan> spans, IList<CadEntity> entities,
            ProfileFrame frame, double window)
        {
            // Any missing input or a non-positive window leaves the spans untouched.
            if (spans == null || spans.Count == 0 || entities == null || frame == null) return;
            if (window <= 1e-9) return;
            // Only LINE endpoints and polyline vertices are candidates. Arcs and other entities
            // contribute none.
            var verts = new List<Point2>();
            foreach (CadEntity e in entities)
            {
                if (e == null) continue;
                if (e.Kind == CadEntityKind.Line)
                {
                    verts.Add(frame.ToCanonical(e.P1));
                    verts.Add(frame.ToCanonical(e.P2));
                }
                else if (e.Kind == CadEntityKind.Polyline && e.Points != null)
                {
                    for (int k = 0; k < e.Points.Length; k++)
                        verts.Add(frame.ToCanonical(e.Points[k]));
                }
            }
            if (verts.Count == 0) return;

            // Boundaries are collected once as n + 1 shared stations. Snapping therefore moves the
            // end of one span and the start of the next together and cannot open a gap between
            // them.
            int n = spans.Count;
            var bounds = new double[n + 1];
            bounds[0] = spans[0].X0;
            for (int i = 0; i < n; i++) bounds[i + 1] = spans[i].X1;

            for (int i = 0; i < bounds.Length; i++)
            {
                double best = bounds[i];
                // Starting bestDx just past the window means a boundary with no vertex inside the
                // window keeps its sampled position. Of several candidates the axially nearest
                // wins, the first one on ties.
                double bestDx = window + 1e-9;
                for (int k = 0; k < verts.Count; k++)
                {
                    double dx = Math.Abs(verts[k].X - bounds[i]);
                    if (dx < bestDx) { bestDx = dx; best = verts[k].X; }
                }
                bounds[i] = best;
            }

            for (int i = 0; i < n; i++)
            { spans[i].X0 = bounds[i]; spans[i].X1 = bounds[i + 1]; }

            // Interior radii should exist at the snapped axial station too.
            // Keep the sampled radius when no nearby vertex is close to it.
            for (int i = 0; i < n; i++)
            {
                // Each end radius becomes the radius of the vertex, within the window axially,
                // that is closest to the current radius. A result of 0 means no such vertex, and
                // the sampled value stays.
                double r0 = NearestRadiusAt(verts, spans[i].X0, spans[i].R0, window);
                double r1 = NearestRadiusAt(verts, spans[i].X1, spans[i].R1, window);
                if (r0 > 0) spans[i].R0 = r0;
                if (r1 > 0) spans[i].R1 = r1;
            }
        }

        /// <summary>
        /// Radius is taken as |Y| so vertices on either side of the axis count, and hint chooses
        /// among several vertices at one station. Example: a step line from (x, 10) to (x, 15)
        /// gives a span ending at 10.2 the radius 10, and the next span starting at 14.9 the radius
        /// 15.
        /// </summary>
        private static double NearestRadiusAt(List<Point2> verts, double x, double hint, double window)
        {
            double best = 0, bd = window + 1e-9;
            for (int k = 0; k < verts.Count; k++)
            {
                if (Math.Abs(verts[k].X - x) > window) continue;
                double r = Math.Abs(verts[k].Y);
                double d = Math.Abs(r - hint);
                if (d < bd) { bd = d; best = r; }
            }
            return best;
        }

        // ------------------------------------------------------------------
        // Segmentation
        // ------------------------------------------------------------------

        private static List<RadialSpan> Segment(
            ProfileSamples s, double tol, double minSpanLength)
        {
            // Works in three stages. It splits the samples into blocks at radius jumps and fits
            // each block greedily. It then demotes low-bulge arcs, levels near-flat lines, merges
            // and absorbs. Finally it makes neighbours meet.
            var ranges = new List<SpanRange>();
            int n = s.Count;
            int block = 0;

            // First split at radius discontinuities. A CAD region boundary such
            // as a chamfer root is a real jump, not sampling noise, and letting
            // the fitters bridge it punches a hole into the profile.
            var bounds = new List<int> { 0 };
            // Example of a step: radii 2, 2, 2, 5, 5 with i at the last 2 give left 0, right 3 and
            // next 0. Since 3 > 0.05 and 3 > 8·0, a block starts at i + 1. A steady slope with
            // equal steps never splits, because right is never eight times its neighbours.
            for (int i = 1; i < n - 1; i++)
            {
                double left = Math.Abs(s.Radius[i] - s.Radius[i - 1]);
                double right = Math.Abs(s.Radius[i + 1] - s.Radius[i]);
                double next = i + 2 < n ? Math.Abs(s.Radius[i + 2] - s.Radius[i + 1]) : 0;
                double ordinary = Math.Max(left, next);
                if (right > MinStep && right > StepRatio * ordinary)
                    bounds.Add(i + 1);
            }
            for (int b = 0; b < bounds.Count; b++)
            {
                int start = bounds[b];
                // Each block stops one sample before the next block starts, so no fit spans the
                // jump itself. The axial gap this leaves is closed by the shared-edge pass below.
                int stop = b + 1 < bounds.Count ? bounds[b + 1] - 1 : n - 1;
                if (stop > start) SegmentBlock(s, ranges, start, stop, tol, block);
                // The block number advances even for a skipped one-sample block, so spans from
                // different blocks never share a number.
                block++;
            }

            // Fillets are normally convex toward the axis. An arc whose bulge
            // stays within tolerance is demoted to a straight line.
            foreach (var range in ranges)
            {
                // Sagitta is negative for a concave fit, so concave arcs are demoted as well. It
                // returns double.MaxValue when the full fit fails, so those stay arcs.
                if (range.Span.Kind == GeneratrixKind.ConvexArc &&
                    Sagitta(s, range.I0, range.I1, tol) <= tol)
                    range.Span.Kind = GeneratrixKind.Straight;
            }
            foreach (var range in ranges)
            {
                var span = range.Span;
                // A straight span whose end radii differ by no more than tolerance becomes an
                // exact cylinder at their mean. For example, 10.03 and 9.98 with tolerance 0.1
                // become 10.005 at both ends.
                if (span.Kind == GeneratrixKind.Straight &&
                    Math.Abs(span.R1 - span.R0) <= tol)
                {
                    double r = (span.R0 + span.R1) * 0.5;
                    span.R0 = r;
                    span.R1 = r;
                }
            }

            // Merging runs before absorbing, so slivers are judged after same-kind neighbours have
            // been joined.
            ranges = MergeSameKind(s, ranges, tol);
            ranges = AbsorbTiny(ranges, minSpanLength);

            // Neighbours from the same original block share their contact
            // radius; every neighbouring pair shares its axial edge.
            for (int i = 1; i < ranges.Count; i++)
            {
                // Within a block the shared radius is the mean of the two end radii. Across blocks
                // the radii stay different, so the step remains a radial face. The axial edge is
                // averaged for every pair, which also closes the one-sample gap between blocks.
                if (ranges[i - 1].Block == ranges[i].Block)
                {
                    double r = (ranges[i - 1].Span.R1 + ranges[i].Span.R0) * 0.5;
                    ranges[i - 1].Span.R1 = r;
                    ranges[i].Span.R0 = r;
                }
                double edge = (ranges[i - 1].Span.X1 + ranges[i].Span.X0) * 0.5;
                ranges[i - 1].Span.X1 = edge;
                ranges[i].Span.X0 = edge;
            }

            var spans = new List<RadialSpan>(ranges.Count);
            foreach (var r in ranges) spans.Add(r.Span);
            return spans;
        }

        private static void SegmentBlock(
            ProfileSamples s, List<SpanRange> ranges,
            int start, int stop, double tol, int block)
        {
            // Each pass takes the longer of the best line and the best arc starting at i. Each
            // span ends on the sample where the next begins, so consecutive spans share a sample.
            // The guard caps the loop at 20000 spans.
            int i = start;
            int guard = 0;
            while (i < stop && guard++ < 20000)
            {
                int lineEnd = Extend(s, i, stop, tol, true);
                int arcEnd = Extend(s, i, stop, tol, false);
                // An arc is chosen only when it reaches strictly farther than the line and covers
                // at least three samples. On a tie the line wins.
                bool useArc = arcEnd > lineEnd && arcEnd - i >= 2;
                int end = useArc ? arcEnd : lineEnd;
                // The end always advances by at least one sample and never passes the block's last
                // sample.
                if (end <= i) end = i + 1;
                if (end > stop) end = stop;

                GeneratrixKind kind = useArc ? GeneratrixKind.ConvexArc : GeneratrixKind.Straight;
                double r0, r1;
                EndpointValues(s, i, end, kind, tol, out r0, out r1);

                ranges.Add(new SpanRange
                {
                    Span = new RadialSpan
                    {
                        X0 = s.Axial[i], X1 = s.Axial[end], R0 = r0, R1 = r1, Kind = kind
                    },
                    I0 = i, I1 = end,
                    Block = block
                });
                i = end;
            }
        }

        /// <summary>
        /// Greedy growth in point units. An arc must hold at least three
        /// samples, otherwise every two adjacent points would satisfy both the
        /// line and the arc fit and the cone/sphere tell would be lost.
        /// Returns the furthest valid end index for a segment starting at i;
        /// i + 1 is always the floor so we never fail to advance.
        /// </summary>
        private static int Extend(
            ProfileSamples s, int i, int n, double tol, bool line)
        {
            // For arcs, best starts below the floor; if even three samples fail the fit, the floor
            // i + 1 applies. The line result, also at least i + 1, then wins the comparison in
            // SegmentBlock.
            int best = line ? i + 1 : -1;
            // j starts at i + 2 because two points always fit a line. n here is the block's last
            // sample index, not a count.
            for (int j = i + 2; j <= n; j++)
            {
                double err;
                bool ok = line ? TryFitLine(s, i, j, tol, out err) : TryFitArc(s, i, j, tol, out err);
                if (!ok) break;  // residuals only grow as the window grows
                best = j;
            }
            if (best < i + 1) best = i + 1;
            return best;
        }

        /// <summary>Ordinary least squares; max |r - (kx+b)| over [i, j].</summary>
        private static bool TryFitLine(
            ProfileSamples s, int i, int j, double tol, out double maxErr)
        {
            // Fits a least-squares line of radius on axial position. When all axial values
            // coincide, it becomes the mean radius with zero slope. maxErr is the worst absolute
            // residual, and success means it is within tol.
            maxErr = double.MaxValue;
            int n = j - i + 1;
            if (n < 2) return false;
            double sx = 0, sy = 0, sxx = 0, sxy = 0;
            for (int k = i; k <= j; k++)
            {
                double x = s.Axial[k], y = s.Radius[k];
                sx += x; sy += y; sxx += x * x; sxy += x * y;
            }
            double den = n * sxx - sx * sx, k_, b;
            if (Math.Abs(den) < 1e-12) { k_ = 0; b = sy / n; }
            else { k_ = (n * sxy - sx * sy) / den; b = (sy - k_ * sx) / n; }
            double worst = 0;
            for (int x2 = i; x2 <= j; x2++)
            {
                double e = Math.Abs(k_ * s.Axial[x2] + b - s.Radius[x2]);
                if (e > worst) worst = e;
            }
            maxErr = worst;
            return worst <= tol;
        }

        /// <summary>x^2 + y^2 = c*x + d, solved in least squares, then the
        /// residual is measured directly in radius so radial error dominates
        /// even on steep flanks.</summary>
        private static bool TryFitArc(
            ProfileSamples s, int i, int j, double tol, out double maxErr)
        {
            // Fitting x² + r² = c·x + d forces the circle's centre onto the axis at x = c/2, with
            // squared radius d + (c/2)². The segmenter therefore only finds spherical zones about
            // the axis. For samples on a radius-5 sphere at the origin, z = 25 everywhere, giving
            // c = 0 and d = 25.
            maxErr = double.MaxValue;
            int n = j - i + 1;
            if (n < 3) return false;
            double sx = 0, sxx = 0, sz = 0, sxz = 0;
            for (int k = i; k <= j; k++)
            {
                double x = s.Axial[k], r = s.Radius[k], z = r * r + x * x;
                sx += x; sxx += x * x; sz += z; sxz += x * z;
            }
            double den = n * sxx - sx * sx;
            if (Math.Abs(den) < 1e-12) return false;
            double c = (n * sxz - sx * sz) / den;
            double d = (sz - c * sx) / n;
            double cx = c * 0.5;
            double rc2 = d + cx * cx;
            // A non-positive squared radius means the points do not describe a real circle.
            if (rc2 <= 1e-12) return false;
            double worst = 0;
            for (int k = i; k <= j; k++)
            {
                double dx = s.Axial[k] - cx;
                double disc = rc2 - dx * dx;
                // Samples beyond the circle's axial extent are measured against radius 0.
                if (disc < 0) disc = 0;
                double e = Math.Abs(Math.Sqrt(disc) - s.Radius[k]);
                if (e > worst) worst = e;
            }
            maxErr = worst;
            return worst <= tol;
        }

        private static void EndpointValues(
            ProfileSamples s, int i, int j, GeneratrixKind kind, double tol,
            out double r0, out double r1)
        {
            // End radii are read off the fitted curve rather than the raw end samples, so one
            // noisy end sample does not set the span's radius. When the fit fails, the raw samples
            // remain.
            r0 = s.Radius[i];
            r1 = s.Radius[j];
            if (kind == GeneratrixKind.ConvexArc)
            {
                double cx, rc;
                if (FitArcFull(s, i, j, out cx, out rc))
                {
                    r0 = RadialOnArc(s.Axial[i], cx, rc);
                    r1 = RadialOnArc(s.Axial[j], cx, rc);
                }
                return;
            }
            double k, b;
            if (FitLineFull(s, i, j, out k, out b))
            {
                r0 = k * s.Axial[i] + b;
                r1 = k * s.Axial[j] + b;
            }
        }

        /// <summary>
        /// Uses the same regression as TryFitLine but returns its coefficients. It fails only below
        /// two samples, and coincident axial values give a flat line at the mean radius.
        /// </summary>
        private static bool FitLineFull(
            ProfileSamples s, int i, int j, out double k, out double b)
        {
            k = 0; b = 0;
            int n = j - i + 1;
            if (n < 2) return false;
            double sx = 0, sy = 0, sxx = 0, sxy = 0;
            for (int x = i; x <= j; x++)
            {
                double px = s.Axial[x], py = s.Radius[x];
                sx += px; sy += py; sxx += px * px; sxy += px * py;
            }
            double den = n * sxx - sx * sx;
            if (Math.Abs(den) < 1e-12) { k = 0; b = sy / n; return true; }
            k = (n * sxy - sx * sy) / den;
            b = (sy - k * sx) / n;
            return true;
        }

        /// <summary>
        /// Uses the same axis-centred circle fit as TryFitArc. The returned c is already the
        /// centre's axial position, half the raw coefficient.
        /// </summary>
        private static bool FitArcFull(
            ProfileSamples s, int i, int j, out double c, out double rc)
        {
            c = 0; rc = 0;
            int n = j - i + 1;
            if (n < 3) return false;
            double sx = 0, sxx = 0, sz = 0, sxz = 0;
            for (int k = i; k <= j; k++)
            {
                double x = s.Axial[k], r = s.Radius[k], z = r * r + x * x;
                sx += x; sxx += x * x; sz += z; sxz += x * z;
            }
            double den = n * sxx - sx * sx;
            if (Math.Abs(den) < 1e-12) return false;
            double cc = (n * sxz - sx * sz) / den;
            double dd = (sz - cc * sx) / n;
            c = cc * 0.5;
            double rc2 = dd + c * c;
            if (rc2 <= 1e-12) return false;
            rc = Math.Sqrt(rc2);
            return true;
        }

        /// <summary>
        /// Points beyond the circle's axial reach give radius 0 instead of NaN.
        /// </summary>
        private static double RadialOnArc(double x, double c, double rc)
        {
            double disc = rc * rc - (x - c) * (x - c);
            if (disc < 0) disc = 0;
            return Math.Sqrt(disc);
        }

        /// <summary>Distance from the segment chord to the fitted circle,
        /// signed: positive means the circle bulges past the chord, i.e. the
        /// generatrix is convex toward the axis (a fillet); negative means its
        /// material side is recessed and the curve is concave like a dish end.</summary>
        private static double Sagitta(ProfileSamples s, int i, int j, double tol)
        {
            // Compares the fitted circle's radius at the chord's axial midpoint with the chord's
            // own midpoint radius. Example: a radius-5 sphere sampled from (0, 5) to (5, 0) has
            // chord midpoint (2.5, 2.5), where the circle radius is sqrt(25 - 6.25) ≈ 4.33, a
            // sagitta of about 1.83.
            double cx, rc;
            if (!FitArcFull(s, i, j, out cx, out rc)) return double.MaxValue;
            Point2 a = new Point2(s.Axial[i], s.Radius[i]);
            Point2 b = new Point2(s.Axial[j], s.Radius[j]);
            Point2 mid = new Point2((a.X + b.X) * 0.5, (a.Y + b.Y) * 0.5);
            double disc = rc * rc - (mid.X - cx) * (mid.X - cx);
            if (disc < 0) disc = 0;
            double rMid = Math.Sqrt(disc);
            return rMid - mid.Y;
        }

        /// <summary>Collapse adjacent spans of the same kind within one block
        /// when a single fit over both still stays within tolerance.</summary>
        private static List<SpanRange> MergeSameKind(
            ProfileSamples s, List<SpanRange> ranges, double tol)
        {
            // Only neighbours from the same block and of the same kind are tried, and the fit is
            // rerun over their combined sample range. After each merge the scan restarts from the
            // front, and the guard stops after 200 passes.
            var list = new List<SpanRange>(ranges);
            bool changed = true;
            int guard = 0;
            while (changed && guard++ < 200)
            {
                changed = false;
                for (int i = 0; i + 1 < list.Count; i++)
                {
                    var a = list[i];
                    var b = list[i + 1];
                    if (a.Block != b.Block || a.Span.Kind != b.Span.Kind) continue;
                    double err;
                    bool sameObject = a.Span.Kind == GeneratrixKind.Straight
                        ? TryFitLine(s, a.I0, b.I1, tol, out err)
                        : TryFitArc(s, a.I0, b.I1, tol, out err);
                    if (!sameObject) continue;
                    double r0, r1;
                    EndpointValues(s, a.I0, b.I1, a.Span.Kind, tol, out r0, out r1);
                    // The merged span is rebuilt from the combined fit's end radii. It carries no
                    // other data over from the two halves.
                    var merged = new RadialSpan
                    {
                        X0 = a.Span.X0, X1 = b.Span.X1,
                        R0 = r0, R1 = r1, Kind = a.Span.Kind
                    };
                    list[i] = new SpanRange { Span = merged, I0 = a.I0, I1 = b.I1, Block = a.Block };
                    list.RemoveAt(i + 1);
                    changed = true;
                    break;
                }
            }
            return list;
        }

        /// <summary>Sliver segments (grazing tangent chords, out-of-tolerance
        /// stragglers) carry no shape information; absorb them into a neighbour
        /// so they do not pollute the catalogue with arbitrary coefficients.</summary>
        private static List<SpanRange> AbsorbTiny(List<SpanRange> ranges, double minSpanLength)
        {
            // A span shorter than minSpanLength is folded into the previous kept span of its
            // block, whose end station, end radius and last sample are extended while its kind
            // stays. A short span that opens a block is kept. Example: lengths 10, 0.2 and 5 in
            // one block with minimum 0.5 become 10.2 and 5.
            var list = new List<SpanRange>();
            foreach (var r in ranges)
            {
                if (r.Span.Length < minSpanLength && list.Count > 0
                    && list[list.Count - 1].Block == r.Block)
                {
                    var prev = list[list.Count - 1];
                    prev.Span.X1 = r.Span.X1;
                    prev.Span.R1 = r.Span.R1;
                    prev.I1 = r.I1;
                }
                else
                {
                    list.Add(r);
                }
            }
            return list;
        }

        // ------------------------------------------------------------------
        // Parts
        // ------------------------------------------------------------------

        private static void FillParts(
            RecognitionReport report, List<RadialSpan> spans, ProfileFrame frame)
        {
            // Builds one part per span, numbered from 1. Axial ends are mapped to world by the
            // frame, while diameters, length, taper and volume come straight from the span.
            for (int i = 0; i < spans.Count; i++)
            {
                var sp = spans[i];
                var part = new RecognizedPart();
                part.Index = i + 1;
                part.ClassName = sp.ClassName;
                part.Section = SectionClass.Circular;
                part.AxialStart = frame.WorldAxial(sp.X0);
                part.AxialEnd = frame.WorldAxial(sp.X1);
                part.Diameter0 = 2 * sp.R0;
                part.Diameter1 = 2 * sp.R1;
                part.Length = sp.Length;
                part.Volume = sp.Volume;
                part.TaperDegree = sp.TaperDegree;
                part.Kind = sp.Kind;
                part.IsRound = sp.Kind == GeneratrixKind.ConvexArc ||
                               sp.Kind == GeneratrixKind.CircularArc;
                part.ArcCenterAxial = sp.ArcCenterX;
                part.ArcCenterRadial = sp.ArcCenterR;
                // ArcCenterOffset is measured from the span's start station. BuildEditableShapes
                // uses it to place the arc centre relative to the segment.
                part.ArcCenterOffset = sp.ArcCenterX - sp.X0;
                part.ArcRadius = sp.ArcRadius;
                part.ArcBranch = sp.ArcBranch;

                // Tags are written in this order: largest diameter, length, then one of three
                // extras, then volume. The extra is the arc radius for exact arcs, MaxRadius for
                // fitted arcs, or the taper angle when it exceeds 0.01°.
                part.Tags.Add(string.Format(CultureInfo.InvariantCulture,
                    "⌀{0:0.###}", Math.Max(part.Diameter0, part.Diameter1)));
                part.Tags.Add(string.Format(CultureInfo.InvariantCulture,
                    "L={0:0.###}", part.Length));
                if (sp.Kind == GeneratrixKind.CircularArc)
                    part.Tags.Add(string.Format(CultureInfo.InvariantCulture,
                        "R{0:0.###}", sp.ArcRadius));
                else if (part.IsRound && sp.Kind == GeneratrixKind.ConvexArc)
                    part.Tags.Add(string.Format(CultureInfo.InvariantCulture,
                        "R{0:0.###}", sp.MaxRadius));
                else if (part.TaperDegree > 0.01)
                    part.Tags.Add(string.Format(CultureInfo.InvariantCulture,
                        "锥角 {0:0.##}°", part.TaperDegree));
                part.Tags.Add(string.Format(CultureInfo.InvariantCulture,
                    "V={0:0.###} mm³", part.Volume));

                report.Parts.Add(part);
            }
        }

        // ------------------------------------------------------------------
        // Matching
        // ------------------------------------------------------------------

        private static void TryMatchBuiltIn(
            RecognitionReport report, List<RadialSpan> spans, double maxDiameter, double tol)
        {
            // Any exact source arc rules out a built-in match. Recognize then goes on to
            // learned-shape matching.
            foreach (var sp in spans) if (sp.Kind == GeneratrixKind.CircularArc) return;
            if (spans.Count == 1)
            {
                var sp = spans[0];
                if (sp.Kind == GeneratrixKind.Straight)
                {
                    // A single straight span matches one of three shapes. It is a cylinder, a cone
                    // when it ends on the axis, or a frustum when its radius grows along the axis
                    // by more than tolerance. Other single straight spans match nothing.
                    if (sp.IsCylinder)
                        SetMatch(report, "Cylinder", "Bottom",
                                 "D", 2 * sp.R0, "L", sp.Length, "Kd", 0);
                    else if (sp.R1 <= tol && sp.R0 > tol)
                        SetMatch(report, "Cone", "Diameter", "D", 2 * sp.R0, "L", sp.Length);
                    else if (sp.R1 > sp.R0 + tol && sp.R0 > tol)
                        SetMatch(report, "ConeFrustum", "Diameter",
                                 "D", 2 * sp.R1, "d", 2 * sp.R0, "L", sp.Length);
                }
                else
                {
                    double cx, rc;
                    // For one arc span, the axis-centred circle through its ends gives the sphere
                    // diameter. Both ends on the axis make a full sphere, and only the start on
                    // the axis makes a cap whose height is the span length.
                    FitArcParams(sp, out cx, out rc);
                    bool openAtBottom = sp.R0 <= tol;
                    bool openAtTop = sp.R1 <= tol;
                    if (openAtBottom && openAtTop)
                        SetMatch(report, "Sphere", "Full", "D", 2 * rc);
                    else if (openAtBottom && !openAtTop)
                        SetMatch(report, "Sphere", "Cap", "D", 2 * rc, "h", sp.Length);
                }
                return;
            }

            // Two- and three-span matches accept only straight spans.
            bool allStraight = true;
            foreach (var sp in spans)
                if (sp.Kind != GeneratrixKind.Straight) allStraight = false;
            if (!allStraight) return;

            if (spans.Count == 2)
            {
                // Two spans match when one stays level and the other changes radius by exactly its
                // own length, a 45° chamfer on either end. Example: radii 10→10 over 20, then 10→8
                // over 2, give taperUpper 2 equal to length 2. That yields Cylinder with mode
                // Bottom, D 20, L 22, Kd 1 and Cb 2.
                double taperLower = spans[0].R1 - spans[0].R0;
                double taperUpper = spans[1].R0 - spans[1].R1;
                if (Math.Abs(taperLower) <= tol &&
                    Math.Abs(taperUpper - spans[1].Length) <= tol &&
                    taperUpper > tol && spans[1].R1 > tol)
                    SetMatch(report, "Cylinder", "Bottom",
                             "D", 2 * spans[0].R0,
                             "L", spans[0].Length + spans[1].Length,
                             "Kd", 1, "Cb", taperUpper);
                else if (Math.Abs(taperUpper) <= tol &&
                         Math.Abs(taperLower - spans[0].Length) <= tol &&
                         taperLower > tol && spans[0].R0 > tol)
                    SetMatch(report, "Cylinder", "Top",
                             "D", 2 * spans[1].R0,
                             "L", spans[0].Length + spans[1].Length,
                             "Kd", 1, "Ct", taperLower);
            }
            else if (spans.Count == 3)
            {
                // Three spans match a chamfer rising into a level waist and a chamfer falling from
                // it. Each chamfer's radial change must equal its length, and the two chamfer
                // sizes are passed separately.
                double taperLower = spans[0].R1 - spans[0].R0;
                double waist = spans[1].R1 - spans[1].R0;
                double taperUpper = spans[2].R0 - spans[2].R1;
                if (Math.Abs(waist) <= tol &&
                    Math.Abs(taperLower - spans[0].Length) <= tol &&
                    taperLower > tol &&
                    Math.Abs(taperUpper - spans[2].Length) <= tol &&
                    taperUpper > tol && spans[1].R0 > tol)
                    SetMatch(report, "Cylinder", "Both",
                             "D", 2 * spans[1].R0,
                             "L", spans[0].Length + spans[1].Length + spans[2].Length,
                             "Kd", 1, "Ct", taperLower, "Cb", taperUpper);
            }
        }

        private static void SetMatch(
            RecognitionReport report, string typeKey, string modeKey, params object[] keyValues)
        {
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(typeKey, out def)) return;
            var inst = ShapeRegistry.CreateInstance(typeKey, modeKey);
            for (int i = 0; i + 1 < keyValues.Length; i += 2)
            {
                string key = keyValues[i] as string;
                object val = keyValues[i + 1];
                if (string.IsNullOrEmpty(key) || val == null) continue;
                inst.Set(key, Convert.ToDouble(val, CultureInfo.InvariantCulture));
            }
            try { def.Validate(inst); } catch (Exception) { return; }
            report.MatchedExisting = true;
            report.MatchedTypeKey = typeKey;
            report.MatchedDisplayName = def.DisplayName;
            report.MatchedInstance = inst;
        }

        /// <summary>
        /// Finds the same axis-centred circle through both ends that RadiusOnSpan uses, returning
        /// its axial centre and radius. When the ends share a station, rc is the larger end radius.
        /// </summary>
        private static void FitArcParams(RadialSpan sp, out double c, out double rc)
        {
            double dx = sp.X0 - sp.X1;
            c = 0;
            rc = Math.Max(sp.R0, sp.R1);
            if (Math.Abs(dx) < 1e-12) return;
            c = (sp.R0 * sp.R0 - sp.R1 * sp.R1 + sp.X0 * sp.X0 - sp.X1 * sp.X1) / (2 * dx);
            double r0 = sp.R0 * sp.R0 + (sp.X0 - c) * (sp.X0 - c);
            if (r0 <= 0) { rc = Math.Sqrt(Math.Max(sp.R0 * sp.R0, sp.R1 * sp.R1)); return; }
            rc = Math.Sqrt(r0);
        }

        // ------------------------------------------------------------------
        // Learned shapes
        // ------------------------------------------------------------------

        private static void TryMatchLearned(
            RecognitionReport report, List<RadialSpan> spans, double tolerance)
        {
            // A null signature means nothing can match. Learned definitions are tried in registry
            // order. The first one with the same span count, a signature match within tolerance
            // and a validating instance wins.
            ShapeSignature sig = ShapeSignature.From(spans);
            if (sig == null) return;
            ShapeDefinition best = null;
            ShapeInstance bestInst = null;
            foreach (ShapeDefinition def in ShapeRegistry.All)
            {
                LearnedShapeDefinition learned = def as LearnedShapeDefinition;
                if (learned == null || learned.Signature == null) continue;
                if (learned.SpanCount != spans.Count) continue;
                if (!sig.Matches(learned.Signature, tolerance)) continue;
                ShapeInstance inst = BuildInstanceFromSpans(learned, spans);
                try { learned.Validate(inst); }
                catch (Exception) { continue; }
                best = learned;
                bestInst = inst;
                break;
            }
            if (best == null) return;
            report.MatchedExisting = true;
            report.MatchedTypeKey = best.TypeKey;
            report.MatchedDisplayName = best.DisplayName;
            report.MatchedInstance = bestInst;
        }

        /// <summary>
        /// Rebuild editable shapes from recognized parts, optionally forcing a
        /// polygon side count (3/4/6/8) for every row.
        /// </summary>
        public static List<ShapeInstance> BuildEditableShapes(IList<RecognizedPart> parts)
        {
            // Without an override, each part's own PolygonSides decides whether it becomes a
            // prism.
            return BuildEditableShapes(parts, null);
        }

        public static List<ShapeInstance> BuildEditableShapes(
            IList<RecognizedPart> parts, int? sidesOverride)
        {
            // Skips a part that is null or has no usable length. Every other part yields exactly
            // one instance, chosen in order: exact arc, prism, cylinder, frustum.
            var list = new List<ShapeInstance>();
            if (parts == null) return list;
            for (int i = 0; i < parts.Count; i++)
            {
                RecognizedPart p = parts[i];
                if (p == null) continue;
                // A non-positive stored length falls back to the axial distance between the part's
                // ends.
                double len = p.Length > 0 ? p.Length : Math.Abs(p.AxialEnd - p.AxialStart);
                if (len <= 1e-12) continue;
                double d0 = p.Diameter0, d1 = p.Diameter1;

                if (p.Kind == GeneratrixKind.CircularArc && p.ArcRadius > 1e-9)
                {
                    // A column with independent entry/exit arcs is not a circular
                    // frustum.  Preserve the measured centre and hand only whether
                    // it lies above or below the segment to the parametric shape.
                    ShapeDefinition def = ShapeRegistry.Get("RoundedFrustum");
                    ShapeInstance inst = def.CreateDefault(def.DefaultModeKey);
                    inst.Set("d", d0); inst.Set("D", d1); inst.Set("L", len);
                    inst.Set("R", p.ArcRadius);
                    // mid is the mean end radius. arcSide is the cross product of the chord from
                    // (0, d0/2) to (len, d1/2) with the vector from the chord's midpoint to the
                    // arc centre, so its sign tells which side of the chord the centre lies on.
                    // Example: d0 = d1 = 10, len 4, centre radius 8 at offset 2 gives 4·(8 - 5) -
                    // 0 = 12, so +1.
                    double mid = 0.25 * (d0 + d1);
                    double arcSide = len * (p.ArcCenterRadial - mid) -
                                     0.5 * (d1 - d0) * (p.ArcCenterOffset - 0.5 * len);
                    // A centre exactly on the chord counts as +1.
                    inst.Set("_ArcSide", arcSide < 0 ? -1 : 1);
                    def.Validate(inst);
                    list.Add(inst);
                    continue;
                }

                // Side counts other than 3, 4, 6 and 8, including 0, give no prism key. Such parts
                // fall through to the round shapes.
                int sides = sidesOverride ?? p.PolygonSides;
                string prismKey = sides > 0 ? PrismKeyOf(sides) : null;
                if (prismKey != null)
                {
                    // Keep the original size through the editable path. Do not
                    // replace an R7.35 octagon with its "Across" convenience
                    // value; that visible parameter may not be measured data.
                    ShapeDefinition def = ShapeRegistry.Get(prismKey);
                    ShapeInstance inst = def.CreateDefault(def.DefaultModeKey);
                    double maxD = Math.Max(d0, d1);
                    // The larger diameter goes into the prism's size parameter, E if it exists,
                    // otherwise Dc. Linked parameters are then refreshed from E when E exists.
                    if (inst.Params.ContainsKey("E")) inst.Set("E", maxD);
                    else if (inst.Params.ContainsKey("Dc")) inst.Set("Dc", maxD);
                    inst.Set("L", len);
                    ShapeRegistry.RefreshLinkedParams(
                        inst, inst.Params.ContainsKey("E") ? "E" : null);
                    list.Add(inst);
                    continue;
                }

                // A conical row is explicitly taper-sensitive. Never let a small
                // measurement/rasterization error turn "1.35 / 2.96" into a fake
                // cylinder. Genuinely equal diameters still become a cylinder, and
                // significant differences become the editable frustum.
                bool expectsTaper = string.Equals(p.ClassName, "圆台", StringComparison.Ordinal) ||
                                    string.Equals(p.ClassName, "圆锥", StringComparison.Ordinal);
                // Example: diameters 20.00 and 20.08 give eps = max(0.05, 0.1) = 0.1. A part not
                // classed as conical then becomes a cylinder of D 20.04, while a conical one still
                // becomes a frustum.
                double eps = Math.Max(MinStep, 0.005 * Math.Max(d0, d1));
                if (!expectsTaper && Math.Abs(d0 - d1) <= eps)
                {
                    ShapeDefinition def = ShapeRegistry.Get("Cylinder");
                    ShapeInstance inst = def.CreateDefault(def.DefaultModeKey);
                    inst.Set("D", 0.5 * (d0 + d1));
                    inst.Set("L", len);
                    list.Add(inst);
                    continue;
                }

                // d is the small end and D the large end after normalization.
                // FlipAxial restores whether original row 1 was the big or
                // small half.
                ShapeDefinition fr = ShapeRegistry.Get("ConeFrustum");
                ShapeInstance inst2 = fr.CreateDefault(fr.DefaultModeKey);
                // Example: d0 = 30 and d1 = 20 set d to 20 and D to 30, with FlipAxial set.
                if (d0 <= d1) { inst2.Set("d", d0); inst2.Set("D", d1); }
                else { inst2.Set("d", d1); inst2.Set("D", d0); inst2.FlipAxial = true; }
                inst2.Set("L", len);
                list.Add(inst2);
            }
            return list;
        }

        private static string PrismKeyOf(int sides)
        {
            switch (sides)
            {
                case 3: return "Triangle";
                case 4: return "Square";
                case 6: return "Hexagon";
                case 8: return "Octagon";
                default: return null;
            }
        }

        private static ShapeInstance BuildInstanceFromSpans(
            LearnedShapeDefinition def, List<RadialSpan> spans)
        {
            // Node diameters are rebuilt from the current spans as when the shape was learned, and
            // no more nodes than the definition's base nodes are written. Span lengths are keyed
            // from 1.
            List<double> nodeD;
            int[] idx0, idx1;
            BuildNodes(spans, out nodeD, out idx0, out idx1);
            var inst = def.CreateInstance();
            for (int i = 0; i < nodeD.Count && i < def.BaseNodeDiameters.Count; i++)
                inst.Set(LearnedShapeDefinition.NodeKey(i), nodeD[i]);
            for (int i = 0; i < spans.Count; i++)
                inst.Set(LearnedShapeDefinition.LengthKey(i + 1), spans[i].Length);
            return inst;
        }

        private static void BuildNodes(
            List<RadialSpan> spans,
            out List<double> nodeDiameters, out int[] nodeIndex0, out int[] nodeIndex1)
        {
            // Builds the shared diameter list for learned shapes. Each span gets a start and an
            // end node, and a span's start reuses the previous end node when both diameters are
            // NearlySame, averaging them. Example: radii 10→10, 10→8, 6→6 give nodes 20, 20, 16,
            // 12, 12 with start/end indices 0/1, 1/2, 3/4. Needs at least one span.
            nodeDiameters = new List<double>();
            nodeIndex0 = new int[spans.Count];
            nodeIndex1 = new int[spans.Count];
            nodeDiameters.Add(Dia(spans[0].R0));
            nodeIndex0[0] = 0;
            nodeIndex1[0] = 1;
            nodeDiameters.Add(Dia(spans[0].R1));
            for (int i = 1; i < spans.Count; i++)
            {
                double prevTop = Dia(spans[i - 1].R1);
                double bottom = Dia(spans[i].R0);
                if (NearlySame(prevTop, bottom))
                {
                    nodeDiameters[nodeDiameters.Count - 1] = 0.5 * (prevTop + bottom);
                    nodeIndex0[i] = nodeDiameters.Count - 1;
                }
                else
                {
                    nodeIndex0[i] = nodeDiameters.Count;
                    nodeDiameters.Add(bottom);
                }
                nodeDiameters.Add(Dia(spans[i].R1));
                nodeIndex1[i] = nodeDiameters.Count - 1;
            }
        }

        /// <summary>
        /// Negative radii give diameter 0.
        /// </summary>
        private static double Dia(double radius)
        {
            double d = 2 * radius;
            return d < 0 ? 0 : d;
        }

        /// <summary>Tolerance scales with size: 0.5% of the larger value, at
        /// least 1e-4 in millimetres.</summary>
        private static bool NearlySame(double a, double b)
        {
            // Example: 20 and 20.08 give scale 0.1004, so they are the same. 0.01 and 0.02 hit the
            // 1e-4 floor and differ.
            double scale = Math.Max(Math.Abs(a), Math.Abs(b)) * 0.005;
            if (scale < 1e-4) scale = 1e-4;
            return Math.Abs(a - b) <= scale;
        }

        private static void BuildLearnedShape(
            RecognitionReport report, List<RadialSpan> spans, double tol)
        {
            // Arc-bearing learned shapes require recovered arc data, not
            // radius-pair approximation.
            foreach (var sp in spans)
                if (sp.Kind == GeneratrixKind.CircularArc)
                {
                    report.UnlearnReason =
                        "含独立 R 角圆弧段：请直接添加为可编辑图形，学习形状不再用球面公式近似它";
                    return;
                }

            // A null signature records both an unlearn reason and a failure stage. Recognize still
            // marks the report as successful afterwards.
            ShapeSignature sig = ShapeSignature.From(spans);
            if (sig == null)
            {
                report.UnlearnReason = "轮廓数据退化，无法提取稳定指纹";
                report.FailureStage = "fingerprint";
                report.FailureReason =
                    "母线切出了段，但轮廓太退化，提取不出稳定指纹，因此不能作为新形状入库";
                return;
            }

            List<double> nodeD;
            int[] idx0, idx1;
            BuildNodes(spans, out nodeD, out idx0, out idx1);

            var learned = new List<LearnedSpan>();
            var names = new List<string>();
            // Each learned span records its length key, label, kind, measured length and the
            // indices of its two diameter nodes. Spans that share a node refer to the same entry
            // in nodeD.
            for (int i = 0; i < spans.Count; i++)
            {
                var sp = spans[i];
                learned.Add(new LearnedSpan
                {
                    LengthKey = LearnedShapeDefinition.LengthKey(i + 1),
                    Label = "第 " + (i + 1) + " 段（" + sp.ClassName + "）",
                    Kind = sp.Kind,
                    BaseLength = sp.Length,
                    NodeIndex0 = idx0[i],
                    NodeIndex1 = idx1[i],
                });
                names.Add(sp.ClassName);
            }

            // The display name joins the class names with '+' and is cut to 20 characters plus an
            // ellipsis. The key and the display-name suffix both come from the signature's Hash8
            // value.
            string niceName = string.Join("+", names.ToArray());
            if (niceName.Length > 20) niceName = niceName.Substring(0, 20) + "…";
            string hash = sig.Hash8();
            string key = "LRN_" + hash;
            string displayName = niceName + " #" + hash;
            string summary = string.Format(CultureInfo.InvariantCulture,
                "自动识别入库：{0} 段基本体，指纹 {1}", spans.Count, sig.Key);

            var def = new LearnedShapeDefinition(key, displayName, summary, nodeD, learned);
            // CreatedAt is local time in the sortable "s" format.
            def.CreatedAt = DateTime.Now.ToString("s");
            def.Signature = sig;
            // MatchedTypeKey and MatchedDisplayName describe the proposed shape while
            // MatchedExisting stays false. BuildSummary uses this to report a proposal rather than
            // a match.
            report.NewShape = def;
            report.MatchedTypeKey = key;
            report.MatchedDisplayName = displayName;
            report.UnlearnReason = string.Empty;
        }

        // ------------------------------------------------------------------
        // Annotations
        // ------------------------------------------------------------------

        private static void BuildAnnotations(
            RecognitionReport report, List<RadialSpan> spans,
            ProfileFrame frame, double maxDiameter)
        {
            // Sizes scale with the largest diameter, with a 2.5 floor for text. Example: max
            // diameter 40 gives text 6.4 and gap max(5.12, 3.2) = 5.12. The first row sits at max
            // radius 20 + 15.36 = 35.36, with rows 9.6 apart.
            double textHeight = Math.Max(2.5, maxDiameter * 0.16);
            double gap = Math.Max(textHeight * 0.8, maxDiameter * 0.08);
            double topY = MaxRadiusOf(spans) + gap * 3;
            double rowStep = textHeight * 1.5;

            var rows = new List<List<double[]>>();
            int overflowCount = 0;
            for (int i = 0; i < spans.Count; i++)
            {
                var sp = spans[i];
                // Parts and spans are paired by index. Without a part, only the span's class name
                // is written.
                RecognizedPart part = i < report.Parts.Count ? report.Parts[i] : null;
                string text = part != null
                    ? string.Format(CultureInfo.InvariantCulture, "{0}  {1}",
                                    part.ClassName, string.Join("  ", part.Tags.ToArray()))
                    : sp.ClassName;

                double cx = (sp.X0 + sp.X1) * 0.5;
                double halfWidth = EstimateTextWidth(text, textHeight) * 0.5;
                // Each label is centred over its span's axial midpoint. Its estimated width
                // decides which row it can share.
                double left = cx - halfWidth, right = cx + halfWidth;

                int row = FindAnnotationRow(rows, left, right);
                // A label that finds no row is skipped and counted for the footer.
                if (row < 0) { overflowCount++; continue; }

                double worldY = topY + row * rowStep;
                // Positions are worked out in the canonical frame and then mapped to world. Each
                // leader therefore runs radially, from the span's outer radius at its midpoint up
                // to its label row, whether the part stands or lies.
                Point2 anchor = frame.ToWorld(cx, sp.MaxRadius);
                Point2 tail = frame.ToWorld(cx, worldY);

                var leader = CadEntity.Line(anchor, tail);
                // All annotation entities share one layer and colour, so they can be selected or
                // cleared together.
                leader.Layer = "CF-TEXT";
                leader.Color = CadLayers.ColorAnnotation;
                report.Annotations.Add(leader);

                var label = CadEntity.TextEntity(tail, text, textHeight);
                label.Layer = "CF-TEXT";
                label.Color = CadLayers.ColorAnnotation;
                report.Annotations.Add(label);
            }

            // The footer sits one gap above the highest row used, starting at the first span's
            // start station. It names the matched or proposed shape, the total length and the max
            // diameter, plus any overflow count.
            double footerY = topY + rows.Count * rowStep + gap;
            Point2 footerAt = frame.ToWorld(spans[0].X0, footerY);
            string footer = string.Format(CultureInfo.InvariantCulture,
                "{0}　总长 {1:0.###}　⌀{2:0.###}",
                string.IsNullOrEmpty(report.MatchedDisplayName) ? "未识别图形" : report.MatchedDisplayName,
                report.TotalLength, report.MaxDiameter);
            if (overflowCount > 0) footer += string.Format(
                CultureInfo.InvariantCulture, "（另有 {0} 段未标注，明细见识别结果窗口）", overflowCount);
            var foot = CadEntity.TextEntity(footerAt, footer, textHeight * 1.15);
            foot.Layer = "CF-TEXT";
            foot.Color = CadLayers.ColorAnnotation;
            report.Annotations.Add(foot);
        }

        private static int FindAnnotationRow(List<List<double[]>> rows, double left, double right)
        {
            // Places labels first-fit: the label goes into the lowest existing row where it
            // overlaps nothing, and that row records its interval. A new row opens only while
            // fewer than MaxAnnotationRows exist; otherwise the result is -1.
            for (int i = 0; i < rows.Count; i++)
            {
                if (RowOverlaps(rows[i], left, right)) continue;
                rows[i].Add(new double[] { left, right });
                return i;
            }
            if (rows.Count >= MaxAnnotationRows) return -1;
            var fresh = new List<double[]>();
            fresh.Add(new double[] { left, right });
            rows.Add(fresh);
            return rows.Count - 1;
        }

        private static bool RowOverlaps(List<double[]> row, double left, double right)
        {
            // Intervals that only touch at an end do not overlap, so labels may sit edge to edge.
            foreach (var r in row)
                if (left < r[1] && right > r[0]) return true;
            return false;
        }

        private static double EstimateTextWidth(string text, double textHeight)
        {
            // Counts ASCII characters as half the text height wide and all others as a full
            // height. For example, "L=12" measures 2·h.
            if (string.IsNullOrEmpty(text)) return 0;
            double units = 0;
            foreach (char c in text)
                units += (c < 128) ? 0.5 : 1.0;
            return units * textHeight;
        }

        private static double MaxRadiusOf(List<RadialSpan> spans)
        {
            double m = 0;
            foreach (var s in spans) if (s.MaxRadius > m) m = s.MaxRadius;
            return m;
        }

        private static string BuildSummary(RecognitionReport report)
        {
            string head;
            // The heading is chosen from three cases: a library match, a proposed new shape, or a
            // split that could not be learned with its reason if one was recorded. A constraint
            // count is appended when constraints were detected.
            if (report.MatchedExisting)
                head = string.Format("命中形状库：{0}（{1} 段基本体，总长 {2:0.###} mm）",
                                     report.MatchedDisplayName, report.Parts.Count, report.TotalLength);
            else if (report.NewShape != null)
                head = string.Format("未命中形状库，已拆分为 {0} 个基本体：{1}，可入库为「{2}」",
                                     report.Parts.Count, JoinClassNames(report.Parts),
                                     report.MatchedDisplayName);
            else
                head = string.Format("已拆分为 {0} 个基本体，但无法入库{1}",
                                     report.Parts.Count,
                                     string.IsNullOrEmpty(report.UnlearnReason)
                                         ? string.Empty : "：" + report.UnlearnReason);
            if (report.Constraints.Count > 0)
                head += string.Format(CultureInfo.InvariantCulture,
                                      "；同时识别出 {0} 条几何约束", report.Constraints.Count);
            return head;
        }

        private static string JoinClassNames(List<RecognizedPart> parts)
        {
            var names = new List<string>();
            foreach (var p in parts) names.Add(p.ClassName);
            return string.Join("+", names.ToArray());
        }

        // ------------------------------------------------------------------

        private sealed class SpanRange
        {
            /// <summary>
            /// I0 and I1 are the span's first and last sample indices, used for the refits in
            /// MergeSameKind and Sagitta. Block is the jump-free block the span came from, which
            /// limits merging, absorbing and radius sharing.
            /// </summary>
            public RadialSpan Span;
            public int I0;
            public int I1;
            public int Block;
        }
    }
}
