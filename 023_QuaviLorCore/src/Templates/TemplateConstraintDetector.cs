/*
 * Finds the relations a set of CAD entities already satisfies and returns them as one flat list of
 * TemplateConstraint records, which refer to entities by their index in the input list. Detect
 * takes the bounding-box diagonal as the drawing's scale, turns it into a position tolerance
 * through the options, and gathers every endpoint, centre and vertex once. It then runs each
 * detector in a fixed order, and every detector appends to the same list. Most pairwise detectors
 * visit each unordered pair once, but line-circle tangency pairs every line with every circle.
 * Nothing is deduplicated across detectors.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// Detects the constraints that the given entities already satisfy geometrically:
    /// horizontal/vertical lines, concentric circles, coincident endpoints, collinear lines,
    /// line/circle tangency and (optionally) circle/circle tangency.
    /// </summary>
    public static class TemplateConstraintDetector
    {
        /// <summary>
        /// Absolute cutoff below which a length, a radius, or (in ProjectOnSegment) a squared
        /// length counts as degenerate, so the entity is skipped; unlike the position tolerance it
        /// does not scale with the drawing.
        /// </summary>
        public const double Tolerance = 1e-6;

        public static List<TemplateConstraint> Detect(IList<CadEntity> entities)
        {
            // Passing null makes the main overload use a default ConstraintDetectOptions.
            return Detect(entities, null);
        }

        /// <summary>
        /// Detect every constraint that is already satisfied within <paramref name="options"/> tolerances.
        /// The position tolerance adapts to the part's scale, so a constraint is detected no matter
        /// which unit the part was authored in.
        /// </summary>
        public static List<TemplateConstraint> Detect(IList<CadEntity> entities, ConstraintDetectOptions options)
        {
            var found = new List<TemplateConstraint>();
            // Null or empty input yields an empty list rather than null, so callers can iterate
            // the result directly.
            if (entities == null || entities.Count == 0) return found;
            if (options == null) options = new ConstraintDetectOptions();

            double featureSize = FeatureSize(entities);
            // Only the position tolerance depends on the drawing's size; the angle tolerance is
            // used as given, since angles do not depend on units.
            double posTol = options.SnapToleranceFor(featureSize);
            double angTol = options.AngleTolerance;

            // Each KeyPoint stores the index of its entity in the input list, so this list must be
            // built from the same, unreordered entities that the detectors below index into.
            var keyPoints = CollectKeyPoints(entities);

            // Constraints appear in the result grouped by kind, in the order of these calls.
            DetectDirectional(entities, found, angTol);
            DetectConcentric(entities, found, posTol);
            DetectCoincident(keyPoints, found, posTol);
            DetectCollinear(entities, found, posTol, angTol);
            DetectTangent(entities, found, posTol, options.RelativeTolerance);
            // Circle-to-circle tangency runs only when the options ask for it; all other detectors
            // always run.
            if (options.DetectArcArcTangent)
                DetectArcArcTangent(entities, found, posTol, options.RelativeTolerance);
            return found;
        }

        /// <summary>Diagonal of the part's total extent — the geometric scale of the sketch.</summary>
        public static double FeatureSize(IList<CadEntity> entities)
        {
            var b = new Bounds();
            // Null input, an empty extent, or a diagonal at or below 1e-9 (everything at one
            // point) all fall back to 1.0, so the tolerance scaling never receives zero.
            if (entities == null) return 1.0;
            foreach (var e in entities)
                if (e != null) Expand(b, e);
            if (b.IsEmpty) return 1.0;
            // Example: an extent 300 wide and 400 high gives a diagonal of 500.
            double diag = Math.Sqrt(b.Width * b.Width + b.Height * b.Height);
            return diag > 1e-9 ? diag : 1.0;
        }

        /// <summary>
        /// Circles and arcs add their full centre-plus-radius box, so an arc widens the extent as
        /// if it were a whole circle. For ellipses, P2 is added to P1 as an offset, and only that
        /// one corner is included. Text adds only its anchor point, and every other kind falls
        /// through to its Points array.
        /// </summary>
        private static void Expand(Bounds b, CadEntity e)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    b.Expand(e.P1);
                    b.Expand(e.P2);
                    break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                    b.Expand(e.P1.X - e.Radius, e.P1.Y - e.Radius);
                    b.Expand(e.P1.X + e.Radius, e.P1.Y + e.Radius);
                    break;
                case CadEntityKind.Ellipse:
                    b.Expand(e.P1);
                    b.Expand(e.P1.X + e.P2.X, e.P1.Y + e.P2.Y);
                    break;
                case CadEntityKind.Text:
                    b.Expand(e.P1);
                    break;
                default:
                    if (e.Points != null) for (int i = 0; i < e.Points.Length; i++) b.Expand(e.Points[i]);
                    break;
            }
        }

        /// <summary>
        /// One candidate point for coincidence. Role holds a ConstraintPointRole cast to int,
        /// Vertex is the polyline vertex index or -1, and IsCenter marks circle and arc centres so
        /// that DetectCoincident can skip them.
        /// </summary>
        private struct KeyPoint
        {
            public int Entity;
            public int Role;
            public int Vertex;
            public Point2 Point;
            public bool IsCenter;
        }

        /// <summary>Line, circle, arc and polyline entities that may participate in geometric constraints.</summary>
        private static bool IsConstrained(CadEntity e)
        {
            if (e == null) return false;
            // Ellipses and text still widen the extent in FeatureSize, but they never produce key
            // points or constraints.
            return e.Kind == CadEntityKind.Line
                || e.Kind == CadEntityKind.Circle
                || e.Kind == CadEntityKind.Arc
                || e.Kind == CadEntityKind.Polyline;
        }

        /// <summary>
        /// Arcs count as full circles here, because the concentric and tangent checks use only the
        /// centre and radius, never the swept angles.
        /// </summary>
        private static bool IsCircular(CadEntity e)
            => e != null && (e.Kind == CadEntityKind.Circle || e.Kind == CadEntityKind.Arc);

        /// <summary>Gather every key point (line endpoint, circle centre, arc endpoint, polyline vertex).</summary>
        private static List<KeyPoint> CollectKeyPoints(IList<CadEntity> entities)
        {
            var list = new List<KeyPoint>();
            for (int i = 0; i < entities.Count; i++)
            {
                var e = entities[i];
                if (!IsConstrained(e)) continue;
                switch (e.Kind)
                {
                    case CadEntityKind.Line:
                        Add(list, i, ConstraintPointRole.P1, -1, e.P1, false);
                        Add(list, i, ConstraintPointRole.P2, -1, e.P2, false);
                        break;
                    case CadEntityKind.Circle:
                        Add(list, i, ConstraintPointRole.P1, -1, e.P1, true);
                        break;
                    case CadEntityKind.Arc:
                        Add(list, i, ConstraintPointRole.P1, -1, e.P1, true);
                        // The start and end angles go straight into Math.Cos and Math.Sin, so they
                        // must be in radians.
                        Add(list, i, ConstraintPointRole.ArcStart, -1, PointOnArc(e, e.StartAngle), false);
                        Add(list, i, ConstraintPointRole.ArcEnd, -1, PointOnArc(e, e.EndAngle), false);
                        break;
                    case CadEntityKind.Polyline:
                        // A polyline with a null Points array contributes no key points.
                        if (e.Points != null)
                        {
                            for (int v = 0; v < e.Points.Length; v++)
                                Add(list, i, ConstraintPointRole.Vertex, v, e.Points[v], false);
                        }
                        break;
                }
            }
            return list;
        }

        private static void Add(List<KeyPoint> list, int entity, ConstraintPointRole role, int vertex, Point2 p, bool isCenter)
        {
            list.Add(new KeyPoint { Entity = entity, Role = (int)role, Vertex = vertex, Point = p, IsCenter = isCenter });
        }

        /// <summary>
        /// Example: centre (10, 0), radius 5 and angle π/2 give (10, 5).
        /// </summary>
        public static Point2 PointOnArc(CadEntity arc, double angle)
            => new Point2(arc.P1.X + arc.Radius * Math.Cos(angle), arc.P1.Y + arc.Radius * Math.Sin(angle));

        private static void DetectDirectional(IList<CadEntity> entities, List<TemplateConstraint> list, double angTol)
        {
            for (int i = 0; i < entities.Count; i++)
            {
                var e = entities[i];
                if (e == null || e.Kind != CadEntityKind.Line) continue;
                double dx = e.P2.X - e.P1.X, dy = e.P2.Y - e.P1.Y;
                double len = Math.Sqrt(dx * dx + dy * dy);
                if (len <= Tolerance) continue;
                // The test |dy| ≤ angTol·len means the sine of the angle to the x-axis is at most
                // angTol. Example with angTol 0.01: the line (0,0)–(100,0.5) has len ≈ 100.001 and
                // |dy| = 0.5 ≤ 1.0, so it is Horizontal. Horizontal is tested first, so a line
                // gets at most one of the two.
                if (Math.Abs(dy) <= angTol * len) list.Add(SelfConstraint(TemplateConstraintKind.Horizontal, i));
                else if (Math.Abs(dx) <= angTol * len) list.Add(SelfConstraint(TemplateConstraintKind.Vertical, i));
            }
        }

        /// <summary>
        /// BIndex -1 marks a constraint on a single entity with no second operand.
        /// </summary>
        private static TemplateConstraint SelfConstraint(TemplateConstraintKind kind, int index)
            => new TemplateConstraint { Kind = kind, AIndex = index, ARole = 0, BIndex = -1 };

        private static void DetectConcentric(IList<CadEntity> entities, List<TemplateConstraint> list, double posTol)
        {
            for (int i = 0; i < entities.Count; i++)
            {
                if (!IsCircular(entities[i])) continue;
                for (int j = i + 1; j < entities.Count; j++)
                {
                    if (!IsCircular(entities[j])) continue;
                    // Only the centres are compared and the radii are ignored, so circles and arcs
                    // sharing a centre are concentric whatever their sizes, and an exact duplicate
                    // is reported too.
                    if (Distance(entities[i].P1, entities[j].P1) <= posTol)
                        list.Add(new TemplateConstraint
                        {
                            Kind = TemplateConstraintKind.Concentric,
                            AIndex = i, ARole = 0,
                            BIndex = j, BRole = 0
                        });
                }
            }
        }

        private static void DetectCoincident(List<KeyPoint> points, List<TemplateConstraint> list, double posTol)
        {
            for (int i = 0; i < points.Count; i++)
            {
                var a = points[i];
                if (a.IsCenter) continue; // circle centres are concentric, not coincident endpoints
                for (int j = i + 1; j < points.Count; j++)
                {
                    var b = points[j];
                    // Points of the same entity are never paired, so the first and last vertex of
                    // a closed polyline, or the two ends of a very short line, give no Coincident.
                    if (a.Entity == b.Entity) continue;
                    if (b.IsCenter) continue;
                    // Every pair within the tolerance is reported rather than a chain, so k points
                    // meeting at one spot give k(k-1)/2 constraints; for example, three line ends
                    // at one corner give three.
                    if (Distance(a.Point, b.Point) > posTol) continue;
                    list.Add(new TemplateConstraint
                    {
                        Kind = TemplateConstraintKind.Coincident,
                        AIndex = a.Entity, ARole = a.Role, AVertex = a.Vertex,
                        BIndex = b.Entity, BRole = b.Role, BVertex = b.Vertex
                    });
                }
            }
        }

        private static void DetectCollinear(IList<CadEntity> entities, List<TemplateConstraint> list, double posTol, double angTol)
        {
            for (int i = 0; i < entities.Count; i++)
            {
                var a = entities[i];
                if (a == null || a.Kind != CadEntityKind.Line) continue;
                for (int j = i + 1; j < entities.Count; j++)
                {
                    var b = entities[j];
                    if (b == null || b.Kind != CadEntityKind.Line) continue;
                    // Parallel also rejects degenerate lines. After that, both ends of b must lie
                    // within posTol of a's infinite line, and b need not overlap a, so separated
                    // segments on one axis still count as collinear.
                    if (!Parallel(a, b, angTol)) continue;
                    if (DistanceToInfiniteLine(a, b.P1) > posTol) continue;
                    if (DistanceToInfiniteLine(a, b.P2) > posTol) continue;
                    list.Add(new TemplateConstraint
                    {
                        Kind = TemplateConstraintKind.Collinear,
                        AIndex = i, ARole = 0,
                        BIndex = j, BRole = 0
                    });
                }
            }
        }

        private static void DetectTangent(IList<CadEntity> entities, List<TemplateConstraint> list, double posTol, double relativeTol)
        {
            for (int i = 0; i < entities.Count; i++)
            {
                var line = entities[i];
                if (line == null || line.Kind != CadEntityKind.Line) continue;
                if (Length(line) <= Tolerance) continue;
                // j starts at 0 because lines and circles are different kinds, so each line is
                // tested against every circle exactly once.
                for (int j = 0; j < entities.Count; j++)
                {
                    var circ = entities[j];
                    if (!IsCircular(circ)) continue;
                    if (circ.Radius <= Tolerance) continue;
                    if (!ProjectOnSegment(line, circ.P1, out double dist, out double t)) continue;
                    // t is the position of the centre's foot along the segment as a fraction of
                    // its length; the range -0.01 to 1.01 accepts a touch point up to 1% of the
                    // length beyond either end.
                    if (t < -0.01 || t > 1.01) continue;
                    // Relative tolerance scaled by the circle's radius, but never below the
                    // (scale-relative) position tolerance.
                    double tol = Math.Max(posTol, relativeTol * circ.Radius);
                    // Example: posTol 0.001, relativeTol 0.001 and radius 20 give tol 0.02, so a
                    // centre 20.015 from the line passes with Residual 0.015.
                    if (Math.Abs(dist - circ.Radius) > tol) continue;
                    list.Add(new TemplateConstraint
                    {
                        Kind = TemplateConstraintKind.Tangent,
                        AIndex = i, ARole = 0,
                        BIndex = j, BRole = 0,
                        Residual = Math.Abs(dist - circ.Radius)
                    });
                }
            }
        }

        private static void DetectArcArcTangent(IList<CadEntity> entities, List<TemplateConstraint> list, double posTol, double relativeTol)
        {
            for (int i = 0; i < entities.Count; i++)
            {
                var a = entities[i];
                if (!IsCircular(a) || a.Radius <= Tolerance) continue;
                for (int j = i + 1; j < entities.Count; j++)
                {
                    var b = entities[j];
                    if (!IsCircular(b) || b.Radius <= Tolerance) continue;
                    double centreDist = Distance(a.P1, b.P1);
                    if (centreDist <= posTol) continue; // concentric, not tangent
                    // The tolerance scales with the larger of the two radii, but never falls below
                    // posTol.
                    double tol = Math.Max(posTol, relativeTol * Math.Max(a.Radius, b.Radius));
                    double externalGap = a.Radius + b.Radius;
                    double internalGap = Math.Abs(a.Radius - b.Radius);
                    double residual;
                    // External tangency is tried first. Internal tangency is tried only when the
                    // radii differ by more than posTol, because equal radii make internalGap about
                    // zero, which would match only centres that were already skipped. Example:
                    // radii 5 and 3 with centres 8 apart match external; centres 2 apart match
                    // internal.
                    if (Math.Abs(centreDist - externalGap) <= tol)
                        residual = Math.Abs(centreDist - externalGap);
                    else if (internalGap > posTol && Math.Abs(centreDist - internalGap) <= tol)
                        residual = Math.Abs(centreDist - internalGap);
                    else
                        continue;
                    list.Add(new TemplateConstraint
                    {
                        Kind = TemplateConstraintKind.ArcArcTangent,
                        AIndex = i, ARole = 0,
                        BIndex = j, BRole = 0,
                        Residual = residual
                    });
                }
            }
        }

        private static double Distance(Point2 a, Point2 b) => GeoMath.Distance(a, b);

        private static double Length(CadEntity e)
        {
            double dx = e.P2.X - e.P1.X, dy = e.P2.Y - e.P1.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// The cross product of the two unit directions is the sine of the angle between them, so
        /// lines pointing in opposite directions also count as parallel; a degenerate segment is
        /// never parallel to anything.
        /// </summary>
        private static bool Parallel(CadEntity a, CadEntity b, double angTol)
        {
            double adx = a.P2.X - a.P1.X, ady = a.P2.Y - a.P1.Y;
            double bdx = b.P2.X - b.P1.X, bdy = b.P2.Y - b.P1.Y;
            double alen = Math.Sqrt(adx * adx + ady * ady);
            double blen = Math.Sqrt(bdx * bdx + bdy * bdy);
            if (alen <= Tolerance || blen <= Tolerance) return false;
            double cross = (adx / alen) * (bdy / blen) - (ady / alen) * (bdx / blen);
            return Math.Abs(cross) <= angTol;
        }

        /// <summary>
        /// Perpendicular distance is |cross| / len; a degenerate line falls back to the distance
        /// from its P1.
        /// </summary>
        private static double DistanceToInfiniteLine(CadEntity line, Point2 p)
        {
            double dx = line.P2.X - line.P1.X, dy = line.P2.Y - line.P1.Y;
            double len = Math.Sqrt(dx * dx + dy * dy);
            if (len <= Tolerance) return Distance(line.P1, p);
            double cross = (p.X - line.P1.X) * dy - (p.Y - line.P1.Y) * dx;
            return Math.Abs(cross) / len;
        }

        /// <summary>
        /// t is not clamped, so the foot may lie past either end and the caller must bound it.
        /// Returns false, with distance and t both 0, when the squared length is at most Tolerance.
        /// </summary>
        private static bool ProjectOnSegment(CadEntity line, Point2 p, out double distance, out double t)
        {
            double dx = line.P2.X - line.P1.X, dy = line.P2.Y - line.P1.Y;
            double len2 = dx * dx + dy * dy;
            distance = 0;
            t = 0;
            if (len2 <= Tolerance) return false;
            double px = p.X - line.P1.X, py = p.Y - line.P1.Y;
            t = (px * dx + py * dy) / len2;
            double foot_x = line.P1.X + t * dx, foot_y = line.P1.Y + t * dy;
            distance = Math.Sqrt((p.X - foot_x) * (p.X - foot_x) + (p.Y - foot_y) * (p.Y - foot_y));
            return true;
        }
    }
}
