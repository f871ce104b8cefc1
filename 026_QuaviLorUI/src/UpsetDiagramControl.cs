/*
 * Draws a two-part comparison of an upset forging from an UpsetResult. The raw blank is a
 * gradient-filled block on the left and the formed head outline on the right, both standing on one
 * dashed base line. Drawing works in a fixed 640×268 design space. Each paint rebuilds the
 * design-to-pixel mapping from the control size, the zoom factor and the pan offset. The wheel and
 * ZoomAt change the zoom, and middle-button dragging changes the pan. The static thumbnail helpers
 * draw head outlines in a unit box without using any instance state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Upset;

namespace QuaviLor.UI
{
    /// <summary>
    /// 工艺形状对比图（镦粗坯料 ↔ 成型后头型，按同一长度比例绘制）
    ///
    /// 白底 + 浅蓝/浅绿块体 + 灰虚线基准线 + 块体右侧的竖直标注线 + 底部标注行。
    /// </summary>
    public sealed class UpsetDiagramControl : Control
    {
        /// <summary>绘图区底部的固定小字注。</summary>
        private const string FigureNote = "左右两端的宽与高都按同一把比例尺绘制" + "\u3000\u3000" + "棱线实线 · 内孔虚线";

        // 设计坐标系（float，坐标全部相对于此，不依赖像素宽高）
        private const float DesignW = 640f, DesignH = 268f;
        /// <summary>
        /// Margins are in design units. The left and right shape slots are measured in from
        /// MarginLeft and MarginRight.
        /// </summary>
        private const float MarginLeft = 26f, MarginRight = 26f, MarginTop = 34f, MarginBottom = 88f;
        private const float Gap = 74f;

        // 视图：缩放 + 平移 + 滚轮缩放 + 适配
        private UpsetResult _result;
        private UpsetInput _input;
        private float _zoom = 1f;
        private float _panX;
        private float _panY;
        /// <summary>
        /// Pixel scale per design unit and pixel origin, rebuilt by ComputeFit plus ApplyPan on
        /// every paint. ZoomAt reads the values left by the last paint to find what lies under the
        /// cursor.
        /// </summary>
        private float _scale = 1f, _ox, _oy;
        private const float ZoomStep = 1.2f;
        /// <summary>
        /// The zoom is always clamped to this range in ZoomAt, so repeated wheel steps stop at 0.2×
        /// and 40× instead of shrinking or growing without limit.
        /// </summary>
        private const float ZoomMin = 0.2f, ZoomMax = 40f;

        // 鼠标滚轮 / 中键拖动：改 Zoom / Pan 再重绘
        private bool _panning;
        /// <summary>
        /// The pan values at mouse-down are kept so that each move sets pan from the start value
        /// plus the total drag distance, rather than adding up per-event deltas.
        /// </summary>
        private Point _panStart;
        private float _panStartX, _panStartY;

        // 标注块
        private const float NoteRowH = 17f;
        /// <summary>字注行的像素纵坐标，绘制时按控件高度算出。</summary>
        private float _captionY = 200f;

        // 工艺对比图本身几乎总是铺在白底上 —— 这组字色必须始终对白底清晰可读
        // （不能用 SystemColors.GrayText / WindowText：系统高对比度 = 用户选黑底，
        //   就会变成「白底画布 + 白字」、字看不见）
        private static readonly Font LabelFont = new Font("微软雅黑", 8.5f);
        private static readonly Font TitleFont = new Font("微软雅黑", 9.5f, FontStyle.Bold);
        private static readonly Font NoteFont = new Font("微软雅黑", 8.5f);
        /// <summary>
        /// These are fixed RGB colours, not system colours, so the text stays readable on the white
        /// canvas whatever theme is active.
        /// </summary>
        private static readonly Color BlankLine = Color.FromArgb(0x2B, 0x6C, 0xB0);   // 坯料边线 / 标题
        private static readonly Color DeformLine = Color.FromArgb(0x38, 0xA1, 0x69);  // 变形后边线
        private static readonly Color BaseLine = Color.FromArgb(0x94, 0xA3, 0xB8);    // 灰虚线
        private static readonly Color ArrowColor = Color.FromArgb(0xA0, 0xAE, 0xC0);   // 镦粗方向箭头
        private static readonly Color NoteColor = Color.FromArgb(0x71, 0x80, 0x96);   // 说明字
        private static readonly Color FailColor = Color.FromArgb(0xBE, 0x2E, 0x2E);   // 超许用
        private static readonly Color WarnColor = Color.FromArgb(0xDD, 0x6B, 0x20);   // 接近许用
        private static readonly Color DimColor = Color.FromArgb(0x5A, 0x64, 0x70);    // 标注线（深灰，白底可读）

        // 块体渐变（边缘稍深 → 中部渐浅 → 边缘稍深）
        private static readonly Color[] BlankRamp =
        {
            Color.FromArgb(0x8F, 0xA6, 0xC0),   // #8FA6C0
            Color.FromArgb(0xD6, 0xE2, 0xF0),   // #D6E2F0
            Color.FromArgb(0xF2, 0xF7, 0xFC),   // #F2F7FC
            Color.FromArgb(0xD8, 0xE4, 0xF2),   // #D8E4F2
            Color.FromArgb(0x8F, 0xA6, 0xC0)    // #8FA6C0
        };
        /// <summary>
        /// Both ramps have exactly five entries to match the five RampStops, because ColorBlend
        /// needs equal Colors and Positions counts. The darker ends and pale middle give a rounded,
        /// lit look across the width.
        /// </summary>
        private static readonly Color[] HeadRamp =
        {
            Color.FromArgb(0x7F, 0xAE, 0x94),   // #7FAE94
            Color.FromArgb(0xC6, 0xE2, 0xD2),   // #C6E2D2
            Color.FromArgb(0xED, 0xF7, 0xF1),   // #EDF7F1
            Color.FromArgb(0xCB, 0xE5, 0xD7),   // #CBE5D7
            Color.FromArgb(0x7F, 0xAE, 0x94)    // #7FAE94
        };
        /// <summary>
        /// The stops are fractions of the fill rectangle's width. The palest colour sits slightly
        /// left of centre, at 0.47.
        /// </summary>
        private static readonly float[] RampStops = { 0f, 0.2f, 0.47f, 0.74f, 1f };

        /// <summary>
        /// One interior line of the formed head, in model units with X measured from the axis and Y
        /// upward from the base. Dashed marks a bore edge and solid marks an edge line.
        /// </summary>
        private sealed class DetailLine
        {
            public List<PointF> Points = new List<PointF>();
            public bool Dashed;
            public DetailLine(List<PointF> pts, bool dashed) { Points = pts; Dashed = dashed; }
        }

        public UpsetDiagramControl()
        {
            // Double buffering with all painting in WM_PAINT avoids flicker on pan redraws.
            // Selectable lets OnMouseDown take focus, so wheel messages reach this control.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
        }

        /// <summary>缩放比例变化后通知外层，让底部状态条同步。</summary>
        public event EventHandler ZoomChanged;

        /// <summary>当前缩放倍数（对外只读）</summary>
        public float Zoom { get { return _zoom; } }

        /// <summary>
        /// Nothing is copied or checked here. A null or unsuccessful result is only handled at
        /// paint time, where a hint text is shown instead.
        /// </summary>
        public void SetData(UpsetResult result, UpsetInput input)
        {
            _result = result; _input = input;
            Invalidate();
        }

        // ----------------------------------------------------------------
        // 视图控制：放大 / 缩小 / 适配
        // ----------------------------------------------------------------

        public void ZoomIn() { ZoomAt(ZoomStep, new Point(Width / 2, Height / 2)); }
        public void ZoomOut() { ZoomAt(1f / ZoomStep, new Point(Width / 2, Height / 2)); }
        /// <summary>
        /// Fit means zoom 1 and no pan, so the whole design space is centred in the control. The
        /// next paint recomputes the mapping.
        /// </summary>
        public void ZoomFit() { _zoom = 1f; _panX = 0f; _panY = 0f; Invalidate(); RaiseZoomChanged(); }

        /// <summary>
        /// Keeps the design point under the anchor pixel fixed while zooming. It finds that point
        /// with the old mapping, rescales, then solves for the pan that maps the point back onto
        /// the anchor.
        /// </summary>
        public void ZoomAt(float factor, Point anchor)
        {
            // The guard only protects against division by zero. Before the first paint _scale is 1
            // and the origin is 0, so the anchor is read as raw design coordinates.
            float oldScale = Math.Max(_scale, 1e-6f);
            // anchor 对应的设计坐标（缩放前）
            double dx = (anchor.X - _ox) / oldScale;
            double dy = (anchor.Y - _oy) / oldScale;
            // Example: zoom 1 times factor 1.2 gives 1.2. A step that would pass 40 is clamped to
            // 40, and the anchor logic still uses the clamped value.
            float nz = _zoom * factor;
            _zoom = Math.Max(ZoomMin, Math.Min(ZoomMax, nz));
            // After this call _ox and _oy are the centred origin without any pan, which is the
            // base the pan formula below needs.
            ComputeFit();
            // 缩放后把 anchor 对应的设计坐标仍锚在鼠标位置
            _panX = (float)(anchor.X - dx * _scale) - _ox;
            _panY = (float)(anchor.Y - dy * _scale) - _oy;
            ApplyPan();
            Invalidate();
            RaiseZoomChanged();
        }

        /// <summary>有订阅者时才触发缩放变化事件。</summary>
        private void RaiseZoomChanged()
        {
            if (ZoomChanged != null) ZoomChanged(this, EventArgs.Empty);
        }

        // ----------------------------------------------------------------
        // 内部：视图计算 + 平移
        // ----------------------------------------------------------------

        private void ComputeFit()
        {
            float s = Math.Min(Width / DesignW, Height / DesignH);
            // A zero-sized or minimised control would give 0 or NaN here. Falling back to 1 keeps
            // _scale finite, so ZoomAt never divides by zero.
            if (s <= 0f || float.IsNaN(s) || float.IsInfinity(s)) s = 1f;
            _scale = s * _zoom;
            // Centres the scaled design rectangle. At zoom above 1 these origins go negative and
            // the drawing extends past the control edges.
            _ox = (Width - DesignW * _scale) / 2f;
            _oy = (Height - DesignH * _scale) / 2f;
        }

        private void ApplyPan()
        {
            // This must run after ComputeFit, which overwrites _ox and _oy. Calling it twice
            // without ComputeFit would apply the pan twice.
            _ox += _panX;
            _oy += _panY;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // Only the sign of Delta is used, so one notch and a multi-notch flick both zoom by a
            // single step. Holding Ctrl switches to a fine step of 1.05.
            float f = e.Delta > 0 ? ZoomStep : 1f / ZoomStep;
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                f = e.Delta > 0 ? 1.05f : 1f / 1.05f;
            ZoomAt(f, e.Location);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Taking focus on any click is what routes later wheel messages here.
            Focus();
            if (e.Button == MouseButtons.Middle)
            {
                _panning = true;
                _panStart = e.Location;
                _panStartX = _panX;
                _panStartY = _panY;
                // Mouse capture keeps move and up events arriving while the cursor is outside the
                // control, so releasing off-control still ends the pan.
                Capture = true;
                Cursor = Cursors.SizeAll;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!_panning) return;
            // The pan is updated here but only applied at paint, because OnPaint adds it to a
            // freshly computed fit.
            _panX = _panStartX + (e.X - _panStart.X);
            _panY = _panStartY + (e.Y - _panStart.Y);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_panning) return;
            _panning = false;
            Capture = false;
            Cursor = Cursors.Default;
        }

        // ----------------------------------------------------------------
        // 球冠剖面取点：X=0 为中心，两端为弦的端点；segments（至少 2）为分段数。
        // ----------------------------------------------------------------
        public static List<PointF> CapProfile(double chordWidth, double capHeight, int segments)
        {
            var list = new List<PointF>();
            // A non-positive chord or height gives an empty list. Callers check the point count
            // and treat this as no outline.
            if (chordWidth <= 0 || capHeight <= 0) return list;
            if (segments < 2) segments = 2;

            double a = chordWidth / 2.0;
            // Circle radius through both chord ends (±a, 0) and the apex (0, h): r = (a² + h²) /
            // 2h. Example: chord 1, height 0.58 gives a = 0.5 and r ≈ 0.5055.
            double r = (chordWidth * chordWidth / 4.0 + capHeight * capHeight) / (2.0 * capHeight);
            double cy = capHeight - r;

            // Angles of the left and right chord ends seen from the centre (0, cy). With the
            // example above cy ≈ 0.0745 sits above the base, so both ends lie below the centre, as
            // for a cap taller than a hemisphere.
            double t1 = Math.Atan2(-cy, -a);
            double t2 = Math.Atan2(-cy, a);
            double dt = t1 - t2;
            // The sweep always runs with decreasing angle from left end to right end over the top.
            // Example: t1 ≈ -2.994 and t2 ≈ -0.147 give a negative dt. Adding 2π gives ≈ 3.436, a
            // sweep of more than half a turn that passes through the apex.
            if (dt <= 0) dt += Math.PI * 2.0;

            // segments+1 points are returned. The first and last land on y = 0 at x = -a and x =
            // +a, and the closing base edge is left to polygon drawing.
            for (int i = 0; i <= segments; i++)
            {
                double t = (double)i / segments;
                double ang = t1 - dt * t;
                list.Add(new PointF((float)(r * Math.Cos(ang)), (float)(cy + r * Math.Sin(ang))));
            }
            return list;
        }

        // ----------------------------------------------------------------
        // 头型图标轮廓：归一坐标（宽 1、高 1，X=0 为中心）
        // ----------------------------------------------------------------

        public static List<PointF> IconProfile(HeadShape shape)
        {
            var pts = new List<PointF>();
            switch (shape)
            {
                case HeadShape.DomeHead:
                case HeadShape.SphereCap:
                    // The cap is 0.58 high and is lifted by 0.42, so it fills y from 0.42 to 1 in
                    // the unit box. Only the dome is drawn, with no stem below it.
                    pts.AddRange(CapProfile(1.0, 0.58, 40));
                    for (int i = 0; i < pts.Count; i++)
                        pts[i] = new PointF(pts[i].X, pts[i].Y + 0.42f);
                    break;
                // The wedge is wide at y = 1 and narrow at y = 0. MapPoints flips Y, so in the
                // thumbnail the wide side is on top.
                case HeadShape.CountersunkHead:
                    pts.Add(new PointF(-0.5f, 1f));
                    pts.Add(new PointF(-0.24f, 0f));
                    pts.Add(new PointF(0.24f, 0f));
                    pts.Add(new PointF(0.5f, 1f));
                    break;
                case HeadShape.Cone:
                    pts.Add(new PointF(-0.5f, 0f));
                    pts.Add(new PointF(-0.24f, 1f));
                    pts.Add(new PointF(0.24f, 1f));
                    pts.Add(new PointF(0.5f, 0f));
                    break;
                default:
                    pts.Add(new PointF(-0.5f, 0f));
                    pts.Add(new PointF(-0.5f, 1f));
                    pts.Add(new PointF(0.5f, 1f));
                    pts.Add(new PointF(0.5f, 0f));
                    break;
            }
            return pts;
        }

        public static List<List<PointF>> IconDetails(HeadShape shape)
        {
            var details = new List<List<PointF>>();
            // The thumbnail line positions are fixed fractions of the unit width. HexHead uses ±0.25
            // and HexNut ±0.18, unlike HeadDetails, which uses ±extent/4 for both.
            if (shape == HeadShape.HexHead) { details.Add(Line(-0.25f, 0f, -0.25f, 1f)); details.Add(Line(0.25f, 0f, 0.25f, 1f)); }
            else if (shape == HeadShape.SquareHead) details.Add(Line(0f, 0f, 0f, 1f));
            else if (shape == HeadShape.HexNut) { details.Add(Line(-0.18f, 0f, -0.18f, 1f)); details.Add(Line(0.18f, 0f, 0.18f, 1f)); }
            return details;
        }

        private static List<PointF> Line(float x0, float y0, float x1, float y1)
        {
            return new List<PointF> { new PointF(x0, y0), new PointF(x1, y1) };
        }

        /// <summary>头型终轮廓缩略图（取点同 IconProfile / IconDetails）。</summary>
        public static void DrawShapeThumb(Graphics g, Rectangle box, HeadShape shape,
            Color line, Color fill, float lineWidth)
        {
            var pts = IconProfile(shape);
            // At least three points are needed for a polygon. Every IconProfile case gives four or
            // more.
            if (pts == null || pts.Count < 3) return;
            float pad = 3f;
            float w = box.Width - pad * 2f, h = box.Height - pad * 2f;
            // A box no wider or taller than the 3 px padding on each side plus 2 px is skipped
            // rather than drawn inverted.
            if (w <= 2f || h <= 2f) return;

            PointF[] poly = MapPoints(pts, box, pad, w, h);
            var oldSmooth = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Passing Color.Empty for the fill or the line colour turns off that part. With an
            // empty line colour the detail lines are skipped as well.
            if (fill != Color.Empty)
            {
                using (var brush = new SolidBrush(fill))
                    g.FillPolygon(brush, poly);
            }
            if (line != Color.Empty)
            {
                using (var pen = new Pen(line, lineWidth))
                    g.DrawPolygon(pen, poly);
                using (var thin = new Pen(line, Math.Max(0.6f, lineWidth * 0.6f)))
                {
                    var details = IconDetails(shape);
                    for (int i = 0; i < details.Count; i++)
                        g.DrawLines(thin, MapPoints(details[i], box, pad, w, h));
                }
            }
            // The caller's smoothing mode is restored so the thumbnail does not change how the
            // rest of the Graphics is drawn.
            g.SmoothingMode = oldSmooth;
        }

        /// <summary>归一坐标 → 缩略图框内的像素坐标。</summary>
        private static PointF[] MapPoints(List<PointF> pts, Rectangle box, float pad, float w, float h)
        {
            // X is shifted by 0.5 so -0.5 to 0.5 covers the inner width. Y is flipped so y = 0 is
            // the bottom edge of the padded box and y = 1 the top.
            var poly = new PointF[pts.Count];
            for (int i = 0; i < pts.Count; i++)
                poly[i] = new PointF(box.X + pad + (pts[i].X + 0.5f) * w,
                                     box.Y + pad + (1f - pts[i].Y) * h);
            return poly;
        }

        /// <summary>按 5 段色阶做水平渐变填充</summary>
        private static void FillRamp(Graphics g, RectangleF axis, Color[] ramp, Action<Brush> fill)
        {
            if (axis.Width <= 0 || axis.Height <= 0) return;
            // A zero-area rectangle is skipped before a brush is built from it. The same brush
            // then serves both rectangle and polygon fills through the callback.
            using (var br = new LinearGradientBrush(axis, ramp[0], ramp[ramp.Length - 1], LinearGradientMode.Horizontal))
            {
                var cb = new ColorBlend();
                // InterpolationColors replaces the two-colour blend given to the constructor, so
                // the five-step ramp is what gets painted.
                cb.Colors = ramp;
                cb.Positions = RampStops;
                br.InterpolationColors = cb;
                fill(br);
            }
        }

        /// <summary>竖直标注线：1 px 实线，两端带短横线</summary>
        private void DimV(Graphics g, float x, float yTop, float yBottom)
        {
            float xa = P(x, 0f).X;
            // Both ends are converted separately because pan and zoom move them. The swap keeps
            // yTop2 as the smaller pixel value even if the caller passes the ends reversed.
            float yTop2 = P(0, yTop).Y, yBottom2 = P(0, yBottom).Y;
            if (yBottom2 < yTop2) { float s = yTop2; yTop2 = yBottom2; yBottom2 = s; }
            // The tick half-width is 4 design units scaled to pixels, but never under 2 px, so the
            // end marks stay visible when zoomed far out.
            float tick = Math.Max(2f, L(4f));
            using (var pen = new Pen(DimColor, 1f))
            {
                g.DrawLine(pen, xa, yTop2, xa, yBottom2);
                g.DrawLine(pen, xa - tick, yTop2, xa + tick, yTop2);
                g.DrawLine(pen, xa - tick, yBottom2, xa + tick, yBottom2);
            }
        }

        // ----------------------------------------------------------------
        // 坐标变换
        // ----------------------------------------------------------------

        private PointF P(float x, float y) { return new PointF(_ox + x * _scale, _oy + y * _scale); }
        private float L(float length) { return length * _scale; }

        // ----------------------------------------------------------------
        // 主绘制
        // ----------------------------------------------------------------

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);

            // The mapping is rebuilt on each paint so resize, zoom and pan changes all take effect
            // together.
            ComputeFit();
            ApplyPan();

            // The caption row is placed in pixels from the control bottom, not in design units, so
            // captions and note rows stay fixed while the shapes zoom and pan. It is at least 16
            // px on very short controls.
            _captionY = Math.Max(16f, Height - 18f - NoteRowH);

            // A missing or failed result draws only a hint at fixed pixel position (18, 18) and
            // skips all shapes.
            if (_result == null || !(_result.Success))
            {
                using (var td = new Font("微软雅黑", 9.5f))
                using (var tb = new SolidBrush(NoteColor))
                    g.DrawString("选好头型并填完尺寸后，这里显示「成型前坯料 ↔ 成型后头型」的形状对比", td, tb, 18f, 18f);
                return;
            }

            bool headMode = (_result.Head != HeadShape.Generic);
            // In head mode the blank width is BlankSize when positive and D0 otherwise. Without a
            // head the plain D0/H0 to D1/H1 pair is compared.
            double bw = (headMode && _result.BlankSize > 0) ? _result.BlankSize : _result.D0;
            double bh = _result.H0;
            double rw = headMode ? _result.HeadMaxDiameter : _result.D1;
            double rh = _result.H1;
            // 左右两块共用一把比例尺：取两者较大的宽、高去适配各自的设计槽位
            float slotW = 257f, slotH = 146f;
            double maxW = Math.Max(bw, rw), maxH = Math.Max(bh, rh);
            // One factor for both blocks converts model size to design units. Example: blank 20×60
            // and head 40×20 give maxW 40 and maxH 60. Then min(257/40, 146/60) = 2.433, and times
            // 0.88 that is ≈ 2.141, so the 60-high blank becomes ≈ 128.5 design units tall.
            double fit = Math.Min(slotW / Math.Max(maxW, 1e-9), slotH / Math.Max(maxH, 1e-9)) * 0.88;
            if (fit <= 0 || double.IsNaN(fit) || double.IsInfinity(fit)) fit = 1;

            // 公共底线 + 左右两块的中心
            float baseY = 180f;
            // The slot centres lie half a slot in from each margin: 26 + 128.5 = 154.5 and 640 -
            // 26 - 128.5 = 485.5. That leaves 74 design units between the slots.
            float lCx = MarginLeft + slotW / 2f, rCx = DesignW - MarginRight - slotW / 2f;

            using (var heavyBase = new Pen(BaseLine, 1f) { DashStyle = DashStyle.Dash })
                g.DrawLine(heavyBase, P(20f, baseY), P(620f, baseY));

            // 坯料（左）
            DrawBlank(g, lCx, baseY, bw, bh, fit);
            // 成型后（右）
            DrawHead(g, rCx, baseY, fit);

            // 镦粗方向箭头：画在坯料与成型后头型之间
            float arrowY = baseY - (float)(Math.Max(bh, rh) * fit * 0.42);
            using (var p = new Pen(ArrowColor, 1.6f))
            {
                float arrowStartX = lCx + (float)(bw * fit / 2.0) + 8;
                float arrowEndX = rCx - (float)(rw * fit / 2.0) - 8;
                // The arrow normally runs from 8 units right of the blank to 8 units left of the
                // head. If that leaves under 20 units, it falls back to 20 units inside each
                // slot's inner edge, from 263 to 377 in the example.
                if (arrowEndX < arrowStartX + 20) { arrowStartX = lCx + slotW / 2f - 20; arrowEndX = rCx - slotW / 2f + 20; }
                g.DrawLine(p, P(arrowStartX, arrowY), P(arrowEndX, arrowY));
                // The arrowhead is set at 55% of the arrow's length, not at its end. It is drawn
                // as two 14-unit strokes meeting at the tip, so it always points right.
                float midX = arrowStartX + (arrowEndX - arrowStartX) * 0.55f;
                g.DrawLine(p, P(midX - 14, arrowY - 3), P(midX, arrowY));
                g.DrawLine(p, P(midX - 14, arrowY + 3), P(midX, arrowY));
            }
            DrawText(g, "镦粗", new PointF((lCx + rCx) / 2, arrowY - 18), TitleFont, NoteColor, true);

            // 标题（左上角）
            using (var tb = new SolidBrush(BlankLine))
                g.DrawString(headMode ? "镦粗成型示意图（成型前 ↔ 成型后，按同一比例绘制）" : "镦粗工艺形状对比（按同一比例绘制）",
                    TitleFont, tb, 4, 2);

            // 底部字注：主要计算结果，按变形状态着色
            string caption = headMode ? BuildHeadCaption(_result) : BuildGenericCaption(_result);
            // Fail maps to red and Warn to orange. Any other status uses the normal note colour.
            Color captionColor = _result.Deform.Status == UpsetStatus.Fail ? FailColor
                : (_result.Deform.Status == UpsetStatus.Warn ? WarnColor : NoteColor);
            using (var cb = new SolidBrush(captionColor))
                g.DrawString(caption, NoteFont, cb, 4, _captionY);
            // 最底行：固定说明
            using (var fb = new SolidBrush(DimColor))
                g.DrawString(FigureNote, NoteFont, fb, 4, Math.Max(0, Height - 18f));
        }

        // -------- 字注文字 --------

        private static string BuildHeadCaption(UpsetResult r)
        {
            return "l = V下料/A坯 = " + Fix(r.CutLength) + " mm"
                + "\u3000S = h₀/d_eq = " + Fix(r.UpsetRatio) + "（建议 " + r.RequiredBlows + " 次）"
                + "\u3000εh = " + Fix(r.EpsilonH) + "%（许用 " + Fix(r.EpsilonAllow) + "%）"
                + "\u3000F = " + Fix(r.ForceKN, 1) + " kN";
        }

        private static string BuildGenericCaption(UpsetResult r)
        {
            return "h₁ = D₀²·h₀/D₁² = " + Fix(r.H1) + " mm"
                + "\u3000εh = " + Fix(r.EpsilonH) + "%（许用 " + Fix(r.EpsilonAllow) + "%）"
                + "\u3000A₁/A₀ = " + Fix(r.AreaRatio) + " 倍"
                + "\u3000λ = " + Fix(r.Lambda);
        }

        // ----------------------------------------------------------------
        // 坯料 / 变形后 块体
        // ----------------------------------------------------------------

        /// <summary>绘制坯料（左侧）块体 + 标题 + 尺寸标签 + 竖直标注线。</summary>
        private void DrawBlank(Graphics g, float cx, float baseY, double w, double h, double scale)
        {
            // Sizes are model values times fit, giving design units. The block stands on baseY and
            // grows upward, because design Y increases downward.
            float blockW = (float)(w * scale), blockH = (float)(h * scale);
            float xl = cx - blockW / 2f, yTop = baseY - blockH;
            var axis = new RectangleF(P(xl, yTop).X, P(xl, yTop).Y, L(blockW), L(blockH));
            FillRamp(g, axis, BlankRamp, br => g.FillRectangle(br, axis));
            using (var pen = new Pen(BlankLine, 1.4f))
            {
                g.DrawRectangle(pen, axis.X, axis.Y, axis.Width, axis.Height);
            }
            // The dimension line sits 8 design units right of the block and spans its full height
            // from top to base line.
            DimV(g, xl + blockW + 8, yTop, baseY);

            bool headMode = (_result.Head != HeadShape.Generic);
            string title = headMode ? "成型前 · " + UpsetShapes.BlankText(_result.Blank) : "原始坯料";
            DrawText(g, title, new PointF(cx, yTop - 20), TitleFont, BlankLine, true);
            if (headMode && _result.Blank != BlankShape.Round)
            {
                // 非圆坯料：加竖直棱线示意
                using (var mp = new Pen(BlankLine, 1f))
                {
                    // A hexagonal blank gets two edge lines at 25% and 75% of the width. Any
                    // other non-circular blank gets one centre line.
                    float inset = _result.Blank == BlankShape.HexBar ? 0.25f : 0f;
                    if (inset > 0f)
                    {
                        g.DrawLine(mp, P(xl + blockW * inset, yTop), P(xl + blockW * inset, yTop + blockH));
                        g.DrawLine(mp, P(xl + blockW * (1f - inset), yTop), P(xl + blockW * (1f - inset), yTop + blockH));
                    }
                    else g.DrawLine(mp, P(cx, yTop), P(cx, yTop + blockH));
                }
            }

            // Head mode labels the blank as d₀ for a circle or S for other shapes, using
            // BlankSize. This can differ from the width w actually drawn when BlankSize is not
            // positive.
            string sizeTag = headMode ? BlankTag(_result) : "D₀ " + Fix(w);
            DrawNoteRow(g, sizeTag, cx, 0, LabelFont, BlankLine);
            DrawNoteRow(g, "h₀ = " + Fix(h) + " mm", cx, 1, LabelFont, BlankLine);
        }

        private static string BlankTag(UpsetResult r)
        {
            return (r.Blank == BlankShape.Round ? "d₀ " : "S ") + Fix(r.BlankSize);
        }

        // ----------------------------------------------------------------
        // 成型后（右侧）：按设定头型绘制轮廓（含内部结构线）
        // ----------------------------------------------------------------

        /// <summary>绘制成型后（右侧）头型：外轮廓 + 内部结构线 + 标题 + 尺寸标签。</summary>
        private void DrawHead(Graphics g, float cx, float baseY, double scale)
        {
            if (_result.Head == HeadShape.Generic)
            {
                DrawRect(g, cx, baseY, _result.D1, _result.H1, scale, HeadRamp, DeformLine, "变形后",
                    "D₁", "h₁");
                return;
            }

            // A null or short outline, from non-positive head size, makes the head side draw
            // nothing at all: no label or dimension line.
            var outline = HeadProfile(_result);
            if (outline == null || outline.Count < 3) return;

            var poly = new PointF[outline.Count];
            float topY = 0, halfW = 0;
            // topY and halfW are kept in model units, taken from the unscaled outline, for placing
            // the dimension line and title later. poly already holds pixel points.
            for (int i = 0; i < outline.Count; i++)
            {
                poly[i] = P(cx + outline[i].X * (float)scale, baseY - outline[i].Y * (float)scale);
                if (outline[i].Y > topY) topY = outline[i].Y;
                float hx = Math.Abs(outline[i].X);
                if (hx > halfW) halfW = hx;
            }
            // 多边形外包矩形（渐变范围）
            float capLeftX = float.MaxValue, capRightX = float.MinValue;
            // The bounding box is in pixels and serves only as the gradient area, so the colour
            // ramp spans the outline's actual width.
            float capTopY = float.MaxValue, capBottomY = float.MinValue;
            for (int i = 0; i < poly.Length; i++)
            {
                if (poly[i].X < capLeftX) capLeftX = poly[i].X;
                if (poly[i].X > capRightX) capRightX = poly[i].X;
                if (poly[i].Y < capTopY) capTopY = poly[i].Y;
                if (poly[i].Y > capBottomY) capBottomY = poly[i].Y;
            }
            var axis = new RectangleF(capLeftX, capTopY, capRightX - capLeftX, capBottomY - capTopY);
            // The ramp brush covers the bounding box, but only the polygon is filled.
            FillRamp(g, axis, HeadRamp, br => g.FillPolygon(br, poly));
            using (var pen = new Pen(DeformLine, 1.4f) { LineJoin = LineJoin.Round })
                g.DrawPolygon(pen, poly);

            // 内部结构线：实线为棱线，虚线为内孔
            var details = HeadDetails(_result);
            for (int di = 0; di < details.Count; di++)
            {
                // Detail points use the same model-to-design mapping as the outline, so the lines
                // stay inside it at any zoom.
                var plain = details[di].Points;
                var layout = new PointF[plain.Count];
                for (int i = 0; i < plain.Count; i++)
                    layout[i] = P(cx + plain[i].X * (float)scale, baseY - plain[i].Y * (float)scale);
                using (var pen = new Pen(DeformLine, 1f)
                {
                    DashStyle = details[di].Dashed ? DashStyle.Dash : DashStyle.Solid
                })
                    g.DrawLines(pen, layout);
            }

            // The dimension line starts 8 design units right of the widest outline point and runs
            // from the highest outline point down to the base.
            DimV(g, cx + halfW * (float)scale + 8, baseY - topY * (float)scale, baseY);

            float hTopY = baseY - topY * (float)scale;
            DrawText(g, "成型后 · " + UpsetShapes.HeadText(_result.Head), new PointF(cx, hTopY - 20),
                TitleFont, DeformLine, true);
            DrawNoteRow(g, HeadSizeTag(_result), cx, 0, LabelFont, DeformLine);
            DrawNoteRow(g, "h = " + Fix(_result.H1) + " mm", cx, 1, LabelFont, DeformLine);
        }

        /// <summary>头型内部的结构线（设计系坐标，X 以轴线为 0）。</summary>
        private static List<DetailLine> HeadDetails(UpsetResult r)
        {
            var list = new List<DetailLine>();
            // Non-positive extent or height gives no detail lines, matching HeadProfile's null
            // case.
            double extent = r.HeadMaxDiameter, slabH = r.HeadH;
            if (extent <= 0 || slabH <= 0) return list;
            if (r.Head == HeadShape.HexHead || r.Head == HeadShape.HexNut)
            {
                // 两条贯穿高度的棱线，位于 x = ∓extent/4
                double grooveX = extent / 4;
                // For Cross and Hex the two edge lines are at ±extent/4. Example: extent 24 puts
                // them at x = ±6.
                list.Add(new DetailLine(VertLine(-grooveX, 0, slabH), false));
                list.Add(new DetailLine(VertLine(grooveX, 0, slabH), false));
                if (r.Head == HeadShape.HexNut && r.HeadBore > 0)
                {
                    // 内孔用虚线表达
                    double d = r.HeadBore / 2;
                    // The bore edges are at ±bore/2 and dashed. They are only added for Hex with a
                    // positive bore.
                    list.Add(new DetailLine(VertLine(-d, 0, slabH), true));
                    list.Add(new DetailLine(VertLine(d, 0, slabH), true));
                }
            }
            else if (r.Head == HeadShape.SquareHead)
            {
                // 中心线
                list.Add(new DetailLine(VertLine(0, 0, slabH), false));
            }
            return list;
        }

        private static List<PointF> VertLine(double x, double y0, double y1)
        {
            return new List<PointF> { new PointF((float)x, (float)y0), new PointF((float)x, (float)y1) };
        }

        /// <summary>无头型时成型后的矩形块体 + 标题 + 尺寸标签 + 竖直标注线。</summary>
        private void DrawRect(Graphics g, float cx, float baseY,
                              double d, double h, double scale, Color[] ramp, Color line,
                              string title, string dTag, string hTag)
        {
            // Same layout as DrawBlank, but with caller-given ramp, colour and labels and no edge
            // lines.
            float blockW = (float)(d * scale), blockH = (float)(h * scale);
            float xl = cx - blockW / 2f, yTop = baseY - blockH;
            var axis = new RectangleF(P(xl, yTop).X, P(xl, yTop).Y, L(blockW), L(blockH));
            FillRamp(g, axis, ramp, br => g.FillRectangle(br, axis));
            using (var pen = new Pen(line, 1.4f))
            {
                g.DrawRectangle(pen, axis.X, axis.Y, axis.Width, axis.Height);
            }
            DimV(g, xl + blockW + 8, yTop, baseY);

            DrawText(g, title, new PointF(cx, yTop - 20), TitleFont, line, true);
            DrawNoteRow(g, dTag + " " + Fix(d), cx, 0, LabelFont, line);
            DrawNoteRow(g, hTag + " = " + Fix(h) + " mm", cx, 1, LabelFont, line);
        }

        // ----------------------------------------------------------------
        // 头型轮廓（设计系 X 以轴线为 0、Y 为高）
        // ----------------------------------------------------------------

        /// <summary>
        /// 成型后头型的剖面轮廓：球冠类用 CapProfile，锥台类用梯形，其余为矩形。
        /// 尺寸无效时返回 null。
        /// </summary>
        private static List<PointF> HeadProfile(UpsetResult r)
        {
            var pts = new List<PointF>();
            double extent = r.HeadMaxDiameter, slabH = r.HeadH;
            // Returns null, not an empty list, so DrawHead's null check catches invalid sizes.
            if (extent <= 0 || slabH <= 0) return null;

            switch (r.Head)
            {
                case HeadShape.DomeHead:
                case HeadShape.SphereCap:
                {
                    var cap = CapProfile(extent, slabH, 60);
                    if (cap.Count < 3) return null;
                    pts.AddRange(cap);
                    break;
                }
                case HeadShape.CountersunkHead:
                {
                    // Wide edge at top height slabH, narrow edge at base. A non-positive HeadD2
                    // collapses the base to one point at the axis, giving a triangle.
                    double lower = extent, upper = r.HeadD2 > 0 ? r.HeadD2 : 0.0;
                    pts.Add(new PointF((float)(-lower / 2), (float)slabH));
                    pts.Add(new PointF((float)(-upper / 2), 0));
                    pts.Add(new PointF((float)(upper / 2), 0));
                    pts.Add(new PointF((float)(lower / 2), (float)slabH));
                    break;
                }
                case HeadShape.Cone:
                {
                    // Frustum with the wide base at y = 0 and HeadD2 across the top. Unlike
                    // CountersunkHead, HeadD2 is used as given.
                    double diameter = r.HeadD2;
                    pts.Add(new PointF((float)(-extent / 2), 0));
                    pts.Add(new PointF((float)(-diameter / 2), (float)slabH));
                    pts.Add(new PointF((float)(diameter / 2), (float)slabH));
                    pts.Add(new PointF((float)(extent / 2), 0));
                    break;
                }
                default:
                {
                    // 其余头型：宽 × 高矩形
                    pts.Add(new PointF((float)(-extent / 2), 0));
                    pts.Add(new PointF((float)(-extent / 2), (float)slabH));
                    pts.Add(new PointF((float)(extent / 2), (float)slabH));
                    pts.Add(new PointF((float)(extent / 2), 0));
                    break;
                }
            }
            return pts;
        }

        /// <summary>
        /// The label picks which result fields describe each head. Shapes not listed, such as None,
        /// fall to the radius and base-diameter form.
        /// </summary>
        private static string HeadSizeTag(UpsetResult r)
        {
            switch (r.Head)
            {
                case HeadShape.CylinderHead:
                    return "D " + Fix(r.HeadD);
                case HeadShape.DomeHead:
                    return "D " + Fix(r.HeadD) + " · R " + Fix(r.SphereRadius);
                case HeadShape.HexHead:
                case HeadShape.SquareHead:
                    return "S " + Fix(r.HeadS) + " · 对角 " + Fix(r.HeadMaxDiameter);
                case HeadShape.CountersunkHead:
                case HeadShape.Cone:
                    return "D " + Fix(r.HeadD) + " · d " + Fix(r.HeadD2);
                case HeadShape.HexNut:
                    return "S " + Fix(r.HeadS) + " · 孔 Φ" + Fix(r.HeadBore);
                default:
                    return "R " + Fix(r.HeadR) + " · 底径 " + Fix(r.HeadMaxDiameter);
            }
        }

        // ----------------------------------------------------------------
        // 标注文本
        // ----------------------------------------------------------------

        private void DrawText(Graphics g, string text, PointF at, Font font, Color color, bool centered)
        {
            var p = P(at.X, at.Y);
            // The text is measured in pixels and centred on the mapped point. The Y given is the
            // top of the text, so callers pass positions above the element.
            SizeF ts = g.MeasureString(text, font);
            float x = centered ? p.X - ts.Width / 2 : p.X;
            using (var tb = new SolidBrush(color))
                g.DrawString(text, font, tb, x, p.Y);
        }

        /// <summary>块体下方的尺寸标注行：纵向固定在字注上方，横向跟随块体中心。</summary>
        private void DrawNoteRow(Graphics g, string text, float designX, int row, Font font, Color color)
        {
            // Only X follows the design mapping. Y comes from the pixel caption row, so the labels
            // track each block sideways but not vertically.
            float px = P(designX, 0).X;
            // 第 0 行在上，第 1 行在下
            float py = _captionY - (row == 0 ? 38f : 19f);
            // Row 0 is 38 px above the caption and row 1 is 19 px above it, each about one
            // NoteRowH line apart.
            SizeF ts = g.MeasureString(text, font);
            using (var tb = new SolidBrush(color))
                g.DrawString(text, font, tb, px - ts.Width / 2f, py);
        }

        private static string Fix(double v) { return Fix(v, 2); }

        private static string Fix(double v, int decimals)
        {
            if (double.IsNaN(v) || double.IsInfinity(v)) return "—";
            // The "#" places drop trailing zeros. With 2 decimals, 12.5 gives "12.5", 3.14159
            // gives "3.14" and 7 gives "7". Invariant culture keeps "." as the decimal point under
            // any locale.
            string fmt = decimals <= 0 ? "0" : "0." + new string('#', decimals);
            return v.ToString(fmt, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
