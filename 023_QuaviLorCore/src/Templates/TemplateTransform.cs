/*
 * Makes transformed copies of drawing entities: scaling about an anchor point and translating one
 * entity or a whole sequence. Scale copies through Clone and reads every coordinate from the
 * source, so the entity passed in is left unchanged. SetDiameter is the exception and changes its
 * argument in place.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    public static class TemplateTransform
    {
        public static CadEntity Clone(CadEntity e)
        {
            if (e == null) return null;
            return e.Copy();
        }

        /// <summary>
        /// Each position becomes anchor + (point − anchor) × factor. For example, anchor x 10, kx 2
        /// and point x 15 give 20. An ellipse's P2 is only multiplied by the factors with no anchor
        /// term, so it is scaled like an offset rather than moved.
        /// </summary>
        public static CadEntity Scale(CadEntity e, double ax, double ay, double kx, double ky)
        {
            CadEntity r = Clone(e);
            r.P1 = new Point2(ax + (e.P1.X - ax) * kx, ay + (e.P1.Y - ay) * ky);
            if (e.Kind == CadEntityKind.Ellipse) r.P2 = new Point2(e.P2.X * kx, e.P2.Y * ky);
            else r.P2 = new Point2(ax + (e.P2.X - ax) * kx, ay + (e.P2.Y - ay) * ky);
            if (e.Points != null)
                for (int i = 0; i < r.Points.Length; i++)
                {
                    Point2 p = e.Points[i];
                    r.Points[i] = new Point2(ax + (p.X - ax) * kx, ay + (p.Y - ay) * ky);
                }
            // Radius and text height take only the vertical factor ky, so a non-uniform scale
            // leaves circles, arcs and text uniformly sized.
            if (e.Kind == CadEntityKind.Circle || e.Kind == CadEntityKind.Arc) r.Radius *= ky;
            if (e.Kind == CadEntityKind.Text) r.TextHeight *= ky;
            return r;
        }

        public static CadEntity Translate(CadEntity e, double dx, double dy)
        {
            if (e == null) return null;
            return e.Translate(dx, dy);
        }

        public static List<CadEntity> TranslateAll(IEnumerable<CadEntity> entities, double dx, double dy)
        {
            List<CadEntity> list = new List<CadEntity>();
            // A null sequence yields an empty list, while a null element becomes a null entry
            // through Translate.
            if (entities == null) return list;
            foreach (CadEntity e in entities) list.Add(Translate(e, dx, dy));
            return list;
        }

        public static void SetDiameter(CadEntity e, double diameter)
        {
            // Null entities, non-positive diameters and kinds other than circle or arc are ignored
            // without any signal.
            if (e == null || diameter <= 0) return;
            if (e.Kind != CadEntityKind.Circle && e.Kind != CadEntityKind.Arc) return;
            e.Radius = diameter / 2.0;
        }
    }
}
