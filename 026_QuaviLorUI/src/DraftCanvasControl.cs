/*
 * The free-drawing page's canvas: shows a DraftDocument (layer colours, selection highlight), the
 * tool preview, the rubber band, the snap marker and recognition annotations over a white sheet
 * with an optional grid; turns mouse input into snapped DraftPointerArgs for the tool controller,
 * zooms (wheel, buttons, fit) and pans (middle drag). It owns the document's command stack, so
 * every edit a tool commits is undoable.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Drafting;
using QuaviLor.Core.Geometry;

namespace QuaviLor.UI
{
    /// <summary>自由绘图画布。</summary>
    public partial class DraftCanvasControl : UserControl
    {
        private const int PickPixels = 6;
        private const int SnapPixels = 10;

        private DraftDocument _doc;
        private readonly List<DraftEntity> _preview = new List<DraftEntity>();
        private List<CadEntity> _annotations = new List<CadEntity>();
        private int _selAnnotation = -1;
        private Rectangle? _rubber;
        private bool _rubberCrossing;
        private SnapResult _lastSnap;
        private double _scale = 4.0;      // 像素 / 毫米
        private double _cx, _cy;
        private bool _panning;
        private Point _panFrom;

        public DraftCanvasControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Color.White;
            TabStop = true;
            ShowGrid = true;
            GridStep = 10;
            Snap = new SnapEngine();
            Tools = new DraftToolController(this);
        }

        public DraftDocument Document { get { return _doc; } }
        public CommandStack Commands { get; private set; }
        public DraftToolController Tools { get; private set; }
        public SnapEngine Snap { get; private set; }
        /// <summary>上一个确定的点：正交 / 极轴 / 垂足吸附都以它为基准。</summary>
        public Point2? ReferencePoint { get; set; }

        public bool ShowGrid { get { return _showGrid; } set { _showGrid = value; Invalidate(); } }
        private bool _showGrid;
        public double GridStep { get { return _gridStep; } set { _gridStep = value > 0 ? value : 10; Invalidate(); } }
        private double _gridStep;

        /// <summary>当前缩放（1 = 1 像素每毫米的 4 倍，即默认视图）。</summary>
        public double Zoom { get { return _scale / 4.0; } }

        /// <summary>拾取容差（图纸单位）。</summary>
        public double PickToleranceWorld { get { return PixelToWorld(PickPixels); } }

        public event EventHandler ZoomChanged;
        public event EventHandler<DraftCursorEventArgs> CursorMoved;
        public event EventHandler<ToolMessageEventArgs> ToolMessage;
        public event EventHandler AnnotationsChanged;

        /// <summary>换一份文档：新的命令栈，视图适应全图。</summary>
        public void Attach(DraftDocument doc)
        {
            if (_doc != null) { _doc.Changed -= OnDocChanged; _doc.SelectionChanged -= OnDocChanged; }
            _doc = doc;
            Commands = doc == null ? null : new CommandStack(doc);
            if (_doc != null) { _doc.Changed += OnDocChanged; _doc.SelectionChanged += OnDocChanged; }
            _preview.Clear();
            ReferencePoint = null;
            ClearAnnotations();
            ZoomFit();
        }

        private void OnDocChanged(object sender, EventArgs e)
        {
            Tools.NotifyDocumentChanged();
            Invalidate();
        }

        public void PostMessage(string text)
        {
            var h = ToolMessage;
            if (h != null) h(this, new ToolMessageEventArgs(text));
        }

        public void SetPreview(IEnumerable<DraftEntity> entities)
        {
            _preview.Clear();
            if (entities != null) foreach (var e in entities) if (e != null) _preview.Add(e);
            Invalidate();
        }

        public void ClearPreview()
        {
            if (_preview.Count == 0) return;
            _preview.Clear();
            Invalidate();
        }

        public void SetRubberBand(Rectangle r, bool crossing)
        {
            _rubber = r;
            _rubberCrossing = crossing;
            Invalidate();
        }

        public void ClearRubberBand()
        {
            _rubber = null;
            Invalidate();
        }

        // ---- 识别标注 ----

        public void SetAnnotations(IEnumerable<CadEntity> annotations)
        {
            _annotations = annotations == null ? new List<CadEntity>() : new List<CadEntity>(annotations);
            _selAnnotation = -1;
            Invalidate();
            RaiseAnnotationsChanged();
        }

        public void ClearAnnotations()
        {
            if (_annotations.Count == 0 && _selAnnotation < 0) return;
            _annotations.Clear();
            _selAnnotation = -1;
            Invalidate();
            RaiseAnnotationsChanged();
        }

        public bool HasSelectedAnnotation { get { return _selAnnotation >= 0 && _selAnnotation < _annotations.Count; } }

        public bool DeleteSelectedAnnotation()
        {
            if (!HasSelectedAnnotation) return false;
            _annotations.RemoveAt(_selAnnotation);
            _selAnnotation = -1;
            Invalidate();
            RaiseAnnotationsChanged();
            return true;
        }

        public void ClearAnnotationSelection()
        {
            if (_selAnnotation < 0) return;
            _selAnnotation = -1;
            Invalidate();
            RaiseAnnotationsChanged();
        }

        private void RaiseAnnotationsChanged()
        {
            var h = AnnotationsChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        // ---- 视图 ----

        public double PixelToWorld(double pixels) { return pixels / _scale; }

        public Point2 ToWorld(Point p)
        {
            return new Point2((p.X - Width / 2.0) / _scale + _cx, (Height / 2.0 - p.Y) / _scale + _cy);
        }

        private PointF ToScreen(Point2 p)
        {
            return new PointF((float)((p.X - _cx) * _scale + Width / 2.0), (float)(Height / 2.0 - (p.Y - _cy) * _scale));
        }

        public void ZoomIn() { ZoomBy(1.25, new Point(Width / 2, Height / 2)); }
        public void ZoomOut() { ZoomBy(0.8, new Point(Width / 2, Height / 2)); }

        public void ZoomFit()
        {
            var b = _doc == null ? new Bounds() : _doc.GetBounds();
            if (b.IsEmpty || Width < 4 || Height < 4) { _scale = 4.0; _cx = 50; _cy = 30; }
            else
            {
                _scale = Math.Max(0.01, Math.Min((Width - 40) / Math.Max(b.Width, 1e-3), (Height - 40) / Math.Max(b.Height, 1e-3)));
                _cx = 0.5 * (b.MinX + b.MaxX);
                _cy = 0.5 * (b.MinY + b.MaxY);
            }
            Invalidate();
            var h = ZoomChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        private void ZoomBy(double k, Point at)
        {
            var before = ToWorld(at);
            _scale = Math.Max(0.01, Math.Min(10000, _scale * k));
            var after = ToWorld(at);
            _cx += before.X - after.X;
            _cy += before.Y - after.Y;
            Invalidate();
            var h = ZoomChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        // ---- 输入 ----

        private DraftPointerArgs MakeArgs(MouseEventArgs e)
        {
            var raw = ToWorld(e.Location);
            var snap = Snap.Snap(raw, PixelToWorld(SnapPixels), _doc, ReferencePoint, _preview);
            _lastSnap = snap;
            return new DraftPointerArgs
            {
                Screen = e.Location, Button = e.Button, ButtonClicks = e.Clicks, Modifiers = ModifierKeys,
                Raw = raw, World = snap == null ? raw : snap.Point, Snap = snap,
            };
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Middle) { _panning = true; _panFrom = e.Location; return; }
            if (_doc == null) return;
            if (e.Button == MouseButtons.Left && _annotations.Count > 0)
            {
                int hit = HitAnnotation(e.Location);
                if (hit != _selAnnotation && (hit >= 0 || _selAnnotation >= 0))
                {
                    _selAnnotation = hit;
                    Invalidate();
                    RaiseAnnotationsChanged();
                    if (hit >= 0) return;
                }
            }
            Tools.HandleMouseDown(MakeArgs(e));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_panning)
            {
                _cx -= (e.X - _panFrom.X) / _scale;
                _cy += (e.Y - _panFrom.Y) / _scale;
                _panFrom = e.Location;
                Invalidate();
                return;
            }
            if (_doc == null) return;
            var args = MakeArgs(e);
            Tools.HandleMouseMove(args);
            var h = CursorMoved;
            if (h != null) h(this, new DraftCursorEventArgs(args.World, args.Snap));
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (_panning && e.Button == MouseButtons.Middle) { _panning = false; return; }
            if (_doc == null) return;
            Tools.HandleMouseUp(MakeArgs(e));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (_doc == null) return;
            Tools.HandleDoubleClick(MakeArgs(e));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            ZoomBy(e.Delta > 0 ? 1.25 : 0.8, e.Location);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Escape || keyData == Keys.Enter || keyData == Keys.Delete || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Tools.HandleKeyDown(e);
        }

        private int HitAnnotation(Point p)
        {
            for (int i = 0; i < _annotations.Count; i++)
            {
                var a = _annotations[i];
                if (a == null) continue;
                var s = ToScreen(a.Kind == CadEntityKind.Text ? a.P1 : new Point2(0.5 * (a.P1.X + a.P2.X), 0.5 * (a.P1.Y + a.P2.Y)));
                if (Math.Abs(s.X - p.X) <= 12 && Math.Abs(s.Y - p.Y) <= 12) return i;
            }
            return -1;
        }

        // ---- 绘制 ----

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            var g = pe.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            if (_showGrid) DrawGrid(g);
            if (_doc != null)
            {
                foreach (var e in _doc.Entities)
                {
                    if (!_doc.IsVisible(e)) continue;
                    var layer = _doc.LayerOf(e);
                    int aci = e.Color == 256 && layer != null ? layer.Color : e.Color;
                    bool sel = _doc.IsSelected(e);
                    using (var pen = new Pen(sel ? Theme.AmberBright : DraftColorTable.Aci(aci), sel ? 2f : 1f))
                    {
                        pen.DashStyle = DraftColorTable.LineTypeOf(e.LineType ?? (layer == null ? null : layer.LineType));
                        DrawDraft(g, e, pen);
                    }
                }
            }
            using (var pen = new Pen(Theme.Amber, 1f) { DashStyle = DashStyle.Dash })
                foreach (var e in _preview) DrawDraft(g, e, pen);
            for (int i = 0; i < _annotations.Count; i++)
                using (var pen = new Pen(i == _selAnnotation ? Theme.AmberBright : Color.FromArgb(200, 0, 200)))
                    DrawCad(g, _annotations[i], pen);
            if (_rubber.HasValue)
                using (var pen = new Pen(_rubberCrossing ? Theme.Ok : Color.RoyalBlue) { DashStyle = _rubberCrossing ? DashStyle.Dash : DashStyle.Solid })
                    g.DrawRectangle(pen, _rubber.Value);
            if (_lastSnap != null && _lastSnap.IsObjectSnap)
            {
                var s = ToScreen(_lastSnap.Point);
                using (var pen = new Pen(Theme.Amber, 1.5f)) g.DrawRectangle(pen, s.X - 5, s.Y - 5, 10, 10);
            }
        }

        private void DrawGrid(Graphics g)
        {
            double step = _gridStep;
            while (step * _scale < 8) step *= 5;
            var a = ToWorld(new Point(0, Height));
            var b = ToWorld(new Point(Width, 0));
            using (var pen = new Pen(Theme.Ink100))
            {
                for (double x = Math.Floor(a.X / step) * step; x <= b.X; x += step)
                {
                    float sx = ToScreen(new Point2(x, 0)).X;
                    g.DrawLine(pen, sx, 0, sx, Height);
                }
                for (double y = Math.Floor(a.Y / step) * step; y <= b.Y; y += step)
                {
                    float sy = ToScreen(new Point2(0, y)).Y;
                    g.DrawLine(pen, 0, sy, Width, sy);
                }
            }
        }

        private void DrawDraft(Graphics g, DraftEntity e, Pen pen)
        {
            var list = new List<CadEntity>();
            e.AppendCadEntities(list);
            foreach (var c in list) DrawCad(g, c, pen);
        }

        private void DrawCad(Graphics g, CadEntity e, Pen pen)
        {
            if (e == null) return;
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    g.DrawLine(pen, ToScreen(e.P1), ToScreen(e.P2));
                    break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                    {
                        var c = ToScreen(e.P1);
                        float r = (float)(e.Radius * _scale);
                        if (r <= 0.2f) break;
                        if (e.Kind == CadEntityKind.Circle) { g.DrawEllipse(pen, c.X - r, c.Y - r, 2 * r, 2 * r); break; }
                        double sweep = e.EndAngle - e.StartAngle;
                        while (sweep <= 0) sweep += 2 * Math.PI;
                        g.DrawArc(pen, c.X - r, c.Y - r, 2 * r, 2 * r, (float)(-e.EndAngle * 180 / Math.PI), (float)(sweep * 180 / Math.PI));
                        break;
                    }
                case CadEntityKind.Ellipse:
                    {
                        double a = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                        double rot = Math.Atan2(e.P2.Y, e.P2.X);
                        double t0 = e.StartAngle, t1 = e.EndAngle;
                        if (Math.Abs(t1 - t0) < 1e-9) { t0 = 0; t1 = 2 * Math.PI; }
                        while (t1 < t0) t1 += 2 * Math.PI;
                        var pts = new PointF[49];
                        for (int i = 0; i < pts.Length; i++)
                        {
                            double t = t0 + (t1 - t0) * i / 48.0;
                            double x = a * Math.Cos(t), y = a * e.Ratio * Math.Sin(t);
                            pts[i] = ToScreen(new Point2(e.P1.X + x * Math.Cos(rot) - y * Math.Sin(rot), e.P1.Y + x * Math.Sin(rot) + y * Math.Cos(rot)));
                        }
                        g.DrawLines(pen, pts);
                        break;
                    }
                case CadEntityKind.Polyline:
                    if (e.Points != null && e.Points.Length > 1)
                    {
                        var pts = new PointF[e.Points.Length];
                        for (int i = 0; i < pts.Length; i++) pts[i] = ToScreen(e.Points[i]);
                        if (e.Closed) g.DrawPolygon(pen, pts); else g.DrawLines(pen, pts);
                    }
                    break;
                case CadEntityKind.Text:
                    if (!string.IsNullOrEmpty(e.Text))
                    {
                        float px = (float)Math.Max(6.0, Math.Min(72.0, (e.TextHeight <= 0 ? 2.5 : e.TextHeight) * _scale));
                        using (var f = new Font(Theme.Body.FontFamily, px, GraphicsUnit.Pixel))
                        using (var b = new SolidBrush(pen.Color))
                        {
                            var p = ToScreen(e.P1);
                            g.DrawString(e.Text, f, b, p.X, p.Y - px * 1.3f);
                        }
                    }
                    break;
                case CadEntityKind.Dimension:
                    if (e.DimGeometry != null) foreach (var part in e.DimGeometry) DrawCad(g, part, pen);
                    else
                    {
                        g.DrawLine(pen, ToScreen(e.P1), ToScreen(e.P2));
                        if (!string.IsNullOrEmpty(e.DimText))
                            using (var b = new SolidBrush(pen.Color))
                            {
                                var p = ToScreen(new Point2(0.5 * (e.P1.X + e.P2.X), 0.5 * (e.P1.Y + e.P2.Y)));
                                g.DrawString(e.DimText, Theme.Caption, b, p);
                            }
                    }
                    break;
            }
        }
    }
}
