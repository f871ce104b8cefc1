/*
 * The 2-D canvas of the toolbox: draws a LayoutResult (or a bare CadEntity list) with an overlay
 * of entities read from CAD and a draft overlay, zooms (buttons, wheel, fit) and pans (middle
 * drag), and turns mouse and key input into the events its hosts listen to: shape
 * selection, reorder drags of outer shapes, drags and re-parenting of inner shapes, palette drops,
 * dimension select / drag / edit / delete, and the point picks of manual dimensions.
 * World coordinates are drawing millimetres with Y up; arcs carry their angles in radians.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using QuaviLor.Cad;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>二维预览画布。</summary>
    public partial class PreviewControl : UserControl
    {
        /// <summary>画布右键菜单请求一种自主标注，或清除全部自主标注。</summary>
        public sealed class ManualDimensionRequestEventArgs : EventArgs
        {
            public ManualDimensionRequestEventArgs(ManualDimensionKind kind, bool clear)
            {
                Kind = kind;
                Clear = clear;
            }

            public ManualDimensionKind Kind { get; private set; }
            public bool Clear { get; private set; }
        }

        /// <summary>自主标注取点模式下的一次点击（已吸附）。</summary>
        public sealed class ManualPickEventArgs : EventArgs
        {
            public ManualPickEventArgs(double x, double y, string snapKind)
            {
                X = x;
                Y = y;
                SnapKind = snapKind;
            }

            public double X { get; private set; }
            public double Y { get; private set; }
            /// <summary>吸附到的点的类型（端点 / 中点 / 圆心）；没吸附时为空。</summary>
            public string SnapKind { get; private set; }
        }

        private const float ZoomStep = 1.25f;
        private const int DragThreshold = 4;
        private const int HitPixels = 8;

        private LayoutResult _result;
        private List<CadEntity> _entities = new List<CadEntity>();
        private List<CadEntity> _overlay;
        private List<CadEntity> _draft;

        private double _scale = 1.0;     // 像素 / 毫米
        private double _fitScale = 1.0;
        private double _cx, _cy;         // 视图中心（图纸坐标）
        private bool _userView;          // 用户缩放或平移过：重设内容时不再自动适应

        private readonly List<ShapeInstance> _selection = new List<ShapeInstance>();
        private CadEntity _selDim;

        // 鼠标按下时的状态
        private enum DragKind { None, Pan, Outer, Inner, Dim, Box }
        private DragKind _drag;
        private bool _dragging;
        private Point _downAt;
        private Point _lastAt;
        private OuterPlacement _downOuter;
        private InnerPlacement _downInner;
        private InnerDragResult _innerResult;
        private CadEntity _downDim;
        private string _dragDimKey;
        private bool _dragDimManual;
        private double _dimDx, _dimDy;

        public PreviewControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Theme.CanvasBack;
            ShapeDragEnabled = true;
            DimEditEnabled = true;
            AllowDrop = true;
            TabStop = true;
        }

        #region 公开属性与事件

        /// <summary>白纸黑线（true）或深色画布（false，默认）。</summary>
        public bool PaperMode
        {
            get { return _paperMode; }
            set { _paperMode = value; BackColor = value ? Color.White : Theme.CanvasBack; Invalidate(); }
        }
        private bool _paperMode;

        public bool ShowGrid { get { return _showGrid; } set { _showGrid = value; Invalidate(); } }
        private bool _showGrid;

        /// <summary>允许拖动图形（排序、内形挪位）与从形状库拖放。</summary>
        public bool ShapeDragEnabled { get; set; }
        /// <summary>允许双击标注就地改数值。</summary>
        public bool DimEditEnabled { get; set; }
        /// <summary>允许拖动标注。</summary>
        public bool DimDragEnabled { get; set; }

        /// <summary>取点模式：点击不选图形，而是发 ManualPick。</summary>
        public bool ManualPickMode { get; set; }

        /// <summary>画布左下角的一行摘要。</summary>
        public string CanvasSummary { get { return _summary; } set { _summary = value; Invalidate(); } }
        private string _summary;

        /// <summary>当前缩放（1 = 适应窗口）。</summary>
        public double Zoom { get { return _fitScale <= 0 ? 1.0 : _scale / _fitScale; } }

        /// <summary>一次编辑开始前调用（传编辑名称），宿主借此记下撤销点。</summary>
        public Action<string> EditStarting;
        /// <summary>按标注键取回已存的法向偏移；NaN 表示没有。</summary>
        public Func<string, double> DimOffsetGetter;
        public Func<bool> WholeFlipGetter;
        public Func<bool> WholeVerticalGetter;
        public event Action<bool> WholeFlipSet;
        public event Action<bool> WholeVerticalSet;

        public event EventHandler ZoomChanged;
        public event EventHandler ShapeSelectionChanged;
        public event EventHandler DeleteSelectionRequested;
        public event EventHandler HideDimRequested;
        public event EventHandler InnerDragChanged;
        public event EventHandler InnerDragFinished;
        public event EventHandler<InnerReparentEventArgs> InnerReparentRequested;
        public event EventHandler<ShapeDragEventArgs> ShapeDragFinished;
        public event EventHandler<CanvasDropEventArgs> ShapeDropped;
        public event EventHandler<DimEditEventArgs> DimensionEdited;
        public event EventHandler<DimSelectEventArgs> DimSelected;
        public event EventHandler<DimDragEventArgs> DimDragChanged;
        public event EventHandler<DimDragEventArgs> DimDragFinished;
        public event EventHandler<ManualDimensionRequestEventArgs> ManualDimensionRequested;
        public event EventHandler<ManualPickEventArgs> ManualPick;
        public event EventHandler ManualPickCancelled;
        public event EventHandler<ManualDimMoveEventArgs> ManualDimMoved;
        public event EventHandler<ManualDimMoveEventArgs> ManualDimDeleteRequested;
        public event EventHandler<ManualDimMoveEventArgs> AutoDimDeleteRequested;
        public event EventHandler ShapeColorChanged;
        public event EventHandler ShapeDirectionChanged;

        /// <summary>选中的外形（选中内形时为它的父形）。</summary>
        public ShapeInstance SelectedShape
        {
            get
            {
                if (_selection.Count == 0) return null;
                var s = _selection[0];
                var ip = FindInner(s);
                return ip != null ? ip.Parent : s;
            }
        }

        /// <summary>选中的内形；选中的是外形时为 null。</summary>
        public ShapeInstance SelectedInnerShape
        {
            get { return _selection.Count > 0 && FindInner(_selection[0]) != null ? _selection[0] : null; }
        }

        /// <summary>首个选中图形在展开列表里的序号（从 1 起）；没有选中为 0。</summary>
        public int SelectedFlatIndex
        {
            get { return _selection.Count == 0 || _result == null ? 0 : AutoDimensioner.FlatIndexOf(_result.Placed, _selection[0]); }
        }

        /// <summary>全部选中图形在展开列表里的序号（从 1 起）。</summary>
        public IList<int> SelectedFlatIndices
        {
            get
            {
                var list = new List<int>();
                if (_result == null) return list;
                foreach (var s in _selection)
                {
                    int fi = AutoDimensioner.FlatIndexOf(_result.Placed, s);
                    if (fi > 0 && !list.Contains(fi)) list.Add(fi);
                }
                return list;
            }
        }

        public bool HasOverlay { get { return _overlay != null && _overlay.Count > 0; } }

        /// <summary>当前画着的实体（布局结果或直接给的实体）。</summary>
        public IList<CadEntity> Entities { get { return _entities; } }

        #endregion

        #region 内容

        /// <summary>画一份排版结果；null 清空。</summary>
        public void SetResult(LayoutResult r)
        {
            _result = r;
            _entities = r == null ? new List<CadEntity>() : r.Entities;
            // 排版变了：只保留仍在图上的选择
            _selection.RemoveAll(s => !Contains(s));
            if (_selDim != null) _selDim = FindDim(_selDim);
            ContentChanged();
        }

        /// <summary>画一组实体（不带图形信息）；null 清空。</summary>
        public void SetEntities(IList<CadEntity> entities)
        {
            _result = null;
            _entities = entities == null ? new List<CadEntity>() : new List<CadEntity>(entities);
            _selection.Clear();
            _selDim = null;
            ContentChanged();
        }

        public void SetOverlay(IList<CadEntity> entities)
        {
            _overlay = entities == null ? null : new List<CadEntity>(entities);
            ContentChanged();
        }

        public void ClearOverlay() { SetOverlay(null); }

        public void SetDraft(IList<CadEntity> entities)
        {
            _draft = entities == null ? null : new List<CadEntity>(entities);
            if (!_userView && _entities.Count == 0) FitView(); else Invalidate();
        }

        public void ClearDraft()
        {
            if (_draft == null) return;
            _draft = null;
            Invalidate();
        }

        public void ClearShapeSelection()
        {
            if (_selection.Count == 0) return;
            _selection.Clear();
            Invalidate();
            Raise(ShapeSelectionChanged);
        }

        public void ClearDimSelection()
        {
            _selDim = null;
            Invalidate();
        }

        private void ContentChanged()
        {
            if (!_userView) FitView(); else Invalidate();
        }

        private bool Contains(ShapeInstance s)
        {
            if (_result == null || s == null) return false;
            foreach (var o in _result.Outers) if (ReferenceEquals(o.Shape, s)) return true;
            foreach (var i in _result.Inners) if (ReferenceEquals(i.Inner, s)) return true;
            return false;
        }

        private InnerPlacement FindInner(ShapeInstance s)
        {
            if (_result == null || s == null) return null;
            foreach (var i in _result.Inners) if (ReferenceEquals(i.Inner, s)) return i;
            return null;
        }

        private CadEntity FindDim(CadEntity old)
        {
            foreach (var e in _entities)
            {
                if (e == null || e.Kind != CadEntityKind.Dimension) continue;
                if (!string.IsNullOrEmpty(old.ManualTag) && e.ManualTag == old.ManualTag) return e;
                if (string.IsNullOrEmpty(old.ManualTag) && !string.IsNullOrEmpty(old.ParamKey) && e.ParamKey == old.ParamKey) return e;
            }
            return null;
        }

        #endregion

        #region 缩放与坐标

        public void ZoomIn() { ZoomAt(ZoomStep, new Point(Width / 2, Height / 2)); }
        public void ZoomOut() { ZoomAt(1f / ZoomStep, new Point(Width / 2, Height / 2)); }

        /// <summary>缩放到正好看全整张图。</summary>
        public void ZoomFit()
        {
            _userView = false;
            FitView();
        }

        private void FitView()
        {
            var b = new Bounds();
            AddBounds(b, _entities);
            AddBounds(b, _overlay);
            if (b.IsEmpty) AddBounds(b, _draft);
            if (b.IsEmpty || Width < 4 || Height < 4)
            {
                _fitScale = 1.0; _scale = 1.0; _cx = 0; _cy = 0;
            }
            else
            {
                double w = Math.Max(b.Width, 1e-3), h = Math.Max(b.Height, 1e-3);
                _fitScale = Math.Min((Width - 40) / w, (Height - 40) / h);
                if (_fitScale <= 0 || double.IsNaN(_fitScale) || double.IsInfinity(_fitScale)) _fitScale = 1.0;
                _scale = _fitScale;
                _cx = 0.5 * (b.MinX + b.MaxX);
                _cy = 0.5 * (b.MinY + b.MaxY);
            }
            Invalidate();
            Raise(ZoomChanged);
        }

        private void ZoomAt(double factor, Point at)
        {
            var before = ToWorld(at);
            _scale = Math.Max(_fitScale * 0.02, Math.Min(_fitScale * 200, _scale * factor));
            var after = ToWorld(at);
            _cx += before.X - after.X;
            _cy += before.Y - after.Y;
            _userView = true;
            Invalidate();
            Raise(ZoomChanged);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (!_userView) FitView();
        }

        private PointF ToScreen(Point2 p)
        {
            return new PointF((float)((p.X - _cx) * _scale + Width / 2.0), (float)(Height / 2.0 - (p.Y - _cy) * _scale));
        }

        private Point2 ToWorld(Point p)
        {
            return new Point2((p.X - Width / 2.0) / _scale + _cx, (Height / 2.0 - p.Y) / _scale + _cy);
        }

        private static void AddBounds(Bounds b, IList<CadEntity> list)
        {
            if (list == null) return;
            foreach (var e in list) AddBounds(b, e);
        }

        private static void AddBounds(Bounds b, CadEntity e)
        {
            if (e == null) return;
            switch (e.Kind)
            {
                case CadEntityKind.Line: b.Expand(e.P1); b.Expand(e.P2); break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                    b.Expand(e.P1.X - e.Radius, e.P1.Y - e.Radius); b.Expand(e.P1.X + e.Radius, e.P1.Y + e.Radius); break;
                case CadEntityKind.Ellipse:
                    double r = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                    b.Expand(e.P1.X - r, e.P1.Y - r); b.Expand(e.P1.X + r, e.P1.Y + r); break;
                case CadEntityKind.Polyline:
                    if (e.Points != null) foreach (var p in e.Points) b.Expand(p);
                    break;
                case CadEntityKind.Text: b.Expand(e.P1); break;
                case CadEntityKind.Dimension:
                    if (e.DimGeometry != null) foreach (var g in e.DimGeometry) AddBounds(b, g);
                    else { b.Expand(e.P1); b.Expand(e.P2); if (e.DimKind != DimKind.Diametric && e.DimKind != DimKind.Radial) b.Expand(e.P3); }
                    break;
            }
        }

        #endregion

        #region 绘制

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            var g = pe.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            if (_showGrid) DrawGrid(g);

            foreach (var e in _entities) DrawEntity(g, e, null, IsSelectedDim(e));
            if (_overlay != null)
                foreach (var e in _overlay) DrawEntity(g, e, Color.FromArgb(0, 170, 220), false);
            if (_draft != null)
                foreach (var e in _draft) DrawEntity(g, e, Theme.AmberBright, false);

            DrawSelection(g);

            if (_drag == DragKind.Box && _dragging)
            {
                var r = RectOf(_downAt, _lastAt);
                using (var pen = new Pen(Theme.AmberBright) { DashStyle = DashStyle.Dash })
                    g.DrawRectangle(pen, r);
            }

            if (!string.IsNullOrEmpty(_summary))
            {
                using (var b = new SolidBrush(_paperMode ? Theme.Ink700 : Theme.CanvasInk))
                    g.DrawString(_summary, Theme.Caption, b, 8, Height - 22);
            }
        }

        private bool IsSelectedDim(CadEntity e)
        {
            return _selDim != null && ReferenceEquals(e, _selDim);
        }

        private void DrawGrid(Graphics g)
        {
            double step = 10;
            while (step * _scale < 12) step *= 5;
            var a = ToWorld(new Point(0, Height));
            var b = ToWorld(new Point(Width, 0));
            using (var pen = new Pen(_paperMode ? Theme.Ink100 : Color.FromArgb(48, 54, 64)))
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

        private Color ColorOf(CadEntity e)
        {
            int aci = e.Color;
            if (aci == CadEntity.ByLayerColor || aci <= 0) aci = CadColors.OfLayer(e.Layer);
            switch (aci)
            {
                case 1: return Color.FromArgb(230, 60, 60);
                case 2: return _paperMode ? Color.FromArgb(190, 150, 0) : Color.FromArgb(240, 220, 80);
                case 3: return Color.FromArgb(60, 190, 90);
                case 4: return _paperMode ? Color.FromArgb(0, 150, 170) : Color.FromArgb(80, 220, 230);
                case 5: return Color.FromArgb(80, 120, 240);
                case 6: return Color.FromArgb(210, 80, 210);
                case 8: return Color.Gray;
                case 9: return Color.Silver;
                default: return _paperMode ? Color.Black : Theme.CanvasInk;
            }
        }

        private void DrawEntity(Graphics g, CadEntity e, Color? force, bool highlight)
        {
            if (e == null) return;
            Color c = highlight ? Theme.AmberBright : (force ?? ColorOf(e));
            using (var pen = new Pen(c, highlight ? 2f : 1f))
            using (var brush = new SolidBrush(c))
            {
                if (e.IsDashed() || e.Layer == CadLayers.Center) pen.DashPattern = new float[] { 8f, 3f, 2f, 3f };
                DrawEntity(g, e, pen, brush);
            }
        }

        private void DrawEntity(Graphics g, CadEntity e, Pen pen, Brush brush)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    g.DrawLine(pen, ToScreen(e.P1), ToScreen(e.P2));
                    break;
                case CadEntityKind.Circle:
                    {
                        var c = ToScreen(e.P1);
                        float r = (float)(e.Radius * _scale);
                        if (r > 0.2f) g.DrawEllipse(pen, c.X - r, c.Y - r, 2 * r, 2 * r);
                        break;
                    }
                case CadEntityKind.Arc:
                    {
                        var c = ToScreen(e.P1);
                        float r = (float)(e.Radius * _scale);
                        if (r <= 0.2f) break;
                        double sweep = e.EndAngle - e.StartAngle;
                        while (sweep <= 0) sweep += 2 * Math.PI;
                        while (sweep > 2 * Math.PI) sweep -= 2 * Math.PI;
                        // 图纸逆时针 = 屏幕顺时针：从终点角倒着画
                        float start = (float)(-e.EndAngle * 180.0 / Math.PI);
                        g.DrawArc(pen, c.X - r, c.Y - r, 2 * r, 2 * r, start, (float)(sweep * 180.0 / Math.PI));
                        break;
                    }
                case CadEntityKind.Ellipse:
                    {
                        double a = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                        if (a * _scale < 0.2) break;
                        double rot = Math.Atan2(e.P2.Y, e.P2.X);
                        double t0 = e.StartAngle, t1 = e.EndAngle;
                        if (Math.Abs(t1 - t0) < 1e-9) { t0 = 0; t1 = 2 * Math.PI; }
                        while (t1 < t0) t1 += 2 * Math.PI;
                        int n = 64;
                        var pts = new PointF[n + 1];
                        for (int i = 0; i <= n; i++)
                        {
                            double t = t0 + (t1 - t0) * i / n;
                            double x = a * Math.Cos(t), y = a * e.Ratio * Math.Sin(t);
                            pts[i] = ToScreen(new Point2(e.P1.X + x * Math.Cos(rot) - y * Math.Sin(rot), e.P1.Y + x * Math.Sin(rot) + y * Math.Cos(rot)));
                        }
                        g.DrawLines(pen, pts);
                        break;
                    }
                case CadEntityKind.Polyline:
                    {
                        if (e.Points == null || e.Points.Length < 2) break;
                        var pts = new PointF[e.Points.Length];
                        for (int i = 0; i < pts.Length; i++) pts[i] = ToScreen(e.Points[i]);
                        if (e.Filled && pts.Length > 2) g.FillPolygon(brush, pts);
                        else if (e.Closed) g.DrawPolygon(pen, pts);
                        else g.DrawLines(pen, pts);
                        break;
                    }
                case CadEntityKind.Text:
                    DrawText(g, e.Text, e.P1, e.TextHeight, brush, false);
                    break;
                case CadEntityKind.Dimension:
                    DrawDimension(g, e, pen, brush);
                    break;
            }
        }

        private void DrawText(Graphics g, string text, Point2 at, double height, Brush brush, bool centred)
        {
            if (string.IsNullOrEmpty(text)) return;
            float px = (float)Math.Max(6.0, Math.Min(72.0, (height <= 0 ? 2.5 : height) * _scale));
            using (var f = new Font(Theme.Body.FontFamily, px, GraphicsUnit.Pixel))
            {
                var p = ToScreen(at);
                var size = g.MeasureString(text, f);
                if (centred) g.DrawString(text, f, brush, p.X - size.Width / 2f, p.Y - size.Height / 2f);
                else g.DrawString(text, f, brush, p.X, p.Y - size.Height);
            }
        }

        private void DrawDimension(Graphics g, CadEntity e, Pen pen, Brush brush)
        {
            if (e.DimGeometry != null && e.DimGeometry.Count > 0)
            {
                foreach (var part in e.DimGeometry)
                {
                    if (part == null) continue;
                    if (part.Kind == CadEntityKind.Text) DrawText(g, part.Text, part.P1, part.TextHeight, brush, true);
                    else DrawEntity(g, part, pen, brush);
                }
                return;
            }
            switch (e.DimKind)
            {
                case DimKind.Diametric:
                case DimKind.Radial:
                    g.DrawLine(pen, ToScreen(e.P1), ToScreen(e.P2));
                    break;
                case DimKind.Angular:
                    g.DrawLine(pen, ToScreen(e.P1), ToScreen(e.P2));
                    g.DrawLine(pen, ToScreen(e.P1), ToScreen(e.P3));
                    break;
                case DimKind.Leader:
                    if (e.Points != null && e.Points.Length > 1)
                    {
                        var pts = new PointF[e.Points.Length];
                        for (int i = 0; i < pts.Length; i++) pts[i] = ToScreen(e.Points[i]);
                        g.DrawLines(pen, pts);
                    }
                    break;
                default:
                    {
                        Point2 a, b;
                        LinearDimLine(e, out a, out b);
                        g.DrawLine(pen, ToScreen(e.P1), ToScreen(a));
                        g.DrawLine(pen, ToScreen(e.P2), ToScreen(b));
                        g.DrawLine(pen, ToScreen(a), ToScreen(b));
                        break;
                    }
            }
            DrawText(g, e.DimText, DimTextAt(e), e.TextHeight, brush, true);
        }

        /// <summary>线性标注的尺寸线两端（过 P3）。</summary>
        private static void LinearDimLine(CadEntity e, out Point2 a, out Point2 b)
        {
            if (e.DimKind == DimKind.Horizontal) { a = new Point2(e.P1.X, e.P3.Y); b = new Point2(e.P2.X, e.P3.Y); return; }
            if (e.DimKind == DimKind.Vertical) { a = new Point2(e.P3.X, e.P1.Y); b = new Point2(e.P3.X, e.P2.Y); return; }
            Point2 n;
            double off = DimAdjuster.TryGetNormal(e, out n) ? DimAdjuster.OffsetOf(e) : 0;
            a = new Point2(e.P1.X + n.X * off, e.P1.Y + n.Y * off);
            b = new Point2(e.P2.X + n.X * off, e.P2.Y + n.Y * off);
        }

        /// <summary>标注文字的位置（点选、拖动都按它判断）。</summary>
        private static Point2 DimTextAt(CadEntity e)
        {
            var label = DimAdjuster.FindLabel(e);
            if (label != null) return label.P1;
            switch (e.DimKind)
            {
                case DimKind.Diametric:
                case DimKind.Radial:
                    return new Point2(0.5 * (e.P1.X + e.P2.X), 0.5 * (e.P1.Y + e.P2.Y));
                case DimKind.Angular:
                    return new Point2((e.P1.X + e.P2.X + e.P3.X) / 3.0, (e.P1.Y + e.P2.Y + e.P3.Y) / 3.0);
                case DimKind.Leader:
                    return e.P1;
                default:
                    Point2 a, b;
                    LinearDimLine(e, out a, out b);
                    return new Point2(0.5 * (a.X + b.X), 0.5 * (a.Y + b.Y));
            }
        }

        private void DrawSelection(Graphics g)
        {
            if (_result == null || _selection.Count == 0) return;
            using (var pen = new Pen(Theme.AmberBright, 1.5f) { DashStyle = DashStyle.Dash })
            {
                foreach (var s in _selection)
                {
                    RectangleF r;
                    if (TryShapeRect(s, out r)) g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                }
            }
        }

        private bool TryShapeRect(ShapeInstance s, out RectangleF r)
        {
            r = RectangleF.Empty;
            if (_result == null) return false;
            foreach (var o in _result.Outers)
                if (ReferenceEquals(o.Shape, s)) { r = BoxRect(o.CenterX, o.CenterY, o.HalfWidth, o.HalfHeight); return true; }
            foreach (var i in _result.Inners)
                if (ReferenceEquals(i.Inner, s)) { r = BoxRect(i.CenterX, i.CenterY, i.HalfWidth, i.HalfHeight); return true; }
            return false;
        }

        private RectangleF BoxRect(double cx, double cy, double hw, double hh)
        {
            var a = ToScreen(new Point2(cx - hw, cy + hh));
            var b = ToScreen(new Point2(cx + hw, cy - hh));
            return new RectangleF(a.X - 3, a.Y - 3, b.X - a.X + 6, b.Y - a.Y + 6);
        }

        private static Rectangle RectOf(Point a, Point b)
        {
            return Rectangle.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        }

        #endregion

        #region 点选

        private OuterPlacement HitOuter(Point2 w)
        {
            if (_result == null) return null;
            foreach (var o in _result.Outers)
                if (o.Shape != null && Math.Abs(w.X - o.CenterX) <= o.HalfWidth && Math.Abs(w.Y - o.CenterY) <= o.HalfHeight) return o;
            return null;
        }

        private InnerPlacement HitInner(Point2 w)
        {
            if (_result == null) return null;
            InnerPlacement best = null;
            double bestArea = double.MaxValue;
            foreach (var i in _result.Inners)
            {
                if (i.Inner == null) continue;
                if (Math.Abs(w.X - i.CenterX) <= i.HalfWidth && Math.Abs(w.Y - i.CenterY) <= i.HalfHeight)
                {
                    double area = i.HalfWidth * i.HalfHeight;
                    if (area < bestArea) { bestArea = area; best = i; }
                }
            }
            return best;
        }

        private CadEntity HitDim(Point p)
        {
            CadEntity best = null;
            double bestD = HitPixels * 2;
            foreach (var e in _entities)
            {
                if (e == null || e.Kind != CadEntityKind.Dimension) continue;
                var s = ToScreen(DimTextAt(e));
                double d = Math.Sqrt((s.X - p.X) * (s.X - p.X) + (s.Y - p.Y) * (s.Y - p.Y));
                if (d < bestD) { bestD = d; best = e; }
            }
            return best;
        }

        /// <summary>取点吸附：附近的端点、中点或圆心。</summary>
        private Point2 SnapPoint(Point p, out string kind)
        {
            string found = null;
            var raw = ToWorld(p);
            double best = HitPixels * 1.5;
            Point2 hit = raw;
            Action<Point2, string> consider = (q, k) =>
            {
                var s = ToScreen(q);
                double d = Math.Sqrt((s.X - p.X) * (s.X - p.X) + (s.Y - p.Y) * (s.Y - p.Y));
                if (d < best) { best = d; hit = q; found = k; }
            };
            foreach (var e in _entities)
            {
                if (e == null) continue;
                switch (e.Kind)
                {
                    case CadEntityKind.Line:
                        consider(e.P1, "端点"); consider(e.P2, "端点");
                        consider(new Point2(0.5 * (e.P1.X + e.P2.X), 0.5 * (e.P1.Y + e.P2.Y)), "中点");
                        break;
                    case CadEntityKind.Polyline:
                        if (e.Points != null) foreach (var q in e.Points) consider(q, "端点");
                        break;
                    case CadEntityKind.Circle:
                    case CadEntityKind.Arc:
                    case CadEntityKind.Ellipse:
                        consider(e.P1, "圆心");
                        break;
                }
            }
            kind = found;
            return hit;
        }

        private void Select(ShapeInstance s, bool toggle)
        {
            if (!toggle) _selection.Clear();
            if (s != null)
            {
                if (toggle && _selection.Contains(s)) _selection.Remove(s);
                else if (!_selection.Contains(s)) _selection.Add(s);
            }
            Invalidate();
            Raise(ShapeSelectionChanged);
        }

        #endregion

        #region 鼠标

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            _downAt = e.Location;
            _lastAt = e.Location;
            _dragging = false;
            _drag = DragKind.None;

            if (e.Button == MouseButtons.Middle) { _drag = DragKind.Pan; return; }
            if (e.Button != MouseButtons.Left) return;

            var w = ToWorld(e.Location);
            if (ManualPickMode)
            {
                string kind;
                var p = SnapPoint(e.Location, out kind);
                var h = ManualPick;
                if (h != null) h(this, new ManualPickEventArgs(p.X, p.Y, kind));
                return;
            }

            var dim = HitDim(e.Location);
            if (dim != null)
            {
                _selDim = dim;
                Invalidate();
                var hs = DimSelected;
                string key = !string.IsNullOrEmpty(dim.ManualTag) ? dim.ManualTag : dim.ParamKey;
                if (hs != null) hs(this, new DimSelectEventArgs(key, dim.DimText));
                if (DimDragEnabled && !string.IsNullOrEmpty(key))
                {
                    _drag = DragKind.Dim;
                    _downDim = dim;
                    _dragDimKey = key;
                    _dragDimManual = !string.IsNullOrEmpty(dim.ManualTag);
                    _dimDx = _dimDy = 0;
                }
                return;
            }
            if (_selDim != null) { _selDim = null; Invalidate(); }

            bool toggle = (ModifierKeys & (Keys.Shift | Keys.Control)) != 0;
            var inner = HitInner(w);
            if (inner != null)
            {
                Select(inner.Inner, toggle);
                if (ShapeDragEnabled && !toggle) { _drag = DragKind.Inner; _downInner = inner; _innerResult = null; }
                return;
            }
            var outer = HitOuter(w);
            if (outer != null)
            {
                Select(outer.Shape, toggle);
                if (ShapeDragEnabled && !toggle) { _drag = DragKind.Outer; _downOuter = outer; }
                return;
            }
            if (!toggle && _selection.Count > 0) Select(null, false);
            _drag = DragKind.Box;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_drag == DragKind.None) return;
            if (!_dragging && Math.Abs(e.X - _downAt.X) < DragThreshold && Math.Abs(e.Y - _downAt.Y) < DragThreshold) return;
            bool first = !_dragging;
            _dragging = true;
            double dx = (e.X - _lastAt.X) / _scale, dy = -(e.Y - _lastAt.Y) / _scale;
            switch (_drag)
            {
                case DragKind.Pan:
                    _cx -= dx; _cy -= dy; _userView = true;
                    Invalidate();
                    break;
                case DragKind.Dim:
                    if (first && EditStarting != null) EditStarting("移动标注");
                    _dimDx += dx; _dimDy += dy;
                    if (_dragDimManual)
                    {
                        ShiftForDrag(_downDim, dx, dy);
                        Invalidate();
                    }
                    else
                    {
                        var h = DimDragChanged;
                        if (h != null) h(this, new DimDragEventArgs(_dragDimKey, false, 0, dx, dy));
                    }
                    break;
                case DragKind.Inner:
                    {
                        if (first && EditStarting != null) EditStarting("拖动内形");
                        var ip = _downInner;
                        var total = ToWorld(e.Location) - ToWorld(_downAt);
                        _innerResult = InnerDragResolver.Resolve(_result == null ? null : _result.Outers, ip,
                            ip.CenterX + total.X, ip.CenterY + total.Y, HitPixels / _scale);
                        if (_innerResult != null && ReferenceEquals(_innerResult.Target, ip.Parent))
                        {
                            ip.Inner.AutoChainInner = false;
                            ip.Inner.AnchorKind = _innerResult.Kind;
                            ip.Inner.AnchorOffset = _innerResult.Offset;
                            ip.Inner.RelX = _innerResult.RelX;
                            ip.Inner.RelY = _innerResult.RelY;
                            Raise(InnerDragChanged);
                        }
                        break;
                    }
                case DragKind.Outer:
                case DragKind.Box:
                    Invalidate();
                    break;
            }
            _lastAt = e.Location;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var kind = _drag;
            bool dragged = _dragging;
            _drag = DragKind.None;
            _dragging = false;
            if (e.Button == MouseButtons.Right && !dragged) { ShowContextMenu(e.Location); return; }
            if (!dragged) return;
            switch (kind)
            {
                case DragKind.Dim:
                    if (_dragDimManual)
                    {
                        var m = ManualDimMoved;
                        var at = new Point2(_downDim.P3.X, _downDim.P3.Y);
                        if (m != null) m(this, new ManualDimMoveEventArgs(_dragDimKey, at));
                    }
                    var f = DimDragFinished;
                    if (f != null) f(this, new DimDragEventArgs(_dragDimKey, false, 0, _dimDx, _dimDy));
                    break;
                case DragKind.Inner:
                    {
                        var r = _innerResult;
                        var ip = _downInner;
                        if (r != null && r.Target != null && !ReferenceEquals(r.Target, ip.Parent))
                        {
                            var h = InnerReparentRequested;
                            if (h != null) h(this, new InnerReparentEventArgs { Inner = ip.Inner, Target = r.Target, Kind = r.Kind, Offset = r.Offset, RelX = r.RelX, RelY = r.RelY });
                        }
                        else Raise(InnerDragFinished);
                        break;
                    }
                case DragKind.Outer:
                    {
                        int to = OuterIndexAt(ToWorld(e.Location));
                        var h = ShapeDragFinished;
                        if (to >= 0 && h != null) h(this, new ShapeDragEventArgs(_downOuter.Index, to));
                        break;
                    }
                case DragKind.Box:
                    SelectInBox(RectOf(_downAt, e.Location));
                    break;
            }
        }

        /// <summary>拖动中的自主标注：连同几何一起平移（松手后宿主按新位置重排）。</summary>
        private static void ShiftForDrag(CadEntity e, double dx, double dy)
        {
            if (e == null) return;
            e.P3 = new Point2(e.P3.X + dx, e.P3.Y + dy);
            if (e.DimGeometry != null)
                foreach (var g in e.DimGeometry)
                {
                    g.P1 = new Point2(g.P1.X + dx, g.P1.Y + dy);
                    g.P2 = new Point2(g.P2.X + dx, g.P2.Y + dy);
                    if (g.Points != null)
                        for (int i = 0; i < g.Points.Length; i++) g.Points[i] = new Point2(g.Points[i].X + dx, g.Points[i].Y + dy);
                }
        }

        /// <summary>落点处外形的序号（沿排列方向）；画布外取最近一端。</summary>
        private int OuterIndexAt(Point2 w)
        {
            if (_result == null || _result.Outers.Count == 0) return -1;
            bool vertical = _result.Vertical;
            int best = -1;
            double bestD = double.MaxValue;
            foreach (var o in _result.Outers)
            {
                double d = vertical ? Math.Abs(w.Y - o.CenterY) : Math.Abs(w.X - o.CenterX);
                if (d < bestD) { bestD = d; best = o.Index; }
            }
            return best;
        }

        private void SelectInBox(Rectangle r)
        {
            if (_result == null) return;
            bool toggle = (ModifierKeys & (Keys.Shift | Keys.Control)) != 0;
            if (!toggle) _selection.Clear();
            foreach (var o in _result.Outers)
            {
                RectangleF s;
                if (o.Shape != null && TryShapeRect(o.Shape, out s) && r.Contains(Rectangle.Round(s)) && !_selection.Contains(o.Shape)) _selection.Add(o.Shape);
            }
            foreach (var i in _result.Inners)
            {
                RectangleF s;
                if (i.Inner != null && TryShapeRect(i.Inner, out s) && r.Contains(Rectangle.Round(s)) && !_selection.Contains(i.Inner)) _selection.Add(i.Inner);
            }
            Invalidate();
            Raise(ShapeSelectionChanged);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            ZoomAt(e.Delta > 0 ? ZoomStep : 1f / ZoomStep, e.Location);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (!DimEditEnabled || ManualPickMode || e.Button != MouseButtons.Left) return;
            var dim = HitDim(e.Location);
            if (dim == null || string.IsNullOrEmpty(dim.ParamKey)) return;
            double current = ParseDimValue(dim.DimText);
            string input = TextPromptForm.Show(FindForm(), "修改尺寸", "新的尺寸值（mm）",
                double.IsNaN(current) ? string.Empty : current.ToString("0.###", CultureInfo.InvariantCulture), dim.DimText);
            double v;
            if (string.IsNullOrEmpty(input) || !double.TryParse(input.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out v)) return;
            var h = DimensionEdited;
            if (h != null) h(this, new DimEditEventArgs(dim.ParamKey, v, current, dim.DimText));
        }

        /// <summary>标注文字里的第一个数（去掉 Φ、R、M 等前缀）；没有数时为 NaN。</summary>
        internal static double ParseDimValue(string text)
        {
            if (string.IsNullOrEmpty(text)) return double.NaN;
            int i = 0;
            while (i < text.Length && !(char.IsDigit(text[i]) || (text[i] == '.' && i + 1 < text.Length && char.IsDigit(text[i + 1])))) i++;
            int j = i;
            while (j < text.Length && (char.IsDigit(text[j]) || text[j] == '.')) j++;
            double v;
            return j > i && double.TryParse(text.Substring(i, j - i), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : double.NaN;
        }

        #endregion

        #region 键盘、右键菜单

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Delete || keyData == Keys.Escape || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape)
            {
                if (ManualPickMode)
                {
                    ManualPickMode = false;
                    Raise(ManualPickCancelled);
                }
                else ClearShapeSelection();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete)
            {
                if (_selDim != null)
                {
                    var dim = _selDim;
                    if (!string.IsNullOrEmpty(dim.ManualTag))
                    {
                        var h = ManualDimDeleteRequested;
                        if (h != null) h(this, new ManualDimMoveEventArgs(dim.ManualTag, dim.P3));
                    }
                    else
                    {
                        var h = AutoDimDeleteRequested;
                        if (h != null) h(this, new ManualDimMoveEventArgs(dim.ParamKey, dim.P3));
                    }
                    _selDim = null;
                }
                else Raise(DeleteSelectionRequested);
                e.Handled = true;
            }
        }

        private void ShowContextMenu(Point at)
        {
            if (_result == null) return;
            var w = ToWorld(at);
            var hit = (ShapeInstance)null;
            var inner = HitInner(w);
            if (inner != null) hit = inner.Inner;
            else { var o = HitOuter(w); if (o != null) hit = o.Shape; }
            if (hit != null && !_selection.Contains(hit)) Select(hit, false);

            var menu = new ContextMenuStrip { Font = Theme.Body };
            if (hit != null)
            {
                menu.Items.Add("颜色…", null, (s, e) => OpenColorMenuForSelection(at));
                menu.Items.Add("轴向翻转", null, (s, e) => ChangeDirection(x => x.FlipAxial = !x.FlipAxial));
                menu.Items.Add("上下镜像", null, (s, e) => ChangeDirection(x => x.MirrorAcross = !x.MirrorAcross));
                menu.Items.Add("恢复原方向", null, (s, e) => ChangeDirection(x => x.ResetDirection()));
                menu.Items.Add("删除 / 恢复这一件的标注（F2）", null, (s, e) => Raise(HideDimRequested));
                menu.Items.Add("删除图形", null, (s, e) => Raise(DeleteSelectionRequested));
                menu.Items.Add(new ToolStripSeparator());
            }
            if (WholeFlipGetter != null)
                menu.Items.Add("整体左右翻转", null, (s, e) => { var h = WholeFlipSet; if (h != null) h(!WholeFlipGetter()); });
            if (WholeVerticalGetter != null)
                menu.Items.Add(WholeVerticalGetter() ? "整体改横排" : "整体改竖排", null, (s, e) => { var h = WholeVerticalSet; if (h != null) h(!WholeVerticalGetter()); });
            if (ManualDimensionRequested != null)
            {
                var dims = new ToolStripMenuItem("自主标注");
                foreach (ManualDimensionKind k in Enum.GetValues(typeof(ManualDimensionKind)))
                {
                    var kind = k;
                    dims.DropDownItems.Add(ManualDimension.KindName(kind), null, (s, e) => ManualDimensionRequested(this, new ManualDimensionRequestEventArgs(kind, false)));
                }
                dims.DropDownItems.Add(new ToolStripSeparator());
                dims.DropDownItems.Add("清除全部自主标注", null, (s, e) => ManualDimensionRequested(this, new ManualDimensionRequestEventArgs(ManualDimensionKind.Horizontal, true)));
                menu.Items.Add(dims);
            }
            menu.Items.Add("适应窗口", null, (s, e) => ZoomFit());
            menu.Show(this, at);
        }

        private void ChangeDirection(Action<ShapeInstance> change)
        {
            if (_selection.Count == 0) return;
            if (EditStarting != null) EditStarting("改图形方向");
            foreach (var s in _selection) change(s);
            Raise(ShapeDirectionChanged);
        }

        /// <summary>在 at（画布坐标）处弹出轮廓颜色菜单，改选中图形的 ACI 颜色。</summary>
        public void OpenColorMenuForSelection(Point at)
        {
            if (_selection.Count == 0) return;
            var menu = new ContextMenuStrip { Font = Theme.Body };
            var choices = new[] { new KeyValuePair<int, string>(CadEntity.ByLayerColor, "随层（默认）"),
                new KeyValuePair<int, string>(1, "红"), new KeyValuePair<int, string>(2, "黄"), new KeyValuePair<int, string>(3, "绿"),
                new KeyValuePair<int, string>(4, "青"), new KeyValuePair<int, string>(5, "蓝"), new KeyValuePair<int, string>(6, "洋红"),
                new KeyValuePair<int, string>(7, "白 / 黑") };
            foreach (var c in choices)
            {
                int aci = c.Key;
                var item = new ToolStripMenuItem(c.Value) { Checked = _selection[0].ColorAci == aci };
                item.Click += (s, e) =>
                {
                    if (EditStarting != null) EditStarting("改轮廓颜色");
                    foreach (var shape in _selection) shape.ColorAci = aci;
                    Raise(ShapeColorChanged);
                };
                menu.Items.Add(item);
            }
            menu.Show(this, at);
        }

        #endregion

        #region 拖放（形状库 → 画布）

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            e.Effect = ShapeDragEnabled && ShapePalette.ShapeFrom(e.Data) != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            e.Effect = ShapeDragEnabled && ShapePalette.ShapeFrom(e.Data) != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            var def = ShapePalette.ShapeFrom(e.Data);
            if (def == null || !ShapeDragEnabled) return;
            var w = ToWorld(PointToClient(new Point(e.X, e.Y)));
            var args = BuildDrop(def, w);
            var h = ShapeDropped;
            if (h != null) h(this, args);
        }

        /// <summary>落在外形上 = 作为它的内形（RelX 沿轴、RelY 沿径向的比例）；否则按落点插在外形之间。</summary>
        private CanvasDropEventArgs BuildDrop(ShapeDefinition def, Point2 w)
        {
            var args = new CanvasDropEventArgs { Definition = def };
            var o = HitOuter(w);
            bool vertical = _result != null && _result.Vertical;
            if (o != null)
            {
                args.TargetParent = o.Shape;
                double ax = vertical ? (o.CenterY + o.HalfHeight - w.Y) / (2 * o.HalfHeight) : (w.X - (o.CenterX - o.HalfWidth)) / (2 * o.HalfWidth);
                double rad = vertical ? (w.X - (o.CenterX - o.HalfWidth)) / (2 * o.HalfWidth) : (w.Y - (o.CenterY - o.HalfHeight)) / (2 * o.HalfHeight);
                args.RelX = Clamp01(ax);
                args.RelY = Clamp01(rad);
                return args;
            }
            int index = 0;
            if (_result != null)
                foreach (var p in _result.Outers)
                    if (vertical ? w.Y < p.CenterY : w.X > p.CenterX) index = Math.Max(index, p.Index + 1);
            args.InsertIndex = index;
            return args;
        }

        private static double Clamp01(double v)
        {
            if (double.IsNaN(v)) return 0.5;
            return Math.Max(0, Math.Min(1, v));
        }

        #endregion

        private void Raise(EventHandler h)
        {
            if (h != null) h(this, EventArgs.Empty);
        }
    }
}
