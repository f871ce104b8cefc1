/*
 * Draws a scaled side view of a truncated cone, or a grey hint text when the stored result is
 * missing, failed or has a non-positive height or bottom diameter. SetResult stores the result and
 * invalidates, and OnPaint then picks the hint or the diagram. DrawDiagram must call
 * SetupTransform first, because that sets _cx, _baseY and _scale, which S uses to map model
 * coordinates (x across the axis, y up from the base) to pixels for every later drawing step. The
 * dimension, angle and title helpers place their text through DrawTag, which keeps labels inside
 * the visible area.
 */
using QuaviLor.Core.Frustum;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// Each flag returns the constant false.
    /// </summary>
    internal static class FeatureVisibility
    {
        public static bool FreeDrawing { get { return false; } }
        public static bool AiDrawing { get { return false; } }
        public static bool AutoCadPlugin { get { return false; } }
    }

    public sealed class FrustumDiagramControl : Control
    {
        private FrustumResult _result;
        private static readonly Font LabelFont = new Font("微软雅黑", 8.5f);
        private static readonly Font TitleFont = new Font("微软雅黑", 10f, FontStyle.Bold);
        private static readonly Font HintFont = new Font("微软雅黑", 9.5f);
        private static readonly Color MatFill = Color.FromArgb(252, 218, 162);
        private static readonly Color MatLine = Color.FromArgb(196, 120, 14);
        private static readonly Color EdgeLine = Color.FromArgb(180, 92, 10);
        private static readonly Color AxisColor = Color.FromArgb(198, 40, 40);
        private static readonly Color DimColor = Color.FromArgb(0, 96, 186);
        private static readonly Color AngleColor = Color.FromArgb(188, 56, 56);
        /// <summary>
        /// Rewritten by SetupTransform on every diagram paint and read by S: _cx is the pixel
        /// column of the axis and _baseY the pixel row of the base line.
        /// </summary>
        private float _cx, _baseY;
        private float _scale = 1f;

        public FrustumDiagramControl()
        {
            // ResizeRedraw repaints after every size change, so the fit is recomputed, and double
            // buffering draws each frame off-screen before it is shown.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
        }

        public void SetResult(FrustumResult r)
        {
            // Null is accepted; OnPaint then shows the default hint.
            _result = r;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);

            // A top diameter of zero still draws, as a cone; only height and bottom diameter must
            // be positive.
            if (_result == null || !_result.Success || _result.Height <= 0 || _result.BottomDiameter <= 0)
            {
                // A result with its own message shows that message instead of the default hint.
                string msg = (_result != null && !string.IsNullOrEmpty(_result.Message))
                    ? _result.Message : "输入有效的三个参数后在此显示圆台图形演示";
                using (var brush = new SolidBrush(Color.Gray))
                {
                    // Math.Max keeps the text box at least 60 by 40 pixels on very small controls.
                    RectangleF rf = new RectangleF(20f, 20f, Math.Max(Width - 40f, 60f), Math.Max(Height - 40f, 40f));
                    g.DrawString(msg, HintFont, brush, rf);
                }
            }
            else
            {
                DrawDiagram(g, _result);
            }

            // The border is drawn after both branches, so it lies on top of the hint or the
            // diagram.
            using (var pen = new Pen(Color.FromArgb(200, 212, 226)))
            {
                g.DrawRectangle(pen, 0.5f, 0.5f, Width - 1.5f, Height - 1.5f);
            }
        }

        private void DrawDiagram(Graphics g, FrustumResult r)
        {
            double D = r.BottomDiameter;
            double d = r.TopDiameter;
            double h = r.Height;
            SetupTransform(D, h);

            PointF BL = S(-D / 2, 0), BR = S(D / 2, 0);
            PointF TR = S(d / 2, h), TLp = S(-d / 2, h);

            using (var axis = new Pen(AxisColor, 1f) { DashStyle = DashStyle.DashDot })
            {
                // The axis runs 18% of the height past the base and the top, so h = 10 spans model
                // y from -1.8 to 11.8.
                g.DrawLine(axis, S(0, -h * 0.18), S(0, h * 1.18));
            }

            PointF[] poly = new PointF[] { BL, BR, TR, TLp };
            using (var fill = new SolidBrush(MatFill)) g.FillPolygon(fill, poly);
            using (var mpen = new Pen(MatLine, 1.8f)) g.DrawPolygon(mpen, poly);

            using (var epen = new Pen(EdgeLine, 2.4f))
            {
                g.DrawLine(epen, BL, BR);
                // When d is near zero, TLp and TR meet at the apex, so no top edge is drawn.
                if (d > 1e-9) g.DrawLine(epen, TLp, TR);
            }

            DrawDimensions(g, r, BL, BR, TLp, TR);
            DrawAngle(g, r);
            DrawTitle(g, r);
            if (r.Status == FrustumStatus.Warning) DrawTag(g, r.Message, new PointF(8f, Height - 24f), LabelFont, AngleColor);
        }

        private void SetupTransform(double D, double h)
        {
            // The margins leave room for dimension lines drawn 30 px outside the shape and for
            // their labels.
            float leftM = 74f, rightM = 74f, topM = 64f, botM = 64f;
            float aw = Math.Max(Width - leftM - rightM, 20f);
            float ah = Math.Max(Height - topM - botM, 20f);
            // The smaller of the two scales makes both width and height fit. For a 400×300
            // control, aw = 252 and ah = 172; with D = 20 and h = 10, sx = 12.6 and sy = 17.2, so
            // the scale is 12.6 and the drawn height is 126 px.
            double sx = aw / Math.Max(D, 1e-6);
            double sy = ah / Math.Max(h, 1e-6);
            _scale = (float)Math.Min(sx, sy);
            if (_scale <= 0 || float.IsNaN(_scale) || float.IsInfinity(_scale)) _scale = 1f;
            float ph = (float)(h * _scale);
            _cx = Width / 2f;
            // This centres the drawn height vertically; in the example, _baseY = 64 + (172 − 126)
            // / 2 + 126 = 213.
            _baseY = topM + (ah - ph) / 2f + ph;
        }

        private PointF S(double x, double y)
        {
            // Model y is subtracted because screen y grows downward.
            return new PointF(_cx + (float)(x * _scale), _baseY - (float)(y * _scale));
        }

        private void DrawDimensions(Graphics g, FrustumResult r, PointF bl, PointF br, PointF tl, PointF tr)
        {
            DimH(g, bl, br, 30f, "下径 ⌀D " + Fix(r.BottomDiameter));
            if (r.TopDiameter > 1e-9) DimH(g, tl, tr, -30f, "上径 ⌀d " + Fix(r.TopDiameter));
            DimV(g, br, tr, 30f, "高 h " + Fix(r.Height));
        }

        private void DimH(Graphics g, PointF a0, PointF b0, float dy, string label)
        {
            // A positive offset puts the line below the lower point and a negative one above the
            // higher point, so the line stays clear of the shape.
            float yLine = dy >= 0f ? Math.Max(a0.Y, b0.Y) + dy : Math.Min(a0.Y, b0.Y) + dy;
            PointF a1 = new PointF(a0.X, yLine);
            PointF b1 = new PointF(b0.X, yLine);
            using (var ext = new Pen(DimColor, 1f) { DashStyle = DashStyle.Dot })
            {
                g.DrawLine(ext, a0, a1); g.DrawLine(ext, b0, b1);
            }
            using (var pen = new Pen(DimColor, 1.2f))
            {
                Arrow(g, new PointF((a1.X + b1.X) / 2f, yLine), a1, pen);
                Arrow(g, new PointF((a1.X + b1.X) / 2f, yLine), b1, pen);
            }
            // The label goes 6 px below a positive-offset line or 22 px above a negative one,
            // shifted 44 px left of the midpoint.
            float ty = dy >= 0f ? yLine + 6f : yLine - 22f;
            DrawTag(g, label, new PointF((a1.X + b1.X) / 2f - 44f, ty), LabelFont, DimColor);
        }

        private void DimV(Graphics g, PointF a0, PointF b0, float dx, string label)
        {
            // The vertical dimension is always placed to the right of the rightmost of the two
            // points.
            float xLine = Math.Max(a0.X, b0.X) + dx;
            PointF a1 = new PointF(xLine, a0.Y);
            PointF b1 = new PointF(xLine, b0.Y);
            using (var ext = new Pen(DimColor, 1f) { DashStyle = DashStyle.Dot })
            {
                g.DrawLine(ext, a0, a1); g.DrawLine(ext, b0, b1);
            }
            using (var pen = new Pen(DimColor, 1.2f))
            {
                Arrow(g, new PointF(xLine, (a1.Y + b1.Y) / 2f), a1, pen);
                Arrow(g, new PointF(xLine, (a1.Y + b1.Y) / 2f), b1, pen);
            }
            DrawTag(g, label, new PointF(xLine + 6f, (a1.Y + b1.Y) / 2f - 10f), LabelFont, DimColor);
        }

        private void DrawAngle(Graphics g, FrustumResult r)
        {
            if (r.Angle <= 0) return;
            // Dividing by 360 makes a half of r.Angle, in radians; the arc sweeps from −a to +a.
            double a = r.Angle * Math.PI / 360.0;
            double dlt = Math.Tan(a);
            if (dlt <= 1e-12) return;
            double topHalf = r.TopDiameter / 2.0;
            // L is the arc radius in model units: the arc's centre lies on the axis at height h +
            // (d/2)/tan(a), and the arc passes through mid-height.
            double L = r.Height / 2.0 + topHalf / dlt;
            if (double.IsNaN(L) || double.IsInfinity(L)) return;
            double rPix = L * _scale;
            // Arcs of one pixel or less are skipped.
            if (rPix <= 1.0) return;
            PointF through = S(0, r.Height / 2.0);
            const int N = 24;
            PointF[] pts = new PointF[N + 1];
            for (int i = 0; i <= N; i++)
            {
                double th = -a + 2 * a * i / N;
                pts[i] = ArcPoint(rPix, th, through);
            }
            using (var pen = new Pen(AngleColor, 1.4f))
            {
                g.DrawLines(pen, pts);
                // Each arrow runs along a short chord at the arc's end, at most 12 px of arc or
                // half of a.
                double sweepTh = Math.Min(a * 0.5, 12.0 / rPix);
                if (sweepTh > 0)
                {
                    PointF endPos = ArcPoint(rPix, a - sweepTh, through);
                    PointF endNeg = ArcPoint(rPix, -a + sweepTh, through);
                    Arrow(g, endPos, pts[N], pen);
                    Arrow(g, endNeg, pts[0], pen);
                }
            }
            DrawTag(g, "β " + Fix(r.Angle) + "°", new PointF(through.X - 30f, through.Y + 5f), LabelFont, AngleColor);
        }

        private static PointF ArcPoint(double rPix, double th, PointF through)
        {
            double sx = rPix * Math.Sin(th);
            // This equals −rPix(1 − cos th), so th = 0 gives the point through itself, and every
            // point lies on a circle of radius rPix centred rPix above it.
            double sy = -rPix * 2.0 * Math.Pow(Math.Sin(th / 2.0), 2);
            return new PointF(through.X + (float)sx, through.Y + (float)sy);
        }

        private void DrawTitle(Graphics g, FrustumResult r)
        {
            // A suffix is added only when IsCone or IsCylinder is set.
            string kind = r.IsCone ? "（圆锥）" : (r.IsCylinder ? "（圆柱）" : string.Empty);
            string t = string.Format("圆台剖视示意{0}    下径 ⌀{1} / 上径 ⌀{2} / 高 {3} / 斜边夹角 β {4}°",
                kind, Fix(r.BottomDiameter), Fix(r.TopDiameter), Fix(r.Height), Fix(r.Angle));
            using (var bs = new SolidBrush(Color.FromArgb(0, 70, 140)))
                g.DrawString(t, TitleFont, bs, new PointF(8f, 4f));
        }

        private static void Arrow(Graphics g, PointF from, PointF to, Pen pen)
        {
            g.DrawLine(pen, from, to);
            float ex = to.X - from.X, ey = to.Y - from.Y;
            float len = (float)Math.Sqrt(ex * ex + ey * ey);
            // A zero-length arrow gets no head, which avoids dividing by zero.
            if (len < 1e-3f) return;
            float nx = ex / len, ny = ey / len;
            const float al = 7f, aw = 3f;
            // The head's base sits 7 px back along the direction, and ±3 px along the
            // perpendicular (−ny, nx).
            PointF b1 = new PointF(to.X - nx * al - ny * aw, to.Y - ny * al + nx * aw);
            PointF b2 = new PointF(to.X - nx * al + ny * aw, to.Y - ny * al - nx * aw);
            using (var fillPen = new SolidBrush(pen.Color)) g.FillPolygon(fillPen, new[] { to, b1, b2 });
        }

        private void DrawTag(Graphics g, string s, PointF p, Font f, Color c)
        {
            SizeF sz = g.MeasureString(s, f);
            // The label is kept at least 2 px from the left and top edges and its far side 4 px
            // inside the right and bottom edges; if it is wider than the area, the left clamp
            // wins.
            float x = Math.Max(2f, Math.Min(p.X, ClientSize.Width - sz.Width - 4));
            float y = Math.Max(2f, Math.Min(p.Y, ClientSize.Height - sz.Height - 4));
            // A mostly opaque white backing keeps the text readable over the lines beneath it.
            using (var bg = new SolidBrush(Color.FromArgb(230, 255, 255, 255)))
                g.FillRectangle(bg, x - 2, y - 1, sz.Width + 4, sz.Height + 2);
            using (var fg = new SolidBrush(c)) g.DrawString(s, f, fg, x, y);
        }

        private static string Fix(double v)
        {
            if (double.IsNaN(v) || double.IsInfinity(v)) return "-";
            // Up to three decimals with a '.' separator in every culture: 12.5 gives "12.5" and
            // 3.14159 gives "3.142".
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
