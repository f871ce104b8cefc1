/*
 * Builds the main window of the cold-heading toolbox. The constructor wires the shape palette, the
 * parts grid, the offset and rotation rows, the events and the preview, then places the floating
 * bars over the canvas and opens with the parts table folded. A rotation edit normalises the
 * angle, records an undo step, changes the selected shape and then refreshes the preview, the
 * rotation row and the status line. The parts table, tool bar, preview bar and value panel share
 * the canvas area, so folding or toggling one of them lays the others out again. Grid rows line up
 * by index with _rowRefs, which the row painter reads to mark inner-hole rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Materials;
using QuaviLor.Core.Shapes;
using Newtonsoft.Json;
using QuaviLor.Core.Undo;
using QuaviLor.Core.Recognition;
using System.Collections.Concurrent;

namespace QuaviLor.UI
{
    /// <summary>冷镦工具箱主窗口。</summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Ordered shape list: rotation indices and the "shape N" numbers in status text are
        /// positions in this list, found by reference rather than by equality.
        /// </summary>
        private readonly List<ShapeInstance> _shapes = new List<ShapeInstance>();
        private readonly List<ManualDimension> _manualDims = new List<ManualDimension>();
        private List<CadEntity> _imported = new List<CadEntity>(); // 载入的图纸（待识别）
        private QuaviLor.Core.Geometry.Bounds _importBounds = new QuaviLor.Core.Geometry.Bounds();
        private bool _suppressGridEvents;
        private bool _applyingParams;
        /// <summary>
        /// One entry per grid row, indexed like dgv.Rows; the row painter ignores rows past its
        /// count.
        /// </summary>
        private readonly List<RowRef> _rowRefs = new List<RowRef>();
        private double[] _netByShape;
        private double _ledgerOuter, _ledgerInner, _ledgerTotal, _ledgerJointFill;
        private bool _ledgerFromRecipe;
        private ManualDimension _manualDim;
        private bool _manualDimsVertical;
        private readonly ToolTip _dimTips = new ToolTip();
        private RecognitionReport _lastReport;
        private ShapeInstance _draftShape;
        private readonly DrawingUndoStack _undoStack = new DrawingUndoStack();
        private readonly DrawingUndoStack _redoStack = new DrawingUndoStack();
        private bool _restoring;
        private DrawingUndoStep _pendingUndo;
        /// <summary>
        /// FoldParts writes the current height here just before collapsing, and falls back to 300
        /// if the stored value is not positive.
        /// </summary>
        private int _partsExpandedHeight = 300; // 零件表展开时的高度，便于收起后还原
        /// <summary>
        /// TogglePartsFold treats any height above this as expanded, so exactly 32 counts as
        /// folded.
        /// </summary>
        private const int FoldedPartsHeight = 32;

        // 图面上尺寸标注的改动记录
        private readonly Dictionary<string, DimAdjustment> _dimMoves = new Dictionary<string, DimAdjustment>(StringComparer.Ordinal);
        private readonly HashSet<ShapeInstance> _hiddenDims = new HashSet<ShapeInstance>();
        private readonly HashSet<string> _deletedDimKeys = new HashSet<string>(StringComparer.Ordinal);
        private ContextMenuStrip _dimToolMenu;

        private PartBuildJob _partJob; // 当前正在生成局部图形的任务

        // 【启动更新】
        private Updating.UpdateManifest _pendingUpdate; // 查到新版本时暂存的清单
        private bool _updateBusy;
        private bool _autoOpenUpdate;
        private ToolTip _startupTips;

        public MainForm()
        {
            InitializeComponent();
            AppIcon.ApplyTo(this);
            ShowBuildStamp();
            InitShapePalette();
            InitGrid();
            InitEccRow();
            InitRotRow();
            BindEvents();
            LoadShapeParameters();
            RefreshGrid();
            UpdatePreview();
            PlacePartsFold();
            // The three layouts run again once the form is first shown, because they size and
            // place controls from their parents' client sizes.
            Shown += (a, b) => { LayoutCanvasToolBar(); LayoutPreviewBar(); LayoutParamDock(); };
            LayoutCanvasToolBar();
            LayoutPreviewBar();
            // Runs last, so the window opens with the parts table collapsed and the collapse
            // message in the status line.
            FoldParts(true);
        }

        private void PlacePartsFold()
        {
            // 收起零件表的按钮已收进左上角画布工具条（LayoutCanvasToolBar）。
        }
        private void TogglePartsFold()
        {
            if (partsBox == null) return;
            // Collapses only when taller than the folded height, so the saved expanded height is
            // never overwritten by 32 through the toggle.
            FoldParts(partsBox.Height > FoldedPartsHeight);
        }

        private void FoldParts(bool collapse)
        {
            if (partsBox == null) return;
            var p = partsBox;
            if (collapse) _partsExpandedHeight = Math.Max(p.Height, FoldedPartsHeight);
            // Children are hidden while folded and shown again on expand; only the box height
            // changes besides that.
            foreach (Control c in p.Controls) c.Visible = !collapse;
            p.Height = collapse ? FoldedPartsHeight : (_partsExpandedHeight > 0 ? _partsExpandedHeight : 300);
            btnPartsFold.Text = collapse ? "展开零件表" : "收起零件表";
            PlacePartsFold();
            SetStatus(collapse ? "零件表已收起（画布更大）：拖形状到画布上即可摆图形，点「展开零件表」还原" : "零件表已展开");
        }

        /// <summary>画布左上角的画家工具条：整条水平排布。</summary>
        private void LayoutCanvasToolBar()
        {
            if (canvasToolBar == null || canvasToolBar.Parent == null) return;
            var btns = new Control[] { btnPartsFold, btnToolSelect, btnToolMove, btnToolRotate, btnToolDim, btnToolColor, btnToolDelete };
            // The width returned for the seven buttons is padded by 4 and never drops below 60.
            int w = Theme.LayoutRow(6, 2, 4, btns);
            canvasToolBar.Width = Math.Max(60, w + 4);
            canvasToolBar.Location = new Point(8, 8);
            canvasToolBar.BringToFront();
        }

        /// <summary>右侧浮动数值面板：让画布始终占满整个预览区，参数需要时才露出来。</summary>
        private void LayoutParamDock()
        {
            if (paramDock == null || paramDock.Parent == null || !paramDock.Visible) return;
            var p = paramDock.Parent;
            // Height is the parent height minus 16, clamped to 260–400: a 500 px parent gives 400,
            // 300 gives 284, 200 still gives 260.
            paramDock.Height = Math.Max(260, Math.Min(400, p.ClientSize.Height - 16));
            // Right-aligned with an 8 px margin, but the left edge never goes below 4.
            paramDock.Left = Math.Max(4, p.ClientSize.Width - paramDock.Width - 8);
            paramDock.Top = 8;
            paramDock.BringToFront();
        }

        /// <summary>改选中图形的旋转角（只改画法：尺寸、体积与重量一个数都不变）。</summary>
        private void RotateSelection(double delta)
        {
            var s = preview.SelectedShape;
            if (s == null) { SetStatus("先点一下要旋转的图形，再点「旋转」"); return; }
            // Adds delta to the normalised angle; ApplyRotation folds the sum back into 0–360.
            ApplyRotation(IndexOfShape(s), s.NormalizedRotation + delta);
        }
        private void SetRotation(double deg)
        {
            var s = preview.SelectedShape;
            if (s == null) { SetStatus("先点一下要旋转的图形"); return; }
            ApplyRotation(IndexOfShape(s), deg);
        }
        private int IndexOfShape(ShapeInstance s)
        {
            if (s == null) return -1;
            // A shape that is not in the list gives -1, which ApplyRotation rejects.
            for (int i = 0; i < _shapes.Count; i++) if (ReferenceEquals(_shapes[i], s)) return i;
            return -1;
        }
        private void ApplyRotation(int parent, double deg)
        {
            if (parent < 0 || parent >= _shapes.Count) return;
            // Normalises into [0, 360): -30 becomes 330 and 370 becomes 10.
            double d = deg % 360.0;
            if (d < 0) d += 360.0;
            var s = _shapes[parent];
            // If the angle is unchanged within 1e-9, no undo step is recorded and only the
            // rotation row is resynced.
            if (Math.Abs(s.NormalizedRotation - d) < 1e-9) { SyncRotRow(); return; }
            // The undo step is pushed before RotateDeg changes, so it is taken from the angle as
            // it was before the edit.
            PushUndo("旋转图形", "rot:" + parent);
            // Stored rounded to six decimals; only the drawing angle changes, not dimensions or
            // volume.
            s.RotateDeg = Math.Round(d, 6);
            UpdatePreview();
            SyncRotRow();
            AfterRotationChanged(parent, s);
        }
        private void AfterRotationChanged(int parent, ShapeInstance s)
        {
            SetStatus(string.Format("第 {0} 个图形已旋转 {1:0.##}°（{2}；只改画法：体积、长度、尺寸一个数不变）　Ctrl+Z 可撤销",
                parent + 1, s.NormalizedRotation, RotSideText(s.NormalizedRotation)));
        }
        private static string RotSideText(double deg)
        {
            if (Math.Abs(deg) < 1e-9) return "未旋转";
            // Angles up to 180 read as clockwise; above that they read as counter-clockwise by 360
            // - deg, so 270 shows as counter-clockwise 90°.
            return deg <= 180 ? ("顺时针 " + deg.ToString("0.##") + "°") : ("逆时针 " + (360 - deg).ToString("0.##") + "°");
        }

        /// <summary>展开/收起右侧浮动的数值参数面板：面板浮在画布上，不挤压画布，一眼看整个图形。</summary>
        private void ToggleParamDock()
        {
            if (paramDock == null) return;
            paramDock.Visible = !paramDock.Visible;
            if (btnParam != null) btnParam.Text = paramDock.Visible ? "收起参数" : "参数";
            // The painter tool bar is hidden whenever the value panel is open and shown again when
            // it closes.
            if (canvasToolBar != null) canvasToolBar.Visible = !paramDock.Visible; // 数值面板展开时，画家按钮收起（不挡住参数的输入）
            LayoutParamDock();
            LayoutPreviewBar();
            SetStatus(paramDock.Visible ? "尺寸参数已浮在画布右侧：改完点「收起参数」，画布就是整块"
                : "尺寸参数已收起（画布全宽）：点浮动条上的「参数」随时叫回来");
        }

        /// <summary>预览区右上角的浮动条：从上往下依次放 参数 / 缩放 / 清除底图，高度按控件数自适应。</summary>
        private void LayoutPreviewBar()
        {
            if (previewBar == null || previewBar.Parent == null) return;
            int y = 6;
            // Stacks controls top to bottom; null or hidden controls are skipped, so y advances
            // only for visible ones.
            Action<Control> place = c =>
            {
                if (c == null || !c.Visible) return;
                c.Left = 6; c.Width = 88; c.Top = y;
                y += c.Height + 4;
            };
            btnParam.Width = 88; place(btnParam);
            // The zoom label is placed by hand, 2 px lower and centred, rather than through place.
            if (lblZoom != null) { lblZoom.Left = 6; lblZoom.Width = 88; lblZoom.Top = y + 2; lblZoom.TextAlign = ContentAlignment.MiddleCenter; y += lblZoom.Height + 4; }
            place(btnZoomIn); place(btnZoomOut); place(btnZoomFit); place(btnClearImport);
            // The bar height follows the stacked controls but is never below 60.
            previewBar.Width = 100; previewBar.Height = Math.Max(60, y + 2);
            LayoutParamDock();
            if (paramDock != null && paramDock.Visible)
            {
                // With the panel open, the bar moves to the left side under the tool bar's bottom
                // edge, or to y = 8 when there is no tool bar.
                int top = canvasToolBar == null ? 8 : canvasToolBar.Bottom + 6;
                previewBar.Location = new Point(8, top); // 参数面板展开时，浮动缩放条让出右侧，避免遮挡参数
            }
            else previewBar.Location = new Point(Math.Max(4, previewBar.Parent.ClientSize.Width - previewBar.Width - 8), 8);
            previewBar.BringToFront();
        }

        /// <summary>构建时间戳：标题栏带上「构建 年-月-日 时:分」，直接看版本新旧。</summary>
        private void ShowBuildStamp()
        {
            try
            {
                // The build stamp is the last-write time of the running assembly file, not a
                // version number.
                string p = System.Reflection.Assembly.GetExecutingAssembly().Location;
                // With no file path the title stays as set in the designer; any exception below
                // also leaves it unchanged.
                if (string.IsNullOrEmpty(p) || !File.Exists(p)) return;
                var t = File.GetLastWriteTime(p);
                Text = "冷镦工具箱    电话/微信：000-0000-0000" + "    构建 " + t.ToString("yyyy-MM-dd HH:mm");
            }
            catch (Exception) { }
        }

        private void InitShapePalette() { palette.Reload(); }

        private ShapeDefinition CurrentShape
        {
            get { return palette.SelectedShape; }
        }

        // ---------- 零件表：初始化 ----------
        private void InitGrid()
        {
            // Column order matters: later code addresses cells by these Name values.
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Kind", HeaderText = "类型", ReadOnly = true, FillWeight = 7f });
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Index", HeaderText = "#", ReadOnly = true, FillWeight = 4f });
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Shape", HeaderText = "形状", ReadOnly = true, FillWeight = 7f });
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Params", HeaderText = "尺寸参数", ReadOnly = true, FillWeight = 14f });
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Position", HeaderText = "位置（依附与偏移）", ReadOnly = true, FillWeight = 21f });
            // 「偏心」：图形自身相对中心线的偏移（可编辑）——大小和重量不变，只影响装配时的摆放高度。
            var eccCol = new DataGridViewTextBoxColumn { Name = "Ecc", HeaderText = "偏心", ReadOnly = false, FillWeight = 7f };
            eccCol.HeaderCell.ToolTipText = "偏心（mm）：这一段图形的回转轴相对整条中心线错开多少\r\n正数 = 向图形上方偏，0 或留空 = 落在中心线上\r\n只改摆法：尺寸、体积与重量一个数都不变";
            dgv.Columns.Add(eccCol);
            var volCol = new DataGridViewTextBoxColumn { Name = "Volume", HeaderText = "体积", ReadOnly = true, FillWeight = 8f };
            volCol.HeaderCell.ToolTipText = "体积（mm³）";
            dgv.Columns.Add(volCol);
            // The material combo lists Materials.All, shows each Name and stores its Key in the
            // cell.
            dgv.Columns.Add(new DataGridViewComboBoxColumn
            {
                Name = "Material",
                HeaderText = "材质",
                DataSource = new List<MaterialDef>(Materials.All),
                DisplayMember = "Name",
                ValueMember = "Key",
                FillWeight = 8f
            });
            var weightCol = new DataGridViewTextBoxColumn { Name = "Weight", HeaderText = "重量", ReadOnly = false, FillWeight = 7f };
            weightCol.HeaderCell.ToolTipText = "重量（g）";
            dgv.Columns.Add(weightCol);
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Inner", HeaderText = "内形处理", ReadOnly = true, FillWeight = 10f });
            dgv.Columns.Add(new DataGridViewTextBoxColumn
            { Name = "Note", HeaderText = "备注", ReadOnly = false, FillWeight = 7f });
            dgv.RowHeadersVisible = false;
            dgv.ColumnHeadersDefaultCellStyle.Font = Theme.GridHeader;
            dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv.ColumnHeadersHeight = 30;

            // 列宽下限 = 表头文字宽度 + 10px 内边距：再窄就会出现只露半个字的截断。
            foreach (DataGridViewColumn col in dgv.Columns)
                col.MinimumWidth = TextRenderer.MeasureText(col.HeaderText, Theme.GridHeader).Width + 10;

            // 「内孔」行不靠颜色一种线索，左边另画金色竖条
            dgv.RowPostPaint += OnGridRowPostPaint;
        }

        private void StyleRow(int rowIndex, bool inner)
        {
            // Indices outside the grid are ignored, so calling this before rows exist does
            // nothing.
            if (rowIndex < 0 || rowIndex >= dgv.Rows.Count) return;
            var row = dgv.Rows[rowIndex];
            var cell = row.Cells["Kind"];
            if (cell == null) return;
            // The Kind cell gets the same colours when selected, so selection does not hide the
            // inner/outer cue.
            var back = inner ? Theme.Amber : Theme.Ink800;
            cell.Style.BackColor = back;
            cell.Style.ForeColor = Theme.Surface;
            cell.Style.SelectionBackColor = back;
            cell.Style.SelectionForeColor = Theme.Surface;
            cell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Inner rows also switch the whole row's text to AmberInk; outer rows keep their
            // existing style.
            if (inner)
            {
                row.DefaultCellStyle.ForeColor = Theme.AmberInk;
                row.DefaultCellStyle.SelectionForeColor = Theme.AmberInk;
            }
        }

        private void OnGridRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Only rows whose matching _rowRefs entry is marked inner get the bar; header and
            // unmatched rows are skipped.
            if (e.RowIndex < 0 || e.RowIndex >= _rowRefs.Count) return;
            if (!_rowRefs[e.RowIndex].IsInner) return;
            // 左边 3px 金色竖条 = 「内孔」行的双重识别线索
            var r = e.RowBounds;
            // A 3 px amber strip at the row's left edge, full row height, drawn after the row's
            // own painting.
            using (var b = new SolidBrush(Theme.Amber))
                e.Graphics.FillRectangle(b, new Rectangle(r.Left, r.Top, 3, r.Height));
        }
    }
}
