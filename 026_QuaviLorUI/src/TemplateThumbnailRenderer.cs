/*
 * Small white thumbnails (120×90, the template library's image size) of a template's drawing:
 * outlines, circles, arcs and polylines in dark ink, dimensions left out so the shape reads at a
 * glance. A template that renders nothing, or no entities at all, gives a blank card.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Templates;

namespace QuaviLor.UI
{
    /// <summary>图纸库的模板缩略图。</summary>
    internal static class TemplateThumbnailRenderer
    {
        public const int Width = 120;
        public const int Height = 90;

        public static Bitmap Render(CadTemplate t)
        {
            return Render(t == null ? null : (IList<CadEntity>)t.Render(0, 0, false));
        }

        public static Bitmap Render(IList<CadEntity> entities)
        {
            var bmp = new Bitmap(Width, Height);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (var frame = new Pen(Theme.Ink200)) g.DrawRectangle(frame, 0, 0, Width - 1, Height - 1);
                if (entities == null || entities.Count == 0) return bmp;

                var b = new Bounds();
                foreach (var e in entities) Expand(b, e);
                if (b.IsEmpty) return bmp;
                double w = Math.Max(b.Width, 1e-6), h = Math.Max(b.Height, 1e-6);
                double k = Math.Min((Width - 12) / w, (Height - 12) / h);
                double ox = Width / 2.0 - (b.MinX + b.MaxX) / 2.0 * k;
                double oy = Height / 2.0 + (b.MinY + b.MaxY) / 2.0 * k;
                Func<Point2, PointF> map = p => new PointF((float)(ox + p.X * k), (float)(oy - p.Y * k));

                using (var pen = new Pen(Theme.Ink800, 1f))
                {
                    foreach (var e in entities)
                    {
                        if (e == null) continue;
                        switch (e.Kind)
                        {
                            case CadEntityKind.Line:
                                g.DrawLine(pen, map(e.P1), map(e.P2));
                                break;
                            case CadEntityKind.Circle:
                                {
                                    var c = map(e.P1);
                                    float r = (float)(e.Radius * k);
                                    if (r > 0.2f) g.DrawEllipse(pen, c.X - r, c.Y - r, 2 * r, 2 * r);
                                    break;
                                }
                            case CadEntityKind.Arc:
                                {
                                    var c = map(e.P1);
                                    float r = (float)(e.Radius * k);
                                    if (r <= 0.2f) break;
                                    double sweep = e.EndAngle - e.StartAngle;
                                    while (sweep <= 0) sweep += 2 * Math.PI;
                                    g.DrawArc(pen, c.X - r, c.Y - r, 2 * r, 2 * r, (float)(-e.EndAngle * 180 / Math.PI), (float)(sweep * 180 / Math.PI));
                                    break;
                                }
                            case CadEntityKind.Polyline:
                                if (e.Points != null && e.Points.Length > 1)
                                {
                                    var pts = new PointF[e.Points.Length];
                                    for (int i = 0; i < pts.Length; i++) pts[i] = map(e.Points[i]);
                                    if (e.Closed) g.DrawPolygon(pen, pts); else g.DrawLines(pen, pts);
                                }
                                break;
                        }
                    }
                }
            }
            return bmp;
        }

        private static void Expand(Bounds b, CadEntity e)
        {
            if (e == null) return;
            switch (e.Kind)
            {
                case CadEntityKind.Line: b.Expand(e.P1); b.Expand(e.P2); break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc: b.Expand(e.P1.X - e.Radius, e.P1.Y - e.Radius); b.Expand(e.P1.X + e.Radius, e.P1.Y + e.Radius); break;
                case CadEntityKind.Polyline: if (e.Points != null) foreach (var p in e.Points) b.Expand(p); break;
            }
        }
    }
}
