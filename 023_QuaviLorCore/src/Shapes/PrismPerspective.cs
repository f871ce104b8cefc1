/*
 * Turns a prismatic member's cross-section into line entities: either a 3D perspective view, or a
 * flat orthographic front elevation fitted into a box. SectionPolygon redraws the shape's end view
 * and reduces it to a vertex ring ordered by angle. BuildInternal lifts that ring onto planes
 * along the length, scaled toward the section centre where chamfered or rounded end corners taper
 * it, and projects every vertex through one camera. Visibility of caps, lateral faces and tapered
 * segments comes from face normals tested against the eye, and hidden edges get the dashed
 * linetype. The drawing is centred on the origin before dimensions are appended; the public
 * builders then only rotate it or fit it into a box.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    // True 3D perspective rendering of a prismatic section: any member whose
    // contour is a captured section polygon (the SectionIsPrism shapes).
    // The section is lifted to its end planes (X = ±L/2, taper allowed),
    // one plane per transition of an end corner, and each vertex is projected
    // with a single camera eye:
    //   - Visible and silhouette outlines are continuous (solid); edges that
    //     belong only to faces turned away from the eye are dashed (HIDDEN).
    public static class PrismPerspective
    {
        /// <summary>
        /// A 3D point or vector in model axes: X runs along the member, Y is the section's Y, and Z
        /// carries the section's X coordinate.
        /// </summary>
        private struct Vec3
        {
            public double X, Y, Z;
            public Vec3(double x, double y, double z) { X = x; Y = y; Z = z; }
            public static Vec3 operator +(Vec3 a, Vec3 b) { return new Vec3(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
            public static Vec3 operator -(Vec3 a, Vec3 b) { return new Vec3(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
            public static Vec3 operator *(Vec3 a, double k) { return new Vec3(a.X * k, a.Y * k, a.Z * k); }
        }

        // 3D view direction (azimuth/elevation) of the default perspective.
        private const double YawDegrees = 40.0;
        /// <summary>
        /// With yaw 40° and pitch 20° the view direction is about (-0.60, 0.34, 0.72), so the eye
        /// sits past the start end (negative X), above and in front.
        /// </summary>
        private const double PitchDegrees = 20.0;
        // Camera distance from the prism centre, as a multiple of the prism's
        // half-diagonal.
        private const double DistanceFactor = 5.5;
        // Samples per section arc.
        private const int ArcSamples = 6;
        // Loft planes per rounded end corner.
        private const int ArcLoftSamples = 8;
        // Front wireframe view: straight on, orthographic.
        private const double FrontYawDegrees = 0.0;
        /// <summary>
        /// Yaw 0 and pitch 0 make the view direction +Z, giving right = +X and up = +Y: the length
        /// runs across, the section's Y runs up, and the section's X is dropped.
        /// </summary>
        private const double FrontPitchDegrees = 0.0;
        /// <summary>
        /// Orthographic projection ignores this distance; it only places the eye for the visibility
        /// tests, and the front build turns dashing off, so it does not change that output.
        /// </summary>
        private const double FrontDistanceFactor = 400.0;
        // A wireframe edge shorter than this fraction of the box width is
        // dropped as degenerate.
        private const double DegenerateEdgeRatio = 0.0001;

        /// <summary>
        /// Linetype put on edges judged hidden when dashing is on; the front wireframe clears it
        /// again.
        /// </summary>
        public const string HiddenLineType = "DASHED";

        /// <summary>
        /// True only for a non-null instance whose type key is registered and whose definition has
        /// an end view, dimensions in the section view and the prism flag; BuildInternal repeats
        /// this gate.
        /// </summary>
        public static bool IsSectionShaped(ShapeInstance s)
        {
            if (s == null) return false;
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(s.TypeKey, out def)) return false;
            return def.HasEndView && def.DimsInSectionView && def.SectionIsPrism;
        }

        // A prism, AND carrying no children.
        public static bool CanRender(ShapeInstance s)
        {
            if (s == null) return false;
            // A non-empty child list rules the member out; a null list counts as no children.
            if (s.Children != null && s.Children.Count > 0) return false;
            return IsSectionShaped(s);
        }

        // The member's true 3D perspective as CAD entities (X along the length,
        // Y/Z the section). Null when the shape has no usable section polygon
        // or length.
        public static List<CadEntity> Build(ShapeInstance s, DimStyle dims, int flatIndex, string dimLayer)
        {
            // Horizontal layout is the default.
            return Build(s, dims, flatIndex, dimLayer, false);
        }

        /// <summary>
        /// Builds with the default camera, then for the vertical layout turns every entity with
        /// RotateCW90; a null result passes through unchanged and null entries are dropped when
        /// rotating.
        /// </summary>
        public static List<CadEntity> Build(ShapeInstance s, DimStyle dims, int flatIndex, string dimLayer, bool vertical)
        {
            List<CadEntity> list = BuildInternal(s, dims, flatIndex, dimLayer,
                YawDegrees, PitchDegrees, true, DistanceFactor, false, vertical);
            if (list == null || !vertical) return list;

            // Vertical: rotate the whole view 90° clockwise.
            List<CadEntity> rot = new List<CadEntity>(list.Count);
            foreach (CadEntity ent in list)
                if (ent != null) rot.Add(ent.RotateCW90());
            return rot;
        }

        /// <summary>
        /// Shorthand overload: default camera distance and perspective projection.
        /// </summary>
        private static List<CadEntity> BuildInternal(ShapeInstance s, DimStyle dims, int flatIndex,
            string dimLayer, double yawDegrees, double pitchDegrees, bool dashHidden)
        {
            return BuildInternal(s, dims, flatIndex, dimLayer, yawDegrees, pitchDegrees,
                dashHidden, DistanceFactor, false);
        }

        /// <summary>
        /// Adds the distance and projection choice, always for the horizontal layout.
        /// </summary>
        private static List<CadEntity> BuildInternal(ShapeInstance s, DimStyle dims, int flatIndex,
            string dimLayer, double yawDegrees, double pitchDegrees, bool dashHidden, double distanceFactor,
            bool orthographic)
        {
            return BuildInternal(s, dims, flatIndex, dimLayer, yawDegrees, pitchDegrees,
                dashHidden, distanceFactor, orthographic, false);
        }

        // Core builder; orthographic selects parallel projection.
        private static List<CadEntity> BuildInternal(ShapeInstance s, DimStyle dims, int flatIndex,
            string dimLayer, double yawDegrees, double pitchDegrees, bool dashHidden, double distanceFactor,
            bool orthographic, bool vertical)
        {
            if (!IsSectionShaped(s)) return null;
            ShapeDefinition def;
            // Looked up again because IsSectionShaped does not hand back the definition.
            if (!ShapeRegistry.TryGet(s.TypeKey, out def)) return null;

            bool[] strait;
            // The ring is in the end view's own coordinates; strait flags vertices that came from
            // lines or polylines and later forces longitudinal edges there.
            List<Point2> cap = SectionPolygon(s, def, out strait);
            if (cap == null || cap.Count < 3) return null;

            double L;
            // The member length comes from parameter L; a missing, zero or negative length yields
            // null.
            if (!s.TryGet("L", out L) || L <= 1e-9) return null;

            double yaw = yawDegrees * Math.PI / 180.0;
            double pitch = pitchDegrees * Math.PI / 180.0;
            // Unit direction from the origin toward the eye: yaw swings it about Y from +Z toward
            // -X, and pitch lifts it.
            Vec3 dir = new Vec3(-Math.Sin(yaw) * Math.Cos(pitch), Math.Sin(pitch), Math.Cos(yaw) * Math.Cos(pitch));
            double cx, cy, r;
            SectionCenterRadius(cap, out cx, out cy, out r);
            // Half the diagonal of an L by 2r box around the member; for L = 1000 and r = 50 it is
            // about 502.5, so the default eye is about 2764 from the origin.
            double halfDiagonal = 0.5 * Math.Sqrt(L * L + 4.0 * r * r);
            if (halfDiagonal <= 1e-9) return null;
            double dist = distanceFactor * halfDiagonal;

            Vec3 eye = dir * dist;
            Vec3 forwardV = dir * -1.0;
            Vec3 rightV = Normalize(Cross(forwardV, new Vec3(0.0, 1.0, 0.0)));
            Vec3 upV = Cross(rightV, forwardV);
            // Focal length equals the eye distance, so a point at the origin's depth projects at
            // its true size.
            double focal = dist;
            double xHalf = 0.5 * L;

            // The section's bounds: its half height and its centre.
            int count = cap.Count;
            // Bounding box of the section, with section Y kept as Y and section X becoming model
            // Z; yBase is half the height and is the divisor for every corner size below.
            double yMin = cap[0].Y, yMax = cap[0].Y;
            double zMin = cap[0].X, zMax = cap[0].X;
            for (int k = 1; k < count; k++)
            {
                if (cap[k].Y < yMin) yMin = cap[k].Y;
                if (cap[k].Y > yMax) yMax = cap[k].Y;
                if (cap[k].X < zMin) zMin = cap[k].X;
                if (cap[k].X > zMax) zMax = cap[k].X;
            }
            double yBase = 0.5 * (yMax - yMin);
            double yCenter = 0.5 * (yMax + yMin);
            double zCenter = 0.5 * (zMax + zMin);

            double baseInset, baseModifier;
            bool startRadius;
            // Only the returned end corner is read; the out values are reassigned by the start
            // corner resolution before they are used.
            EndCorner.Corner baseC = def.ResolveEndCorner(s, L, out baseInset, out baseModifier);

            // Planes along the length: each scales the section about its centre.
            // A chamfered end adds one transition plane, a rounded end a series
            // of planes along a circular arc.
            List<double> cuts = new List<double>();     // signed X per plane, -xHalf..xHalf
            List<double> scales = new List<double>();   // plane outline = centre + scale*(section-centre)
            // Only chamfer transition planes are elected; the two end planes are drawn separately
            // as caps, and rounded-corner loft planes show only through the longitudinal edges
            // that cross them.
            List<bool> elected = new List<bool>();      // plane outline is drawn
            // Scale of the start cap; stays 1 when no start corner applies.
            double startCut = 1.0;
            List<double> sweepCuts = new List<double>();
            List<double> sweepScales = new List<double>();
            List<bool> sweepElected = new List<bool>();
            // A start corner needs a section with height and positive size on both axes. With
            // yBase 50 and baseModifier 10, startCut is 0.8 and a full-size plane is added
            // baseInset in from the start; a modifier of yBase or more collapses the cap to the
            // centre.
            if (yBase > 1e-9
                && StartCorner.TryResolve(s, yBase, L, true, out startRadius, out baseInset, out baseModifier)
                && baseModifier > 1e-9 && baseInset > 1e-9)
            {
                startCut = 1.0 - baseModifier / yBase;
                if (startCut < 0.0) startCut = 0.0;
                if (!startRadius)
                {
                    sweepCuts.Add(-xHalf + baseInset);
                    sweepScales.Add(1.00);
                    sweepElected.Add(true);
                }
                else
                {
                    // C is the radius of a circle whose sagitta over half-chord baseInset is
                    // baseModifier, and lift is that circle's sagitta at offset baseInset − y. With baseInset
                    // = baseModifier = 10, C = 10; sample 4 has y = 5, lift ≈ 1.34 and scale 1 −
                    // 1.34/yBase.
                    double C = (baseInset * baseInset + baseModifier * baseModifier) / (2.0 * baseModifier);
                    // Samples 1 to 7 of 8, plus the closing full-size plane at baseInset, give
                    // eight loft planes, none elected.
                    for (int sample = 1; sample < ArcLoftSamples; sample++)
                    {
                        double y = baseInset * sample / ArcLoftSamples;
                        double d = baseInset - y;
                        double lift = C - Math.Sqrt(Math.Max(C * C - d * d, 0.0));
                        sweepCuts.Add(-xHalf + y);
                        sweepScales.Add(1.0 - lift / yBase);
                        sweepElected.Add(false);
                    }
                    sweepCuts.Add(-xHalf + baseInset);
                    sweepScales.Add(1.00);
                    sweepElected.Add(false);
                }
            }
            // Planes are listed in increasing X: start plane, start sweep, end corner planes, end
            // plane. Each consecutive pair bounds one segment of every longitudinal edge.
            cuts.Add(-xHalf);
            scales.Add(startCut);
            elected.Add(false);
            cuts.AddRange(sweepCuts);
            scales.AddRange(sweepScales);
            elected.AddRange(sweepElected);
            double endCut = 1.0;
            double endModifier = 0.0;
            double endInset = 0.0;
            bool endRadiusMode = false;
            bool endCornerActive = false;
            // The definition's end corner takes precedence, and StartCorner.TryResolve with false
            // is the fallback; either one must have positive size on both axes.
            if (baseC.Active && yBase > 1e-9 && baseC.Height > 1e-9 && baseC.Inset > 1e-9)
            {
                endModifier = baseC.Height;
                endInset = baseC.Inset;
                endRadiusMode = baseC.RadiusMode;
                endCornerActive = true;
            }
            else
            {
                bool step;
                double taperDrop, roundInset;
                if (yBase > 1e-9 && StartCorner.TryResolve(s, yBase, L, false, out step, out taperDrop, out roundInset)
                    && roundInset > 1e-9 && taperDrop > 1e-9)
                {
                    endModifier = taperDrop;
                    endInset = roundInset;
                    endRadiusMode = step;
                    endCornerActive = true;
                }
            }
            if (endCornerActive)
            {
                // At the end, endInset shrinks the cap and endModifier is the axial length of the
                // transition. For example, yBase 50 and endInset 5 give endCut 0.9, with a
                // full-size plane endModifier in from the end.
                endCut = 1.0 - endInset / yBase;
                if (endCut < 0.0) endCut = 0.0;
                if (!endRadiusMode)
                {
                    cuts.Add(xHalf - endModifier);
                    scales.Add(1.00);
                    elected.Add(true);
                }
                else
                {
                    // Same sagitta construction as the start, with endModifier axial and endInset
                    // radial; seven arc planes run from xHalf − endModifier toward the end plane.
                    double C = (endModifier * endModifier + endInset * endInset) / (2.0 * endInset);
                    for (int sample = 1; sample < ArcLoftSamples; sample++)
                    {
                        double y = endModifier * sample / ArcLoftSamples;
                        double lift = C - Math.Sqrt(Math.Max(C * C - y * y, 0.0));
                        cuts.Add(xHalf - endModifier + y);
                        scales.Add(1.0 - lift / yBase);
                        elected.Add(false);
                    }
                }
            }
            cuts.Add(xHalf);
            scales.Add(endCut);
            elected.Add(false);

            int planeCount = cuts.Count;
            // Each plane's outline scales the section about its bounding-box centre and places it
            // at that plane's X; every plane keeps the same vertex count, so vertex j lines up
            // along the length.
            Vec3[][] P3 = new Vec3[planeCount][];
            for (int pi = 0; pi < planeCount; pi++)
            {
                P3[pi] = new Vec3[count];
                for (int j = 0; j < count; j++)
                {
                    double y = yCenter + (cap[j].Y - yCenter) * scales[pi];
                    double z = zCenter + (cap[j].X - zCenter) * scales[pi];
                    P3[pi][j] = new Vec3(cuts[pi], y, z);
                }
            }

            // Lateral face normals (pointing away from the section centroid)
            // and whether each face, and each end cap, faces the eye.
            Vec3[] faceN = new Vec3[count];
            bool[] faceVis = new bool[count];
            for (int j = 0; j < count; j++)
            {
                // Face j joins vertex j to the next one, wrapping at the end of the ring.
                int j1 = (j + 1) % count;
                Vec3 mid = new Vec3(0.0, 0.5 * (cap[j].Y + cap[j1].Y), 0.5 * (cap[j].X + cap[j1].X));
                Vec3 side = new Vec3(0.0, cap[j1].Y - cap[j].Y, cap[j1].X - cap[j].X);
                // The side is rotated 90° in the section plane and flipped if it points toward the
                // vertex centroid. Visibility is then tested from the face midpoint at X = 0,
                // which fits faces parallel to the axis.
                Vec3 n = new Vec3(0.0, side.Z, -side.Y);
                Vec3 shapeCenter = new Vec3(0.0, cy, cx);
                if (Dot(n, mid - shapeCenter) < 0.0) n = n * -1.0;
                n = Normalize(n);
                faceN[j] = n;
                faceVis[j] = Dot(n, eye - mid) > 0.0;
            }
            // A cap faces the eye when the eye lies beyond its plane. At the default view eye X is
            // at or below about −1.66·L, so the start cap is visible and the end cap is not.
            bool capStartVis = Dot(new Vec3(-1.0, 0.0, 0.0), eye - new Vec3(-xHalf, 0.0, 0.0)) > 0.0;
            bool capEndVis = Dot(new Vec3(1.0, 0.0, 0.0), eye - new Vec3(xHalf, 0.0, 0.0)) > 0.0;

            Point2[][] proj = new Point2[planeCount][];
            for (int pi = 0; pi < planeCount; pi++)
            {
                proj[pi] = new Point2[count];
                for (int j = 0; j < count; j++)
                    proj[pi][j] = Project(P3[pi][j], eye, forwardV, rightV, upV, focal, orthographic);
            }

            // These alias the plane arrays, so the recentring below also moves them.
            Point2[] cap0 = proj[0];
            Point2[] capLast = proj[planeCount - 1];
            // Projected ends of the centroid axis, used as the ends of the length dimension.
            Point2 pStart = Project(new Vec3(-xHalf, cy, cx), eye, forwardV, rightV, upV, focal, orthographic);
            Point2 pEnd = Project(new Vec3(xHalf, cy, cx), eye, forwardV, rightV, upV, focal, orthographic);

            // Center on the full projected bound.
            double rawMinX = MinX(cap0), rawMaxX = MaxX(cap0), rawMinY = MinY(cap0), rawMaxY = MaxY(cap0);
            // The bounds cover every plane, since tapered end planes can be smaller than the
            // middle ones.
            for (int pi = 0; pi < planeCount; pi++)
            {
                rawMinX = Math.Min(rawMinX, MinX(proj[pi])); rawMaxX = Math.Max(rawMaxX, MaxX(proj[pi]));
                rawMinY = Math.Min(rawMinY, MinY(proj[pi])); rawMaxY = Math.Max(rawMaxY, MaxY(proj[pi]));
            }
            double centerSheetX = 0.5 * (rawMinX + rawMaxX);
            double centerSheetY = 0.5 * (rawMinY + rawMaxY);
            // Shifts everything so the projected bounding box is centred on the origin; the axis
            // ends and bounds move by the same amount so dimensions stay aligned.
            for (int pi = 0; pi < planeCount; pi++)
                for (int j = 0; j < count; j++)
                    proj[pi][j] = new Point2(proj[pi][j].X - centerSheetX, proj[pi][j].Y - centerSheetY);
            pStart = new Point2(pStart.X - centerSheetX, pStart.Y - centerSheetY);
            pEnd = new Point2(pEnd.X - centerSheetX, pEnd.Y - centerSheetY);

            double minX = rawMinX - centerSheetX, maxX = rawMaxX - centerSheetX;
            double minY = rawMinY - centerSheetY, maxY = rawMaxY - centerSheetY;

            List<CadEntity> list = new List<CadEntity>(3 * count + 8);
            // End caps: an edge is solid when its cap or its lateral face
            // faces the eye, else dashed.
            {
                // Start cap edge j is solid when the start cap or lateral face j faces the eye;
                // with dashing off every edge is solid.
                for (int j = 0; j < count; j++)
                {
                    int j1 = (j + 1) % count;
                    AddEdge(list, cap0[j], cap0[j1],
                        capStartVis || faceVis[j], dashHidden);
                }
            }
            {
                for (int j = 0; j < count; j++)
                {
                    int j1 = (j + 1) % count;
                    AddEdge(list, capLast[j], capLast[j1],
                        capEndVis || faceVis[j], dashHidden);
                }
            }
            // Each chamfer transition plane: its full outline.
            for (int pi = 1; pi < planeCount - 1; pi++)
            {
                // Only chamfer transition planes get a full outline.
                if (!elected[pi]) continue;
                Point2[] capMid = proj[pi];
                for (int j = 0; j < count; j++)
                {
                    int j1 = (j + 1) % count;
                    // Visible if either adjacent face is.
                    bool mVis = faceVis[(j + count - 1) % count] || faceVis[j];
                    AddEdge(list, capMid[j], capMid[j1], mVis, dashHidden);
                }
            }
            // Longitudinal edges: drawn at a feature corner (adjacent faces
            // differ by more than the cosine gate), at a silhouette (exactly one
            // adjacent face visible) or at a straight section vertex.
            const double FeatureEdgeCos = 0.87;
            // 0.87 is about cos 29.5°. A square section's corners (normals at 90°, dot 0) always
            // get an edge. A 90° arc sampled in 15° steps gives dot ≈ 0.966, so its inner vertices
            // are drawn only at a silhouette or where a line shares the point.
            for (int j = 0; j < count; j++)
            {
                int j1 = (j + 1) % count;
                int prev = (j + count - 1) % count;

                // True when the adjacent face normals differ by more than the gate angle.
                bool silhouette = Dot(faceN[prev], faceN[j]) < FeatureEdgeCos;
                // True when exactly one of the two faces meeting at vertex j faces the eye.
                bool sliverNearby = !(faceVis[prev] == faceVis[j]);
                bool cornerSliver = strait != null && strait[j];

                if (silhouette || sliverNearby || cornerSliver)
                {
                    // Each segment between two planes is visible when its
                    // local face (tilted by the taper) faces the eye.
                    for (int pi = 0; pi < planeCount - 1; pi++)
                    {
                        bool vis;
                        // Equal scales mean this stretch is untapered, so the precomputed lateral
                        // face visibility applies.
                        if (System.Math.Abs(scales[pi] - scales[pi + 1]) <= 1e-12)
                        {
                            vis = faceVis[prev] || faceVis[j];
                        }
                        else
                        {
                            Vec3 fa = P3[pi][j], fb = P3[pi][j1], fc = P3[pi + 1][j1], fd = P3[pi + 1][j];
                            // On a tapered stretch, the quad on face j between the two planes
                            // gives a normal. It is oriented away from the axis point at the
                            // segment's mid X and tested from the quad's centre.
                            Vec3 fn = Normalize(Cross(fb - fa, fd - fa));
                            Vec3 fc0 = (fa + fb + fc + fd) * 0.25;
                            // Orient the normal away from the solid's axis.
                            Vec3 solidAxis = new Vec3(0.5 * (cuts[pi] + cuts[pi + 1]),
                                cy, cx);
                            if (Dot(fn, fc0 - solidAxis) < 0.0) fn = fn * -1.0;
                            vis = Dot(fn, eye - fc0) > 0.0;
                        }
                        // Runs from plane pi to pi+1 at vertex j, so a rounded end appears as a
                        // chain of short segments through the loft planes.
                        AddEdge(list, proj[pi][j], proj[pi + 1][j], vis, dashHidden);
                    }
                }
            }

            // Dimensions use the start cap as the near cap, together with the centred bounds; the
            // front wireframe passes null dims and gets none.
            if (dims != null && dims.Enabled)
                AppendDimensions(list, s, def, dims, dimLayer, flatIndex,
                    cap0, pStart, pEnd, L,
                    minX, maxX, minY, maxY, vertical);
            return list;
        }

        // Dimensions: radial size beside the near cap, length between the cap
        // centres, and the corner radius/chamfer leader when set.
        private static void AppendDimensions(List<CadEntity> entities, ShapeInstance s, ShapeDefinition def,
            DimStyle dims, string dimLayer, int flatIndex, Point2[] pNear, Point2 pNearCenter, Point2 pFarCenter,
            double length, double minX, double maxX, double minY, double maxY,
            bool vertical)
        {
            // Dimension entities go on dimLayer when it is given, otherwise on the style's own
            // layer.
            DimStyle st = StyleOnLayer(dims, dimLayer);

            double nMinX = MinX(pNear), nMaxX = MaxX(pNear);
            double nMinY = MinY(pNear), nMaxY = MaxY(pNear);

            DimContext ctx = new DimContext();
            ctx.Style = st;
            ctx.Vertical = vertical;
            // The length dimension spans the projected axis ends; the radial one sits at the
            // horizontal middle of the near cap.
            ctx.X0 = pNearCenter.X;
            ctx.X1 = pFarCenter.X;
            ctx.CenterY = 0.5 * (minY + maxY);
            ctx.YLow = minY;
            ctx.YHigh = maxY;
            ctx.DimX = 0.5 * (nMinX + nMaxX);
            // Index 0 gets no parameter key prefix.
            if (flatIndex > 0)
                ctx.ParamKeyPrefix = DimParamResolver.MakeKeyPrefix(flatIndex);
            ctx.KeySpace = "$v";

            double radialValue = def.RadialDimValue(s);
            // The radial size is added only when enabled, positive, and the near cap has vertical
            // extent to span.
            if (st.DrawRadial && radialValue > 1e-9 && (nMaxY - nMinY) > 1e-9)
                ctx.AddRadialOutside(ctx.DimX, nMinY, nMaxY,
                    DimText.ForRadial(def.RadialDimType, radialValue, st.Decimals), -1);
            if (st.DrawLength && Math.Abs(ctx.X1 - ctx.X0) > 1e-9)
                ctx.AddLength(DimText.Plain(length, st.Decimals));

            // The corner key depends on the mode. Key R is dimensioned as a radius, any other key
            // as a chamfer, and a zero or missing value adds nothing.
            string cornerKey = SquarePrismShape.CornerKeyOf(s.ModeKey);
            double cornerVal;
            if (st.DrawCorner && cornerKey != null
                && s.TryGet(cornerKey, out cornerVal) && cornerVal > 1e-9)
            {
                bool isRadius = string.Equals(cornerKey, "R", StringComparison.Ordinal);
                DimText ct = isRadius
                    ? DimText.Radius(cornerVal, st.Decimals)
                    : DimText.Chamfer(cornerVal, st.Decimals);
                // The leader starts at the near cap's upper-right vertex and points outward at
                // 45°, matching how CornerAnchor picks that vertex.
                Point2 anchor = CornerAnchor(pNear);
                Point2 outward = new Point2(Math.Sqrt(0.5), Math.Sqrt(0.5));
                if (isRadius)
                    ctx.AddRadius(anchor, outward, cornerVal, ct, cornerKey, default(Point2));
                else
                    ctx.AddLeader(anchor, outward, ct, cornerKey);
            }

            entities.AddRange(ctx.Entities);
        }

        /// <summary>
        /// Clones the style only when the requested layer differs, ignoring case, so the caller's
        /// style is left unchanged.
        /// </summary>
        private static DimStyle StyleOnLayer(DimStyle dims, string layer)
        {
            if (string.IsNullOrEmpty(layer)
                || string.Equals(layer, dims.Layer, StringComparison.OrdinalIgnoreCase))
                return dims;
            DimStyle s = dims.Clone();
            s.Layer = layer;
            return s;
        }

        // The cap vertex with the largest x+y: the upper-right corner.
        private static Point2 CornerAnchor(Point2[] cap)
        {
            // Only a strictly larger x+y replaces the pick, so ties keep the first vertex; for a
            // square from (−1,−1) to (1,1) it returns (1,1).
            Point2 best = cap[0];
            double key = cap[0].X + cap[0].Y;
            for (int k = 1; k < cap.Length; k++)
            {
                double v = cap[k].X + cap[k].Y;
                if (v > key) { key = v; best = cap[k]; }
            }
            return best;
        }

        // --- section polygon -------------------------------------------------

        // The cross-section as an ordered, deduplicated ring, taken from the
        // shape's end view. Arcs, circles and ellipses are sampled at fixed
        // divisions; straightVertex marks points that lie on lines/polylines.
        private static List<Point2> SectionPolygon(ShapeInstance s, ShapeDefinition def, out bool[] straightVertex)
        {
            // Stays null whenever null is returned.
            straightVertex = null;
            ProfileContext ctx = new ProfileContext();
            ctx.X0 = 0.0;
            ctx.CenterY = 0.0;
            ctx.DefaultLayer = "CF-ENDVIEW";
            // The end view is drawn at the origin into a scratch context; only its geometry is
            // read, in the order the definition emits it.
            def.AppendEndView(s, ctx, new Point2(0.0, 0.0));

            List<Point2> pts = new List<Point2>();
            List<bool> straightPt = new List<bool>();
            foreach (CadEntity e in ctx.Entities)
            {
                if (e == null) continue;
                // Entity kinds other than polyline, line, arc, circle and ellipse contribute no
                // points.
                switch (e.Kind)
                {
                    case CadEntityKind.Polyline:
                        if (e.Points == null) break;
                        foreach (Point2 q in e.Points) { pts.Add(q); straightPt.Add(true); }
                        break;
                    case CadEntityKind.Line:
                        pts.Add(e.P1); straightPt.Add(true);
                        pts.Add(e.P2); straightPt.Add(true);
                        break;
                    case CadEntityKind.Arc:
                        // An arc gives ArcSamples + 1 points including both ends, so an end shared
                        // with an adjacent line is merged by the dedupe below.
                        for (int k = 0; k <= ArcSamples; k++)
                        {
                            double t = e.StartAngle + (e.EndAngle - e.StartAngle) * k / ArcSamples;
                            pts.Add(new Point2(e.P1.X + e.Radius * Math.Cos(t),
                                               e.P1.Y + e.Radius * Math.Sin(t)));
                            straightPt.Add(false);
                        }
                        break;
                    case CadEntityKind.Circle:
                        // Full circles and ellipses give 24 points with no repeated closing point.
                        for (int k = 0; k < 24; k++)
                        {
                            double t = 2.0 * Math.PI * k / 24.0;
                            pts.Add(new Point2(e.P1.X + e.Radius * Math.Cos(t),
                                               e.P1.Y + e.Radius * Math.Sin(t)));
                            straightPt.Add(false);
                        }
                        break;
                    case CadEntityKind.Ellipse:
                    {
                        // P2 is read as the major-axis vector from centre P1: its length is a and
                        // its angle is the rotation, while b = a·Ratio, with a non-positive ratio
                        // treated as a circle.
                        double a = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                        double b = a * (e.Ratio <= 0 ? 1.0 : e.Ratio);
                        double rot = Math.Atan2(e.P2.Y, e.P2.X);
                        int segs = 24;
                        for (int k = 0; k < segs; k++)
                        {
                            double t = 2.0 * Math.PI * k / segs;
                            double lx = a * Math.Cos(t), ly = b * Math.Sin(t);
                            pts.Add(new Point2(e.P1.X + lx * Math.Cos(rot) - ly * Math.Sin(rot),
                                               e.P1.Y + lx * Math.Sin(rot) + ly * Math.Cos(rot)));
                            straightPt.Add(false);
                        }
                        break;
                    }
                }
            }
            if (pts.Count < 3) return null;

            double cx, cy, r;
            // Centre and radius of the raw points, duplicates included; they set the dedupe
            // tolerance and the centre for the angle sort.
            SectionCenterRadius(pts, out cx, out cy, out r);

            // Dedupe near-coincident points (arc ends land on the flat).
            double tol = Tolerances.OfScale(Math.Max(r, 1.0), 1e-6);
            List<Point2> ring = new List<Point2>();
            List<bool> ringStrait = new List<bool>();

            // First-come, quadratic dedupe: a point within tol of a kept one is dropped, but if it
            // came from a line or polyline the kept point is marked straight.
            for (int k = 0; k < pts.Count; k++)
            {
                Point2 c = pts[k];
                int dup = -1;
                for (int m = 0; m < ring.Count; m++)
                {
                    if (Distance(c, ring[m]) <= tol) { dup = m; break; }
                }
                if (dup < 0)
                {
                    ring.Add(c); ringStrait.Add(straightPt[k]);
                }
                else if (straightPt[k])
                {
                    ringStrait[dup] = true;
                }
            }
            if (ring.Count < 3) return null;

            // Order by angle about the centroid.
            int[] ord = new int[ring.Count];
            for (int k = 0; k < ord.Length; k++) ord[k] = k;
            Array.Sort(ord, delegate(int a, int b)
            {
                double aa = Math.Atan2(ring[a].Y - cy, ring[a].X - cx);
                double ab = Math.Atan2(ring[b].Y - cy, ring[b].X - cx);
                return aa.CompareTo(ab);
            });
            List<Point2> sorted = new List<Point2>(ring.Count);
            straightVertex = new bool[ring.Count];
            for (int k = 0; k < ord.Length; k++)
            {
                sorted.Add(ring[ord[k]]);
                straightVertex[k] = ringStrait[ord[k]];
            }
            return sorted;
        }

        /// <summary>
        /// Vertex average, and the largest distance from it; both callers pass at least three
        /// points, so the division is never by zero.
        /// </summary>
        private static void SectionCenterRadius(List<Point2> pts, out double cx, out double cy, out double r)
        {
            cx = 0.0; cy = 0.0;
            foreach (Point2 p in pts) { cx += p.X; cy += p.Y; }
            cx /= pts.Count; cy /= pts.Count;
            r = 0.0;
            foreach (Point2 p in pts) r = Math.Max(r, Distance(p, new Point2(cx, cy)));
        }

        // --- projection & polygons -------------------------------------------

        // Append an edge; a hidden edge carries the DASHED linetype when
        // dashing is on.
        private static void AddEdge(List<CadEntity> list, Point2 a, Point2 b, bool visible, bool dashHidden)
        {
            CadEntity e = CadEntity.Line(a, b);
            // With dashing off a hidden edge stays solid, so it cannot be told apart from a
            // visible one.
            if (!visible & dashHidden) e.LineType = HiddenLineType;
            list.Add(e);
        }

        // Front wireframe view: an orthographic, straight-on projection with
        // no dashes and no dimensions, degenerate and duplicate edges removed,
        // fitted into the supplied box preserving aspect, on the given layer.
        // Returns null when the box or the result is degenerate.
        public static List<CadEntity> BuildFrontWireframe(ShapeInstance s, Bounds box, string layer)
        {
            // Null for a null, empty or flat target box.
            if (box == null || box.IsEmpty || box.Width <= 1e-9 || box.Height <= 1e-9)
                return null;

            // Straight-on orthographic view with dashing and dimensions off.
            List<CadEntity> raw = BuildInternal(s, null, 0, null, FrontYawDegrees, FrontPitchDegrees,
                false, FrontDistanceFactor, true);
            if (raw == null || raw.Count == 0) return null;

            // Both thresholds scale with the box width (at least 1) but are applied to the edges
            // in model units; a box 200 wide drops edges of 0.02 or shorter.
            double degenerateLen = DegenerateEdgeRatio * Math.Max(box.Width, 1.0);
            double tol = Tolerances.OfScale(Math.Max(box.Width, 1.0), 1e-6);
            List<CadEntity> lines = new List<CadEntity>(raw.Count);
            foreach (CadEntity e in raw)
            {
                if (e == null) continue;
                // Non-line entities are kept without these tests. In this view, cap edges along
                // the section's X project to points and are dropped, and edges from vertices
                // sharing a Y overlap and are removed as duplicates.
                if (e.Kind != CadEntityKind.Line) { lines.Add(e); continue; }
                double dx = e.P2.X - e.P1.X, dy = e.P2.Y - e.P1.Y;
                if (Math.Sqrt(dx * dx + dy * dy) <= degenerateLen) continue;
                if (HasSameEdge(lines, e, tol)) continue;
                lines.Add(e);
            }
            if (lines.Count == 0) return null;

            Bounds b = BoundsOf(lines);
            if (b.IsEmpty || b.Width <= 1e-9 || b.Height <= 1e-9)
                return null;

            // Uniform fit that keeps the aspect: bounds of 1000 by 100 into a 200 by 50 box give
            // scale 0.2, so the drawing ends up 200 by 20, centred in the box.
            double scale = Math.Min(box.Width / b.Width, box.Height / b.Height);
            double srcCx = 0.5 * (b.MinX + b.MaxX), srcCy = 0.5 * (b.MinY + b.MaxY);
            double dstCx = 0.5 * (box.MinX + box.MaxX), dstCy = 0.5 * (box.MinY + box.MaxY);
            foreach (CadEntity e in lines)
            {
                // Every kept entity moves to the layer and loses its linetype; only lines are
                // transformed.
                e.Layer = layer;
                e.LineType = null;
                if (e.Kind != CadEntityKind.Line) continue;
                e.P1 = new Point2((e.P1.X - srcCx) * scale + dstCx, (e.P1.Y - srcCy) * scale + dstCy);
                e.P2 = new Point2((e.P2.X - srcCx) * scale + dstCx, (e.P2.Y - srcCy) * scale + dstCy);
            }
            return lines;
        }

        /// <summary>
        /// Matches an edge in either direction; the scan is linear, so filling the list is
        /// quadratic in the edge count.
        /// </summary>
        private static bool HasSameEdge(List<CadEntity> edges, CadEntity e, double tol)
        {
            foreach (CadEntity o in edges)
            {
                if (o == null || o.Kind != CadEntityKind.Line) continue;
                bool same =
                    (Near(o.P1, e.P1, tol) && Near(o.P2, e.P2, tol))
                    || (Near(o.P1, e.P2, tol) && Near(o.P2, e.P1, tol));
                if (same) return true;
            }
            return false;
        }

        private static bool Near(Point2 a, Point2 b, double tol)
        {
            return QuaviLor.Core.Geometry.GeoMath.SamePoint(a, b, tol);
        }

        /// <summary>
        /// Expands by P1 and P2 of every entity, whatever its kind.
        /// </summary>
        private static Bounds BoundsOf(List<CadEntity> entities)
        {
            Bounds b = new Bounds();
            if (entities == null) return b;
            foreach (CadEntity e in entities)
            {
                if (e == null) continue;
                b.Expand(e.P1);
                b.Expand(e.P2);
            }
            return b;
        }

        // Perspective by default; orthographic drops depth and projects onto
        // the right/up axes directly.
        private static Point2 Project(Vec3 p, Vec3 eye, Vec3 forward, Vec3 right, Vec3 up, double focal,
            bool orthographic)
        {
            // Orthographic projection ignores the eye and returns coordinates on the right/up axes
            // through the origin.
            if (orthographic)
                return new Point2(Dot(p, right), Dot(p, up));
            Vec3 v = p - eye;
            double depth = Dot(v, forward);
            // Depth is clamped to stay positive, so points at or behind the eye plane neither
            // divide by zero nor flip sides.
            if (depth < 1e-6) depth = 1e-6;
            return new Point2(focal * Dot(v, right) / depth, focal * Dot(v, up) / depth);
        }

        // --- tiny vector math --------------------------------------------------

        private static double Distance(Point2 a, Point2 b) { return QuaviLor.Core.Geometry.GeoMath.Distance(a, b); }

        /// <summary>
        /// Each of these assumes at least one point.
        /// </summary>
        private static double MinX(Point2[] pts) { double v = pts[0].X; for (int k = 1; k < pts.Length; k++) v = Math.Min(v, pts[k].X); return v; }
        private static double MaxX(Point2[] pts) { double v = pts[0].X; for (int k = 1; k < pts.Length; k++) v = Math.Max(v, pts[k].X); return v; }
        private static double MinY(Point2[] pts) { double v = pts[0].Y; for (int k = 1; k < pts.Length; k++) v = Math.Min(v, pts[k].Y); return v; }
        private static double MaxY(Point2[] pts) { double v = pts[0].Y; for (int k = 1; k < pts.Length; k++) v = Math.Max(v, pts[k].Y); return v; }

        private static double Dot(Vec3 a, Vec3 b) { return a.X * b.X + a.Y * b.Y + a.Z * b.Z; }
        private static Vec3 Cross(Vec3 a, Vec3 b)
        {
            return new Vec3(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }
        private static Vec3 Normalize(Vec3 v)
        {
            double m = Math.Sqrt(Dot(v, v));
            // Near-zero vectors are returned unchanged rather than divided.
            if (m <= 1e-12) return v;
            return new Vec3(v.X / m, v.Y / m, v.Z / m);
        }
    }
}
