/*
 * Paints the before and after cross-sections of a reduction result side by side under one shared
 * scale. SetResult stores the result and invalidates. OnPaint then gets each section's outline
 * points and takes the largest absolute X or Y over both outlines as a common half-extent. It
 * splits the client area into two equal panes with a gap and has DrawOne draw each pane: frame,
 * center lines, filled outline and dimensions. DrawFlow adds the arrow and k between the panes,
 * and DrawSummary writes the area, diameter and ratio lines in the band at the bottom.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Reduction;

namespace QuaviLor.UI
{
    /// <summary>
    /// The before / after cross-section, drawn like a center-lined sketch on a drawing.
    ///
    /// Both sections are laid side by side on their own center lines under one scale, so the eye can
    /// compare size directly, with the material flow reading left → right. Each one is labelled with
    /// its own dimensions: the diameter or A horizontally, the side or B vertically.
    /// </summary>
    internal sealed class SectionCompareControl : Control
    {
        /// <summary>
        /// Null until SetResult is called. DrawFlow and DrawSummary read it without checks, because
        /// OnPaint only calls them after confirming a successful result with both sections.
        /// </summary>
        private ReductionResult _result;
        /// <summary>
        /// Passed to OutlinePoints for both sections, so both outlines are built with the same
        /// segment count.
        /// </summary>
        private const int CurveSegments = 120;
        /// <summary>
        /// Height of the caption band above each pane. DrawOne places the caption HeadH - 3 pixels
        /// above the pane, and OnPaint takes HeadH out of the figure height.
        /// </summary>
        private const int HeadH = 22;

        /// <summary>
        /// Created once per control and reused on every paint: the title font for captions and the
        /// ratio, the body font for the placeholder and summary, the mini font for dimension and
        /// flow labels.
        /// </summary>
        private readonly Font _titleFont = new Font("微软雅黑", 9.0f, FontStyle.Bold);
        private readonly Font _bodyFont = new Font("微软雅黑", 9.0f);
        private readonly Font _miniFont = new Font("微软雅黑", 8.25f);

        public SectionCompareControl()
        {
            // The layout depends on Width and Height, so ResizeRedraw repaints on every resize,
            // and double buffering with all painting in WM_PAINT keeps the redraw from flickering.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                     | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Theme.Surface;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _titleFont.Dispose();
                _bodyFont.Dispose();
                _miniFont.Dispose();
            }
            base.Dispose(disposing);
        }

        public void SetResult(ReductionResult r)
        {
            _result = r;
            // Only queues a repaint; passing null makes the next paint show the placeholder text.
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            // Below 160 × 120 the control stays blank, without even the placeholder.
            if (Width < 160 || Height < 120) { return; }
            if (_result == null || !_result.Success || _result.BeforeSection == null || _result.AfterSection == null)
            {
                TextRenderer.DrawText(g, "分析成功后在此显示束前 / 束后截面对比", _bodyFont, new Point(14, 14), Theme.Ink400);
                return;
            }

            ReductionSection before = _result.BeforeSection;
            ReductionSection after = _result.AfterSection;
            List<Point2> ptsA = before.OutlinePoints(CurveSegments);
            List<Point2> ptsB = after.OutlinePoints(CurveSegments);
            // A polygon needs at least three points, so either outline being shorter skips the
            // whole drawing.
            if (ptsA.Count < 3 || ptsB.Count < 3) { return; }

            // One half-extent over both outlines gives both panes the same scale, so a smaller
            // after-section really draws smaller. Example: a ⌀20 round before (points out to 10)
            // and a 12 square after (points out to 6) give half = 10.
            double half = 0.0;
            Enlarge(ptsA, ref half);
            Enlarge(ptsB, ref half);
            // Guards the division by 2 × half in DrawOne when both outlines collapse to the
            // origin.
            if (half <= 1e-6) { half = 1.0; }

            int gap = 64;
            // Example: Width 600 gives figW = (600 − 20 − 64) / 2 = 258, and Height 400 gives figH
            // = 400 − 20 − 22 − 54 = 304.
            int figW = (Width - 20 - gap) / 2;
            // Reserve a band below for the summary lines.
            int figH = Height - 20 - HeadH - 54;
            if (figW < 60 || figH < 60) { return; }

            // Panes start at y = 32, so each caption, drawn at rc.Y − HeadH + 3, lands at y = 13.
            Rectangle rcLeft = new Rectangle(10, 32, figW, figH);
            Rectangle rcRight = new Rectangle(10 + figW + gap, 32, figW, figH);

            DrawOne(g, rcLeft, before, ptsA, half, "束前");
            DrawOne(g, rcRight, after, ptsB, half, "束后");
            DrawFlow(g, rcLeft, rcRight);
            // The top is Height − 56, which is 8 px below the panes' bottom edge at 32 + figH =
            // Height − 64.
            DrawSummary(g, Height - 54 - 10 + 8);
        }

        /// <summary>
        /// Only ever raises half to the largest absolute coordinate on either axis, so calling it
        /// on both lists leaves the maximum over both. Extents are measured from the origin.
        /// </summary>
        private static void Enlarge(List<Point2> pts, ref double half)
        {
            for (int i = 0; i < pts.Count; i++)
            {
                double ax = Math.Abs(pts[i].X);
                double ay = Math.Abs(pts[i].Y);
                if (ax > half) { half = ax; }
                if (ay > half) { half = ay; }
            }
        }

        private void DrawOne(Graphics g, Rectangle rc, ReductionSection s, List<Point2> pts,
                             double half, string caption)
        {
            TextRenderer.DrawText(g, caption + " · " + s.Describe(), _titleFont,
                                  new Point(rc.X, rc.Y - HeadH + 3), Theme.Ink800);

            using (Pen boxPen = new Pen(Theme.Ink200, 1.0f) { DashStyle = DashStyle.Dash })
            {
                // Drawn at Width − 1 and Height − 1 so the right and bottom edges stay inside rc.
                g.DrawRectangle(boxPen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
            }

            // Keep the whole outer outline inside with room for the dimensions below and beside.
            float cx = rc.X + rc.Width / 2.0f;
            float cy = rc.Y + rc.Height / 2.0f;
            // Fits 2 × half into 66% of the pane's shorter side, leaving about 17% on each side
            // for the dimensions. Example: min(258, 304) × 0.66 / 20 ≈ 8.51 px per unit. Both
            // panes have equal size and the same half, so their scales match.
            float scale = (float)(Math.Min(rc.Width, rc.Height) * 0.66 / (2.0 * half));
            if (scale <= 0f || float.IsInfinity(scale)) { return; }

            // Center lines — as a drawing has, dot-dash, quiet.
            using (Pen cl = new Pen(Theme.Ink300, 1.0f) { DashStyle = DashStyle.DashDot })
            {
                g.DrawLine(cl, rc.X + 4, cy, rc.Right - 4, cy);
                g.DrawLine(cl, cx, rc.Y + 4, cx, rc.Bottom - 4);
            }

            PointF[] outline = new PointF[pts.Count];
            for (int i = 0; i < pts.Count; i++)
            {
                // Y is negated because screen Y grows downward; the outline's origin sits where
                // the center lines cross.
                outline[i] = new PointF(cx + (float)(pts[i].X * scale), cy - (float)(pts[i].Y * scale));
            }

            // Filled before stroking, so the outline is drawn on top of the fill.
            using (SolidBrush fill = new SolidBrush(Theme.Ink100)) { g.FillPolygon(fill, outline); }
            using (Pen outlinePen = new Pen(Theme.Ink700, 1.4f) { LineJoin = LineJoin.Round })
            {
                g.DrawPolygon(outlinePen, outline);
            }

            DrawDims(g, s, pts, rc, cx, cy, scale);
        }

        /// <summary>
        /// Labels this state's own extent. D or A runs horizontally below the figure; S or B runs
        /// vertically at the left.
        /// </summary>
        private void DrawDims(Graphics g, ReductionSection s, List<Point2> pts,
                              Rectangle rc, float cx, float cy, float scale)
        {
            // This section's own extents, not the shared half, so the dimension lines sit just
            // outside this outline.
            double pw = 0.0, ph = 0.0;
            for (int i = 0; i < pts.Count; i++)
            {
                if (Math.Abs(pts[i].X) > pw) { pw = Math.Abs(pts[i].X); }
                if (Math.Abs(pts[i].Y) > ph) { ph = Math.Abs(pts[i].Y); }
            }

            // Presence is taken from the keys the shape declares. Horizontally D wins over A,
            // vertically S wins over B.
            bool hasD = HasDim(s.Shape, "D");
            bool hasS = HasDim(s.Shape, "S");
            bool hasA = HasDim(s.Shape, "A");
            bool hasB = HasDim(s.Shape, "B");

            Color line = Theme.Ink400;
            Color text = Theme.Ink700;

            if (hasD || hasA)
            {
                double span = hasD ? s.D : s.A;
                string label = (hasD ? "⌀" : "A") + ReductionAnalysis.F(span);
                // 16 px below the outline's lowest point, then clamped to at most rc.Bottom − 14
                // and at least cy + 6; the Max comes last, so it wins if the two conflict.
                // Example: cy = 184, ph = 10, scale 8.51 gives 285.1, under the limit of 322.
                float y = (float)(cy + ph * scale + 16.0);
                y = Math.Min(y, rc.Bottom - 14);
                y = Math.Max(y, cy + 6);
                // The arrow ends come from the stated dimension around the center, not from the
                // drawn outline's width.
                float xl = cx - (float)(span * 0.5 * scale);
                float xr = cx + (float)(span * 0.5 * scale);
                DrawHDim(g, xl, xr, y, label, line, text);
            }

            if (hasS || hasB)
            {
                double span = hasS ? s.S : s.B;
                string label = (hasS ? "□" : "B") + ReductionAnalysis.F(span);
                // 16 px left of the outline, clamped to at least rc.X + 20 and at most cx − 6; the
                // Min comes last and wins on conflict.
                float x = (float)(cx - pw * scale - 16.0);
                x = Math.Max(x, rc.X + 20);
                x = Math.Min(x, cx - 6);
                float yt = cy - (float)(span * 0.5 * scale);
                float yb = cy + (float)(span * 0.5 * scale);
                DrawVDim(g, x, yt, yb, label, line, text);
            }
        }

        private static bool HasDim(SectionShape shape, string key)
        {
            IReadOnlyList<SectionDim> dims = ReductionSection.DimsOf(shape);
            for (int i = 0; i < dims.Count; i++)
            {
                // Keys must match exactly, including case.
                if (string.Equals(dims[i].Key, key, StringComparison.Ordinal)) { return true; }
            }
            return false;
        }

        private void DrawHDim(Graphics g, float x0, float x1, float y, string label, Color line, Color text)
        {
            using (Pen pen = new Pen(line, 1.0f))
            {
                g.DrawLine(pen, x0, y, x1, y);
                // Both arrows start at the midpoint, so the heads point outward at the two ends.
                Arrow(g, new PointF((x0 + x1) / 2f, y), new PointF(x0, y), pen, 5);
                Arrow(g, new PointF((x0 + x1) / 2f, y), new PointF(x1, y), pen, 5);
            }
            float tw = TextRenderer.MeasureText(label, _miniFont).Width;
            // The label is centered on the line, 16 px above it.
            TextRenderer.DrawText(g, label, _miniFont,
                                  new Point((int)((x0 + x1) / 2f - tw / 2f), (int)(y - 16)), text);
        }

        private void DrawVDim(Graphics g, float x, float y0, float y1, string label, Color line, Color text)
        {
            using (Pen pen = new Pen(line, 1.0f))
            {
                g.DrawLine(pen, x, y0, x, y1);
                Arrow(g, new PointF(x, (y0 + y1) / 2f), new PointF(x, y0), pen, 5);
                Arrow(g, new PointF(x, (y0 + y1) / 2f), new PointF(x, y1), pen, 5);
            }
            float tw = TextRenderer.MeasureText(label, _miniFont).Width;
            // The label ends 4 px left of the line and is roughly centered on the line's midpoint.
            TextRenderer.DrawText(g, label, _miniFont,
                                  new Point((int)(x - tw - 4), (int)((y0 + y1) / 2f - 8)), text);
        }

        /// <summary>
        /// The left → right flow arrow between the two sections, with the ratio k = √(A₁ / A₀).
        /// </summary>
        private void DrawFlow(Graphics g, Rectangle rcL, Rectangle rcR)
        {
            // The arrow runs at the panes' mid-height, inset 8 px from each pane; with the 64 px
            // gap it is 48 px long.
            float y = rcL.Y + rcL.Height / 2f;
            float x0 = rcL.Right + 8;
            float x1 = rcR.X - 8;
            // Skips the arrow and labels when the gap leaves no room.
            if (x1 <= x0) { return; }

            using (Pen pen = new Pen(Theme.Ink500, 1.6f))
            {
                Arrow(g, new PointF(x0, y), new PointF(x1, y), pen, 8);
            }

            // The two labels straddle the arrow.
            Rectangle labTop = new Rectangle((int)x0 - 20, (int)y - 34, (int)(x1 - x0) + 40, 20);
            // Each label box extends 20 px past both arrow ends. Center trims longer text with an
            // ellipsis.
            Center(g, "材料流动", _miniFont, Theme.Ink500, labTop);
            // A non-positive before-area yields 0 instead of dividing by it. Example: A₀ = 314.16
            // and A₁ = 113.10 give √0.36 = 0.6.
            double k = _result.AreaBefore > 0
                ? Math.Sqrt(_result.AreaAfter / _result.AreaBefore) : 0.0;
            Rectangle labBot = new Rectangle((int)x0 - 20, (int)y + 12, (int)(x1 - x0) + 40, 20);
            Center(g, "k = " + ReductionAnalysis.F(k), _miniFont, Theme.Ink500, labBot);
        }

        private void DrawSummary(Graphics g, int top)
        {
            ReductionResult r = _result;
            using (Pen pen = new Pen(Theme.Ink200, 1.0f)) { g.DrawLine(pen, 12, top, Width - 12, top); }

            string line = "A₀ " + ReductionAnalysis.F(r.AreaBefore) + " → A₁ " + ReductionAnalysis.F(r.AreaAfter)
                        + " mm²    换算直径 ⌀" + ReductionAnalysis.F(r.EquivalentBefore)
                        + " → ⌀" + ReductionAnalysis.F(r.EquivalentAfter);
            TextRenderer.DrawText(g, line, _bodyFont, new Point(14, top + 6), Theme.Ink600);

            string ratio = "ε = " + ReductionAnalysis.F(r.StrongRatio) + "%";
            // The ratio text is colored by LevelOk.
            Color c = r.LevelOk ? Theme.AmberInk : Theme.Danger;
            TextRenderer.DrawText(g, ratio, _titleFont, new Point(14, top + 28), c);
            // The ratio's measured width places the before → after text 10 px after it.
            int w = TextRenderer.MeasureText(ratio, _titleFont).Width;
            TextRenderer.DrawText(g, r.BeforeText + " → " + r.AfterText, _miniFont,
                                  new Point(14 + w + 10, top + 30), Theme.Ink400);
        }

        private static void Center(Graphics g, string s, Font f, Color c, Rectangle box)
        {
            // NoPadding drops TextRenderer's default side padding, so the text centers on the box
            // itself.
            TextRenderer.DrawText(g, s, f, box, c,
                                  TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter
                                  | TextFormatFlags.WordEllipsis | TextFormatFlags.NoPadding);
        }

        /// <summary>
        /// Draws the shaft, then a filled triangle at 'to' whose base lies 'head' pixels back along
        /// the shaft with a half-width of 0.45 × head. Example: (0,0) to (10,0) with head 5 gives
        /// base points (5, 2.25) and (5, −2.25).
        /// </summary>
        private static void Arrow(Graphics g, PointF from, PointF to, Pen pen, float head)
        {
            g.DrawLine(pen, from, to);
            float dx = to.X - from.X, dy = to.Y - from.Y;
            float len = (float)Math.Sqrt(dx * dx + dy * dy);
            // A near-zero length has no direction to orient the head, so only the shaft is drawn.
            if (len < 0.01f) { return; }
            float ux = dx / len, uy = dy / len;
            PointF p1 = new PointF(to.X - ux * head - uy * head * 0.45f, to.Y - uy * head + ux * head * 0.45f);
            PointF p2 = new PointF(to.X - ux * head + uy * head * 0.45f, to.Y - uy * head - ux * head * 0.45f);
            using (SolidBrush b = new SolidBrush(pen.Color))
            {
                g.FillPolygon(b, new[] { to, p1, p2 });
            }
        }
    }
}
