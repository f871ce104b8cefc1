/*
 * Nudges the entities of a template list in place so that enabled constraints between them hold
 * within a size-scaled tolerance. SolveWithReport first works out which line ends and circle
 * centres are locked by coincident, collinear and concentric constraints. It then repeats one
 * fixed pass of per-kind correctors, each reading and writing the shared entity list directly, so
 * a later step in a pass sees, and can overwrite, what an earlier one did. Coincident points are
 * merged last in every pass and once more after the loop, using a union-find over point references
 * and a priority that favours driven entities. After each pass the largest single residual decides
 * whether to stop, and constraints still above tolerance at the end are copied into the report.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// Position solver for the geometric constraints. It starts from the imported template and
    /// applies the constraints iteratively, moving the points that are still free until the
    /// largest residual drops below the tolerance or the iteration limit is reached.
    ///
    /// Driven entities are preferred as anchors: where a constraint links a driven and a free
    /// entity, the free one is moved onto the driven one.
    /// </summary>
    public static class TemplateConstraintSolver
    {
        /// <summary>
        /// Runs the same solve with default options and drops the report; the entities in the list
        /// are still changed in place.
        /// </summary>
        public static void Solve(
            List<CadEntity> list,
            IList<TemplateConstraint> constraints,
            ICollection<int> drivenEntities)
        {
            SolveWithReport(list, constraints, drivenEntities, null);
        }

        /// <summary>
        /// Changes the entities in list directly, since constraint indices refer to positions in
        /// that list; the returned report describes the state the entities are left in.
        /// </summary>
        public static TemplateSolveReport SolveWithReport(
            List<CadEntity> list,
            IList<TemplateConstraint> constraints,
            ICollection<int> drivenEntities,
            TemplateSolveOptions options)
        {
            // On empty input this fresh report is returned untouched, so its Tolerance,
            // ConstraintCount and Iterations keep their defaults in those cases.
            TemplateSolveReport report = new TemplateSolveReport();
            if (list == null || list.Count == 0)
            {
                return report;
            }

            if (constraints == null || constraints.Count == 0)
            {
                return report;
            }

            // A null options object means default settings.
            if (options == null)
            {
                options = new TemplateSolveOptions();
            }

            // Copying into a set leaves the caller's collection unchanged and gives constant-time
            // lookups in every corrector; null counts as no driven entities.
            HashSet<int> driven = drivenEntities == null
                ? new HashSet<int>()
                : new HashSet<int>(drivenEntities);

            // These sets are built once from the constraint list and only read by every pass, so
            // entities moving during the solve never change which ends or centres count as locked.
            HashSet<int> frozenEnds = new HashSet<int>();
            HashSet<int> frozenCenters = new HashSet<int>();
            BuildDegreesOfFreedom(constraints, driven, frozenEnds, frozenCenters);

            // The tolerance is relative: with ConvergenceTolerance 1e-6 and a feature size of 250
            // it is 2.5e-4, while any feature size below 1 leaves the raw 1e-6.
            double feature = TemplateConstraintDetector.FeatureSize(list);
            double tol = options.ConvergenceTolerance * Math.Max(1.0, feature);
            report.Tolerance = tol;
            report.ConstraintCount = constraints.Count;

            // done lives outside the loop so it can be reported; a break leaves it at the index of
            // the converging pass, so converging on the first pass reports 0, and running out of
            // passes leaves it equal to MaxIterations.
            int done = 0;
            for (; done < options.MaxIterations; done++)
            {
                // Endpoint tangency runs first in each pass, so the tangent and coincident steps
                // that follow start from an arc centre already placed against the line end.
                if (options.EndpointTangentFix)
                {
                    ApplyEndpointTangent(list, constraints, frozenCenters);
                }

                // The order matters because each step writes straight into the entities: a later
                // step can undo part of an earlier one, and coincident merging runs last so that
                // joined points end each pass together.
                ApplyDirectional(list, constraints);
                ApplyConcentric(list, constraints, driven);
                ApplyCollinear(list, constraints, driven);
                ApplyTangent(list, constraints, frozenEnds, frozenCenters, driven);
                ApplyArcArcTangent(list, constraints, frozenCenters, driven);
                ApplyCoincident(list, constraints, driven, frozenCenters);

                // Residual is the worst single constraint error, not a sum, so one stubborn
                // constraint keeps the loop running.
                report.Residual = MaxResidual(list, constraints);
                if (report.Residual <= tol)
                {
                    break;
                }
            }

            // One more merge after the loop snaps shared points together even when the loop
            // stopped on the iteration limit, and the residual is then recomputed so the report
            // matches this final state.
            ApplyCoincident(list, constraints, driven, frozenCenters);
            report.Iterations = done;
            report.Residual = MaxResidual(list, constraints);

            // Converged is written only here, when the final residual is above tolerance;
            // otherwise it keeps whatever value the report was created with.
            if (report.Residual > tol)
            {
                report.Converged = false;
                CollectUnresolved(list, constraints, tol, report.Unresolved);
            }

            return report;
        }

        // coincident and collinear constraints fix the ends of their lines, concentric
        // constraints fix the circle centers
        private static void BuildDegreesOfFreedom(
            IList<TemplateConstraint> constraints,
            HashSet<int> driven,
            HashSet<int> frozenEnds,
            HashSet<int> frozenCenters)
        {
            // Null and disabled constraints lock nothing, and negative indices mean no entity.
            // Both entities of a coincident or collinear pair are locked whether or not they are
            // driven, and repeated indices collapse in the sets.
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled)
                {
                    continue;
                }

                // Every other kind, such as tangent or horizontal, leaves both sets unchanged.
                switch (c.Kind)
                {
                    case TemplateConstraintKind.Coincident:
                    case TemplateConstraintKind.Collinear:
                        if (c.AIndex >= 0)
                        {
                            frozenEnds.Add(c.AIndex);
                        }

                        if (c.BIndex >= 0)
                        {
                            frozenEnds.Add(c.BIndex);
                        }

                        break;
                    case TemplateConstraintKind.Concentric:
                        if (c.AIndex >= 0)
                        {
                            frozenCenters.Add(c.AIndex);
                        }

                        if (c.BIndex >= 0)
                        {
                            frozenCenters.Add(c.BIndex);
                        }

                        break;
                }
            }
        }

        // Horizontal and Vertical constraints on a single line keep its first point and move the
        // second one onto the same Y (horizontal) or the same X (vertical)
        private static void ApplyDirectional(List<CadEntity> list, IList<TemplateConstraint> constraints)
        {
            foreach (TemplateConstraint c in constraints)
            {
                // Only single-entity constraints, those without a B index, are handled here; such
                // a constraint whose kind is neither Horizontal nor Vertical passes through both
                // branches unchanged.
                if (c == null || !c.Enabled || c.BIndex >= 0)
                {
                    continue;
                }

                CadEntity line = At(list, c.AIndex);
                if (line == null || line.Kind != CadEntityKind.Line)
                {
                    continue;
                }

                // P1 is the anchor: a horizontal line from (0,0) to (10,0.3) becomes (0,0) to
                // (10,0), keeping the X of P2.
                if (c.Kind == TemplateConstraintKind.Horizontal)
                {
                    line.P2 = new Point2(line.P2.X, line.P1.Y);
                }
                else if (c.Kind == TemplateConstraintKind.Vertical)
                {
                    line.P2 = new Point2(line.P1.X, line.P2.Y);
                }
            }
        }

        // for a line tangent to an arc whose endpoint is coincident with the line's endpoint,
        // the arc's center is translated to one radius from that line endpoint along the line's
        // normal; the arc's radius and angles stay as drawn
        private static void ApplyEndpointTangent(List<CadEntity> list, IList<TemplateConstraint> constraints, HashSet<int> frozenCenters)
        {
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.Tangent)
                {
                    continue;
                }

                CadEntity line = At(list, c.AIndex);
                CadEntity arc = At(list, c.BIndex);
                if (line == null || line.Kind != CadEntityKind.Line || arc == null || arc.Kind != CadEntityKind.Arc)
                {
                    continue;
                }

                // Arcs of zero radius, and arcs whose centre is locked by a concentric constraint,
                // are left to the other steps.
                if (arc.Radius <= 1.0e-12 || frozenCenters.Contains(c.BIndex))
                {
                    continue;
                }

                int lineRole;
                ConstraintPointRole arcRole;
                // Without a coincident constraint pairing a line end with one of this arc's ends
                // there is no point to attach the arc to, so the pair is skipped.
                if (!FindEndpointPair(constraints, c.AIndex, c.BIndex, out lineRole, out arcRole))
                {
                    continue;
                }

                Point2 lineEnd = lineRole == 1 ? line.P2 : line.P1;

                // the centre lies one radius from the line's endpoint along the normal, on the
                // side of the line where the arc's center already is
                double dx0 = line.P2.X - line.P1.X;
                double dy0 = line.P2.Y - line.P1.Y;
                double len0 = Math.Sqrt(dx0 * dx0 + dy0 * dy0);
                if (len0 <= 1.0e-12)
                {
                    continue;
                }

                // (nx, ny) is the unit left normal of P1 to P2; a line running along +X has the
                // normal (0,1).
                double nx = -dy0 / len0;
                double ny = dx0 / len0;
                // Example: a line from (0,0) to (10,0) with its end at (10,0), a centre at (9,-3)
                // and radius 2 gives side -1 and a target centre of (10,-2); a centre lying
                // exactly on the line counts as the positive side.
                double side = ((arc.P1.X - lineEnd.X) * nx + (arc.P1.Y - lineEnd.Y) * ny) < 0.0 ? -1.0 : 1.0;
                Point2 targetCenter = new Point2(
                    lineEnd.X + nx * side * arc.Radius,
                    lineEnd.Y + ny * side * arc.Radius);

                double tx = targetCenter.X - arc.P1.X;
                double ty = targetCenter.Y - arc.P1.Y;
                // A move too small to matter is skipped, leaving the centre as it is.
                if (Math.Abs(tx) <= 1.0e-15 && Math.Abs(ty) <= 1.0e-15)
                {
                    continue;
                }

                // the arc is moved only when the direction of its coincident endpoint angle
                // already faces the line's endpoint as seen from the current center
                double arcAngle = arcRole == ConstraintPointRole.ArcEnd ? arc.EndAngle : arc.StartAngle;
                double cosA = Math.Cos(arcAngle);
                double sinA = Math.Sin(arcAngle);
                double dx = lineEnd.X - arc.P1.X;
                double dy = lineEnd.Y - arc.P1.Y;
                // The dot product is positive when the endpoint's angle points toward the line end
                // from the current centre; for example, angle 0 with the line end to the right of
                // the centre passes, and the arc moves.
                if (cosA * dx + sinA * dy > 0.0)
                {
                    arc.P1 = targetCenter;
                }
            }
        }

        private static bool FindEndpointPair(
            IList<TemplateConstraint> constraints,
            int lineIndex,
            int arcIndex,
            out int lineRole,
            out ConstraintPointRole arcRole)
        {
            // out parameters must be assigned on every path; these defaults are what a caller gets
            // when false is returned.
            lineRole = (int)ConstraintPointRole.P1;
            arcRole = ConstraintPointRole.ArcStart;
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.Coincident)
                {
                    continue;
                }

                int lr;
                int ar;
                // A pair can be stored in either order, so both orientations are tried and the
                // roles are swapped into line-first order.
                if (c.AIndex == lineIndex && c.BIndex == arcIndex)
                {
                    lr = c.ARole;
                    ar = c.BRole;
                }
                else if (c.BIndex == lineIndex && c.AIndex == arcIndex)
                {
                    lr = c.BRole;
                    ar = c.ARole;
                }
                else
                {
                    continue;
                }

                // Only a line end paired with an arc end counts; any other pairing of the same two
                // entities is passed over and the search goes on, and the first pair that
                // qualifies wins.
                bool matched =
                    (lr == (int)ConstraintPointRole.P1 || lr == (int)ConstraintPointRole.P2) &&
                    (ar == (int)ConstraintPointRole.ArcStart || ar == (int)ConstraintPointRole.ArcEnd);
                if (!matched)
                {
                    continue;
                }

                lineRole = lr;
                arcRole = (ConstraintPointRole)ar;
                return true;
            }

            return false;
        }

        private static void ApplyConcentric(List<CadEntity> list, IList<TemplateConstraint> constraints, HashSet<int> driven)
        {
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.Concentric)
                {
                    continue;
                }

                CadEntity a = At(list, c.AIndex);
                CadEntity b = At(list, c.BIndex);
                // Circles and arcs mix freely here; only their P1 centres move and radii stay
                // untouched.
                if (!IsCircular(a) || !IsCircular(b))
                {
                    continue;
                }

                // the driven circle stays, the free one is put on top of it; when both are free
                // the first one stays and the second one moves onto it
                if (driven.Contains(c.BIndex) && !driven.Contains(c.AIndex))
                {
                    a.P1 = b.P1;
                }
                else
                {
                    b.P1 = a.P1;
                }
            }
        }

        /// <summary>
        /// Enforces line-to-circle tangency by moving the line, or else the centre, or else
        /// changing the radius, depending on what is locked.
        /// </summary>
        private static void ApplyTangent(
            List<CadEntity> list,
            IList<TemplateConstraint> constraints,
            HashSet<int> frozenEnds,
            HashSet<int> frozenCenters,
            HashSet<int> driven)
        {
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.Tangent)
                {
                    continue;
                }

                CadEntity line = At(list, c.AIndex);
                CadEntity circle = At(list, c.BIndex);
                // Only a line as A and a circle or arc with a positive radius as B are handled.
                if (line == null || line.Kind != CadEntityKind.Line || !IsCircular(circle) || circle.Radius <= 0.0)
                {
                    continue;
                }

                double dx = line.P2.X - line.P1.X;
                double dy = line.P2.Y - line.P1.Y;
                double len = Math.Sqrt(dx * dx + dy * dy);
                if (len <= 1.0e-12)
                {
                    continue;
                }

                // normal of the line
                double nx = -dy / len;
                double ny = dx / len;

                // signed distance from the circle center to the infinite line; the tangency
                // holds when it sits at exactly +-radius on the center's side
                double d = (circle.P1.X - line.P1.X) * nx + (circle.P1.Y - line.P1.Y) * ny;
                // A centre exactly on the line counts as the positive side.
                double target = d < 0.0 ? -1.0 : 1.0;
                // Example: a line along the X axis, a centre at (5,3) and radius 2 give d = 3,
                // target = 1 and err = 1.
                double err = d - target * circle.Radius;
                if (Math.Abs(err) <= 1.0e-12)
                {
                    continue;
                }

                // A line with unlocked ends is shifted as a whole along its normal by err, which
                // brings d to exactly ±radius; in the example the line moves up to y = 1 and keeps
                // its length and direction.
                if (!frozenEnds.Contains(c.AIndex))
                {
                    line.P1 = new Point2(line.P1.X + nx * err, line.P1.Y + ny * err);
                    line.P2 = new Point2(line.P2.X + nx * err, line.P2.Y + ny * err);
                    continue;
                }

                // With the line locked but the centre free, the centre moves instead: move =
                // radius − |d| is −1 in the example, which takes the centre from (5,3) to (5,2).
                if (!frozenCenters.Contains(c.BIndex))
                {
                    double move = circle.Radius - System.Math.Abs(d);
                    circle.P1 = new Point2(
                        circle.P1.X + nx * target * move,
                        circle.P1.Y + ny * target * move);
                    continue;
                }

                // With both locked, a circle that is not driven takes |d| as its radius; a driven
                // circle keeps its error, which then shows in the residual.
                if (!driven.Contains(c.BIndex) && System.Math.Abs(d) > 1.0e-12)
                {
                    circle.Radius = System.Math.Abs(d);
                }
            }
        }

        /// <summary>
        /// Same cascade for two circular entities: the centres move first, and the radius of A
        /// changes only when both centres are locked.
        /// </summary>
        private static void ApplyArcArcTangent(
            List<CadEntity> list,
            IList<TemplateConstraint> constraints,
            HashSet<int> frozenCenters,
            HashSet<int> driven)
        {
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.ArcArcTangent)
                {
                    continue;
                }

                CadEntity a = At(list, c.AIndex);
                CadEntity b = At(list, c.BIndex);
                if (!IsCircular(a) || !IsCircular(b))
                {
                    continue;
                }

                double dx = b.P1.X - a.P1.X;
                double dy = b.P1.Y - a.P1.Y;
                // Centres that coincide give no direction to move along, so the pair is skipped.
                double dist = Math.Sqrt(dx * dx + dy * dy);
                if (dist <= 1.0e-12)
                {
                    continue;
                }

                double ux = dx / dist;
                double uy = dy / dist;

                // external and internal tangency are both possible; the one already closest to
                // the current distance is the one that is corrected
                double external = a.Radius + b.Radius;
                double internal0 = Math.Abs(a.Radius - b.Radius);
                // Example: radii 5 and 2 with centres 6 apart give an external target of 7 (off by
                // 1) and an internal one of 3 (off by 3), so external is chosen and err = −1; a
                // tie picks external.
                bool useExternal = Math.Abs(dist - external) <= Math.Abs(dist - internal0);
                double target = useExternal ? external : internal0;
                double err = dist - target;
                if (Math.Abs(err) <= 1.0e-12)
                {
                    continue;
                }

                bool aFree = !frozenCenters.Contains(c.AIndex);
                bool bFree = !frozenCenters.Contains(c.BIndex);

                // Free centres are shifted along the unit line u from a to b by err, split in half
                // when both are free and whole otherwise, with a and b moving in opposite senses.
                if (aFree && bFree)
                {
                    a.P1 = new Point2(a.P1.X + ux * err * 0.5, a.P1.Y + uy * err * 0.5);
                    b.P1 = new Point2(b.P1.X - ux * err * 0.5, b.P1.Y - uy * err * 0.5);
                    continue;
                }

                if (bFree)
                {
                    b.P1 = new Point2(b.P1.X - ux * err, b.P1.Y - uy * err);
                    continue;
                }

                if (aFree)
                {
                    a.P1 = new Point2(a.P1.X + ux * err, a.P1.Y + uy * err);
                    continue;
                }

                // both centers are fixed: only the radius of a may change, and only when a is
                // not driven
                if (!driven.Contains(c.AIndex) && Math.Abs(internal0) > 1.0e-12)
                {
                    // radius of a that meets the chosen tangency with b at the current distance
                    double radiusA = useExternal ? dist - b.Radius : Math.Abs(dist - b.Radius);
                    // Example: external tangency, dist 10 and a radius of 4 for b give a radius of
                    // 6 for a; results at or below 1e-9 are not written.
                    if (radiusA > 1.0e-9)
                    {
                        a.Radius = radiusA;
                    }
                }
            }
        }

        /// <summary>
        /// Projects one line of each collinear pair onto the other; both lines are in frozenEnds,
        /// so the tangent step never shifts them as a whole.
        /// </summary>
        private static void ApplyCollinear(List<CadEntity> list, IList<TemplateConstraint> constraints, HashSet<int> driven)
        {
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.Collinear)
                {
                    continue;
                }

                CadEntity a = At(list, c.AIndex);
                CadEntity b = At(list, c.BIndex);
                if (a == null || b == null || a.Kind != CadEntityKind.Line || b.Kind != CadEntityKind.Line)
                {
                    continue;
                }

                CadEntity line;
                CadEntity other;
                // A driven line is kept as the reference and the free one is projected onto it.
                if (driven.Contains(c.AIndex) && !driven.Contains(c.BIndex))
                {
                    line = a;
                    other = b;
                }
                else if (driven.Contains(c.BIndex) && !driven.Contains(c.AIndex))
                {
                    line = b;
                    other = a;
                }
                else
                {
                    // both free or both driven: the first of the pair decides the direction
                    line = a;
                    other = b;
                }

                // Only the secondary line's endpoints change; the primary line is read and never
                // written.
                ProjectLineOnto(other, line);
            }
        }

        // projects both points of the secondary line onto the infinite line through the primary
        // one, so the two end up lying on the same infinite line
        private static void ProjectLineOnto(CadEntity secondary, CadEntity primary)
        {
            double dx = primary.P2.X - primary.P1.X;
            double dy = primary.P2.Y - primary.P1.Y;
            double len2 = dx * dx + dy * dy;
            // A primary line of length up to 1e-9 gives no direction, so the secondary line is
            // left alone.
            if (len2 <= 1.0e-18)
            {
                return;
            }

            // Both endpoints are projected onto the line through primary.P1 with direction (dx,
            // dy); the secondary line keeps its position along that line and loses its
            // perpendicular offset.
            secondary.P1 = ProjectPoint(primary.P1, dx, dy, len2, secondary.P1);
            secondary.P2 = ProjectPoint(primary.P1, dx, dy, len2, secondary.P2);
        }

        // the points linked by coincident constraints are grouped, then one representative is
        // chosen for each group by priority and the other points of the group are moved onto it
        private static void ApplyCoincident(
            List<CadEntity> list,
            IList<TemplateConstraint> constraints,
            HashSet<int> driven,
            HashSet<int> frozenCenters)
        {
            // nodeOf maps each distinct point reference to a dense index, and refs and parent are
            // parallel lists indexed by it, forming a union-find forest that is rebuilt on every
            // call.
            Dictionary<PointRef, int> nodeOf = new Dictionary<PointRef, int>();
            List<PointRef> refs = new List<PointRef>();
            List<int> parent = new List<int>();

            foreach (TemplateConstraint c in constraints)
            {
                if (c == null || !c.Enabled || c.Kind != TemplateConstraintKind.Coincident)
                {
                    continue;
                }

                // Constraints that name an out-of-range entity are ignored, so they neither join
                // groups nor move points.
                if (At(list, c.AIndex) == null || At(list, c.BIndex) == null)
                {
                    continue;
                }

                PointRef ra = MakeRef(c.AIndex, c.ARole, c.AVertex);
                PointRef rb = MakeRef(c.BIndex, c.BRole, c.BVertex);
                int na = Node(nodeOf, refs, parent, ra);
                int nb = Node(nodeOf, refs, parent, rb);
                // Chains such as A with B and B with C end up in one group, so all three points
                // move to one location.
                Union(parent, na, nb);
            }

            if (refs.Count == 0)
            {
                return;
            }

            // Grouping by root collects every reference of a connected set; groups with a single
            // member are skipped below.
            Dictionary<int, List<int>> groups = new Dictionary<int, List<int>>();
            for (int i = 0; i < refs.Count; i++)
            {
                int root = Find(parent, i);
                List<int> group;
                if (!groups.TryGetValue(root, out group))
                {
                    group = new List<int>();
                    groups[root] = group;
                }

                group.Add(i);
            }

            foreach (KeyValuePair<int, List<int>> pair in groups)
            {
                List<int> group = pair.Value;
                if (group.Count < 2)
                {
                    continue;
                }

                // The lowest priority value wins, and Priority breaks ties by entity index and
                // role, so the choice does not depend on the order of the constraints.
                int best = group[0];
                for (int i = 1; i < group.Count; i++)
                {
                    if (Priority(refs[group[i]], driven) < Priority(refs[best], driven))
                    {
                        best = group[i];
                    }
                }

                Point2 target;
                // If the chosen point cannot be read, for instance a vertex index out of range,
                // the whole group is left as it is.
                if (!TryGetPoint(list, refs[best], out target))
                {
                    continue;
                }

                foreach (int member in group)
                {
                    if (member == best)
                    {
                        continue;
                    }

                    // The target is read before any member is written, so every member gets the
                    // same point whatever their order; a member whose entity kind does not allow
                    // its role keeps its position.
                    SetPoint(list, refs[member], target, frozenCenters, driven);
                }
            }
        }

        /// <summary>
        /// Returns the index of a reference seen before, otherwise appends the reference as its own
        /// root.
        /// </summary>
        private static int Node(Dictionary<PointRef, int> nodeOf, List<PointRef> refs, List<int> parent, PointRef r)
        {
            int idx;
            if (nodeOf.TryGetValue(r, out idx))
            {
                return idx;
            }

            idx = refs.Count;
            nodeOf[r] = idx;
            refs.Add(r);
            parent.Add(idx);
            return idx;
        }

        /// <summary>
        /// Path halving: each visited node is pointed at its grandparent on the way up, which
        /// shortens later searches without recursion.
        /// </summary>
        private static int Find(List<int> parent, int i)
        {
            while (parent[i] != i)
            {
                parent[i] = parent[parent[i]];
                i = parent[i];
            }

            return i;
        }

        /// <summary>
        /// The root of b is hung under the root of a; no rank or size is kept.
        /// </summary>
        private static void Union(List<int> parent, int a, int b)
        {
            int ra = Find(parent, a);
            int rb = Find(parent, b);
            if (ra != rb)
            {
                parent[rb] = ra;
            }
        }

        /// <summary>
        /// Smaller means preferred: line ends with role P1 or P2 rank before polyline vertices,
        /// which rank before arc ends, and any driven point beats any free one because free points
        /// add 100.
        /// </summary>
        private static int Priority(PointRef r, HashSet<int> driven)
        {
            int kind;
            ConstraintPointRole role = (ConstraintPointRole)r.Role;
            if (role == ConstraintPointRole.P1 || role == ConstraintPointRole.P2)
            {
                kind = 1;
            }
            else if (role == ConstraintPointRole.Vertex)
            {
                kind = 2;
            }
            else
            {
                kind = 3;
            }

            // Example: a driven arc end on entity 4 scores 3,000,040 plus its role, while a free
            // line end on entity 0 scores 101,000,000 plus its role, so the driven arc end is
            // chosen.
            if (!driven.Contains(r.Entity))
            {
                kind += 100;
            }

            // the entity index and role keep the choice deterministic when two points tie
            return kind * 1000000 + r.Entity * 10 + r.Role;
        }

        /// <summary>
        /// Vertex is part of equality, so it is filled in even for roles that do not use it.
        /// </summary>
        private static PointRef MakeRef(int entity, int role, int vertex)
        {
            PointRef r = new PointRef();
            r.Entity = entity;
            r.Role = role;
            r.Vertex = vertex;
            return r;
        }

        /// <summary>
        /// P1 is read from any entity kind, so a circle or arc centre can serve as a group's
        /// target; P2 needs a line, Vertex needs a polyline with the index inside Points, and arc
        /// ends need an arc.
        /// </summary>
        private static bool TryGetPoint(List<CadEntity> list, PointRef r, out Point2 p)
        {
            // p is zeroed first because an out parameter must be assigned even when false is
            // returned.
            p = new Point2(0, 0);
            CadEntity e = At(list, r.Entity);
            if (e == null)
            {
                return false;
            }

            switch ((ConstraintPointRole)r.Role)
            {
                case ConstraintPointRole.P1:
                    p = e.P1;
                    return true;
                case ConstraintPointRole.P2:
                    if (e.Kind != CadEntityKind.Line)
                    {
                        return false;
                    }

                    p = e.P2;
                    return true;
                case ConstraintPointRole.Vertex:
                    if (e.Kind != CadEntityKind.Polyline || e.Points == null)
                    {
                        return false;
                    }

                    if (r.Vertex < 0 || r.Vertex >= e.Points.Length)
                    {
                        return false;
                    }

                    p = e.Points[r.Vertex];
                    return true;
                case ConstraintPointRole.ArcStart:
                    if (e.Kind != CadEntityKind.Arc)
                    {
                        return false;
                    }

                    // Arc endpoints are not stored but computed each time from centre, radius and
                    // angle, so they follow any centre or angle change made earlier in the pass.
                    p = TemplateConstraintDetector.PointOnArc(e, e.StartAngle);
                    return true;
                case ConstraintPointRole.ArcEnd:
                    if (e.Kind != CadEntityKind.Arc)
                    {
                        return false;
                    }

                    p = TemplateConstraintDetector.PointOnArc(e, e.EndAngle);
                    return true;
            }

            return false;
        }

        private static void SetPoint(
            List<CadEntity> list,
            PointRef r,
            Point2 target,
            HashSet<int> frozenCenters,
            HashSet<int> driven)
        {
            // Writing mirrors TryGetPoint with one difference: P1 is written only on lines, so a
            // circle centre read as P1 can be a target but is never moved here.
            CadEntity e = At(list, r.Entity);
            if (e == null)
            {
                return;
            }

            switch ((ConstraintPointRole)r.Role)
            {
                case ConstraintPointRole.P1:
                    if (e.Kind != CadEntityKind.Line)
                    {
                        return;
                    }

                    e.P1 = target;
                    return;
                case ConstraintPointRole.P2:
                    if (e.Kind != CadEntityKind.Line)
                    {
                        return;
                    }

                    e.P2 = target;
                    return;
                case ConstraintPointRole.Vertex:
                    if (e.Kind != CadEntityKind.Polyline || e.Points == null)
                    {
                        return;
                    }

                    if (r.Vertex < 0 || r.Vertex >= e.Points.Length)
                    {
                        return;
                    }

                    // The Points array is written in place, so the polyline sees the change
                    // without the array being reassigned.
                    e.Points[r.Vertex] = target;
                    return;
                case ConstraintPointRole.ArcStart:
                case ConstraintPointRole.ArcEnd:
                    if (e.Kind != CadEntityKind.Arc)
                    {
                        return;
                    }

                    MoveArcEndpoint(e, r.Role, target, frozenCenters, r.Entity);
                    return;
            }
        }

        private static void MoveArcEndpoint(
            CadEntity arc,
            int role,
            Point2 target,
            HashSet<int> frozenCenters,
            int index)
        {
            // A free arc is translated so the chosen endpoint lands on target, with radius and
            // angles kept: radius 2, angle 0 and target (5,5) put the centre at (3,5).
            if (!frozenCenters.Contains(index) && arc.Radius > 1.0e-12)
            {
                double a = role == (int)ConstraintPointRole.ArcEnd ? arc.EndAngle : arc.StartAngle;
                arc.P1 = new Point2(target.X - arc.Radius * Math.Cos(a), target.Y - arc.Radius * Math.Sin(a));
                return;
            }

            // with the center fixed, the endpoint can only change its angle, not its radius
            double fallback = role == (int)ConstraintPointRole.ArcEnd ? arc.EndAngle : arc.StartAngle;
            // The endpoint turns onto the ray from the centre toward target but stays at the old
            // radius, so a target off the circle remains off by the difference in radius.
            double newAngle = AngleTo(arc.P1, target, fallback);
            if (role == (int)ConstraintPointRole.ArcEnd)
            {
                arc.EndAngle = newAngle;
                return;
            }

            arc.StartAngle = newAngle;
        }

        private static double AngleTo(Point2 center, Point2 target, double fallback)
        {
            double ddx = target.X - center.X;
            double ddy = target.Y - center.Y;
            // A target within 1e-9 of the centre has no defined direction, so the current angle is
            // kept.
            if (ddx * ddx + ddy * ddy <= 1.0e-18)
            {
                return fallback;
            }

            return GeoMath.AngleOf(center, target);
        }

        /// <summary>
        /// Null, disabled and unevaluable constraints add 0, so a list with every constraint
        /// disabled yields 0 and the solver stops after one pass.
        /// </summary>
        private static double MaxResidual(List<CadEntity> list, IList<TemplateConstraint> constraints)
        {
            double worst = 0.0;
            foreach (TemplateConstraint c in constraints)
            {
                double r = ResidualOf(list, c);
                if (r > worst)
                {
                    worst = r;
                }
            }

            return worst;
        }

        private static void CollectUnresolved(
            List<CadEntity> list,
            IList<TemplateConstraint> constraints,
            double tol,
            List<TemplateConstraint> sink)
        {
            // Uses the same ResidualOf as the convergence test, so exactly the constraints above
            // tol after the final merge reach the sink, in input order.
            foreach (TemplateConstraint c in constraints)
            {
                if (c == null)
                {
                    continue;
                }

                if (ResidualOf(list, c) > tol)
                {
                    sink.Add(c);
                }
            }
        }

        /// <summary>
        /// Gives each constraint's error in drawing units, matching what its corrector aims for; a
        /// pairing of entity kinds that the correctors skip scores 0.
        /// </summary>
        private static double ResidualOf(List<CadEntity> list, TemplateConstraint c)
        {
            if (c == null || !c.Enabled)
            {
                return 0.0;
            }

            CadEntity a = At(list, c.AIndex);
            if (a == null)
            {
                return 0.0;
            }

            switch (c.Kind)
            {
                case TemplateConstraintKind.Horizontal:
                    if (a.Kind != CadEntityKind.Line)
                    {
                        return 0.0;
                    }

                    return Math.Abs(a.P2.Y - a.P1.Y);
                case TemplateConstraintKind.Vertical:
                    if (a.Kind != CadEntityKind.Line)
                    {
                        return 0.0;
                    }

                    return Math.Abs(a.P2.X - a.P1.X);
                case TemplateConstraintKind.Concentric:
                    CadEntity cb = At(list, c.BIndex);
                    if (!IsCircular(a) || !IsCircular(cb))
                    {
                        return 0.0;
                    }

                    return Distance(a.P1, cb.P1);
                case TemplateConstraintKind.Coincident:
                    CadEntity ob = At(list, c.BIndex);
                    if (ob == null)
                    {
                        return 0.0;
                    }

                    Point2 pa;
                    if (!TryGetPoint(list, MakeRef(c.AIndex, c.ARole, c.AVertex), out pa))
                    {
                        return 0.0;
                    }

                    Point2 pb;
                    if (!TryGetPoint(list, MakeRef(c.BIndex, c.BRole, c.BVertex), out pb))
                    {
                        return 0.0;
                    }

                    return Distance(pa, pb);
                // Measured one way only: B's two endpoints against A's infinite line, taking the
                // larger distance.
                case TemplateConstraintKind.Collinear:
                    CadEntity la = a;
                    CadEntity ob2 = At(list, c.BIndex);
                    if (la.Kind != CadEntityKind.Line || ob2 == null || ob2.Kind != CadEntityKind.Line)
                    {
                        return 0.0;
                    }

                    double d1 = DistanceToLine(la, ob2.P1);
                    double d2 = DistanceToLine(la, ob2.P2);
                    return Math.Max(d1, d2);
                case TemplateConstraintKind.Tangent:
                    CadEntity line = a;
                    CadEntity circle = At(list, c.BIndex);
                    if (line.Kind != CadEntityKind.Line || !IsCircular(circle))
                    {
                        return 0.0;
                    }

                    // Unsigned distance minus radius: a centre 3 from the line with radius 2 gives
                    // 1, on either side of the line.
                    return Math.Abs(DistanceToLine(line, circle.P1) - circle.Radius);
                case TemplateConstraintKind.ArcArcTangent:
                    CadEntity arcA = a;
                    CadEntity arcB = At(list, c.BIndex);
                    if (!IsCircular(arcA) || !IsCircular(arcB))
                    {
                        return 0.0;
                    }

                    double dist = Distance(arcA.P1, arcB.P1);
                    double e1 = Math.Abs(dist - (arcA.Radius + arcB.Radius));
                    double e2 = Math.Abs(dist - Math.Abs(arcA.Radius - arcB.Radius));
                    // Whichever tangency is nearer counts, matching the choice made in
                    // ApplyArcArcTangent.
                    return Math.Min(e1, e2);
            }

            return 0.0;
        }

        private static double Distance(Point2 a, Point2 b)
        {
            return GeoMath.Distance(a, b);
        }

        private static double DistanceToLine(CadEntity line, Point2 p)
        {
            return GeoMath.DistanceToInfiniteLine(p, line.P1, line.P2);
        }

        /// <summary>
        /// t is the scalar position of p along (dx, dy) from origin: with origin (0,0), direction
        /// (2,0), len2 4 and p (3,5), t = 1.5 and the foot is (3,0).
        /// </summary>
        private static Point2 ProjectPoint(Point2 origin, double dx, double dy, double len2, Point2 p)
        {
            double t = ((p.X - origin.X) * dx + (p.Y - origin.Y) * dy) / len2;
            return new Point2(origin.X + t * dx, origin.Y + t * dy);
        }

        /// <summary>
        /// Index −1, or any other index out of range, gives null, and every caller skips on null.
        /// </summary>
        private static CadEntity At(List<CadEntity> list, int index)
        {
            if (list == null || index < 0 || index >= list.Count)
            {
                return null;
            }

            return list[index];
        }

        private static bool IsCircular(CadEntity e)
        {
            return e != null && (e.Kind == CadEntityKind.Circle || e.Kind == CadEntityKind.Arc);
        }

        /// <summary>
        /// Names one point of one entity by entity index, role and polyline vertex, and is the
        /// dictionary key of ApplyCoincident.
        /// </summary>
        private struct PointRef
        {
            public int Entity;
            public int Role;
            public int Vertex;

            public override bool Equals(object obj)
            {
                if (!(obj is PointRef))
                {
                    return false;
                }

                PointRef o = (PointRef)obj;
                return Entity == o.Entity && Role == o.Role && Vertex == o.Vertex;
            }

            /// <summary>
            /// Mixes all three fields that Equals compares, so equal references always hash alike.
            /// </summary>
            public override int GetHashCode()
            {
                return (Entity * 397 ^ Role) * 397 ^ Vertex;
            }
        }
    }
}
