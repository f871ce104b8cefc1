/*
 * Builds the drawing page: a docked canvas with a command bar on top, a file and exchange bar at
 * the bottom, and a scrolling left panel for tools, layers, entity style and snap settings. The
 * page holds one document, attaches it to the canvas and listens to the document, its layers and
 * the canvas. Each of these events re-syncs the buttons, combo boxes, layer list and status line.
 * User edits in those controls are written back to the document or to the canvas snap settings. A
 * `_syncing` flag keeps the page's own write-backs from echoing into the document again. Files,
 * DXF and AutoCAD are reached through serializer and adapter objects, and imported entities enter
 * the document through the canvas command stack.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using QuaviLor.Cad;
using QuaviLor.Core.Drafting;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;

namespace QuaviLor.UI
{
    /// <summary>
    /// 「自由绘图」页：CAD 级的交互绘图环境。
    ///
    /// 用类 CAD 的辅助（极轴 / 正交 / 对象捕捉 / 栅格）把图准确画出来，
    /// 完稿后一键生成到 AutoCAD，并支持保存 / 打开续编（.cfdrw）或导出 DXF。
    ///
    /// 交互能力：对象捕捉、极轴/正交、栅格、缩放、状态栏坐标、撤销重做、
    /// 选中删除、图层与色号、保存·打开续编。
    /// </summary>
    public sealed class DraftPage : UserControl
    {
        /// <summary>
        /// Shown drawing surface; it owns the tool controller, snap settings, command stack and
        /// recognition annotations that this page drives.
        /// </summary>
        DraftCanvasControl _canvas;
        /// <summary>
        /// Document currently attached to the canvas; it is replaced only through AttachDocument so
        /// event subscriptions move with it.
        /// </summary>
        DraftDocument _doc;

        // 命令
        Button _btnUndo, _btnRedo, _btnDelete, _btnDeselect, _btnZoomIn, _btnZoomOut, _btnZoomFit;
        Label _lblZoom;
        /// <summary>
        /// Maps each tool kind to its button so SyncToolButtons can highlight the active tool.
        /// </summary>
        private readonly Dictionary<DraftToolKind, Button> _toolButtons = new Dictionary<DraftToolKind, Button>();

        // 图层
        ListBox _layerList;
        Button _btnLayerNew, _btnLayerRename, _btnLayerDelete;
        ComboBox _cmbLayerColor;

        // 样式
        ComboBox _cmbColor, _cmbLineType, _cmbLineWeight;

        // 捕捉 / 栅格
        CheckBox _chkSnapOn, _chkOrtho, _chkPolar, _chkShowGrid;
        NumericUpDown _numGridStep;
        NumericUpDown _numPolar;
        /// <summary>
        /// Snap mode to check box, filled by AddSnapBox as each box is created.
        /// </summary>
        private readonly Dictionary<OsnapModes, CheckBox> _snapBoxes = new Dictionary<OsnapModes, CheckBox>();

        // 状态栏
        Label _lblCoord, _lblSnapInfo, _lblHint;

        /// <summary>
        /// Set while code pushes values into combos and check boxes, so their change handlers
        /// return early instead of writing those same values back to the document or canvas.
        /// </summary>
        bool _syncing;          // 防止向界面写值时反向触发
        /// <summary>
        /// Set while RefreshLayerList rebuilds the list, so the selection changes that clearing and
        /// refilling cause do not reassign the document's current layer.
        /// </summary>
        bool _refreshingLayers;

        /// <summary>
        /// Raised with every status text PostStatus shows, so a host can mirror it.
        /// </summary>
        public event Action<string> StatusChanged;
        /// <summary>
        /// Raised after any document, selection or layer change, and after a new document is
        /// attached.
        /// </summary>
        public event EventHandler DraftChanged;

        /// <summary>
        /// The layout must exist before NewDocument, because attaching a document immediately
        /// refreshes the layer list, combos and labels.
        /// </summary>
        public DraftPage()
        {
            BuildLayout();
            NewDocument();
        }

        public DraftDocument Document { get { return _doc; } }
        public DraftCanvasControl Canvas { get { return _canvas; } }

        // ================================================================ 构建界面

        void BuildLayout()
        {
            // Both fonts use a fixed face and size; the page font is set first so child controls
            // created afterwards inherit it.
            Font small = new Font("微软雅黑", 9f);
            Font bold = new Font("微软雅黑", 9f, FontStyle.Bold);
            this.Font = small;

            _canvas = new DraftCanvasControl { Dock = DockStyle.Fill };
            // Canvas events are wired before the bars exist, so every handler they reach checks
            // its target control for null.
            _canvas.ZoomChanged += (s, e) => SyncZoomLabel();
            _canvas.CursorMoved += OnCanvasCursorMoved;
            _canvas.ToolMessage += (s, e) => PostStatus(e.Text);
            // A tool change re-highlights the buttons and also re-checks undo/redo and delete
            // availability, since switching tools can change the selection.
            _canvas.Tools.Changed += (s, e) => { SyncToolButtons(); SyncViewState(); };
            _canvas.AnnotationsChanged += (s, e) => SyncViewState();

            Panel left = BuildLeftPanel(bold);
            Panel top = BuildTopBar();
            Panel bottom = BuildBottomBar();

            // WinForms docks controls in reverse order of addition. The top bar (added last) takes
            // the full width first, then the bottom bar, then the left panel. The canvas, added
            // first, fills what remains.
            Controls.Add(_canvas);
            Controls.Add(left);
            Controls.Add(bottom);
            Controls.Add(top);
        }

        Panel BuildTopBar()
        {
            Panel bar = new Panel { Dock = DockStyle.Top, Height = 40, Padding = new Padding(4, 4, 4, 0) };

            _btnUndo = MakeButton(bar, "撤销", 6, 6, 60, 28);
            _btnUndo.Click += (s, e) => Undo();
            _btnRedo = MakeButton(bar, "重做", 70, 6, 60, 28);
            _btnRedo.Click += (s, e) => Redo();

            _btnDelete = MakeButton(bar, "删除", 134, 6, 60, 28);
            // A selected recognition annotation is deleted in preference to selected entities;
            // entity deletion is tried only when no annotation was removed.
            _btnDelete.Click += (s, e) =>
            {
                if (_canvas.DeleteSelectedAnnotation()) { PostStatus("已删除选中的识别标注"); return; }
                if (!_canvas.Tools.DeleteSelection()) PostStatus("没有选中任何图元或标注");
            };
            _btnDeselect = MakeButton(bar, "取消选择", 198, 6, 76, 28);
            // Clears both kinds of selection, matching the two kinds the delete button handles.
            _btnDeselect.Click += (s, e) =>
            {
                _canvas.ClearAnnotationSelection();
                if (_doc != null) _doc.ClearSelection();
            };

            _btnZoomFit = MakeButton(bar, "适应窗口", 288, 6, 76, 28);
            _btnZoomFit.Click += (s, e) => _canvas.ZoomFit();
            _btnZoomOut = MakeButton(bar, "－", 368, 6, 34, 28);
            _btnZoomOut.Click += (s, e) => _canvas.ZoomOut();
            _btnZoomIn = MakeButton(bar, "＋", 404, 6, 34, 28);
            _btnZoomIn.Click += (s, e) => _canvas.ZoomIn();
            // Fixed-width label updated by SyncZoomLabel whenever the canvas zoom changes.
            _lblZoom = new Label { Text = "100%", Left = 444, Top = 12, Width = 52, AutoSize = false, ForeColor = Color.DimGray };
            bar.Controls.Add(_lblZoom);

            MakeButton(bar, "新建", 502, 6, 58, 28).Click += (s, e) => OnNew();
            MakeButton(bar, "打开…", 564, 6, 66, 28).Click += (s, e) => OnOpen();
            MakeButton(bar, "保存…", 634, 6, 66, 28).Click += (s, e) => OnSave();

            return bar;
        }

        Panel BuildBottomBar()
        {
            Panel bar = new Panel { Dock = DockStyle.Bottom, Height = 84 };

            MakeButton(bar, "导入 DXF", 8, 4, 82, 28).Click += (s, e) => OnImportDxf();
            MakeButton(bar, "从 CAD 读取", 94, 4, 96, 28).Click += (s, e) => OnReadFromCad();
            MakeButton(bar, "导出 DXF", 194, 4, 82, 28).Click += (s, e) => OnExportDxf();
            // Highlighted with a blue flat style as the primary action of the bottom bar.
            Button btnGen = MakeButton(bar, "生成到 AutoCAD", 280, 4, 132, 28);
            btnGen.BackColor = Color.FromArgb(0, 122, 204);
            btnGen.ForeColor = Color.White;
            btnGen.FlatStyle = FlatStyle.Flat;
            btnGen.Click += (s, e) => OnGenerateToCad();

            // Coordinate and snap labels are rewritten on every cursor move by
            // OnCanvasCursorMoved; the hint label carries PostStatus and tool prompts.
            _lblCoord = new Label { Text = "X 0.000   Y 0.000", Left = 8, Top = 36, Width = 220, ForeColor = Color.DimGray };
            _lblSnapInfo = new Label { Text = "未捕捉", Left = 232, Top = 36, Width = 200, ForeColor = Color.FromArgb(200, 120, 0) };
            _lblHint = new Label { Left = 8, Top = 56, Width = 1000, Height = 18, AutoSize = false, ForeColor = Color.FromArgb(90, 90, 90) };

            bar.Controls.AddRange(new Control[] { _lblCoord, _lblSnapInfo, _lblHint });
            return bar;
        }

        Panel BuildLeftPanel(Font groupFont)
        {
            // AutoScroll lets the stacked group boxes scroll when the page is shorter than their
            // combined height.
            Panel left = new Panel { Dock = DockStyle.Left, Width = 252, Padding = new Padding(6, 6, 4, 6), AutoScroll = true };

            // ---- 绘图命令
            GroupBox gTools = new GroupBox { Text = "绘图命令", Dock = DockStyle.Top, Height = 208, Font = groupFont };
            // Order of this array fixes the button grid: entries fill two columns left to right,
            // then move down a row.
            DraftToolKind[] kinds = new[] { DraftToolKind.Select, DraftToolKind.Line, DraftToolKind.Polyline, DraftToolKind.Arc, DraftToolKind.Circle,
                                            DraftToolKind.Rectangle, DraftToolKind.Bezier, DraftToolKind.Freehand, DraftToolKind.Move };
            for (int i = 0; i < kinds.Length; i++)
            {
                // Grid position example: i = 5 gives col 1, row 2, so the button sits at Left 126,
                // Top 90.
                int col = i % 2;
                int r = i / 2;
                Button b = new Button { Text = DraftToolController.ToolNames.Of(kinds[i]), Left = 10 + col * 116, Top = 22 + r * 34, Width = 112, Height = 30, FlatStyle = FlatStyle.System };
                // Copied into a loop-local so each click handler captures its own tool kind.
                DraftToolKind kind = kinds[i];
                b.Click += (s, e) =>
                {
                    _canvas.Tools.SetActive(kind);
                    // Focus returns to the canvas so keyboard input after choosing a tool goes to
                    // the drawing, not the button.
                    _canvas.Focus();
                    PostStatus(_canvas.Tools.StatusText);
                };
                gTools.Controls.Add(b);
                _toolButtons[kind] = b;
            }

            // ---- 图层
            GroupBox gLayer = new GroupBox { Text = "图层管理", Dock = DockStyle.Top, Height = 246, Font = groupFont };
            // Owner-drawn so each row can show a color swatch and state suffixes; the row order
            // mirrors the document's layer order.
            _layerList = new ListBox { Left = 10, Top = 22, Width = 226, Height = 118, DrawMode = DrawMode.OwnerDrawFixed, ItemHeight = 18, IntegralHeight = false };
            _layerList.DrawItem += OnLayerDrawItem;
            _layerList.SelectedIndexChanged += OnLayerSelectionChanged;
            gLayer.Controls.Add(_layerList);

            _btnLayerNew = new Button { Text = "新建", Left = 10, Top = 146, Width = 70, Height = 26 };
            _btnLayerNew.Click += (s, e) => OnLayerNew();
            _btnLayerRename = new Button { Text = "重命名", Left = 84, Top = 146, Width = 70, Height = 26 };
            _btnLayerRename.Click += (s, e) => OnLayerRename();
            _btnLayerDelete = new Button { Text = "删除", Left = 158, Top = 146, Width = 70, Height = 26 };
            _btnLayerDelete.Click += (s, e) => OnLayerDelete();
            gLayer.Controls.AddRange(new Control[] { _btnLayerNew, _btnLayerRename, _btnLayerDelete });

            Label lbLc = new Label { Text = "图层颜色", Left = 10, Top = 180, AutoSize = true };
            _cmbLayerColor = new ComboBox { Left = 80, Top = 177, Width = 148, DropDownStyle = ComboBoxStyle.DropDownList };
            // The layer color combo gets no ByLayer item, so its indices map to ACI 1..8 by adding
            // one.
            FillColorCombo(_cmbLayerColor, false);
            _cmbLayerColor.SelectedIndexChanged += OnLayerColorChanged;
            gLayer.Controls.Add(lbLc);
            gLayer.Controls.Add(_cmbLayerColor);

            Button btnOn = new Button { Text = "显示 / 关闭", Left = 10, Top = 208, Width = 106, Height = 26 };
            btnOn.Click += (s, e) => ToggleLayerVisible();
            Button btnLk = new Button { Text = "锁定 / 解锁", Left = 122, Top = 208, Width = 106, Height = 26 };
            btnLk.Click += (s, e) => ToggleLayerLock();
            gLayer.Controls.AddRange(new Control[] { btnOn, btnLk });

            // ---- 图元属性（作用于【选中图元】；没选中时作用于「新建图元」）
            GroupBox gProp = new GroupBox { Text = "图元属性（选中即改）", Dock = DockStyle.Top, Height = 130, Font = groupFont };
            Label lbC = new Label { Text = "颜色", Left = 10, Top = 26, AutoSize = true };
            _cmbColor = new ComboBox { Left = 80, Top = 23, Width = 148, DropDownStyle = ComboBoxStyle.DropDownList };
            // The entity color combo starts with ByLayer, so index 0 means ACI 256 and later
            // indices equal their ACI number.
            FillColorCombo(_cmbColor, true);
            _cmbColor.SelectedIndexChanged += OnEntityColorChanged;

            Label lbLt = new Label { Text = "线型", Left = 10, Top = 56, AutoSize = true };
            _cmbLineType = new ComboBox { Left = 80, Top = 53, Width = 148, DropDownStyle = ComboBoxStyle.DropDownList };
            // The order of these items must match the value table in OnEntityLineTypeChanged index
            // by index.
            _cmbLineType.Items.AddRange(new object[] { "随层", "实线 CONTINUOUS", "虚线 DASHED", "中心线 CENTER", "点划线 DASHDOT", "点线 DOT" });
            _cmbLineType.SelectedIndex = 0;
            _cmbLineType.SelectedIndexChanged += OnEntityLineTypeChanged;

            Label lbLw = new Label { Text = "线宽", Left = 10, Top = 86, AutoSize = true };
            _cmbLineWeight = new ComboBox { Left = 80, Top = 83, Width = 148, DropDownStyle = ComboBoxStyle.DropDownList };
            // The order of these items must match the weight array in OnEntityLineWeightChanged;
            // the first item maps to -1.
            _cmbLineWeight.Items.AddRange(new object[] { "随层", "0.13", "0.25", "0.35", "0.50", "0.70", "1.00", "1.40" });
            _cmbLineWeight.SelectedIndex = 0;
            _cmbLineWeight.SelectedIndexChanged += OnEntityLineWeightChanged;

            gProp.Controls.AddRange(new Control[] { lbC, _cmbColor, lbLt, _cmbLineType, lbLw, _cmbLineWeight });

            // ---- 对象捕捉 / 正交 / 极轴 / 栅格
            GroupBox gSnap = new GroupBox { Text = "对象捕捉", Dock = DockStyle.Top, Height = 218, Font = groupFont };
            _chkSnapOn = new CheckBox { Text = "启用捕捉", Left = 10, Top = 22, Checked = true, AutoSize = true };
            // Every settings handler is gated by _syncing so programmatic updates of the boxes do
            // not overwrite the canvas settings.
            _chkSnapOn.CheckedChanged += (s, e) => { if (!_syncing) _canvas.Snap.Settings.Enabled = _chkSnapOn.Checked; };
            gSnap.Controls.Add(_chkSnapOn);

            AddSnapBox(gSnap, OsnapModes.Endpoint, "端点", 10, 46);
            AddSnapBox(gSnap, OsnapModes.Midpoint, "中点", 122, 46);
            AddSnapBox(gSnap, OsnapModes.Center, "圆心", 10, 68);
            AddSnapBox(gSnap, OsnapModes.Quadrant, "象限点", 122, 68);
            AddSnapBox(gSnap, OsnapModes.Intersection, "交点", 10, 90);
            AddSnapBox(gSnap, OsnapModes.Perpendicular, "垂足", 122, 90);
            AddSnapBox(gSnap, OsnapModes.Nearest, "最近点", 10, 112);
            AddSnapBox(gSnap, OsnapModes.Grid, "栅格点", 122, 112);

            _chkOrtho = new CheckBox { Text = "正交", Left = 10, Top = 138, AutoSize = true };
            _chkOrtho.CheckedChanged += (s, e) => { if (!_syncing) _canvas.Snap.Settings.Ortho = _chkOrtho.Checked; };
            _chkPolar = new CheckBox { Text = "极轴", Left = 72, Top = 138, AutoSize = true };
            _chkPolar.CheckedChanged += (s, e) => { if (!_syncing) _canvas.Snap.Settings.Polar = _chkPolar.Checked; };
            Label lbP = new Label { Text = "增量", Left = 132, Top = 140, AutoSize = true };
            // Polar increment limited to 1..180 with a default of 15, whole numbers only.
            _numPolar = new NumericUpDown { Left = 172, Top = 136, Width = 56, Minimum = 1, Maximum = 180, Value = 15, DecimalPlaces = 0 };
            _numPolar.ValueChanged += (s, e) => { if (!_syncing) _canvas.Snap.Settings.PolarIncrement = (double)_numPolar.Value; };
            gSnap.Controls.AddRange(new Control[] { _chkOrtho, _chkPolar, lbP, _numPolar });

            _chkShowGrid = new CheckBox { Text = "显示栅格", Left = 10, Top = 164, Checked = true, AutoSize = true };
            _chkShowGrid.CheckedChanged += (s, e) => { if (!_syncing) _canvas.ShowGrid = _chkShowGrid.Checked; };
            Label lbG = new Label { Text = "间距", Left = 100, Top = 166, AutoSize = true };
            // Grid step ranges from 0.01 to 1000 with three decimals, starting at 5.
            _numGridStep = new NumericUpDown { Left = 140, Top = 162, Width = 88, Minimum = 0.01M, Maximum = 1000, DecimalPlaces = 3, Increment = 1, Value = 5 };
            _numGridStep.ValueChanged += (s, e) =>
            {
                if (_syncing) return;
                // Both the drawn grid and the grid snap get the same step, so snapped points land
                // on visible grid points.
                _canvas.GridStep = (double)_numGridStep.Value;
                _canvas.Snap.Settings.GridStep = (double)_numGridStep.Value;
            };
            gSnap.Controls.AddRange(new Control[] { _chkShowGrid, lbG, _numGridStep });

            Label lbHelp = new Label
            {
                Text = "对象捕捉优先于栅格与正交；\n按住中键拖动可平移视图。",
                Left = 10, Top = 188, Width = 226, Height = 28,
                ForeColor = Color.Gray
            };
            gSnap.Controls.Add(lbHelp);

            // Added in reverse so that, under reverse docking, the groups stack top-down as tools,
            // layers, properties, snap.
            left.Controls.Add(gSnap);
            left.Controls.Add(gProp);
            left.Controls.Add(gLayer);
            left.Controls.Add(gTools);

            // 初始值同步到画布
            _canvas.GridStep = (double)_numGridStep.Value;
            _canvas.Snap.Settings.GridStep = (double)_numGridStep.Value;
            _canvas.Snap.Settings.PolarIncrement = (double)_numPolar.Value;

            return left;
        }

        /// <summary>
        /// Builds one snap-mode check box whose initial state is read from the canvas snap
        /// settings, so the box starts consistent with the canvas.
        /// </summary>
        void AddSnapBox(Control parent, OsnapModes mode, string text, int left, int top)
        {
            CheckBox box = new CheckBox
            {
                Text = text,
                Left = left,
                Top = top,
                AutoSize = true,
                Checked = _canvas.Snap.Settings.Has(mode)
            };
            // A local copy of the mode, which the click handler captures for its bit operation.
            OsnapModes captured = mode;
            box.CheckedChanged += (s, e) =>
            {
                if (_syncing) return;
                // Toggles just this mode's bit in the mode mask. For example, clearing MidPoint
                // from EndPoint|MidPoint leaves EndPoint, and all other bits stay as they were.
                OsnapModes m = _canvas.Snap.Settings.Modes;
                if (box.Checked) m |= captured; else m &= ~captured;
                _canvas.Snap.Settings.Modes = m;
            };
            parent.Controls.Add(box);
            _snapBoxes[mode] = box;
        }

        // ================================================================ 小工具

        static Button MakeButton(Control parent, string text, int left, int top, int width, int height)
        {
            Button b = new Button { Text = text, Left = left, Top = top, Width = width, Height = height };
            parent.Controls.Add(b);
            return b;
        }

        /// <summary>
        /// Item order fixes the mapping used by ColorIndexOf and SelectColorInCombo: red is ACI 1
        /// through gray as ACI 8.
        /// </summary>
        static void FillColorCombo(ComboBox combo, bool allowByLayer)
        {
            if (allowByLayer) combo.Items.Add("随层");
            combo.Items.AddRange(new object[] { "红", "黄", "绿", "青", "蓝", "洋红", "白/黑", "灰" });
            combo.SelectedIndex = 0;
        }

        /// <summary>下拉框（第 0 项可能是“随层”）→ ACI 色号。</summary>
        static int ColorIndexOf(ComboBox combo)
        {
            // An empty or missing selection falls back to ACI 7.
            if (combo == null || combo.SelectedIndex < 0) return 7;
            int sel = combo.SelectedIndex;
            // Detects whether the first item is the ByLayer entry, which shifts every index by
            // one.
            bool hasLayer = combo.Items[0] is string && (string)combo.Items[0] == "随层";
            if (sel == 0 && hasLayer) return 256;
            // With ByLayer, index 3 (green) gives 3; without it, index 0 (red) gives 1.
            return hasLayer ? sel : sel + 1;     // 颜色项依次对应 ACI 1..8
        }

        /// <summary>
        /// Inverse of ColorIndexOf: selects the combo item for an ACI number.
        /// </summary>
        static void SelectColorInCombo(ComboBox combo, int aci)
        {
            if (combo == null) return;
            // Same ByLayer detection as ColorIndexOf, with an extra count check so an empty combo
            // is not indexed.
            bool hasLayer = combo.Items.Count > 0 && combo.Items[0] is string && (string)combo.Items[0] == "随层";
            if (hasLayer && aci == 256) { combo.SelectedIndex = 0; return; }
            int idx = aci;
            // Values outside 1..8 are shown as 7. ACI 256 on the layer combo, or ACI 12 anywhere,
            // selects white/black.
            if (idx < 1 || idx > 8) idx = 7;
            combo.SelectedIndex = hasLayer ? idx : idx - 1;
        }

        // ================================================================ 文档

        public void NewDocument()
        {
            // Always starts from a fresh document with no confirmation; OnNew is the path that
            // asks first.
            AttachDocument(new DraftDocument());
            PostStatus("已新建自由绘图文档");
        }

        /// <summary>
        /// Swaps in a document, moving all event subscriptions to it and refreshing every part of
        /// the page that reflects document state.
        /// </summary>
        public void AttachDocument(DraftDocument doc)
        {
            if (_doc != null)
            {
                // The old document is unhooked first so its later events no longer reach this
                // page.
                _doc.Changed -= OnDocumentChanged;
                _doc.SelectionChanged -= OnDocumentChanged;
                _doc.Layers.Changed -= OnLayersChanged;
            }
            // A null argument is replaced by an empty document, so _doc is never null after this
            // call.
            _doc = doc != null ? doc : new DraftDocument();
            _doc.Changed += OnDocumentChanged;
            _doc.SelectionChanged += OnDocumentChanged;
            _doc.Layers.Changed += OnLayersChanged;

            // The canvas is attached before the refreshes below, which read canvas state such as
            // zoom and the command stack.
            _canvas.Attach(_doc);
            RefreshLayerList();
            SyncStyleCombosFromDocument();
            SyncZoomLabel();
            SyncViewState();
            RaiseDraftChanged();
        }

        /// <summary>
        /// Handles both content changes and selection changes, so the style combos follow whichever
        /// entity is selected.
        /// </summary>
        void OnDocumentChanged(object sender, EventArgs e)
        {
            SyncStyleCombosFromDocument(); // 联动：选中不同图元时写回属性栏
            SyncViewState();
            RaiseDraftChanged();
        }

        /// <summary>
        /// Layer edits change colors and visibility on screen, so the canvas is repainted as well
        /// as the list.
        /// </summary>
        void OnLayersChanged(object sender, EventArgs e)
        {
            RefreshLayerList();
            _canvas.Invalidate();
            RaiseDraftChanged();
        }

        void RaiseDraftChanged()
        {
            // The delegate is copied before the null check so the test and the call use the same
            // handler list.
            EventHandler h = DraftChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        void PostStatus(string text)
        {
            // The hint label can be null while the layout is still being built, so it is checked
            // before writing.
            if (_lblHint != null) _lblHint.Text = text;
            Action<string> h = StatusChanged;
            if (h != null) h(text);
        }

        // ================================================================ 撤销 / 重做

        void Undo()
        {
            if (_canvas.Commands == null) return;
            // The name is read before undoing so the message names the step this call undoes.
            string name = _canvas.Commands.NextUndoName;
            // A false return means nothing was undone, and a different message is posted.
            if (!_canvas.Commands.Undo()) { PostStatus("没有可撤销的操作"); return; }
            PostStatus(string.IsNullOrEmpty(name) ? "已撤销" : "已撤销：" + name);
        }

        void Redo()
        {
            if (_canvas.Commands == null) return;
            string name = _canvas.Commands.NextRedoName;
            if (!_canvas.Commands.Redo()) { PostStatus("没有可重做的操作"); return; }
            PostStatus(string.IsNullOrEmpty(name) ? "已重做" : "已重做：" + name);
        }

        void SyncViewState()
        {
            // BuildLeftPanel runs before BuildTopBar, so canvas events arriving in between find no
            // buttons yet; the check skips them.
            if (_btnUndo == null || _canvas.Commands == null) return;
            _btnUndo.Enabled = _canvas.Commands.CanUndo;
            _btnRedo.Enabled = _canvas.Commands.CanRedo;
            // Delete and Deselect are enabled when either an entity or a recognition annotation is
            // selected.
            bool entity = _doc != null && _doc.SelectionCount > 0;
            bool annotation = _canvas.HasSelectedAnnotation;
            _btnDelete.Enabled = entity || annotation;
            _btnDeselect.Enabled = entity || annotation;
        }

        void SyncZoomLabel()
        {
            // Zoom is a factor, so 1.5 shows as "150%".
            if (_lblZoom != null) _lblZoom.Text = string.Format("{0:0}%", _canvas.Zoom * 100.0);
        }

        void SyncToolButtons()
        {
            // Only the active tool's button is painted blue; all others return to system colors.
            DraftToolKind active = _canvas.Tools.ActiveKind;
            foreach (KeyValuePair<DraftToolKind, Button> kv in _toolButtons)
            {
                bool on = kv.Key == active;
                kv.Value.BackColor = on ? Color.FromArgb(0, 122, 204) : SystemColors.Control;
                kv.Value.ForeColor = on ? Color.White : SystemColors.ControlText;
            }
            // Tool switches also replace the hint with the new tool's prompt.
            if (_lblHint != null) _lblHint.Text = _canvas.Tools.StatusText;
        }

        void OnCanvasCursorMoved(object sender, DraftCursorEventArgs e)
        {
            if (_lblCoord != null)
                _lblCoord.Text = string.Format(CultureInfo.InvariantCulture, "X {0:0.###}   Y {1:0.###}", e.World.X, e.World.Y);
            if (_lblSnapInfo != null)
                _lblSnapInfo.Text = e.Snap != null && e.Snap.Kind != SnapKind.None
                    ? "已捕捉：" + e.Snap.Label
                    : "未捕捉";
        }

        // ================================================================ 图层

        void RefreshLayerList()
        {
            if (_layerList == null || _doc == null) return;
            // The list is cleared and refilled, which fires SelectedIndexChanged; the flag keeps
            // those events from changing the current layer.
            _refreshingLayers = true;
            try
            {
                _layerList.BeginUpdate();
                _layerList.Items.Clear();
                for (int i = 0; i < _doc.Layers.Count; i++) _layerList.Items.Add(_doc.Layers.Layers[i].Name);
                _layerList.EndUpdate();
                // Reselects the document's current layer; -1 leaves nothing selected when it is
                // not found.
                _layerList.SelectedIndex = IndexOfLayer(_doc.CurrentLayer);
            }
            finally { _refreshingLayers = false; }
            // Runs after the flag is cleared, but under _syncing, so the color combo matches the
            // selected layer without firing a change.
            SyncLayerControls();
        }

        /// <summary>
        /// Layer names are matched case-insensitively; an empty name or no match gives -1.
        /// </summary>
        int IndexOfLayer(string name)
        {
            if (_doc == null || string.IsNullOrEmpty(name)) return -1;
            for (int i = 0; i < _doc.Layers.Count; i++)
                if (string.Equals(_doc.Layers.Layers[i].Name, name, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        /// <summary>
        /// List index maps straight to the layer list index. This relies on RefreshLayerList having
        /// added rows in layer order.
        /// </summary>
        DraftLayer SelectedLayer
        {
            get
            {
                int idx = _layerList == null ? -1 : _layerList.SelectedIndex;
                if (_doc == null || idx < 0 || idx >= _doc.Layers.Count) return null;
                return _doc.Layers.Layers[idx];
            }
        }

        void OnLayerSelectionChanged(object sender, EventArgs e)
        {
            // Ignores the selection churn caused by the list rebuild.
            if (_refreshingLayers) return;
            DraftLayer layer = SelectedLayer;
            if (layer == null) return;
            // Picking a row makes that layer the current drawing layer.
            _doc.CurrentLayer = layer.Name;
            SyncLayerControls();
            // The row text carries the current-layer marker, so rows are redrawn to move it.
            _layerList.Invalidate();
        }

        void SyncLayerControls()
        {
            DraftLayer layer = SelectedLayer;
            _syncing = true;
            try
            {
                // Programmatic selection under _syncing, so OnLayerColorChanged does not recolor
                // the layer.
                if (layer != null && _cmbLayerColor != null) SelectColorInCombo(_cmbLayerColor, layer.Color);
            }
            finally { _syncing = false; }
        }

        void OnLayerDrawItem(object sender, DrawItemEventArgs e)
        {
            // The background is drawn before the index check, so out-of-range rows are still
            // cleared.
            e.DrawBackground();
            if (_doc == null || e.Index < 0 || e.Index >= _doc.Layers.Count) return;
            DraftLayer layer = _doc.Layers.Layers[e.Index];
            Rectangle b = e.Bounds;

            using (Brush swatch = new SolidBrush(DraftColorTable.Aci(layer.Color)))
            {
                // The swatch is 14 px wide, inset 3 px top and bottom, and the text starts 20 px
                // in to clear it.
                e.Graphics.FillRectangle(swatch, b.Left + 2, b.Top + 3, 14, b.Height - 6);
                e.Graphics.DrawRectangle(Pens.Gray, b.Left + 2, b.Top + 3, 14, b.Height - 6);
            }
            string text = layer.Name;
            if (!layer.Visible) text += "  (已关闭)";
            if (layer.Locked) text += "  (已锁定)";
            // Current-layer matching is case-insensitive, like all layer name comparisons on this
            // page.
            if (_doc != null && string.Equals(layer.Name, _doc.CurrentLayer, StringComparison.OrdinalIgnoreCase)) text += "  ← 当前";

            // Selected rows use highlight text color to stay readable on the selection background.
            using (Brush textBrush = new SolidBrush((e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : SystemColors.ControlText))
                e.Graphics.DrawString(text, e.Font, textBrush, b.Left + 20, b.Top + 1);
            e.DrawFocusRectangle();
        }

        void OnLayerNew()
        {
            // The suggested name counts existing layers: with 3 layers it offers "图层4". A null
            // result means the prompt was cancelled.
            string name = TextPromptForm.Show(this, "新建图层", "图层名称", "图层" + (_doc.Layers.Count + 1).ToString(CultureInfo.InvariantCulture), "图层名不区分大小写，且不能与已有图层重名。");
            if (name == null) return;
            name = name.Trim();
            if (name.Length == 0) return;
            // Duplicate names are refused before Add; the prompt text states that names ignore
            // case.
            if (_doc.Layers.Contains(name)) { PostStatus("图层 " + name + " 已存在"); return; }
            DraftLayer newLayer = _doc.Layers.Add(name, 7);
            // Add may return null, and in that case nothing else changes and no status is posted.
            if (newLayer != null) { _doc.CurrentLayer = newLayer.Name; RefreshLayerList(); PostStatus("已新建图层 " + name); }
        }

        void OnLayerRename()
        {
            DraftLayer layer = SelectedLayer;
            if (layer == null) return;
            // Layer "0" cannot be renamed, whatever its case.
            if (string.Equals(layer.Name, "0", StringComparison.OrdinalIgnoreCase))
            { PostStatus("0 层不能重命名"); return; }

            string name = TextPromptForm.Show(this, "重命名图层", "图层名称", layer.Name, null);
            if (name == null) return;
            name = name.Trim();
            // An empty name or an unchanged name ends the rename without touching anything.
            if (name.Length == 0 || name == layer.Name) return;

            string oldName = layer.Name;
            // Rename returns false when the layer list refuses the new name, and entities are left
            // as they are.
            if (!_doc.Layers.Rename(oldName, name)) { PostStatus("重命名失败：名称已存在"); return; }

            // 图元所属层随之改名（否则会变成“悬空层”）
            for (int i = 0; i < _doc.Count; i++)
                if (string.Equals(_doc.Entities[i].Layer, oldName, StringComparison.OrdinalIgnoreCase)) _doc.Entities[i].Layer = name;

            RefreshLayerList();
            // Entity layers were changed directly, so the document change event is raised by hand
            // to refresh views and listeners.
            _doc.RaiseChanged();
            PostStatus("图层已重命名为 " + name);
        }

        void OnLayerDelete()
        {
            DraftLayer layer = SelectedLayer;
            if (layer == null) return;
            // Two refusals guard deletion: layer "0" and any layer still holding entities. Deleting
            // the current drawing layer moves drawing back to layer "0".
            if (string.Equals(layer.Name, "0", StringComparison.OrdinalIgnoreCase))
            { PostStatus("0 层不能删除"); return; }

            // Counts entities on the layer, so the message can tell the user how many must be
            // moved or removed first.
            int inUse = 0;
            for (int i = 0; i < _doc.Count; i++)
                if (string.Equals(_doc.Entities[i].Layer, layer.Name, StringComparison.OrdinalIgnoreCase)) inUse++;
            if (inUse > 0)
            { PostStatus(string.Format("该图层上还有 {0} 个图元，不能删除", inUse)); return; }

            string name = layer.Name;
            if (string.Equals(name, _doc.CurrentLayer, StringComparison.OrdinalIgnoreCase)) _doc.CurrentLayer = "0";
            // The list is refreshed and status posted only when Remove reports success.
            if (_doc.Layers.Remove(name)) { RefreshLayerList(); PostStatus("已删除图层 " + name); }
        }

        void OnLayerColorChanged(object sender, EventArgs e)
        {
            if (_syncing) return;
            DraftLayer layer = SelectedLayer;
            if (layer == null) return;
            // This combo has no ByLayer item, so the result is 1..8; mapping 256 to 7 still keeps
            // a layer from ever being set to ByLayer.
            int aci = ColorIndexOf(_cmbLayerColor);
            if (aci == 256) aci = 7;    // 图层本身不能“随层”
            layer.Color = aci;
            // The layer object is edited in place, so the layer list is told to raise its change
            // event; that reaches OnLayersChanged.
            _doc.Layers.NotifyChanged();
            PostStatus("图层 " + layer.Name + " 颜色已设为 ACI " + aci);
        }

        void ToggleLayerVisible()
        {
            DraftLayer layer = SelectedLayer;
            if (layer == null) return;
            layer.Visible = !layer.Visible;
            _doc.Layers.NotifyChanged();
            // Selection is cleared on every visibility toggle, so hidden entities do not stay
            // selected.
            _doc.ClearSelection();
            PostStatus("图层 " + layer.Name + " 已" + (layer.Visible ? "打开" : "关闭"));
        }

        void ToggleLayerLock()
        {
            DraftLayer layer = SelectedLayer;
            if (layer == null) return;
            layer.Locked = !layer.Locked;
            _doc.Layers.NotifyChanged();
            // Only locking clears the selection, since entities on a locked layer should not stay
            // selected; unlocking leaves it as is.
            if (layer.Locked) _doc.ClearSelection();
            PostStatus("图层 " + layer.Name + " 已" + (layer.Locked ? "锁定" : "解锁"));
        }

        // ================================================================ 样式

        /// <summary>选中图元时把属性栏对齐到第一个选中图元；否则按“新建图元”的样式对齐。</summary>
        void SyncStyleCombosFromDocument()
        {
            // The check on _cmbColor skips calls that arrive before the property group exists.
            if (_doc == null || _cmbColor == null) return;
            _syncing = true;
            try
            {
                if (_doc.SelectionCount > 0)
                {
                    // With several entities selected, only the first one's color is shown.
                    DraftEntity first = _doc.Selection[0];
                    SelectColorInCombo(_cmbColor, first.Color);
                    _cmbColor.Enabled = true; _cmbLineType.Enabled = true; _cmbLineWeight.Enabled = true;
                }
                else
                {
                    // With nothing selected, the combo shows the color that new entities will get.
                    SelectColorInCombo(_cmbColor, _doc.CurrentColor);
                    _cmbColor.Enabled = true; _cmbLineType.Enabled = true; _cmbLineWeight.Enabled = true;
                }
            }
            finally { _syncing = false; }
        }

        /// <summary>
        /// Every color pick becomes the default for new entities; the selection is restyled only
        /// when one exists.
        /// </summary>
        void OnEntityColorChanged(object sender, EventArgs e)
        {
            if (_syncing || _doc == null) return;
            int aci = ColorIndexOf(_cmbColor);
            _doc.CurrentColor = aci;
            if (_doc.SelectionCount > 0)
            {
                // Passes only the color, with its flag set; the line type and weight flags are
                // false so those attributes stay unchanged.
                _canvas.Tools.ApplyStyleToSelection(true, aci, false, null, false, 0);
                PostStatus("已修改选中图元颜色");
            }
        }

        void OnEntityLineTypeChanged(object sender, EventArgs e)
        {
            if (_syncing || _doc == null) return;
            int sel = _cmbLineType.SelectedIndex;
            // Index 0 (ByLayer) gives null, and index 2 gives "DASHED"; the table lines up with
            // the combo items.
            string value = sel <= 0 ? null : new[] { null, "CONTINUOUS", "DASHED", "CENTER", "DASHDOT", "DOT" }[sel];
            _doc.CurrentLineType = value;
            if (_doc.SelectionCount > 0)
            {
                // Only the line type flag is set, so color and weight on the selection are
                // untouched.
                _canvas.Tools.ApplyStyleToSelection(false, 0, true, value, false, 0);
                PostStatus("已修改选中图元线型");
            }
        }

        void OnEntityLineWeightChanged(object sender, EventArgs e)
        {
            if (_syncing || _doc == null) return;
            // Index 0 maps to -1 for ByLayer, and index 3 maps to 0.35; an out-of-range index also
            // falls back to -1.
            double[] values = new double[] { -1.0, 0.13, 0.25, 0.35, 0.50, 0.70, 1.00, 1.40 };
            int sel = _cmbLineWeight.SelectedIndex;
            double value = sel >= 0 && sel < values.Length ? values[sel] : -1.0;
            _doc.CurrentLineWeight = value;
            if (_doc.SelectionCount > 0)
            {
                // Only the weight flag is set, so color and line type stay as they are.
                _canvas.Tools.ApplyStyleToSelection(false, 0, false, null, true, value);
                PostStatus("已修改选中图元线宽");
            }
        }

        // ================================================================ 文件 / 交换

        static string DefaultDirectory
        {
            // A "drawings" folder under the application base directory is the starting folder for
            // save and open dialogs.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drawings"); }
        }

        void OnNew()
        {
            // Confirmation is asked only when the document holds entities; an empty drawing is
            // replaced at once.
            if (_doc != null && _doc.Count > 0 &&
                MessageBox.Show(this, "新建将清空当前绘图内容（未保存的改动会丢失），是否继续？", "新建绘图", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            NewDocument();
        }

        void OnOpen()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "QuaviLor 绘图文件 (*.cfdrw)|*.cfdrw|所有文件 (*.*)|*.*";
                // The folder is created on demand; if that fails, the dialog starts in the
                // application directory.
                dlg.InitialDirectory = EnsureDirectory(DefaultDirectory);
                if (dlg.ShowDialog(this) != DialogResult.OK) return;

                string error;
                // Load reports failure with a null document and an error text, and the current
                // drawing is kept in that case.
                DraftDocument doc = DraftSerializer.Load(dlg.FileName, out error);
                if (doc == null) { MessageBox.Show(this, "打开失败：" + error, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                // The loaded document replaces the current one entirely, including its layers and
                // undo history seen through the canvas.
                AttachDocument(doc);
                PostStatus("已载入 " + Path.GetFileName(dlg.FileName) + "（" + doc.Count + " 个图元）");
            }
        }

        void OnSave()
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "QuaviLor 绘图文件 (*.cfdrw)|*.cfdrw";
                dlg.InitialDirectory = EnsureDirectory(DefaultDirectory);
                // The suggested file name is stamped with the current local time in
                // year-month-day_hour-minute-second form.
                dlg.FileName = "draft_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".cfdrw";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;

                string error;
                // On failure the error text from Save is shown and no status is posted.
                if (!DraftSerializer.Save(_doc, dlg.FileName, out error))
                { MessageBox.Show(this, "保存失败：" + error, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                PostStatus("已保存到 " + dlg.FileName);
            }
        }

        void OnImportDxf()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "DXF 文件 (*.dxf)|*.dxf|所有文件 (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;

                // The reader reports success, an error text and a skipped count, so the status can
                // show how many entities were left out.
                DraftDxfReadResult result = DraftDxfReader.Read(dlg.FileName);
                if (!result.Success) { MessageBox.Show(this, "读取 DXF 失败：" + result.Error, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

                // Read entities are added to the current drawing, not loaded in its place.
                ImportEntities(result.Entities);
                PostStatus("已从 DXF 读入 " + result.Entities.Count + " 个图元（跳过 " + result.Skipped + " 个不支持的类型）");
            }
        }

        void OnReadFromCad()
        {
            AcadComAdapter cad = new AcadComAdapter();
            PostStatus("正在连接 CAD…");
            // Refresh repaints at once so the connecting message shows before the blocking COM
            // connect call.
            Refresh();
            try
            {
                if (!cad.Connect()) { MessageBox.Show(this, "连接 CAD 失败：" + cad.LastError + "\n\n可改用「导入DXF」。", "读取失败", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }

                CadReadResult read = cad.ReadCurrentSelection();
                // A selection that existed but yielded nothing readable gets an explanation and
                // ends the read, with no fallback.
                if (read.Entities.Count == 0 && read.HadSelection)
                { MessageBox.Show(this, CadReadPrompt.SelectionUnreadable(read), "从 CAD 读取图形", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
                // With no selection at all, the user is asked whether to pick on screen, and the
                // read restarts from that picking.
                if (read.Entities.Count == 0)
                {
                    if (MessageBox.Show(this, CadReadPrompt.NoSelection(), "从 CAD 读取图形",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                    read = cad.ReadScreenSelection();
                }
                if (read.Entities.Count == 0) { PostStatus("没有从 CAD 读到图形"); return; }

                int skipped;
                // Conversion reports how many CAD entities it could not turn into draft entities.
                List<DraftEntity> drafts = DraftCadBridge.FromCadEntities(read.Entities, out skipped);
                ImportEntities(drafts);
                PostStatus("已从 CAD 读入 " + drafts.Count + " 个图元（跳过 " + skipped + " 个）");

                // 读图后立刻识别并在图上标注——只读，不改 CAD。
                RecognizeSegments(read.Entities);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "读取异常", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The adapter is disposed on every path, including early returns and exceptions.
                cad.Dispose();
            }
        }

        /// <summary>
        /// 对刚读下来的实体跑一次形状识别，把认出来的段落以标注形式标在画布上。
        /// 识别本身不动 CAD 图形，只产生画布上的标注；结果窗口会说明认出了什么或为什么没认出。
        /// </summary>
        void RecognizeSegments(IList<CadEntity> entities)
        {
            // Annotations are cleared before recognition, so a failed or empty run leaves no stale
            // labels from an earlier read.
            if (entities == null || entities.Count == 0) return;
            _canvas.ClearAnnotations();

            RecognitionReport report;
            try
            {
                // A recognizer exception only posts a status; the import that has already happened
                // stays in place.
                report = ShapeRecognizer.Recognize(entities);
            }
            catch (Exception ex)
            {
                // 图已经读进来了，识别失败不影响读取结果。
                PostStatus("图形识别失败：" + ex.Message);
                return;
            }

            // Annotations are placed only when the report succeeded and actually contains some.
            bool labelled = report.Success && report.Annotations.Count > 0;
            if (labelled) _canvas.SetAnnotations(report.Annotations);

            // An empty summary gets a generic message; otherwise the summary is shown, with a note
            // added when labels were drawn.
            PostStatus(string.IsNullOrEmpty(report.Summary)
                ? "图元已读入，但没能认出形状（原因见弹出的诊断页）"
                : report.Summary + (labelled ? "\u3000—— 图上已标出各段形状" : string.Empty));

            // The result dialog is always shown after a run that did not throw, including runs
            // that recognized nothing.
            using (RecognitionResultForm form = new RecognitionResultForm(report, false, true))
                form.ShowDialog(this);
        }

        /// <summary>
        /// Adds external entities to the document, creating any layer they name that does not exist
        /// yet.
        /// </summary>
        void ImportEntities(IEnumerable<DraftEntity> entities)
        {
            List<DraftEntity> list = new List<DraftEntity>();
            foreach (DraftEntity e in entities)
            {
                if (e == null) continue;
                if (!string.IsNullOrEmpty(e.Layer) && !_doc.Layers.Contains(e.Layer))
                {
                    // A new layer takes the entity's own color when it is a concrete ACI; 0 or 256
                    // (ByLayer) fall back to 7, while 3 stays 3.
                    int aci = e.Color > 0 && e.Color != 256 ? e.Color : 7;
                    _doc.Layers.GetOrCreate(e.Layer, aci);
                }
                list.Add(e);
            }
            // Null entries are dropped, and an empty result adds nothing and keeps the view
            // unchanged.
            if (list.Count == 0) return;

            // The batch goes through the canvas command stack as one command, not straight into
            // the document.
            _canvas.Commands.Execute(new AddEntitiesCommand(list));
            _canvas.ZoomFit();
            // The layer list is refreshed because layers may have been created above.
            RefreshLayerList();
        }

        void OnExportDxf()
        {
            // Export works from the document's CAD-entity conversion; an empty conversion stops
            // before any dialog.
            List<CadEntity> cad = _doc.ToCadEntities();
            if (cad.Count == 0) { MessageBox.Show(this, "当前绘图没有可输出的图元。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "DXF 文件 (*.dxf)|*.dxf";
                dlg.InitialDirectory = EnsureDirectory(DefaultDirectory);
                dlg.FileName = "draft_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dxf";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;

                DxfAdapter dxf = new DxfAdapter(dlg.FileName);
                if (!dxf.Connect()) { MessageBox.Show(this, "无法写入文件：" + dxf.LastError, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                // The written count comes from the adapter and can be lower than the number of
                // converted entities.
                int written = dxf.WriteEntities(cad);
                // Finish is called only after a successful connect and write.
                dxf.Finish();
                PostStatus("已导出 " + written + " 个图元到 " + dlg.FileName);
            }
        }

        void OnGenerateToCad()
        {
            // Same empty-drawing check as the DXF export, done before any connection is tried.
            List<CadEntity> cad = _doc.ToCadEntities();
            if (cad.Count == 0) { MessageBox.Show(this, "当前绘图没有可输出的图元。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

            AcadComAdapter adapter = new AcadComAdapter();
            PostStatus("正在连接 CAD…");
            // Forces a repaint so the connecting status shows during the COM connect.
            Refresh();
            try
            {
                if (!adapter.Connect()) { MessageBox.Show(this, "连接 CAD 失败：" + adapter.LastError + "\n\n可改用「导出DXF」。", "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
                int written = adapter.WriteEntities(cad);
                adapter.Finish();
                PostStatus("已把 " + written + " 个图元写入当前图纸");
                // A non-empty LastError after writing is reported as partial trouble, while the
                // written count has already been posted.
                if (!string.IsNullOrEmpty(adapter.LastError))
                    MessageBox.Show(this, "部分图元写入时出现问题：" + "\n" + adapter.LastError, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                PostStatus("生成异常");
                MessageBox.Show(this, ex.Message, "生成异常", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Disposed in finally, so the COM connection is released on success, on early
                // return and on exceptions.
                adapter.Dispose();
            }
        }

        /// <summary>
        /// Returns the path when it exists or can be created, and otherwise falls back to the
        /// application base directory, so dialogs always get a usable folder.
        /// </summary>
        static string EnsureDirectory(string path)
        {
            try { if (!Directory.Exists(path)) Directory.CreateDirectory(path); }
            catch (Exception) { return AppDomain.CurrentDomain.BaseDirectory; }
            return path;
        }

        // ================================================================ 键盘

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shortcuts are skipped while a TextBoxBase has focus, so that box keeps Ctrl+Z,
            // Ctrl+A and the others for its own text editing.
            if (!(ActiveControl is TextBoxBase))
            {
                if (keyData == (Keys.Z | Keys.Control)) { Undo(); return true; }
                if (keyData == (Keys.Y | Keys.Control)) { Redo(); return true; }
                // Ctrl+A selects all entities; the key is consumed even when there is no document.
                if (keyData == (Keys.A | Keys.Control)) { if (_doc != null) _doc.SelectAll(); return true; }
                if (keyData == (Keys.S | Keys.Control)) { OnSave(); return true; }
                if (keyData == (Keys.O | Keys.Control)) { OnOpen(); return true; }
                if (keyData == (Keys.N | Keys.Control)) { OnNew(); return true; }
            }
            // Keys not handled here pass on to normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>当宿主切回本页时由外部调用，把键盘焦点交还画布。</summary>
        public void OnPageShown()
        {
            // Besides restoring focus, it re-syncs buttons and the hint, which may have fallen
            // behind while the page was hidden.
            if (_canvas != null) _canvas.Focus();
            SyncViewState();
            SyncToolButtons();
        }
    }
}
