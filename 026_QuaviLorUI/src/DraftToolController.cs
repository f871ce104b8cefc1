/*
 * Routes canvas input to one of nine drawing and editing tools and turns finished gestures into
 * document edits. The controller builds one tool per kind, keeps one active, forwards mouse and
 * key events to it, and raises Changed so listeners can reread StatusText, then invalidates the
 * canvas. Each tool is a small state machine over nullable points or point lists: it shows
 * previews through the canvas, and on completion either calls Commit or executes a command through
 * Commands. The public edit methods act on a copy of the current selection and compute rotation
 * and scale about the centre of its bounds. Escape that a tool leaves unhandled returns to the
 * select tool, or clears the selection if the select tool is already active.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Drafting;

namespace QuaviLor.UI
{
    /// <summary>
    /// Owns one instance of every tool and the choice of which one receives input; all tools share
    /// the canvas passed to the constructor.
    /// </summary>
    public sealed class DraftToolController
    {
        private readonly DraftCanvasControl _canvas;
        private DraftToolBase _active;
        /// <summary>
        /// One entry per DraftToolKind, filled once in the constructor; a tool keeps its own fields
        /// between activations because the same instance is reused.
        /// </summary>
        private readonly Dictionary<DraftToolKind, DraftToolBase> _tools = new Dictionary<DraftToolKind, DraftToolBase>();
        public event EventHandler Changed;

        internal DraftToolController(DraftCanvasControl canvas)
        {
            _canvas = canvas;
            _tools[DraftToolKind.Select] = new SelectTool(canvas);
            _tools[DraftToolKind.Line] = new LineTool(canvas);
            _tools[DraftToolKind.Polyline] = new PolylineTool(canvas);
            _tools[DraftToolKind.Circle] = new CircleTool(canvas);
            _tools[DraftToolKind.Arc] = new ArcTool(canvas);
            _tools[DraftToolKind.Rectangle] = new RectangleTool(canvas);
            _tools[DraftToolKind.Bezier] = new BezierTool(canvas);
            _tools[DraftToolKind.Freehand] = new FreehandTool(canvas);
            _tools[DraftToolKind.Move] = new MoveTool(canvas);
            // Select is the starting tool, so the canvas accepts picking before any tool is
            // chosen.
            _active = _tools[DraftToolKind.Select];
        }

        public DraftToolKind ActiveKind => _active != null ? _active.Kind : DraftToolKind.Select;
        /// <summary>
        /// Falls back to the same label ToolNames gives the select kind.
        /// </summary>
        public string ActiveName => _active != null ? ToolNames.Of(_active.Kind) : "选择";

        /// <summary>
        /// The active tool's Prompt is read on demand, so listeners must re-read it after Changed
        /// to see the current step.
        /// </summary>
        public string StatusText => _active != null ? _active.Prompt : string.Empty;

        /// <summary>
        /// Switches tools in a fixed order: deactivate the old tool, activate the new one, notify
        /// listeners, repaint. An unknown kind, a null entry or the tool already active returns
        /// early, and then Changed is not raised.
        /// </summary>
        public void SetActive(DraftToolKind kind)
        {
            DraftToolBase tool;
            if (!_tools.TryGetValue(kind, out tool) || tool == null) return;
            if (ReferenceEquals(tool, _active)) return;
            if (_active != null) _active.Deactivate();
            _active = tool;
            _active.Activate();
            RaiseChanged();
            _canvas.Invalidate();
        }

        /// <summary>
        /// Cancel runs before the switch so the current tool drops its half-built geometry,
        /// reference point and preview. When Select is already active, SetActive returns early and
        /// only the Cancel takes effect.
        /// </summary>
        public void CancelToSelect()
        {
            if (_active != null) _active.Cancel();
            SetActive(DraftToolKind.Select);
        }

        /// <summary>
        /// Every tool is told, not only the active one, so an inactive tool also gets the call.
        /// </summary>
        internal void NotifyDocumentChanged()
        {
            foreach (var kv in _tools) kv.Value.DocumentChanged();
        }

        /// <summary>
        /// Mouse down, up and double-click raise Changed because they can move a tool to its next
        /// step and so change StatusText.
        /// </summary>
        internal void HandleMouseDown(DraftPointerArgs e)
        {
            if (_active != null) _active.OnMouseDown(e);
            RaiseChanged();
        }

        /// <summary>
        /// Mouse move does not raise Changed, so status listeners are not notified on every move;
        /// previews redraw through the canvas calls the tools make.
        /// </summary>
        internal void HandleMouseMove(DraftPointerArgs e)
        {
            if (_active != null) _active.OnMouseMove(e);
        }

        internal void HandleMouseUp(DraftPointerArgs e)
        {
            if (_active != null) _active.OnMouseUp(e);
            RaiseChanged();
        }

        internal void HandleDoubleClick(DraftPointerArgs e)
        {
            if (_active != null) _active.OnDoubleClick(e);
            RaiseChanged();
        }

        /// <summary>
        /// A key the tool consumes stops here; only an unconsumed Escape gets the default handling
        /// below. Polyline and Bézier return false while they have no points, so Escape then falls
        /// through to CancelToSelect.
        /// </summary>
        internal void HandleKeyDown(KeyEventArgs e)
        {
            if (_active == null) return;
            bool handled = _active.OnKeyDown(e);
            if (handled)
            {
                RaiseChanged();
                return;
            }
            // 工具没消费的 Esc：回到选择工具；选择工具下则清空选择
            if (e.KeyCode == Keys.Escape)
            {
                // With the select tool active, Escape empties the selection instead of switching
                // tools.
                if (_active.Kind == DraftToolKind.Select) { if (Doc != null) Doc.ClearSelection(); }
                else CancelToSelect();
                RaiseChanged();
            }
        }

        private DraftDocument Doc => _canvas.Document;

        /// <summary>
        /// The handler is copied to a local first, so an unsubscription between the null check and
        /// the call cannot leave a null delegate. The canvas is always invalidated, even with no
        /// subscribers.
        /// </summary>
        private void RaiseChanged()
        {
            var h = Changed;
            if (h != null) h(this, EventArgs.Empty);
            _canvas.Invalidate();
        }

        // ---------------------------------------------------------- 通用编辑

        /// <summary>删除选中图元（可撤销）。</summary>
        public bool DeleteSelection()
        {
            // Returns false, with no command executed, when there is no document or nothing is
            // selected; callers can use the result to tell whether anything happened.
            DraftDocument doc = _canvas.Document;
            if (doc == null || doc.SelectionCount == 0) return false;
            // The command gets its own list, so later selection changes do not alter which
            // entities it removed.
            var removed = new List<DraftEntity>(doc.Selection);
            _canvas.Commands.Execute(new DeleteEntitiesCommand(doc, removed));
            return true;
        }

        /// <summary>把选中图元移到指定图层（可撤销）。</summary>
        public bool MoveSelectionToLayer(string layer)
        {
            DraftDocument doc = _canvas.Document;
            // A null or empty layer name is rejected with the same false result as an empty
            // selection.
            if (doc == null || doc.SelectionCount == 0 || string.IsNullOrEmpty(layer)) return false;
            _canvas.Commands.Execute(new SetLayerCommand(new List<DraftEntity>(doc.Selection), layer));
            return true;
        }

        /// <summary>以指定位移平移选中图元（世界单位，可撤销）。</summary>
        public bool MoveSelection(double dx, double dy)
        {
            // dx and dy go to the command unchanged; a zero offset is not filtered here, unlike
            // the drag and Move tool paths.
            DraftDocument doc = _canvas.Document;
            if (doc == null || doc.SelectionCount == 0) return false;
            _canvas.Commands.Execute(new MoveEntitiesCommand(new List<DraftEntity>(doc.Selection), dx, dy));
            return true;
        }

        /// <summary>绕选中图元中心旋转（度，可撤销）。</summary>
        public bool RotateSelection(double degrees)
        {
            DraftDocument doc = _canvas.Document;
            if (doc == null || doc.SelectionCount == 0) return false;
            var list = new List<DraftEntity>(doc.Selection);
            // The pivot is the centre of the combined bounds of the selection. For example, bounds
            // X 0..10 and Y 0..4 give the pivot (5, 2), and 90 degrees becomes π/2 ≈ 1.5708
            // radians for the matrix.
            Bounds b = DraftDocument.GetBounds(list);
            // Empty bounds give no usable pivot, so the edit is refused and false returned.
            if (b.IsEmpty) return false;
            var m = Matrix2.RotationAbout(new Point2(0.5 * (b.MinX + b.MaxX), 0.5 * (b.MinY + b.MaxY)),
                                          degrees * Math.PI / 180.0);
            _canvas.Commands.Execute(new TransformEntitiesCommand(list, m, "旋转图元"));
            return true;
        }

        /// <summary>以选中图元中心等比缩放（倍数，可撤销）。</summary>
        public bool ScaleSelection(double factor)
        {
            DraftDocument doc = _canvas.Document;
            // A factor of 1e-9 or less, which includes zero and every negative value, is rejected
            // before the bounds are computed.
            if (doc == null || doc.SelectionCount == 0 || factor <= 1e-9) return false;
            var list = new List<DraftEntity>(doc.Selection);
            Bounds b = DraftDocument.GetBounds(list);
            if (b.IsEmpty) return false;
            // Same bounds-centre pivot as RotateSelection. A factor of 2 on a selection centred at
            // (5, 2) doubles distances from (5, 2), and that point stays where it is.
            var m = Matrix2.ScaleAbout(new Point2(0.5 * (b.MinX + b.MaxX), 0.5 * (b.MinY + b.MaxY)), factor);
            _canvas.Commands.Execute(new TransformEntitiesCommand(list, m, "缩放图元"));
            return true;
        }

        /// <summary>设置选中图元样式（颜色 / 线型 / 线宽，可撤销）。</summary>
        public bool ApplyStyleToSelection(bool setColor, int color, bool setLineType, string lineType,
                                          bool setWeight, double weight)
        {
            DraftDocument doc = _canvas.Document;
            if (doc == null || doc.SelectionCount == 0) return false;
            // Each bool flag is passed next to the value it governs, in color, line type, weight
            // order, and all of them go to SetStyleCommand unchanged.
            _canvas.Commands.Execute(new SetStyleCommand(new List<DraftEntity>(doc.Selection),
                                                         setColor, color, setLineType, lineType, setWeight, weight,
                                                         "修改图元样式"));
            return true;
        }

        // =================================================================== SelectTool

        private sealed class SelectTool : DraftToolBase
        {
            public SelectTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Select;

            /// <summary>
            /// Band selection takes priority over drag in the prompt, matching the order the mouse
            /// handlers test the two states.
            /// </summary>
            public override string Prompt
            {
                get
                {
                    if (_bandStart != null) return "框选：松开鼠标完成（向左 = 交叉窗选，向右 = 全包含）";
                    if (_dragging) return "拖动移动：松开鼠标落位";
                    return "选择：点选图元（Shift 加选） · 空白处拖动框选 · 拖动图元移动 · Delete 删除";
                }
            }

            /// <summary>
            /// Non-null only while a band selection is in progress; it holds the press point in
            /// screen pixels, not world units.
            /// </summary>
            private Point? _bandStart;
            /// <summary>
            /// World point of the press on an entity; each move measures the total offset from
            /// here, not from the previous move.
            /// </summary>
            private Point2 _dragOrigin;
            /// <summary>
            /// _dragReady means the press landed on an entity and the selection is not empty.
            /// _dragging becomes true only after the pointer passes the jitter threshold, so a
            /// plain click never starts a move.
            /// </summary>
            private bool _dragReady, _dragging;

            public override void OnMouseDown(DraftPointerArgs e)
            {
                if (e.Button != MouseButtons.Left) return;
                var doc = Doc;
                if (doc == null) return;
                DraftEntity hit = doc.HitTest(e.World, Canvas.PickToleranceWorld, true);
                if (hit != null)
                {
                    if (e.Shift)
                    {
                        // Shift toggles the hit entity in or out of the selection. Without Shift,
                        // an entity that is already selected leaves the selection as it is, so
                        // dragging one member of a group moves the whole group.
                        if (doc.IsSelected(hit)) doc.Deselect(hit); else doc.Select(hit, true);
                    }
                    else
                    {
                        if (!doc.IsSelected(hit)) doc.Select(hit, false);
                    }
                    _dragOrigin = e.World;
                    // Shift-clicking the last selected entity empties the selection, and then no
                    // drag can start.
                    _dragReady = doc.SelectionCount > 0;
                    _dragging = false;
                    return;
                }
                // 空白 → 框选
                if (!e.Shift) doc.ClearSelection();
                _bandStart = e.Screen;
                _dragReady = false;
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                var doc = Doc;
                if (doc == null) return;
                if (_bandStart != null)
                {
                    Rectangle r = MakeRect(_bandStart.Value, e.Screen);
                    // The sign of the horizontal drag picks the mode. Starting at x = 200 and
                    // moving to x = 120 gives crossing = true, while moving right gives a
                    // full-containment window.
                    bool crossing = e.Screen.X < _bandStart.Value.X;
                    Canvas.SetRubberBand(r, crossing);
                    return;
                }
                if (_dragReady)
                {
                    double dx = e.World.X - _dragOrigin.X, dy = e.World.Y - _dragOrigin.Y;
                    if (!_dragging)
                    {
                        double moved = Math.Sqrt(dx * dx + dy * dy);
                        // A move of 3 pixels or less, converted to world units, is ignored until
                        // the drag has begun; once _dragging is set, the check is skipped.
                        if (moved <= Canvas.PixelToWorld(3)) return;     // 抖动阈值
                        _dragging = true;
                    }
                    var preview = new List<DraftEntity>();
                    for (int i = 0; i < doc.Selection.Count; i++)
                    {
                        // Clones are unselected and shifted by the full offset, so the preview
                        // draws apart from the originals, which stay in place until the mouse is
                        // released.
                        DraftEntity c = doc.Selection[i].Clone(); c.Selected = false;
                        c.Translate(dx, dy);
                        preview.Add(c);
                    }
                    Canvas.SetPreview(preview);
                    return;
                }
                // Hover feedback only runs when no band or drag is active.
                DraftEntity under = doc.HitTest(e.World, Canvas.PickToleranceWorld, true);
                Canvas.Cursor = under != null ? Cursors.Hand : Cursors.Default;
            }

            public override void OnMouseUp(DraftPointerArgs e)
            {
                var doc = Doc;
                if (doc == null) return;

                if (_bandStart != null)
                {
                    // MakeRect normalises the corners, so the same rectangle results whichever way
                    // the band was dragged. The crossing flag is recomputed from the release
                    // point, as in OnMouseMove.
                    Rectangle sr = MakeRect(_bandStart.Value, e.Screen);
                    bool crossing = e.Screen.X < _bandStart.Value.X;
                    _bandStart = null;
                    Canvas.ClearRubberBand();
                    // A band under 3 pixels in either direction, such as a plain click on empty
                    // space, selects nothing; without Shift the selection then stays empty from
                    // the press.
                    if (sr.Width >= 3 && sr.Height >= 3)
                    {
                        Bounds world = ScreenToWorld(sr);
                        var picks = doc.SelectInWindow(world, crossing);
                        // Shift is passed on so SelectMany can add to the selection; an empty pick
                        // list leaves the selection untouched.
                        if (picks.Count > 0) doc.SelectMany(picks, e.Shift);
                    }
                    return;
                }

                if (_dragging)
                {
                    double dx = e.World.X - _dragOrigin.X, dy = e.World.Y - _dragOrigin.Y;
                    _dragging = false; _dragReady = false;
                    Canvas.ClearPreview();
                    // The final offset is measured from the press point to the release point, and
                    // an offset of zero on both axes executes no command.
                    if (Math.Abs(dx) > 1e-9 || Math.Abs(dy) > 1e-9)
                    {
                        Commands.Execute(new MoveEntitiesCommand(new List<DraftEntity>(doc.Selection), dx, dy));
                        Canvas.PostMessage($"已移动 {doc.SelectionCount} 个图元");
                    }
                    return;
                }
                // A press on an entity that never passed the drag threshold ends here as a plain
                // click: the selection made on press stays and no move happens.
                _dragReady = false;
            }

            public override void Cancel()
            {
                _bandStart = null; _dragging = false; _dragReady = false;
                Canvas.ClearRubberBand(); Canvas.ClearPreview();
            }

            public override bool OnKeyDown(KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    var doc = Doc;
                    // With nothing selected, Delete returns false, so the controller receives it;
                    // the controller only acts on Escape, so nothing further happens.
                    if (doc == null || doc.SelectionCount == 0) return false;
                    var removed = new List<DraftEntity>(doc.Selection);
                    Commands.Execute(new DeleteEntitiesCommand(doc, removed));
                    Canvas.PostMessage("已删除选中图元");
                    return true;
                }
                // Ctrl+A is reported as handled even when there is no document.
                if (e.KeyCode == Keys.A && e.Control)
                {
                    if (Doc != null) Doc.SelectAll();
                    return true;
                }
                return false;
            }

            private static Rectangle MakeRect(Point a, Point b)
            {
                // Builds a rectangle from two corners in any order. (200, 50) and (120, 90) give
                // left 120, top 50, right 200, bottom 90, that is 80 × 40.
                int l = Math.Min(a.X, b.X), t = Math.Min(a.Y, b.Y);
                int r = Math.Max(a.X, b.X), btm = Math.Max(a.Y, b.Y);
                return Rectangle.FromLTRB(l, t, r, btm);
            }

            /// <summary>
            /// Both screen corners are mapped and then merged into Bounds, so the result has proper
            /// min and max values whatever orientation ToWorld gives the axes.
            /// </summary>
            private Bounds ScreenToWorld(Rectangle screenRect)
            {
                Point2 p1 = Canvas.ToWorld(new Point(screenRect.Left, screenRect.Top));
                Point2 p2 = Canvas.ToWorld(new Point(screenRect.Right, screenRect.Bottom));
                var b = new Bounds();
                b.Expand(p1); b.Expand(p2);
                return b;
            }
        }

        // =================================================================== LineTool

        private sealed class LineTool : DraftToolBase
        {
            public LineTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Line;

            /// <summary>
            /// Two-click state machine: a null _start means waiting for the first point, non-null
            /// means waiting for the end point.
            /// </summary>
            public override string Prompt => _start == null ? "直线：指定起点" : "直线：指定端点（Esc 取消）";

            private Point2? _start;

            public override void OnMouseDown(DraftPointerArgs e)
            {
                // Right-click abandons the line; other buttons except left are ignored.
                if (e.Button == MouseButtons.Right) { Cancel(); return; }
                if (e.Button != MouseButtons.Left) return;
                if (_start == null)
                {
                    _start = e.World;
                    Canvas.ReferencePoint = e.World;
                    Canvas.PostMessage("直线：指定端点");
                }
                else
                {
                    // A second click on the start point draws nothing, but the tool still resets
                    // below and is ready for a new line.
                    if (DraftGeometry.Distance(_start.Value, e.World) > 1e-9)
                    {
                        Commit(new DraftLine(_start.Value, e.World));
                        Canvas.PostMessage("已绘制直线");
                    }
                    _start = null;
                    Canvas.ReferencePoint = null;
                    Canvas.ClearPreview();
                }
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_start == null) return;
                ShowGuide(_start.Value, e.World);
            }

            public override void Cancel()
            {
                _start = null; Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }
        }

        // ================================================================ PolylineTool

        private sealed class PolylineTool : DraftToolBase
        {
            public PolylineTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Polyline;
            public override string Prompt =>
                _points.Count == 0 ? "多段线：指定起点"
                                   : $"多段线：指定下一点（{_points.Count} 点，回车结束 · C 闭合 · 退格撤销上一点）";

            /// <summary>
            /// Points placed so far, in click order; the cursor position is never stored here, it
            /// is only appended in previews.
            /// </summary>
            private readonly List<Point2> _points = new List<Point2>();

            public override void OnMouseDown(DraftPointerArgs e)
            {
                // Unlike most tools, right-click finishes the polyline instead of discarding it.
                if (e.Button == MouseButtons.Right) { Finish(false); return; }
                if (e.Button != MouseButtons.Left) return;
                _points.Add(e.World);
                Canvas.ReferencePoint = e.World;
                RefreshPreview(e.World);
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_points.Count == 0) return;
                RefreshPreview(e.World);
            }

            public override void OnDoubleClick(DraftPointerArgs e)
            {
                Finish(false);
            }

            public override bool OnKeyDown(KeyEventArgs e)
            {
                // With no points placed, every key returns false and goes back to the controller,
                // so Escape then leaves the tool.
                if (_points.Count == 0) return false;
                if (e.KeyCode == Keys.Return) { Finish(false); return true; }
                // C finishes with close set to true; the preview is always drawn open.
                if (e.KeyCode == Keys.C) { Finish(true); return true; }
                if (e.KeyCode == Keys.Back)
                {
                    _points.RemoveAt(_points.Count - 1);
                    // The reference point moves back to the new last point, or is cleared when
                    // none remain. With 3 points, Backspace leaves 2 and the reference sits on the
                    // second. The preview stays empty until the next mouse move.
                    Canvas.ReferencePoint = _points.Count > 0 ? (Point2?)_points[_points.Count - 1] : null;
                    Canvas.ClearPreview();
                    return true;
                }
                return false;
            }

            public override void Cancel()
            {
                _points.Clear(); Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }

            private void RefreshPreview(Point2 cursor)
            {
                // A copy of the points plus the live cursor forms the rubber-band segment.
                var pts = new List<Point2>(_points); pts.Add(cursor);
                Canvas.SetPreview(new DraftEntity[] { new DraftPolyline(pts, false) });
            }

            private void Finish(bool close)
            {
                // At least two placed points are needed to commit; fewer are silently discarded.
                // Cancel runs in both cases, so the tool always returns to its empty state.
                if (_points.Count >= 2)
                {
                    Commit(new DraftPolyline(_points, close));
                    Canvas.PostMessage($"已绘制多段线（{_points.Count} 点）");
                }
                Cancel();
            }
        }

        // ==================================================================== CircleTool

        private sealed class CircleTool : DraftToolBase
        {
            public CircleTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Circle;
            /// <summary>
            /// The second click sets the radius as its distance from the centre, so any point on
            /// the circle can be clicked.
            /// </summary>
            public override string Prompt => _center == null ? "圆：指定圆心" : "圆：指定半径（可输入捕捉点）";

            private Point2? _center;

            public override void OnMouseDown(DraftPointerArgs e)
            {
                if (e.Button == MouseButtons.Right) { Cancel(); return; }
                if (e.Button != MouseButtons.Left) return;
                if (_center == null)
                {
                    _center = e.World;
                    Canvas.ReferencePoint = e.World;
                }
                else
                {
                    // A radius of 1e-9 or less commits nothing, but the tool still resets.
                    double r = DraftGeometry.Distance(_center.Value, e.World);
                    if (r > 1e-9)
                    {
                        Commit(new DraftCircle(_center.Value, r));
                        // The message shows the diameter, so a radius of 2.5 prints as 5.
                        Canvas.PostMessage($"已绘制圆 ⌀{r * 2:0.###}");
                    }
                    Cancel();
                }
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_center == null) return;
                double r = DraftGeometry.Distance(_center.Value, e.World);
                // The preview draws the circle together with a radius line to the cursor.
                Canvas.SetPreview(new DraftEntity[]
                {
                    new DraftCircle(_center.Value, r),
                    new DraftLine(_center.Value, e.World)
                });
            }

            public override void Cancel()
            {
                _center = null; Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }
        }

        // ===================================================================== ArcTool

        private sealed class ArcTool : DraftToolBase
        {
            public ArcTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Arc;
            public override string Prompt
            {
                get
                {
                    if (_start == null) return "圆弧：指定起点";
                    if (_end == null) return "圆弧：指定终点";
                    return "圆弧：指定弧上一点（决定弯曲方向与半径）";
                }
            }

            /// <summary>
            /// Three clicks in order: start, end, then a point on the arc. Each stage is known by
            /// which fields are still null.
            /// </summary>
            private Point2? _start, _end;

            public override void OnMouseDown(DraftPointerArgs e)
            {
                if (e.Button == MouseButtons.Right) { Cancel(); return; }
                if (e.Button != MouseButtons.Left) return;
                if (_start == null)
                {
                    _start = e.World;
                    Canvas.ReferencePoint = e.World;
                }
                else if (_end == null)
                {
                    _end = e.World;
                    Canvas.ReferencePoint = e.World;
                }
                else
                {
                    // The third click is passed as the middle argument, between start and end.
                    var arc = DraftArc.FromThreePoints(_start.Value, e.World, _end.Value);
                    // On a null result the tool keeps start and end and stays in the third stage,
                    // so the user can simply click another point.
                    if (arc == null)
                    {
                        Canvas.PostMessage("三点共线，无法确定圆弧，请重新指定弧上一点");
                        return;
                    }
                    Commit(arc);
                    Canvas.PostMessage("已绘制圆弧");
                    Cancel();
                }
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_start == null) return;
                // During the second stage only the guide line from the start is shown.
                if (_end == null) { ShowGuide(_start.Value, e.World); return; }
                var preview = new List<DraftEntity>();
                preview.Add(new DraftLine(_start.Value, _end.Value));
                // The chord is always previewed; the arc is added only when the cursor gives a
                // defined arc, so collinear positions show just the chord.
                var arc = DraftArc.FromThreePoints(_start.Value, e.World, _end.Value);
                if (arc != null) preview.Add(arc);
                Canvas.SetPreview(preview);
            }

            public override void Cancel()
            {
                _start = null; _end = null; Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }
        }

        // ============================================================= RectangleTool

        private sealed class RectangleTool : DraftToolBase
        {
            public RectangleTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Rectangle;
            /// <summary>
            /// Two opposite corners in either order define the rectangle through FromCorners.
            /// </summary>
            public override string Prompt => _first == null ? "矩形：指定第一个角点" : "矩形：指定对角点";

            private Point2? _first;

            public override void OnMouseDown(DraftPointerArgs e)
            {
                if (e.Button == MouseButtons.Right) { Cancel(); return; }
                if (e.Button != MouseButtons.Left) return;
                if (_first == null)
                {
                    _first = e.World;
                    Canvas.ReferencePoint = e.World;
                }
                else
                {
                    var rect = DraftRectangle.FromCorners(_first.Value, e.World);
                    // Both sides must exceed 1e-9, so a click straight along one axis, which would
                    // give a line, commits nothing.
                    if (rect.Width > 1e-9 && rect.Height > 1e-9)
                    {
                        Commit(rect);
                        Canvas.PostMessage($"已绘制矩形 {rect.Width:0.###}×{rect.Height:0.###}");
                    }
                    Cancel();
                }
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_first == null) return;
                Canvas.SetPreview(new DraftEntity[] { DraftRectangle.FromCorners(_first.Value, e.World) });
            }

            public override void Cancel()
            {
                _first = null; Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }
        }

        // ==================================================================== BezierTool

        private sealed class BezierTool : DraftToolBase
        {
            public BezierTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Bezier;
            public override string Prompt =>
                _controls.Count == 0 ? "贝塞尔曲线：指定第 1 个控制点"
                                     : $"贝塞尔曲线：指定第 {_controls.Count + 1} 个控制点（已 {_controls.Count} 个，回车结束）";

            /// <summary>
            /// Control points in click order; as in PolylineTool, the cursor is only added to the
            /// preview list.
            /// </summary>
            private readonly List<Point2> _controls = new List<Point2>();

            public override void OnMouseDown(DraftPointerArgs e)
            {
                // Right-click finishes the curve, as in PolylineTool.
                if (e.Button == MouseButtons.Right) { Finish(); return; }
                if (e.Button != MouseButtons.Left) return;
                _controls.Add(e.World);
                Canvas.ReferencePoint = e.World;
                RefreshPreview(e.World);
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_controls.Count == 0) return;
                RefreshPreview(e.World);
            }

            public override void OnDoubleClick(DraftPointerArgs e)
            {
                Finish();
            }

            public override bool OnKeyDown(KeyEventArgs e)
            {
                if (_controls.Count == 0) return false;
                if (e.KeyCode == Keys.Return) { Finish(); return true; }
                if (e.KeyCode == Keys.Back)
                {
                    // Unlike PolylineTool, Backspace here leaves ReferencePoint where it was.
                    _controls.RemoveAt(_controls.Count - 1);
                    Canvas.ClearPreview();
                    return true;
                }
                return false;
            }

            public override void Cancel()
            {
                _controls.Clear(); Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }

            private void RefreshPreview(Point2 cursor)
            {
                var pts = new List<Point2>(_controls); pts.Add(cursor);
                var preview = new List<DraftEntity>();
                // The cursor counts as a control point, so a curve preview appears from the first
                // placed point on, and the control polygon is drawn with it.
                if (pts.Count >= 2)
                {
                    var bz = new DraftBezier(pts);
                    bz.AutoTolerance();
                    preview.Add(bz);
                }
                preview.Add(new DraftPolyline(pts, false));   // 控制多边形
                Canvas.SetPreview(preview);
            }

            private void Finish()
            {
                // Needs at least two placed control points; AutoTolerance is applied to the final
                // curve as it is to the preview.
                if (_controls.Count >= 2)
                {
                    var bz = new DraftBezier(_controls);
                    bz.AutoTolerance();
                    Commit(bz);
                    Canvas.PostMessage($"已绘制贝塞尔曲线（{_controls.Count} 个控制点）");
                }
                Cancel();
            }
        }

        // =================================================================== FreehandTool

        private sealed class FreehandTool : DraftToolBase
        {
            public FreehandTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Freehand;
            /// <summary>
            /// Only left-button dragging draws; there is no right-click or key handling.
            /// </summary>
            public override string Prompt => _drawing ? "自由画笔：松开鼠标结束这一笔" : "自由画笔：按住左键拖动绘制";

            private bool _drawing;
            /// <summary>
            /// Points recorded from e.Raw, not e.World, and the whole list is rebuilt into a stroke
            /// on every move.
            /// </summary>
            private readonly List<Point2> _raw = new List<Point2>();

            public override void OnMouseDown(DraftPointerArgs e)
            {
                if (e.Button != MouseButtons.Left) return;
                _drawing = true;
                _raw.Clear();
                _raw.Add(e.Raw);
                // Mouse capture keeps move and up events coming to the canvas when the pointer
                // leaves it, so the stroke always ends in OnMouseUp.
                Canvas.Capture = true;
            }

            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (!_drawing) return;
                _raw.Add(e.Raw);
                // The preview pass uses 1.5 and 1.0 pixels converted to world units and a last
                // argument of 0; the final pass in OnMouseUp uses 1.2 and 2 for the last two.
                var preview = DraftFreehand.FromRawPoints(_raw, Canvas.PixelToWorld(1.5),
                                                          Canvas.PixelToWorld(1.0), 0);
                Canvas.SetPreview(new DraftEntity[] { preview });
            }

            public override void OnMouseUp(DraftPointerArgs e)
            {
                if (!_drawing) return;
                _drawing = false;
                Canvas.Capture = false;
                Canvas.ClearPreview();
                // A press with no movement gives a single point and is discarded.
                if (_raw.Count < 2) { _raw.Clear(); return; }
                var stroke = DraftFreehand.FromRawPoints(_raw, Canvas.PixelToWorld(1.5),
                                                         Canvas.PixelToWorld(1.2), 2);
                _raw.Clear();
                // The built stroke can hold fewer points than the raw input, so it is checked
                // again before committing.
                if (stroke.Points.Count < 2) return;
                Commit(stroke);
                Canvas.PostMessage($"已绘制自由画笔（{stroke.Points.Count} 点）");
            }

            public override void Cancel()
            {
                _drawing = false; _raw.Clear();
                Canvas.Capture = false; Canvas.ClearPreview();
            }
        }

        // ======================================================================== MoveTool

        private sealed class MoveTool : DraftToolBase
        {
            public MoveTool(DraftCanvasControl canvas) : base(canvas) { }
            public override DraftToolKind Kind => DraftToolKind.Move;
            /// <summary>
            /// The prompt changes with the selection as well as the tool step, so it stays correct
            /// if the selection changes while the tool is active.
            /// </summary>
            public override string Prompt
            {
                get
                {
                    var doc = Doc;
                    if (doc == null || doc.SelectionCount == 0) return "移动：请先框选 / 点选要移动的图元";
                    return _base == null ? $"移动：指定基点（已选 {doc.SelectionCount} 个图元）"
                                         : "移动：指定目标点";
                }
            }

            /// <summary>
            /// Activation only posts a reminder when nothing is selected; it neither selects nor
            /// switches tools.
            /// </summary>
            public override void Activate()
            {
                var doc = Doc;
                if (doc != null && doc.SelectionCount == 0)
                    Canvas.PostMessage("移动：请先在上一步框选或点选要移动的图元");
            }

            /// <summary>
            /// Base point of the move; null means the next left click sets it, non-null means the
            /// next click is the target.
            /// </summary>
            private Point2? _base;

            public override void OnMouseDown(DraftPointerArgs e)
            {
                if (e.Button == MouseButtons.Right) { Cancel(); return; }
                if (e.Button != MouseButtons.Left) return;
                var doc = Doc;
                // Without a selection, clicks are ignored and the tool stays on the base-point
                // step.
                if (doc == null || doc.SelectionCount == 0) return;
                if (_base == null)
                {
                    _base = e.World;
                    Canvas.ReferencePoint = e.World;
                }
                else
                {
                    // The offset is taken before Cancel because Cancel clears _base. Base (10, 5)
                    // and target (13, 1) give ΔX 3 and ΔY -4.
                    double dx = e.World.X - _base.Value.X, dy = e.World.Y - _base.Value.Y;
                    Cancel();
                    // A target on the base point ends the step with no command executed.
                    if (Math.Abs(dx) < 1e-9 && Math.Abs(dy) < 1e-9) return;
                    Commands.Execute(new MoveEntitiesCommand(new List<DraftEntity>(doc.Selection), dx, dy));
                    Canvas.PostMessage($"已移动 {doc.SelectionCount} 个图元（ΔX {dx:0.###} / ΔY {dy:0.###}）");
                }
            }

            /// <summary>
            /// Preview clones are shifted by the offset from the base, as in the select tool's
            /// drag, and the displacement line from base to cursor is added.
            /// </summary>
            public override void OnMouseMove(DraftPointerArgs e)
            {
                if (_base == null) return;
                var doc = Doc;
                if (doc == null) return;
                double dx = e.World.X - _base.Value.X, dy = e.World.Y - _base.Value.Y;
                var preview = new List<DraftEntity>();
                for (int i = 0; i < doc.Selection.Count; i++)
                {
                    DraftEntity c = doc.Selection[i].Clone(); c.Selected = false;
                    c.Translate(dx, dy);
                    preview.Add(c);
                }
                preview.Add(new DraftLine(_base.Value, e.World));   // 位移矢量
                Canvas.SetPreview(preview);
            }

            public override void Cancel()
            {
                _base = null; Canvas.ReferencePoint = null; Canvas.ClearPreview();
            }
        }

        // ====================================================================== 工具名称

        internal static class ToolNames
        {
            /// <summary>
            /// Maps a tool kind to its display label; any value not listed falls back to the select
            /// label.
            /// </summary>
            public static string Of(DraftToolKind kind)
            {
                switch (kind)
                {
                    case DraftToolKind.Select: return "选择";
                    case DraftToolKind.Line: return "直线";
                    case DraftToolKind.Polyline: return "多段线";
                    case DraftToolKind.Circle: return "圆";
                    case DraftToolKind.Arc: return "圆弧";
                    case DraftToolKind.Rectangle: return "矩形";
                    case DraftToolKind.Bezier: return "贝塞尔曲线";
                    case DraftToolKind.Freehand: return "自由画笔";
                    case DraftToolKind.Move: return "移动";
                    default: return "选择";
                }
            }
        }
    }
}
