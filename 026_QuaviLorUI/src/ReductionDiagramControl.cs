/*
 * Draws a scaled half-section of a reduction die from a ReductionResult, working in model units (x
 * along the axis, y as radius) and mapping them to pixels. On every paint, OnPaint builds a fresh
 * Model from the result. SetupTransform then fits the model's bounding box to the control and
 * combines that fit with the user's zoom and pan into _scale, _ox and _oy. S reads those three
 * fields for every model-to-screen conversion. Zoom and pan survive SetResult, and ZoomAt depends
 * on the fit values left by the most recent paint.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using QuaviLor.Core.Reduction;

namespace QuaviLor.UI
{
    public sealed class ReductionDiagramControl : Control
    {
        /// <summary>
        /// Raised by ZoomIn, ZoomOut, ZoomFit, ZoomAt and the wheel; panning never raises it.
        /// </summary>
        public event EventHandler ZoomChanged;
        /// <summary>
        /// Stays null until SetResult is called; while it is null or unsuccessful, OnPaint shows
        /// only the placeholder text.
        /// </summary>
        private ReductionResult _result;
        /// <summary>
        /// The effective transform read by S: pixel x = _ox + x * _scale and pixel y = _oy - y *
        /// _scale, so model y points up. SetupTransform recomputes these on every paint.
        /// </summary>
        private float _ox, _oy, _scale = 1f;
        /// <summary>
        /// The transform at zoom 1 with no pan. It starts at a scale of 1, so ZoomAt still has
        /// something to divide by before the first result is painted.
        /// </summary>
        private float _fitOx, _fitOy, _fitScale = 1f;
        /// <summary>
        /// User view state: _zoom multiplies the fit scale, and the pan values are pixel offsets
        /// added to the fit origin.
        /// </summary>
        private float _zoom = 1f, _panX, _panY;
        private const float ZoomStep = 1.2f;
        /// <summary>
        /// _zoom is clamped to the range ZoomMin to ZoomMax, that is 0.1x to 60x of the fitted
        /// view.
        /// </summary>
        private const float ZoomMin = 0.1f;
        private const float ZoomMax = 60f;
        private bool _panning;
        private Point _panStart;
        /// <summary>
        /// Pan offsets captured when the drag starts, so each mouse move sets an absolute offset
        /// from the start point instead of adding up small steps.
        /// </summary>
        private float _panStartX, _panStartY;

        public float Zoom
        {
            get { return _zoom; }
        }

        public ReductionDiagramControl()
        {
            // OnPaint clears and redraws everything, so double buffering with AllPaintingInWmPaint
            // avoids flicker. ResizeRedraw re-fits the view on resize, and Selectable lets Focus
            // work so wheel events reach this control.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
        }

        public void SetResult(ReductionResult r)
        {
            // Zoom and pan are kept, so a new result appears at the current view, and ZoomChanged
            // is not raised.
            _result = r;
            Invalidate();
        }

        public void ZoomIn()
        {
            // Zooming from the buttons anchors on the centre of the control.
            ZoomAt(ZoomStep, new Point(Width / 2, Height / 2));
        }
        public void ZoomOut()
        {
            ZoomAt(1f / ZoomStep, new Point(Width / 2, Height / 2));
        }
        public void ZoomFit()
        {
            // Returns to the fitted view; the fit itself is recomputed on the next paint.
            _zoom = 1f;
            _panX = 0;
            _panY = 0;
            Invalidate();
            RaiseZoomChanged();
        }
        /// <summary>
        /// Zooms by factor while keeping the model point under the anchor pixel fixed. Example: fit
        /// scale 10, zoom 1, _fitOx 100, pan 0 and anchor x 200 give mx = 10. A factor of 1.2 makes
        /// ns = 12 and _panX = 200 - 120 - 100 = -20, so the new origin is 80 and model x 10 still
        /// lands at 80 + 120 = 200.
        /// </summary>
        public void ZoomAt(float factor, Point anchor)
        {
            if (_fitScale <= 0)
            {
                return;
            }
            // 锚点下的模型坐标（用 base 变换即可）
            float bs = Math.Max(_fitScale * _zoom, 1e-6f);
            // Inverts S using the fit values plus pan; the y term is subtracted the other way
            // because the screen y axis is flipped.
            double mx = (anchor.X - (_fitOx + _panX)) / bs;
            double my = ((_fitOy + _panY) - anchor.Y) / bs;
            float newZoom = _zoom * factor;
            // At a limit the zoom stays put, but the pan is still recomputed from the clamped
            // zoom, so the anchor stays fixed.
            if (newZoom< ZoomMin)
            {
                newZoom= ZoomMin;
            }
            if (newZoom> ZoomMax)
            {
                newZoom= ZoomMax;
            }
            _zoom = newZoom;
            float ns = _fitScale * _zoom;
            // Solves for the pan that puts (mx, my) back on the anchor at the new scale. _ox, _oy
            // and _scale are refreshed by SetupTransform during the repaint that Invalidate
            // triggers.
            _panX = (float)(anchor.X - mx * ns) - _fitOx;
            _panY = (float)(anchor.Y + my * ns) - _fitOy;
            Invalidate();
            RaiseZoomChanged();
        }
        private void RaiseZoomChanged()
        {
            // The handler is copied to a local so that the null check and the call both use the
            // same delegate.
            EventHandler h = ZoomChanged;
            if (h!= null)
            {
                h(this, EventArgs.Empty);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // Only the sign of Delta counts, so each wheel event gives one step however large the
            // delta is.
            float f = e.Delta > 0 ? ZoomStep : (1f / ZoomStep);
            // Holding Ctrl gives a finer 5% step instead of 20%.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                f = e.Delta > 0 ? 1.05f : (1f / 1.05f);
            }
            ZoomAt(f, e.Location);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Taking focus on any click keeps later wheel events coming to this control.
            Focus();
            if (e.Button == MouseButtons.Middle)
            {
                _panning = true;
                _panStart = e.Location;
                _panStartX = _panX;
                _panStartY = _panY;
                // Mouse capture lets a drag continue, and end, even when the pointer leaves the
                // control.
                Capture = true;
                Cursor = Cursors.SizeAll;
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!_panning)
            {
                return;
            }
            // Screen y and pan y move the same way because _panY is added straight to _oy, so no
            // sign flip is needed here.
            _panX = _panStartX + (e.X - _panStart.X);
            _panY = _panStartY + (e.Y - _panStart.Y);
            Invalidate();
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Releasing any button ends an active pan.
            if (!_panning)
            {
                return;
            }
            _panning = false;
            Capture = false;
            Cursor = Cursors.Default;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            // Shows the placeholder whenever there is no successful result with die geometry to
            // draw.
            if (_result == null || !_result.Success || _result.DieGeometry == null)
            {
                using (Font f = new Font("微软雅黑", 10))
                {
                    g.DrawString("分析成功后在此显示束杆模具图形演示", f, Brushes.Gray, new PointF(20, 20));
                }
                return;
            }

            // The model is rebuilt on every paint, so a new result or a resize needs no extra
            // bookkeeping.
            Model m = Model.Build(_result);
            // This must run before any drawing, because every later step converts coordinates
            // through S.
            SetupTransform(m);
            DrawAxis(g, m);
            DrawDie(g, m);
            DrawMaterial(g, m);
            DrawPunch(g, m);
            DrawFlow(g, m);
            DrawDimensions(g, m);
            DrawAngles(g, m);
            DrawFilletNotes(g, m);
            DrawTitle(g, m);
            // The legend is placed in fixed pixels at the bottom left, outside the zoom and pan
            // transform.
            DrawLegend(g);
        }

        /// <summary>
        /// Fits the bounding box into the control with margins and a top band for the title.
        /// Example: 600x400 pixels and a 100x50 box give sx = 5.48 and sy = 6.48, so the scale is
        /// 5.48. The box then uses 274 pixels of height, is centred with its top at pixel y 75, and
        /// is centred horizontally.
        /// </summary>
        private void SetupTransform(Model m)
        {
            float margin = 26f, topPad = 24f;
            double w = Math.Max(m.MaxX - m.MinX, 1e-6);
            double h = Math.Max(m.MaxY - m.MinY, 1e-6);
            double sx = (Width - 2 * margin) / w;
            double sy = (Height - topPad - 2 * margin) / h;
            _fitScale = (float)Math.Min(sx, sy);
            // When the control is very small, the available space goes negative; falling back to 1
            // keeps the drawing finite.
            if (_fitScale <= 0 || float.IsNaN(_fitScale) || float.IsInfinity(_fitScale))
            {
                _fitScale = 1f;
            }
            float used = (float)(h * _fitScale);
            float oy0 = topPad + margin + (Height - topPad - 2 * margin - used) / 2f;
            _fitOx = (float)(Width - w * _fitScale) / 2f - (float)m.MinX * _fitScale;
            _fitOy = oy0 + (float)m.MaxY * _fitScale;
            _scale = _fitScale * _zoom;
            _ox = _fitOx + _panX;
            _oy = _fitOy + _panY;
        }

        private PointF S(double x, double y)
        {
            return new PointF(_ox + (float)(x * _scale), _oy - (float)(y * _scale));
        }

        private void DrawAxis(Graphics g, Model m)
        {
            // The dash-dot centre line runs along y = 0, inset 2 model units from each end of the
            // bounding box.
            using (Pen p = new Pen(AxisColor, 1)) { p.DashStyle = DashStyle.DashDot; PointF a = S(m.MinX + 2, 0), b = S(m.MaxX - 2, 0); g.DrawLine(p, a, b); }
        }

        private void DrawDie(Graphics g, Model m)
        {
            // The upper die half is traced from the outer top, down to the work-band radius at xF,
            // back through the two cones to the cavity, and closes along the entry chamfer to (xA,
            // rOuter). The lower half mirrors it as a separate polygon, so the bore between the
            // halves stays unfilled.
            PointF[] up = { S(m.xA, m.rOuter), S(m.xF, m.rOuter), S(m.xF, m.rWork), S(m.xE, m.rWork), S(m.xD, m.rD), S(m.xC, m.rCav), S(m.xB, m.rCav) };
            PointF[] dn = { S(m.xA, -m.rOuter), S(m.xF, -m.rOuter), S(m.xF, -m.rWork), S(m.xE, -m.rWork), S(m.xD, -m.rD), S(m.xC, -m.rCav), S(m.xB, -m.rCav) };
            using (SolidBrush b = new SolidBrush(SteelFill))
            {
                g.FillPolygon(b, up); g.FillPolygon(b, dn);
            }
            using (Pen p = new Pen(SteelLine, 1.6f))
            {
                g.DrawPolygon(p, up); g.DrawPolygon(p, dn);
            }
        }
        private void DrawMaterial(Graphics g, Model m)
        {
            // The blank outline keeps the large radius up to xC, then runs straight to the small
            // radius at xE, across the two die cones, and continues at the small radius to rodX1.
            // The shape is mirrored to close it.
            PointF[] pts = {
                S(m.rodX0, m.rBig), S(m.xC, m.rBig), S(m.xE, m.rSmall), S(m.rodX1, m.rSmall),
                S(m.rodX1, -m.rSmall), S(m.xE, -m.rSmall), S(m.xC, -m.rBig), S(m.rodX0, -m.rBig)
            };
            using (SolidBrush b = new SolidBrush(MatFill))
            {
                g.FillPolygon(b, pts);
            }
            using (Pen p = new Pen(MatLine, 1.4f))
            {
                g.DrawPolygon(p, pts);
            }
        }
        private void DrawPunch(Graphics g, Model m)
        {
            // Rect takes model corners and normalises them, because the flipped y axis turns the
            // top and bottom around.
            RectangleF r = Rect(m.punchX0, -m.rPunch, m.punchX1, m.rPunch);
            using (SolidBrush b = new SolidBrush(PunchFill))
            {
                g.FillRectangle(b, r);
            }
            using (Pen p = new Pen(PunchLine, 1.3f))
            {
                g.DrawRectangle(p, r.X, r.Y, r.Width, r.Height);
            }
            DrawTag(g, "后冲棒 ⌀" + Fix(m.RearPunch), S(m.punchX0 + 0.4, m.rPunch + 0.8), LegendFont, PunchLine);
        }
        private void DrawFlow(Graphics g, Model m)
        {
            // The feed arrow sits above the blank, at least 1.8 units above rBig, and ends just
            // left of the punch.
            double yArrow = m.rBig + Math.Max(1.8, m.rBig * 0.18);
            PointF a1 = S(m.punchX0 - 4.2, yArrow), a2 = S(m.punchX0 - 1.0, yArrow);
            Color flow = Color.FromArgb(220, 130, 30);
            using (Pen p = new Pen(flow, 1.6f))
            {
                Arrow(g, a1, a2, p);
            }
            DrawTag(g, "进给", new PointF(a1.X - 2, a1.Y - 16), LabelFont, flow);
        }
        private void DrawDimensions(Graphics g, Model m)
        {
            // The diameter sign is added only when both sections are circular.
            string p1 = m.Round ? "⌀D1 " : "D1 ";
            string p2 = m.Round ? "⌀d " : "d ";
            string p0 = m.Round ? "⌀" : "";
            // The two rod diameters are dimensioned at fixed fractions along the rod lengths
            // outside the die. The pixel dx and dy offsets stagger the labels so they do not
            // overlap.
            double xa = m.rodX0 + (m.xA - m.rodX0) * 0.45;
            DimV(g, xa, m.rBig, p1 + Fix(m.D1), 8, -8);
            double xb = m.xF + (m.rodX1 - m.xF) * 0.42;
            DimV(g, xb, m.rSmall, p2 + Fix(m.d), 8, 12);
            DimV(g, (m.xE + m.xF) * 0.5, m.rWork, p0 + "d2 " + Fix(m.D2), 10, -8);
            // d3 and d4 are drawn 1.3 units inside the cavity ends, each at its own radius rather
            // than at rCav.
            DimV(g, m.xC - 1.3, m.D3 / 2.0, p0 + "d3 " + Fix(m.D3), 6, 12);
            DimV(g, m.xB + 1.3, m.D4 / 2.0, p0 + "d4 " + Fix(m.D4), 6, -20);
            DimH(g, m.xE, m.xF, -(m.rOuter + 2.6), "H " + Fix(m.H));
            // The band-length dimension uses fixed label text rather than the value of m.L.
            DimH(g, m.xB, m.xC, m.rOuter + 2.6, "L > 5");
        }
        private void DimV(Graphics g, double x, double r, string label, float dx, float dy)
        {
            // Each vertical dimension spans from +r to -r, with arrows drawn outward from the
            // midpoint.
            PointF t = S(x, r), bp = S(x, -r), mid = new PointF(t.X, (t.Y + bp.Y) * 0.5f);
            using (Pen p = new Pen(DimColor, 1f))
            {
                g.DrawLine(p, t, bp); Arrow(g, mid, t, p); Arrow(g, mid, bp, p);
            }
            DrawTag(g, label, new PointF(t.X + dx, mid.Y - 8 + dy), LabelFont, DimColor);
        }
        private void DimH(Graphics g, double x1, double x2, double y, string label)
        {
            // Dotted extension lines run from the axis out to the height of the dimension line at
            // both ends.
            PointF a = S(x1, y), b = S(x2, y), mid = new PointF((a.X + b.X) * 0.5f, a.Y);
            using (Pen pe = new Pen(DimColor, 1f))
            {
                pe.DashStyle = DashStyle.Dot; g.DrawLine(pe, S(x1, 0), a); g.DrawLine(pe, S(x2, 0), b);
            }
            using (Pen p = new Pen(DimColor, 1f))
            {
                g.DrawLine(p, a, b); if (b.X > a.X)
                {
                    Arrow(g, mid, b, p); Arrow(g, mid, a, p);
                }
                else
                {
                    Arrow(g, mid, a, p); Arrow(g, mid, b, p);
                }
            }
            DrawTag(g, label, new PointF(mid.X - 16, a.Y - 15), LabelFont, DimColor);
        }

        private void DrawAngles(Graphics g, Model m)
        {
            // The arc radius grows with the chamfer length but is never less than 1.2 units.
            double lr = Math.Max(1.2, 0.55 * m.chamferLen);
            using (Pen p = new Pen(AngleColor, 1f))
            {
                p.DashStyle = DashStyle.Dash;
                g.DrawLine(p, S(m.xB, m.rCav), S(m.xB - lr - 1.4, m.rCav));
            }
            // In model coordinates with y up, the chamfer leaves (xB, rCav) going up and to the
            // left at 180 - A1 degrees, because its rise over run is tan A1. The arc therefore
            // spans from there to the horizontal reference at 180 degrees.
            Arc(g, m.xB, m.rCav, lr, 180 - m.A1, 180);
            LabelAt(g, m.xB, m.rCav, lr + 1.6, 180 - m.A1 * 0.5, "α1 " + m.A1.ToString("0") + "°");
            double lr2 = Math.Max(1.4, 0.5 * m.run2);
            using (Pen p = new Pen(AngleColor, 1f))
            {
                p.DashStyle = DashStyle.Dash;
                g.DrawLine(p, S(m.xC, m.rCav), S(m.xC + lr2 + 1.4, m.rCav));
            }
            // The A2 cone descends to the right from (xC, rCav), so its arc spans from -A2 to 0
            // against the rightward reference line.
            Arc(g, m.xC, m.rCav, lr2, -m.A2, 0);
            LabelAt(g, m.xC, m.rCav, lr2 + 1.8, -m.A2 * 0.5, "α2 " + m.A2.ToString("0") + "°");
            double lr3 = Math.Max(1.2, 0.5 * m.run3);
            using (Pen p = new Pen(AngleColor, 1f))
            {
                p.DashStyle = DashStyle.Dash;
                g.DrawLine(p, S(m.xD, m.rD), S(m.xD + lr3 + 1.4, m.rD));
            }
            Arc(g, m.xD, m.rD, lr3, -m.A3, 0);
            LabelAt(g, m.xD, m.rD, lr3 + 1.8, -m.A3 * 0.5, "α3 " + m.A3.ToString("0") + "°");
            // A warning tag is drawn whenever A2 exceeds 30 degrees.
            if (m.A2 > 30)
            {
                DrawTag(g, "α2 > 30°：束不下去！", S(m.xC + 1, m.rCav + 4), LabelFont, AngleColor);
            }
        }
        /// <summary>
        /// Approximates the arc with 21 points spaced evenly between the two angles (in degrees, y
        /// up). Each point passes through S, so the arc follows zoom and pan.
        /// </summary>
        private void Arc(Graphics g, double cx, double cy, double r, double a0Deg, double a1Deg)
        {
            List<PointF> pts = new List<PointF>();
            int n = 20;
            for (int i = 0; i <= n; i++)
            {
                double a = (a0Deg + (a1Deg - a0Deg) * i / n) * Math.PI / 180.0;
                pts.Add(S(cx + r * Math.Cos(a), cy + r * Math.Sin(a)));
            }
            using (Pen p = new Pen(AngleColor, 1.2f))
            {
                g.DrawLines(p, pts.ToArray());
            }
        }
        private void LabelAt(Graphics g, double cx, double cy, double r, double deg, string text)
        {
            // The label sits on the bisecting angle, a little beyond the arc radius.
            double a = deg * Math.PI / 180.0;
            PointF pt = S(cx + r * Math.Cos(a), cy + r * Math.Sin(a));
            DrawTag(g, text, new PointF(pt.X - 12, pt.Y - 8), LabelFont, AngleColor);
        }
        private void DrawFilletNotes(Graphics g, Model m)
        {
            // A leader line runs up and to the right from the work-band exit corner at (xF, rWork)
            // to the R1 note.
            PointF a = S(m.xF, m.rWork), t = S(m.xF + 2.4, m.rWork + 3.6);
            using (Pen p = new Pen(AngleColor, 1f))
            {
                g.DrawLine(p, a, t);
            }
            DrawTag(g, "R1 " + Fix(m.F1), new PointF(t.X + 2, t.Y - 8), LabelFont, Color.FromArgb(120, 70, 30));
            PointF c = S(m.xB, -m.rCav), tb = S(m.xB - 3.2, -(m.rCav + 3.4));
            using (Pen p = new Pen(AngleColor, 1f))
            {
                g.DrawLine(p, c, tb);
            }
            // The text is moved 52 pixels left so that it ends near the leader tip on the
            // lower-left side.
            DrawTag(g, "R4 " + Fix(m.F4), new PointF(tb.X - 52, tb.Y - 8), LabelFont, Color.FromArgb(120, 70, 30));
        }
        private void DrawTitle(Graphics g, Model m)
        {
            // Non-circular sections use the result's before and after texts in place of the
            // diameters.
            string scale = m.Round ? string.Format("⌀{0} → ⌀{1}", Fix(m.D1), Fix(m.d)) : string.Format("{0} → {1}", m.BeforeText, m.AfterText);
            string title = string.Format("束杆模具半剖示意：{0}    强束比 ε = {1}%（{2}）", scale, m.StrongRatio.ToString("0.##"), m.Level);
            using (SolidBrush b = new SolidBrush(Color.FromArgb(0, 70, 140)))
            {
                g.DrawString(title, TitleFont, b, new PointF(8, 4));
            }
            if (!m.Round)
            {
                using (SolidBrush b = new SolidBrush(Color.FromArgb(120, 130, 140)))
                {
                    // This line sits at pixel y 24, above the fitted drawing, which starts at
                    // least 50 pixels down.
                    g.DrawString("非圆截面：轴向半剖按名义尺寸（对边 / 圆直径）示意，孔型见上方截面对比", LabelFont, b, new PointF(8, 24));
                }
            }
        }
        private void DrawLegend(Graphics g)
        {
            // Returns without drawing when no result is set.
            if (_result == null)
            {
                return;
            }
            ReductionDieGeometry dg = _result.DieGeometry;
            string[] lines = {
                "R2/R3 = R" + Fix(dg.R2R3) + "   ｜   强束 R 角 R" + Fix(dg.StrongRadius) + " / 长 " + Fix(dg.StrongR),
                "顶出间隙 " + dg.EjectGap.ToString("0.00") + "   ｜   减径带 0.5~3.0，夹角 22°~60°"
            };
            using (SolidBrush b = new SolidBrush(Color.FromArgb(60, 60, 60)))
            {
                for (int i = 0; i < lines.Length; i++)
                {
                    // The rows are spaced 15 pixels apart, starting 30 pixels above the bottom
                    // edge.
                    g.DrawString(lines[i], LegendFont, b, new PointF(8, Height - 30 + i * 15f));
                }
            }
        }

        private RectangleF Rect(double x0, double y0, double x1, double y1)
        {
            PointF a = S(x0, y1), b = S(x1, y0);
            return RectangleF.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        }
        /// <summary>
        /// Draws a shaft plus a filled triangular head at the `to` point, 7 pixels long and 3
        /// pixels to each side, so the head keeps its size at any zoom. A zero-length arrow gets no
        /// head.
        /// </summary>
        private static void Arrow(Graphics g, PointF from, PointF to, Pen pen)
        {
            g.DrawLine(pen, from, to);
            float dx = to.X - from.X, dy = to.Y - from.Y;
            float len = (float)Math.Sqrt(dx * dx + dy * dy);
            if (len < 0.001f)
            {
                return;
            }
            float ux = dx / len, uy = dy / len, al = 7, aw = 3;
            // The two head corners are offset perpendicular to the shaft along (-uy, ux), one to
            // each side.
            PointF l = new PointF(to.X - ux * al - uy * aw, to.Y - uy * al + ux * aw);
            PointF r = new PointF(to.X - ux * al + uy * aw, to.Y - uy * al - ux * aw);
            using (SolidBrush b = new SolidBrush(pen.Color))
            {
                g.FillPolygon(b, new PointF[] { to, l, r });
            }
        }
        /// <summary>
        /// Clamps the text box inside the visible area so labels stay on screen after panning, and
        /// draws it over a mostly opaque white backing.
        /// </summary>
        private void DrawTag(Graphics g, string s, PointF p, Font f, Color c)
        {
            SizeF sz = g.MeasureString(s, f);
            float x = Math.Max(2, Math.Min(p.X, ClientSize.Width - sz.Width - 4));
            float y = Math.Max(2, Math.Min(p.Y, ClientSize.Height - sz.Height - 4));
            using (SolidBrush b = new SolidBrush(Color.FromArgb(230, 255, 255, 255)))
            {
                g.FillRectangle(b, x - 2, y - 1, sz.Width + 4, sz.Height + 2);
            }
            using (SolidBrush b = new SolidBrush(c))
            {
                g.DrawString(s, f, b, x, y);
            }
        }
        private static string Fix(double v)
        {
            // Uses the invariant culture so the decimal mark does not change with locale, and
            // drops trailing zeros: 12.500 becomes 12.5. NaN and infinite values become "-".
            return (double.IsNaN(v) || double.IsInfinity(v)) ? "-" : v.ToString("0.###", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// These fonts are shared by all instances and are never disposed.
        /// </summary>
        private static readonly Font LabelFont = new Font("微软雅黑", 8.5f);
        private static readonly Font TitleFont = new Font("微软雅黑", 10, FontStyle.Bold);
        private static readonly Font LegendFont = new Font("微软雅黑", 8.5f);
        private static readonly Color SteelFill = Color.FromArgb(202, 214, 230);
        private static readonly Color SteelLine = Color.FromArgb(58, 78, 106);
        private static readonly Color MatFill = Color.FromArgb(252, 218, 162);
        private static readonly Color MatLine = Color.FromArgb(196, 120, 14);
        private static readonly Color PunchFill = Color.FromArgb(212, 219, 228);
        private static readonly Color PunchLine = Color.FromArgb(96, 106, 122);
        private static readonly Color AxisColor = Color.FromArgb(198, 40, 40);
        private static readonly Color DimColor = Color.FromArgb(0, 96, 186);
        private static readonly Color AngleColor = Color.FromArgb(188, 56, 56);

        /// <summary>
        /// Holds die and blank geometry in model units, with axial stations x and radii r derived
        /// from the die geometry.
        /// </summary>
        private sealed class Model
        {
            public double D1;
            public double d;
            public double D2;
            public double D3;
            public double D4;
            public double H;
            public double L;
            public double A1;
            public double A2;
            public double A3;
            public double F1;
            public double F4;
            public double RearPunch;
            public double StrongRatio;
            public string Level;
            public bool Round;
            public string BeforeText;
            public string AfterText;
            public double rBig, rSmall, rWork, rCav, rOuter, rPunch, rD;
            public double xA, xB, xC, xD, xE, xF, run2, run3, chamferLen;
            public double rodX0, rodX1, punchX0, punchX1;
            public double MinX, MaxX, MinY, MaxY;

            public static Model Build(ReductionResult r)
            {
                ReductionDieGeometry dg = r.DieGeometry;
                Model m = new Model();
                m.D1 = dg.D1;
                m.d = dg.d;
                m.D2 = dg.D2;
                m.D3 = dg.D3;
                m.D4 = dg.D4;
                m.H = dg.WorkBandH;
                m.L = dg.BandL;
                m.A1 = dg.Alpha1;
                m.A2 = dg.Alpha2;
                m.A3 = dg.Alpha3;
                m.F1 = dg.R1;
                m.F4 = dg.R4;
                m.RearPunch = dg.RearPunch;
                m.StrongRatio = r.StrongRatio;
                m.Level = r.Level;
                // Round is true only when both sections are present and circular.
                m.Round = r.BeforeSection != null && r.AfterSection != null && r.BeforeSection.IsCircle && r.AfterSection.IsCircle;
                m.BeforeText = r.BeforeText;
                m.AfterText = r.AfterText;

                m.rBig = m.D1 / 2.0;
                m.rSmall = m.d / 2.0;
                m.rWork = m.D2 / 2.0;
                // The cavity radius is the larger of D3 and D4, raised to rBig if needed so the
                // blank always fits.
                m.rCav = Math.Max(m.D3, m.D4) / 2.0;
                if (m.rCav< m.rBig)
                {
                    m.rCav= m.rBig;
                }
                // The wall is at least 3 units thick, or 30% of the cavity radius: rCav 20 gives
                // rOuter 26.
                m.rOuter = m.rCav + Math.Max(3.0, m.rCav * 0.3);
                m.rPunch = Math.Max(m.RearPunch, 0.5) / 2.0;

                double t1 = Math.Tan(m.A1 * Math.PI / 180.0);
                double t2 = Math.Tan(m.A2 * Math.PI / 180.0);
                double t3 = Math.Tan(m.A3 * Math.PI / 180.0);

                m.xA = 0;
                // The chamfer run is chosen so its slope matches A1: rOuter - rCav = 3 at 45
                // degrees gives xB = 3. Clamping the tangent avoids division by zero at 0 degrees.
                m.xB = m.xA + (m.rOuter - m.rCav) / Math.Max(t1, 1e-6);
                m.chamferLen = Math.Sqrt((m.xB - m.xA) * (m.xB - m.xA) + (m.rOuter - m.rCav) * (m.rOuter - m.rCav));
                // The radial drop from cavity to work band is split 80/20. Example: rCav 10 and
                // rWork 7 give deltaR 3 and hr 0.6; A2 = 30 gives run2 ≈ 4.16 and A3 = 10 gives
                // run3 ≈ 3.40, with rD = 7.6.
                double deltaR = Math.Max(m.rCav - m.rWork, 0.1);
                double hr = Math.Max(deltaR * 0.2, 0.05);
                // Both runs have a floor of 0.8 units, so even a steep cone stays visible.
                m.run2 = Math.Max((deltaR - hr) / Math.Max(t2, 1e-6), 0.8);
                m.run3 = Math.Max(hr / Math.Max(t3, 1e-6), 0.8);
                m.rD = m.rWork + hr;
                // Stations are laid out left to right by adding band length L, the two cone runs
                // and work-band height H.
                m.xC = m.xB + m.L;
                m.xD = m.xC + m.run2;
                m.xE = m.xD + m.run3;
                m.xF = m.xE + m.H;

                // The rod starts at least 10 units before the die, and the punch sits 0.4 units
                // behind it.
                m.rodX0 = -Math.Max(10.0, m.D1 * 0.6);
                m.punchX1 = m.rodX0 - 0.4;
                m.punchX0 = m.punchX1 - Math.Max(6.0, m.D1 * 0.35);
                m.rodX1 = m.xF + Math.Max(10.0, m.d * 0.7);

                // The margins leave room for tags around the shapes; MinY mirrors MaxY so the axis
                // stays vertically centred.
                m.MinX = m.punchX0 - 6.0;
                m.MaxX = m.rodX1 + 5.0;
                m.MaxY = m.rOuter + Math.Max(9.0, m.rOuter * 0.55);
                m.MinY = -m.MaxY;
                return m;
            }
        }
    }
}
