using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// A stored, reusable part template.
    ///
    /// Unlike a baked part model, a template keeps its source content -- either primitive
    /// Entities or a combination of constructible ShapeInstances (Shapes) -- so it can be
    /// re-edited later: change any shape's parameters, the OD, or the wall.
    ///
    /// An ANCHOR point (AnchorMode + AnchorX/AnchorY) serves both as the import base point
    /// and the pan/drag handle.
    /// </summary>
    public sealed class CadTemplate
    {
        public string Name = string.Empty;
        public string Description = string.Empty;

        /// <summary>
        /// Combination mode. When Shapes is non-null and non-empty, the template is rendered
        /// from these shapes (with any ShapeParam values applied) through ShapeLayout instead
        /// of from Entities.
        /// </summary>
        public List<ShapeInstance> Shapes = new List<ShapeInstance>();

        /// <summary>Layout settings used when arranging Shapes (combination mode only).</summary>
        public LayoutOptions Layout = new LayoutOptions { Dimensions = new DimStyle() };

        /// <summary>Drawing primitives in the template's OWN coordinates. With the default
        /// AxisHorizontal orientation the pipe axis is horizontal and the radial extent is
        /// vertical. Parameters and constraints act on these.</summary>
        public List<CadEntity> Entities = new List<CadEntity>();

        /// <summary>Manual / numeric / spec parameters.</summary>
        public List<TemplateParameter> Parameters = new List<TemplateParameter>();

        /// <summary>Live parametric constraints.</summary>
        public List<TemplateConstraint> Constraints = new List<TemplateConstraint>();

        /// <summary>Per-dimension text-scale / offset overrides, keyed by ParamKey. Applied to each
        /// dimension with a matching ParamKey at the END of rendering. Empty by default; a null
        /// list is treated as empty.</summary>
        public List<DimAdjustment> DimAdjustments = new List<DimAdjustment>();

        /// <summary>Anchor preset.</summary>
        public TemplateAnchor AnchorMode = TemplateAnchor.BottomLeft;
        /// <summary>Axis orientation.</summary>
        public TemplateOrientation Orientation = TemplateOrientation.AxisHorizontal;

        /// <summary>Anchor coordinate: the import base point AND the pan handle.</summary>
        public double AnchorX = 0.0;
        public double AnchorY = 0.0;
        /// <summary>Radial coordinate of the pipe AXIS (Y for AxisHorizontal, X otherwise), so a
        /// template drawn OFF-axis still scales about its true centerline. 0 for templates drawn
        /// about Y=0/X=0.</summary>
        public double AxisRadial = 0.0;

        /// <summary>Tolerance for the radial straightness check (part units).</summary>
        public double ConstraintTolerance = 0.001;
        /// <summary>Creation timestamp (sortable ISO format).</summary>
        public string CreatedAt;

        /// <summary>Construction/annotation entities (reference lines, notes, lead dims). Rendered
        /// together with dimensions through the SAME orientation transform as Entities, but
        /// EXCLUDED from bounds and constraints.</summary>
        public List<CadEntity> Annotations = new List<CadEntity>();

        public CadTemplate()
        {
            CreatedAt = DateTime.Now.ToString("s");
        }

        // ---- combination mode ----
        /// <summary>True when this template is an assembled SHAPE combination rather than
        /// a primitive-entity template.</summary>
        public bool IsCombo { get { return Shapes != null && Shapes.Count > 0; } }

        // ---- orientation helpers ----
        public bool IsAxisHorizontal() { return Orientation == TemplateOrientation.AxisHorizontal; }

        /// <summary>Axial coordinate of an entity-space point (X for AxisHorizontal, otherwise Y).</summary>
        public double GetAxial(Point2 p) { return IsAxisHorizontal() ? p.X : p.Y; }
        /// <summary>Radial coordinate of an entity-space point (the OTHER coordinate).</summary>
        public double GetRadial(Point2 p) { return IsAxisHorizontal() ? p.Y : p.X; }
        /// <summary>Anchor coordinate along the axial / the radial direction.</summary>
        public double AnchorAxial() { return IsAxisHorizontal() ? AnchorX : AnchorY; }
        public double AnchorRadial() { return IsAxisHorizontal() ? AnchorY : AnchorX; }

        /// <summary>Parameter lookup by key; null when absent.</summary>
        public TemplateParameter Find(string key)
        {
            foreach (TemplateParameter p in Parameters)
                if (p != null && string.Equals(p.Key, key, StringComparison.Ordinal))
                    return p;
            return null;
        }

        /// <summary>First parameter of a kind; null when absent.</summary>
        public TemplateParameter FirstOfKind(TemplateParamKind kind)
        {
            foreach (TemplateParameter p in Parameters)
                if (p != null && p.Kind == kind)
                    return p;
            return null;
        }

        /// <summary>Allocates a unique key: the base key itself, or the base key followed by
        /// 2, 3, ... when taken ("P" then "P2", "P3").</summary>
        public string UniqueKey(string baseKey)
        {
            if (string.IsNullOrEmpty(baseKey)) baseKey = "P";
            string candidate = baseKey;
            int n = 1;
            while (Find(candidate) != null) { n++; candidate = baseKey + n.ToString(); }
            return candidate;
        }

        /// <summary>Restores every parameter's CURRENT value to its BASE value, so Render()
        /// then produces the part at its drawn size.</summary>
        public void ResetToBase()
        {
            foreach (TemplateParameter p in Parameters)
                if (p != null) p.ResetToBase();
        }

        // ---- per-dimension scale / offset overrides ----
        /// <summary>The override for <paramref name="key"/>, or null when none exists.</summary>
        public DimAdjustment FindDimAdjustment(string key)
        {
            if (string.IsNullOrEmpty(key) || DimAdjustments == null) return null;
            for (int i = 0; i < DimAdjustments.Count; i++)
            {
                DimAdjustment a = DimAdjustments[i];
                if (a != null && string.Equals(a.ParamKey, key, StringComparison.Ordinal)) return a;
            }
            return null;
        }

        /// <summary>Finds or creates the override for <paramref name="key"/>, allocating the
        /// list if needed.</summary>
        public DimAdjustment EnsureDimAdjustment(string key)
        {
            if (string.IsNullOrEmpty(key)) return null;
            if (DimAdjustments == null) DimAdjustments = new List<DimAdjustment>();
            DimAdjustment existing = FindDimAdjustment(key);
            if (existing != null) return existing;
            DimAdjustment created = new DimAdjustment(key);
            DimAdjustments.Add(created);
            return created;
        }

        /// <summary>Removes the override for <paramref name="key"/> (all entries for it, plus
        /// null entries).</summary>
        public void RemoveDimAdjustment(string key)
        {
            if (string.IsNullOrEmpty(key) || DimAdjustments == null) return;
            for (int i = DimAdjustments.Count - 1; i >= 0; i--)
            {
                DimAdjustment a = DimAdjustments[i];
                if (a == null || string.Equals(a.ParamKey, key, StringComparison.Ordinal))
                    DimAdjustments.RemoveAt(i);
            }
        }

        /// <summary>Drops every per-dimension override across all dimensions.</summary>
        public void ClearDimAdjustments()
        {
            if (DimAdjustments != null) DimAdjustments.Clear();
        }

        /// <summary>Removes entries that are identity or have an empty key.</summary>
        public void PruneDimAdjustments()
        {
            if (DimAdjustments == null) return;
            DimAdjustments.RemoveAll(a => a == null || string.IsNullOrEmpty(a.ParamKey) || a.IsIdentity);
        }

        /// <summary>Applies each parameter-keyed dimension's DimAdjustment.</summary>
        private void ApplyDimAdjustments(List<CadEntity> list)
        {
            if (list == null || DimAdjustments == null || DimAdjustments.Count == 0) return;
            for (int i = 0; i < list.Count; i++)
            {
                CadEntity e = list[i];
                if (e == null || e.Kind != CadEntityKind.Dimension || string.IsNullOrEmpty(e.ParamKey)) continue;
                DimAdjuster.Apply(e, FindDimAdjustment(e.ParamKey));
            }
        }

        /// <summary>Bounds of the stored geometry in entity space.</summary>
        public Bounds BaseBounds()
        {
            return ShapeLayout.EntityBounds(Entities);
        }


        /// <summary>Anchor coordinate derived from a bounds box and the preset.</summary>
        public static Point2 AnchorPoint(Bounds b, TemplateAnchor mode)
        {
            if (b.IsEmpty) return new Point2(0, 0);
            double tx = 0.5, ty = 0.5;
            switch (mode)
            {
                case TemplateAnchor.BottomLeft: tx = 0.0; ty = 0.0; break;
                case TemplateAnchor.TopLeft:    tx = 0.0; ty = 1.0; break;
                case TemplateAnchor.BottomRight:tx = 1.0; ty = 0.0; break;
                case TemplateAnchor.TopRight:   tx = 1.0; ty = 1.0; break;
                default:                        tx = 0.5; ty = 0.5; break;
            }
            return new Point2(b.MinX + tx * b.Width, b.MinY + ty * b.Height);
        }

        /// <summary>Sets the anchor preset and recomputes the anchor from the CURRENT bounds.</summary>
        public void UpdateAnchorFromBounds(TemplateAnchor mode)
        {
            AnchorMode = mode;
            Point2 a = AnchorPoint(BaseBounds(), mode);
            AnchorX = a.X; AnchorY = a.Y;
        }

        // ---------------------------- render ----------------------------

        /// <summary>Render at the template's own anchor, no dimensions.</summary>
        public List<CadEntity> Render()
        {
            return Render(AnchorX, AnchorY, false);
        }

        /// <summary>Render with the anchor placed at (insertX, insertY) and no dimensions.</summary>
        public List<CadEntity> Render(double insertX, double insertY)
        {
            return Render(insertX, insertY, false);
        }

        /// <summary>
        /// Full transform stack:
        ///  1. axial stretch about the anchor from the OverallLength parameter
        ///  2. radial transform from the OuterDiameter/InnerDiameter parameters (or OverallHeight)
        ///  3. direct-entity parameters (circle diameter / arc radius / segment length)
        ///  4. constraint re-solve
        ///  5. translate the anchor to (insertX, insertY)
        ///  6. optionally append dimension entities and annotations
        /// </summary>
        public List<CadEntity> Render(double insertX, double insertY, bool withDimensions)
        {
            return Render(insertX, insertY, withDimensions, null);
        }

        /// <summary>As Render(insertX, insertY, withDimensions); for combination templates the
        /// dimensions whose index is in <paramref name="hiddenDims"/> are hidden.</summary>
        public List<CadEntity> Render(double insertX, double insertY, bool withDimensions, HashSet<int> hiddenDims)
        {
            if (IsCombo) return RenderCombo(insertX, insertY, hiddenDims);
            Bounds baseB = BaseBounds();
            double baseLenAxis = IsAxisHorizontal() ? baseB.Width : baseB.Height;
            double minRad = IsAxisHorizontal() ? baseB.MinY : baseB.MinX;
            double maxRad = IsAxisHorizontal() ? baseB.MaxY : baseB.MaxX;
            double anchorA = AnchorAxial();
            double anchorR = AnchorRadial();
            double kA = 1.0;                     // axial stretch
            TemplateParameter lenP = FirstOfKind(TemplateParamKind.OverallLength);
            if (lenP != null && lenP.Enabled && baseLenAxis > 1e-9)
                kA = SafeRatio(lenP);

            // Radial transform: derived from OuterDiameter/InnerDiameter relative to the
            // pipe axis (rAxis), so the outer and inner surfaces track OD and ID together.
            double kR = 1.0;
            double axialShiftR = 0.0;
            bool radialOk = false;
            double rAxis = AxisRadial;
            // Distance of the OUTER / INNER surface from the axis.
            double lim, domn;
            if (minRad >= rAxis)
            {
                lim = maxRad - rAxis;
                domn = minRad - rAxis;
            }
            else if (maxRad <= rAxis)
            {
                lim = rAxis - minRad;
                domn = rAxis - maxRad;
            }
            else
            {
                lim = Math.Max(rAxis - minRad, maxRad - rAxis);
                domn = 0.0;
            }
            TemplateParameter odP = FirstOfKind(TemplateParamKind.OuterDiameter);
            TemplateParameter idP = FirstOfKind(TemplateParamKind.InnerDiameter);
            double baseOdRad = 2.0 * lim;
            double baseIdRad = 2.0 * domn;
            double targetOd = (odP != null && odP.Enabled) ? odP.Value : baseOdRad;
            double targetId = (idP != null && idP.Enabled) ? idP.Value : baseIdRad;
            if (odP != null && odP.Enabled || idP != null && idP.Enabled)
            {
                if (domn > 1e-9)
                {
                    double bandR = maxRad - minRad;
                    double targetBandR = targetOd / 2.0 - targetId / 2.0;
                    if (bandR > 1e-9 && targetBandR > 1e-9)
                    {
                        kR = targetBandR / bandR;
                        axialShiftR = minRad >= rAxis
                            ? rAxis + targetId / 2.0 - minRad * kR
                            : rAxis - targetId / 2.0 - maxRad * kR;
                        radialOk = true;
                    }
                }
                else if (lim > 1e-9)
                {
                    kR = targetOd / 2.0 / lim;
                    axialShiftR = rAxis * (1.0 - kR);
                    radialOk = true;
                }
            }
            if (!radialOk)
            {
                // fallback: OverallHeight about the radial anchor.
                TemplateParameter hP = FirstOfKind(TemplateParamKind.OverallHeight);
                if (hP != null && hP.Enabled)
                {
                    kR = SafeRatio(hP);
                    axialShiftR = anchorR * (1.0 - kR);
                }
            }

            List<CadEntity> list = TransformByOrientation(Entities, anchorA, anchorR, kA, kR, axialShiftR);
            ApplyDirectEntityParams(list);
            ApplySegmentLengthParams(list);
            // Constraint re-solve runs on the parameter-driven geometry, before the final
            // translation. Entities driven by direct parameters are passed so the solver
            // leaves them alone.
            TemplateConstraintSolver.Solve(list, Constraints, DrivenEntityIndices());
            double dx = insertX - AnchorX;
            double dy = insertY - AnchorY;
            if (Math.Abs(dx) > 1e-12 || Math.Abs(dy) > 1e-12)
                list = TemplateTransform.TranslateAll(list, dx, dy);
            if (withDimensions)
            {
                // Position of the pipe axis after the radial map and the translation.
                double axialAxis = rAxis * kR + axialShiftR + (IsAxisHorizontal() ? dy : dx);
                list = TemplateDimensioner.Append(this, list, axialAxis);
            }
            // Per-dimension overrides are applied last, over the freshly built dimensions.
            ApplyDimAdjustments(list);
            // Annotations go through the SAME orientation transform as the geometry.
            if (withDimensions && Annotations != null && Annotations.Count > 0)
            {
                List<CadEntity> ann = TransformByOrientation(Annotations, anchorA, anchorR, kA, kR, axialShiftR);
                if (Math.Abs(dx) > 1e-12 || Math.Abs(dy) > 1e-12)
                    ann = TemplateTransform.TranslateAll(ann, dx, dy);
                foreach (CadEntity ae in ann) ImportedAnnotation.Refresh(ae);
                list.AddRange(ann);
            }
            return list;
        }

        // ---------------------------- combination mode ----------------------------

        /// <summary>Flattens a shape forest PARENT-FIRST (depth-first pre-order): each
        /// shape, then its Children. ShapeParam target indices refer to this flat order,
        /// so children are reachable as well.</summary>
        public static List<ShapeInstance> FlattenShapes(IEnumerable<ShapeInstance> shapes)
        {
            List<ShapeInstance> flat = new List<ShapeInstance>();
            if (shapes == null) return flat;
            foreach (ShapeInstance root in shapes) FlattenInto(root, flat);
            return flat;
        }

        private static void FlattenInto(ShapeInstance s, List<ShapeInstance> sink)
        {
            if (s == null) return;
            sink.Add(s);
            if (s.Children == null) return;
            foreach (ShapeInstance child in s.Children) FlattenInto(child, sink);
        }

        /// <summary>Clones the shape list and pushes each ShapeParam parameter's value into
        /// its target shape's property, so the rebuilt shapes reflect the current numbers.</summary>
        public List<ShapeInstance> BuildShapesWithParams()
        {
            List<ShapeInstance> cloned = new List<ShapeInstance>();
            if (Shapes != null)
                foreach (ShapeInstance s in Shapes) if (s != null) cloned.Add(s.Clone());
            ApplyShapeParams(cloned);
            return cloned;
        }

        /// <summary>Builds the shapes with current ShapeParam values and runs the
        /// combination layout, returning the arranged entities.</summary>
        public List<CadEntity> ArrangeCombo() { return ArrangeCombo(null); }

        /// <summary>As ArrangeCombo(), also hiding the dimensions whose index is in
        /// <paramref name="hiddenDims"/>.</summary>
        public List<CadEntity> ArrangeCombo(HashSet<int> hiddenDims)
        {
            List<ShapeInstance> built = BuildShapesWithParams();
            // The layout copy carries the per-parameter dimension offset resolver.
            QuaviLor.Core.Layout.LayoutOptions opts = Layout == null
                ? new QuaviLor.Core.Layout.LayoutOptions()
                : Layout.Clone();
            opts.DimOffsetOf = DimOffsetOf;
            opts.HiddenDimIndex = hiddenDims;
            return ShapeLayout.Arrange(built, opts, DimTextScaleOf).Entities;
        }

        /// <summary>Text scale override for the dimension owned by <paramref name="paramKey"/>;
        /// 1.0 when none exists.</summary>
        private double DimTextScaleOf(string paramKey)
        {
            DimAdjustment a = FindDimAdjustment(paramKey);
            return a != null ? a.SafeScale : 1.0;
        }

        /// <summary>Offset override (MoveN) for the dimension owned by
        /// <paramref name="paramKey"/>; 0 when none exists.</summary>
        private double DimOffsetOf(string paramKey)
        {
            DimAdjustment a = FindDimAdjustment(paramKey);
            return a != null ? a.MoveN : 0.0;
        }

        /// <summary>Pushes enabled ShapeParam values into the flat-indexed shape list.</summary>
        private void ApplyShapeParams(IList<ShapeInstance> shapes)
        {
            if (shapes == null || shapes.Count == 0) return;
            List<ShapeInstance> flat = FlattenShapes(shapes);
            foreach (TemplateParameter p in Parameters)
            {
                if (p == null) continue;
                if (p.Kind != TemplateParamKind.ShapeParam || !p.Enabled) continue;
                if (string.IsNullOrEmpty(p.ShapeKey)) continue;
                if (p.TargetIndex < 0 || p.TargetIndex >= flat.Count) continue;
                flat[p.TargetIndex].Set(p.ShapeKey, p.Value);
            }
        }

        /// <summary>Combination-mode Render: build shapes with params, arrange, anchor and
        /// translate, then apply the per-dimension overrides.</summary>
        private List<CadEntity> RenderCombo(double insertX, double insertY, HashSet<int> hiddenDims)
        {
            List<CadEntity> list = ArrangeCombo(hiddenDims);

            // Anchor from the geometry-only bounds (dimension entities excluded).
            List<CadEntity> geomOnly = new List<CadEntity>(list.Count);
            foreach (CadEntity e in list)
                if (e.Kind != CadEntityKind.Dimension) geomOnly.Add(e);
            Bounds b = ShapeLayout.EntityBounds(geomOnly);
            if (b.IsEmpty) return list;
            Point2 anchor = AnchorPoint(b, AnchorMode);
            double dx = insertX - anchor.X;
            double dy = insertY - anchor.Y;
            if (Math.Abs(dx) > 1e-12 || Math.Abs(dy) > 1e-12)
                list = TemplateTransform.TranslateAll(list, dx, dy);
            // Per-dimension overrides applied last.
            ApplyDimAdjustments(list);
            return list;
        }

        private List<CadEntity> TransformByOrientation(IEnumerable<CadEntity> entities,
            double anchorA, double anchorR, double kA, double kR, double axialShiftR)
        {
            List<CadEntity> result = new List<CadEntity>();
            foreach (CadEntity src in entities)
            {
                CadEntity c = TemplateTransform.Clone(src);
                c.P1 = MapPoint(c.P1, anchorA, anchorR, kA, kR, axialShiftR);
                if (src.Kind == CadEntityKind.Ellipse)
                    c.P2 = IsAxisHorizontal() ? new Point2(src.P2.X * kA, src.P2.Y * kR)
                                              : new Point2(src.P2.X * kR, src.P2.Y * kA);
                else
                    c.P2 = MapPoint(c.P2, anchorA, anchorR, kA, kR, axialShiftR);
                if (src.Points != null)
                {
                    for (int i = 0; i < c.Points.Length; i++)
                        c.Points[i] = MapPoint(src.Points[i], anchorA, anchorR, kA, kR, axialShiftR);
                }
                bool isRound = src.Kind == CadEntityKind.Circle || src.Kind == CadEntityKind.Arc;
                if (isRound) c.Radius *= kR;
                if (src.Kind == CadEntityKind.Text) c.TextHeight *= kR;
                // Dimension label position follows the stretched geometry.
                if (src.Kind == CadEntityKind.Dimension) c.P3 = MapPoint(c.P3, anchorA, anchorR, kA, kR, axialShiftR);
                result.Add(c);
            }
            return result;
        }

        /// <summary>Maps an entity-space point under the stretch transform: the axial
        /// coordinate is scaled by kA about anchorA, the radial coordinate is scaled by kR
        /// and shifted by axialShiftR.</summary>
        private Point2 MapPoint(Point2 p, double anchorA, double anchorR, double kA, double kR, double axialShiftR)
        {
            double axial = GetAxial(p);
            double radial = GetRadial(p);
            double axNew = anchorA + (axial - anchorA) * kA;
            double radNew = radial * kR + axialShiftR;
            return IsAxisHorizontal() ? new Point2(axNew, radNew) : new Point2(radNew, axNew);
        }

        /// <summary>Direct-entity parameters (circle diameter, arc radius): applied AFTER the
        /// global stretch so the entity gets exactly the parameter's value.</summary>
        private void ApplyDirectEntityParams(List<CadEntity> list)
        {
            foreach (TemplateParameter p in Parameters)
            {
                if (p == null || !p.Enabled) continue;
                if (p.TargetIndex < 0 || p.TargetIndex >= list.Count) continue;
                CadEntity e = list[p.TargetIndex];
                switch (p.Kind)
                {
                    case TemplateParamKind.CircleDiameter:
                        TemplateTransform.SetDiameter(e, p.Value);
                        break;
                    case TemplateParamKind.ArcRadius:
                        if (e.Kind == CadEntityKind.Arc && p.Value > 0) e.Radius = p.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// SegmentLength parameter: moves the axially downstream endpoint of a mostly-axial line
        /// along the line's own direction so the line has the parameter's length, then
        /// translates every other entity whose centre lies at/after that endpoint axially
        /// (within 1e-6) by the same vector.
        /// </summary>
        private void ApplySegmentLengthParams(List<CadEntity> list)
        {
            foreach (TemplateParameter p in Parameters)
            {
                if (p == null || p.Kind != TemplateParamKind.SegmentLength || !p.Enabled) continue;
                if (p.TargetIndex < 0 || p.TargetIndex >= list.Count) continue;
                CadEntity e = list[p.TargetIndex];
                if (e.Kind != CadEntityKind.Line) continue;

                Point2 a = e.P1, b = e.P2;
                double axA = GetAxial(a), axB = GetAxial(b);
                double rA = GetRadial(a), rB = GetRadial(b);
                // Only lines running mainly along the axis are handled.
                if (Math.Abs(axB - axA) <= Math.Abs(rB - rA)) continue;
                bool aSmaller = axB >= axA;
                Point2 axialMin = aSmaller ? a : b;
                Point2 axialMax = aSmaller ? b : a;
                double dx = b.X - a.X, dy = b.Y - a.Y;
                double segLen = Math.Sqrt(dx * dx + dy * dy);
                if (segLen < 1e-9 || p.Value <= 0) continue;
                double tx = (axialMax.X - axialMin.X) / segLen;
                double ty = (axialMax.Y - axialMin.Y) / segLen;
                Point2 movedMax = new Point2(axialMin.X + tx * p.Value, axialMin.Y + ty * p.Value);
                double shiftX = movedMax.X - axialMax.X;
                double shiftY = movedMax.Y - axialMax.Y;
                double anchorAxis = GetAxial(axialMax);
                if (aSmaller) e.P2 = movedMax; else e.P1 = movedMax;

                // translate the axially-downstream group
                for (int i = 0; i < list.Count; i++)
                {
                    if (i == p.TargetIndex) continue;
                    CadEntity other = list[i];
                    if (GetAxial(CenterOf(other)) >= anchorAxis - 1e-6)
                        TranslateEntity(other, shiftX, shiftY);
                }
            }
        }

        /// <summary>Target indices of entities driven by enabled direct parameters
        /// (circle diameter / arc radius / segment length); passed to the constraint solver.</summary>
        public HashSet<int> DrivenEntityIndices()
        {
            HashSet<int> driven = new HashSet<int>();
            foreach (TemplateParameter p in Parameters)
            {
                if (p == null || !p.Enabled) continue;
                if (p.Kind != TemplateParamKind.CircleDiameter && p.Kind != TemplateParamKind.ArcRadius
                    && p.Kind != TemplateParamKind.SegmentLength) continue;
                if (p.TargetIndex < 0 || p.TargetIndex >= Entities.Count) continue;
                driven.Add(p.TargetIndex);
            }
            return driven;
        }

        private static Point2 CenterOf(CadEntity e)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                case CadEntityKind.Ellipse:
                case CadEntityKind.Text:
                    return e.P1;
                case CadEntityKind.Line:
                    return new Point2((e.P1.X + e.P2.X) * 0.5, (e.P1.Y + e.P2.Y) * 0.5);
                case CadEntityKind.Polyline:
                    if (e.Points == null || e.Points.Length == 0) return e.P1;
                    double sx = 0, sy = 0;
                    foreach (Point2 v in e.Points) { sx += v.X; sy += v.Y; }
                    return new Point2(sx / e.Points.Length, sy / e.Points.Length);
                default:
                    return e.P1;
            }
        }

        private void TranslateEntity(CadEntity e, double tx, double ty)
        {
            e.P1 = new Point2(e.P1.X + tx, e.P1.Y + ty);
            if (e.Kind != CadEntityKind.Ellipse)
                e.P2 = new Point2(e.P2.X + tx, e.P2.Y + ty);
            if (e.Points != null)
                for (int i = 0; i < e.Points.Length; i++)
                    e.Points[i] = new Point2(e.Points[i].X + tx, e.Points[i].Y + ty);
        }

        public Bounds RenderBounds(double insertX, double insertY)
        {
            List<CadEntity> rendered = Render(insertX, insertY);
            return ShapeLayout.EntityBounds(rendered);
        }

        // ---------------------------- internals ----------------------------
        private static double SafeRatio(TemplateParameter p)
        {
            if (Math.Abs(p.BaseValue) < 1e-9) return 1.0;
            double r = p.Value / p.BaseValue;
            // NaN/Infinity/non-positive ratios fall back to 1 so the stretch never corrupts
            // the geometry.
            if (double.IsNaN(r) || double.IsInfinity(r) || r <= 0) return 1.0;
            return r;
        }

        // ---------------------------- clone ----------------------------
        public CadTemplate Clone()
        {
            CadTemplate t = new CadTemplate();
            t.Name = Name;
            t.Description = Description;
            t.AnchorMode = AnchorMode;
            t.Orientation = Orientation;
            t.AnchorX = AnchorX; t.AnchorY = AnchorY; t.AxisRadial = AxisRadial;
            t.ConstraintTolerance = ConstraintTolerance;
            t.CreatedAt = CreatedAt;
            t.Layout = Layout == null ? new LayoutOptions() : Layout.Clone();
            if (Shapes != null) foreach (ShapeInstance s in Shapes) if (s != null) t.Shapes.Add(s.Clone());
            foreach (CadEntity e in Entities) t.Entities.Add(TemplateTransform.Clone(e));
            foreach (TemplateParameter p in Parameters)
                if (p != null) t.Parameters.Add(p.Clone());
            foreach (TemplateConstraint c in Constraints)
                if (c != null) t.Constraints.Add(c.Clone());
            if (DimAdjustments != null)
                foreach (DimAdjustment a in DimAdjustments)
                    if (a != null) t.DimAdjustments.Add(a.Clone());
            if (Annotations != null)
                foreach (CadEntity an in Annotations)
                    if (an != null) t.Annotations.Add(TemplateTransform.Clone(an));
            return t;
        }
    }
}
