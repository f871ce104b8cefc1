/*
 * Builds the page that turns shapes read from a CAD session into a parametric template, lets the
 * user tune the template, and outputs it. Tuning covers parameters, anchor, orientation and
 * per-dimension label adjustments. The result can be written back to CAD, exported as a DXF file,
 * or, for combo templates, passed as shapes to whoever handles ImportToStationsRequested. Every
 * edit lands in the shared _template and then calls RefreshPreview, which uses the same Render
 * call as CAD and DXF output, so the preview matches what is written. Library files are handled
 * through TemplateStore: _curFolder only filters the list, and _currentPath links the template to
 * the file that Save overwrites. Control updates made by the code set _suppressEvents so change
 * handlers skip them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QuaviLor.Cad;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Templates;

namespace QuaviLor.UI
{
    /// <summary>
    /// 「模板」窗口：从 CAD 读图 → 预览 → 调尺寸 → 生成 / 保存模板 /
    /// 读取模板 / 应用到 CAD。本页只渲染、不常驻 CAD——生成时才连接一次 CAD，
    /// 一次性写入并关闭对象（见 AcadComAdapter）。
    /// </summary>
    public sealed class TemplatePage : UserControl
    {
        // ---------------------------------------------------------- 模板数据
        // 模板（几何批注 + 参数 + 约束 + 实体）。可来自 CAD 读取或模板文件。
        private CadTemplate _template;
        // 当前在磁盘上对应的路径（null = 新建/未关联到模板库目录；"另存为"则视作复制）。
        private string _currentPath;
        /// <summary>
        /// Full path of a file to select after the next RefreshTemplateList; it is consumed (reset
        /// to null) there, so each request selects at most once. Move, save and
        /// ReloadTemplateLibrary set it.
        /// </summary>
        private string _pendingSelect;
        // 公共的「文件夹」分类：* = 全部（含子文件夹）、/ = 未分类（根目录）、其余 = 模板库下的子文件夹。
        private string _curFolder = "*";
        // 程序赋值控件（txtName / cmbAnchor …）时置 true，避免触发「改名、重建模板」等事件。
        private bool _suppressEvents;
        // 正在 COM 通信的重入保护。
        private bool _reading;

        /// <summary>
        /// One shared tooltip provider for every control on the page that needs a hint.
        /// </summary>
        private readonly ToolTip _tips = new ToolTip();

        // ---------------------------------------------------------- 控件
        private Button btnCreate;
        /// <summary>
        /// Its text is copied into _template.Name only on save, and it seeds the name when a
        /// template is created from CAD; typing here alone does not rename anything.
        /// </summary>
        private TextBox txtName;
        /// <summary>
        /// The selected index is cast straight to TemplateOrientation (and back on load), so the
        /// item order must match the enum values.
        /// </summary>
        private ComboBox cmbOrientation;
        private Label lblTemplateHint;
        private ComboBox cmbFolder;        // ③ 上半：选择要显示的文件夹（分类）
        private Button btnNewFolder;       // ③ 上半：在当前文件夹下新建子文件夹
        private Button btnFolderMenu;       // ③ 上半：文件夹管理菜单（改名 / 删除 / 打开目录）
        private ContextMenuStrip mnuFolder; // ③ 上半：文件夹管理菜单
        private ContextMenuStrip mnuItem;   // ③ 上半：模板条目右键菜单（应用 / 移动到…）
        private ListView lvTemplates;      // ③ 上半：预览图模式（按文件名排序）
        private ImageList imgList;
        private Button btnLoad;
        private Button btnApply;
        private Button btnSave;
        private Button btnSaveAs;
        private Button btnDeleteFile;      // 从磁盘删除模板文件
        private Button btnReconstraint;    // 重新识别几何约束（按当前图形坐标重算）
        private Button btnToStations;      // 把模板特征导入「尺寸反算」工位

        /// <summary>
        /// Row N always shows _template.Parameters[N]; any change to the parameter list must be
        /// followed by RefreshParamGrid or rows and parameters fall out of step.
        /// </summary>
        private DataGridView dgvParams;
        private Button btnResetAll;
        private Button btnDeleteParam;
        private Button btnAddCircleParam;

        /// <summary>
        /// Insertion point handed to every Render call; after create, load or an anchor change it
        /// is reset to the template's anchor coordinates.
        /// </summary>
        private NumericUpDown numInsX;
        private NumericUpDown numInsY;
        /// <summary>
        /// Item order is tied to AnchorFromIndex / IndexFromAnchor; reordering items without
        /// changing both switches maps the wrong anchor.
        /// </summary>
        private ComboBox cmbAnchor;

        /// <summary>
        /// Custom preview that draws the rendered entity list and raises the edit, select, drag and
        /// zoom events wired in BuildRightColumn.
        /// </summary>
        private PreviewControl preview;
        private Label lblZoom;
        /// <summary>
        /// Kept in step with _template.Layout.Dimensions.Enabled by SyncDimCheckbox; its initial
        /// Checked = true is replaced as soon as UpdateButtons runs.
        /// </summary>
        private CheckBox chkDims;

        // ④ 标注微调：点一条标注，可逐条调文字大小 / 文字偏移（保存进模板）。
        private GroupBox gbDim;
        private Label lblDimSel;        // 当前选中的标注（显示它对应的模板参数）
        /// <summary>
        /// The three adjustment controls edit the adjustment stored under _selDimKey;
        /// LoadDimAdjustToPanel fills them under suppression so loading does not write back.
        /// </summary>
        private NumericUpDown numDimTextScale;
        private NumericUpDown numDimTextX;
        private NumericUpDown numDimTextY;
        private Button btnDimReset;     // 把选中标注恢复自动摆位
        private Button btnDimApplyAll;  // 把当前标注的文字大小 / 偏移应用到全部标注
        private Button btnDimResetAll;  // 复位全部标注
        // 当前选中的标注对应的模板参数键。
        private string _selDimKey;
        private Button btnZoomIn;
        private Button btnZoomOut;
        private Button btnZoomFit;

        /// <summary>
        /// Output buttons; UpdateButtons enables them only while a template is loaded.
        /// </summary>
        private Button btnGenerate;
        private Button btnDxf;
        private Label lblStatus;

        /// <summary>Shell wires this in; a label (status text) shown in the footer.</summary>
        public event Action<string> StatusChanged;

        // 模板「导入到尺寸反算」工位：组合模板的图形 + 来源说明。
        // 这一页本身不建工位（那是 TemplateStationsPage 的职责）——参数自由等改动也在那一页上做。
        public event Action<List<QuaviLor.Core.Shapes.ShapeInstance>, string> ImportToStationsRequested;

        /// <summary>
        /// Order matters: controls must exist before any refresh, the folder combo is filled first
        /// because it may reset _curFolder, and the list filter depends on it. UpdateButtons then
        /// disables template-only controls, and RefreshPreview clears the preview because no
        /// template is loaded yet.
        /// </summary>
        public TemplatePage()
        {
            BuildUi();
            RefreshFolderCombo();
            RefreshTemplateList();
            UpdateButtons();
            RefreshPreview();
        }

        // ============================================================
        // UI
        // ============================================================
        private void BuildUi()
        {
            // A two-column table: a fixed-width control column on the left and the preview column
            // on the right, which takes all remaining width.
            Padding = new Padding(6);
            var split = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                // 左侧控制列约 430px 足够放下整排按钮；再宽反而把预览挤窄。
                ColumnCount = 2,
                RowCount = 1,
            };
            // The absolute 430 px left column plus the 100 % right column means extra window width
            // goes only to the preview.
            split.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 430));
            split.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            var left = BuildLeftColumn();
            var right = BuildRightColumn();

            split.Controls.Add(left, 0, 0);
            split.Controls.Add(right, 1, 0);
            Controls.Add(split);
        }

        private Control BuildLeftColumn()
        {
            var layout = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1,
                // 三行布局：模板（撑满）+ 参数工具条 + 参数表；后两行高度为 0（已隐藏）。
                RowCount = 3,
                Padding = new Padding(0, 0, 6, 0),
            };
            // Row 0 takes all the height; rows 1 and 2 are fixed at 0 px, so the parameter toolbar
            // and grid take no space. They are still built because handlers, EndParamEditing and
            // UpdateButtons use them.
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 0));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 0));

            // Group ① holds everything for creating, naming and filing templates; its children use
            // absolute positions, and the Resize handler below moves the bottom part.
            var gbSource = new GroupBox
            {
                Text = "① 从 CAD 选中图形创建模板",
                Dock = DockStyle.Fill,
                Font = TitleFont,
            };

            // ① 创建模板 + ② 命名/方向/文件夹 + ③ 列表 一行小字提示 + 列表 + 加载/应用 + 文件操作 + 重识别
            btnCreate = new Button { Text = "从 CAD 选中图形创建模板", Left = 12, Top = 26, Width = 390, Height = 34, Font = UiFont };
            btnCreate.Click += (s, e) => OnCreateFromCad();

            var lblName = new Label { Text = "模板名称", Left = 12, Top = 68, AutoSize = true, Font = UiFont };
            txtName = new TextBox { Left = 12, Top = 88, Width = 390, Font = UiFont };

            var lblOri = new Label { Text = "图形方向", Left = 12, Top = 116, AutoSize = true, Font = UiFont };
            cmbOrientation = new ComboBox
            {
                Left = 12,
                Top = 136,
                Width = 180,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Font = UiFont,
            };
            cmbOrientation.Items.AddRange(new object[] { "轴水平（X 轴向 / Y 径向）", "轴竖直（Y 轴向 / X 径向）" });
            cmbOrientation.SelectedIndexChanged += (s, e) => OnOrientationChanged();

            // ---- 文件夹：下拉 + 新建 + 管理菜单
            var lblFolder = new Label { Text = "模板文件夹", Left = 12, Top = 168, AutoSize = true, Font = UiFont };
            // Picking a folder only re-filters the template list through OnFolderChanged; it never
            // moves files.
            cmbFolder = new ComboBox { Left = 88, Top = 164, Width = 176, DropDownStyle = ComboBoxStyle.DropDownList, Font = UiFont };
            cmbFolder.SelectedIndexChanged += (s, e) => OnFolderChanged();
            _tips.SetToolTip(cmbFolder, "按文件夹给模板分类：\n· 全部模板（含子文件夹）—— 整个库\n· 未分类（根目录）—— 还没归类的模板\n· 某个文件夹 —— 该文件夹及其子文件夹里的模板");

            btnNewFolder = new Button { Text = "新建", Left = 268, Top = 164, Width = 58, Height = 25, Font = UiFont };
            btnNewFolder.Click += (s, e) => OnNewFolder();
            _tips.SetToolTip(btnNewFolder, "在当前文件夹下新建子文件夹（分类）；库里什么都没选中时建在库根目录。");

            mnuFolder = BuildFolderMenu();
            btnFolderMenu = new Button { Text = "管理▾", Left = 332, Top = 164, Width = 70, Height = 25, Font = UiFont };
            // Opening the menu at (0, button height) drops it just below the button rather than
            // over it.
            btnFolderMenu.Click += (s, e) => mnuFolder.Show(btnFolderMenu, new Point(0, btnFolderMenu.Height));
            _tips.SetToolTip(btnFolderMenu, "重命名 / 删除当前文件夹、在资源管理器里打开模板库目录。");

            // 一行小字提示（已保存模板 / 几个 / 双击载入）
            lblTemplateHint = new Label { Left = 12, Top = 194, Width = 390, Height = 18, Font = UiFont, AutoEllipsis = true };
            // Thumbnails are stored in imgList under each file's library-relative path, and list
            // items refer to them by that same key.
            imgList = new ImageList { ImageSize = new Size(120, 90), ColorDepth = ColorDepth.Depth32Bit };
            lvTemplates = new ListView
            {
                Left = 12, Top = 214, Width = 390, Height = 128,
                View = View.LargeIcon, LargeImageList = imgList,
                Font = UiFont, HideSelection = false, MultiSelect = false,
            };
            // Double-click loads the template; a single click only changes selection, which
            // updates button states.
            lvTemplates.DoubleClick += (s, e) => OnLoadTemplate();
            lvTemplates.SelectedIndexChanged += (s, e) => OnTemplateSelectionChanged();
            mnuItem = BuildItemMenu();
            lvTemplates.MouseUp += (s, e) =>
            {
                // A right click first selects the item under the cursor, because every item-menu
                // action reads SelectedItems[0]; a right click on empty space shows no menu.
                if (e.Button != MouseButtons.Right) return;
                var item = lvTemplates.GetItemAt(e.X, e.Y);
                if (item == null) return;
                item.Selected = true;
                mnuItem.Show(lvTemplates, e.Location);
            };
            _tips.SetToolTip(lvTemplates, "点击预览，双击载入；右键可载入 / 应用 / 移动到文件夹 / 删除。");
            // The Top values of the two button rows are only initial; the gbSource Resize handler
            // moves both rows to the bottom of the group.
            btnLoad = new Button { Text = "载入", Left = 12, Top = 318, Width = 120, Height = 25, Font = UiFont };
            btnLoad.Click += (s, e) => OnLoadTemplate();
            btnApply = new Button { Text = "应用", Left = 138, Top = 318, Width = 120, Height = 25, Font = UiFont };
            btnApply.Click += (s, e) => OnApplyTemplate();
            btnSave = new Button { Text = "保存", Left = 264, Top = 318, Width = 138, Height = 25, Font = UiFont };
            btnSave.Click += (s, e) => OnSaveTemplate(false);
            btnSaveAs = new Button { Text = "另存为...", Left = 12, Top = 347, Width = 120, Height = 25, Font = UiFont };
            btnSaveAs.Click += (s, e) => OnSaveTemplate(true);
            btnDeleteFile = new Button { Text = "删除文件", Left = 138, Top = 347, Width = 120, Height = 25, Font = UiFont };
            btnDeleteFile.Click += (s, e) => OnDeleteFile();
            btnReconstraint = new Button { Text = "重新识别约束", Left = 264, Top = 347, Width = 138, Height = 25, Font = UiFont };
            btnReconstraint.Click += (s, e) => OnReanalyzeConstraints();

            // Adding all children before the Resize handler is attached means the first resize
            // already finds the list and buttons in place.
            gbSource.Controls.AddRange(new Control[] { btnCreate, lblName, txtName, lblOri, cmbOrientation, lblFolder, cmbFolder, btnNewFolder, btnFolderMenu, lblTemplateHint, lvTemplates, btnLoad, btnApply, btnSave, btnSaveAs, btnDeleteFile, btnReconstraint });

            // 入组后再挂 Resize：DisplayRectangle 的高度来自 Dock=Fill。
            gbSource.Resize += (s, e) =>
            {
                // Worked example: client height 500 gives usable 468, first button row at 439,
                // list height 439 − 8 − 214 = 217, second row at 468. At height 300 the first row
                // would be at 239, below the minimum 214 + 88 = 302, so it is clamped to 302 and
                // the list gets max(80, 80) = 80.
                int usable = gbSource.ClientSize.Height - 32;
                int bottomRowTop = usable - 29;
                int minBottomRow = lvTemplates.Top + 88;
                if (bottomRowTop < minBottomRow)
                {
                    bottomRowTop = minBottomRow;
                    usable = bottomRowTop + 29;
                }
                lvTemplates.Height = Math.Max(80, bottomRowTop - 8 - lvTemplates.Top);
                btnLoad.Top = bottomRowTop; btnApply.Top = bottomRowTop; btnSave.Top = bottomRowTop;
                btnSaveAs.Top = usable; btnDeleteFile.Top = usable; btnReconstraint.Top = usable;
            };

            // 参数区（恢复基准 / 删除 / 补充）。
            var toolPanel = new Panel { Dock = DockStyle.Fill };
            // Buttons for the hidden parameter area; they stay functional, and UpdateButtons
            // enables them like the visible buttons.
            btnResetAll = new Button { Text = "全部恢复基准值", Left = 4, Top = 6, Width = 138, Height = 26, Font = UiFont };
            btnResetAll.Click += (s, e) => OnResetAll();
            btnDeleteParam = new Button { Text = "删除选中参数", Left = 148, Top = 6, Width = 122, Height = 26, Font = UiFont };
            btnDeleteParam.Click += (s, e) => OnDeleteParameter();
            btnAddCircleParam = new Button { Text = "补充圆直径参数", Left = 276, Top = 6, Width = 126, Height = 26, Font = UiFont };
            btnAddCircleParam.Click += (s, e) => OnAddCircleParameters();
            toolPanel.Controls.AddRange(new Control[] { btnResetAll, btnDeleteParam, btnAddCircleParam });

            var gbParams = new GroupBox
            {
                Text = "② 参数化尺寸（改「当前值」即时刷新预览）",
                Dock = DockStyle.Fill,
                Font = TitleFont,
            };
            // The grid edits only the 当前值 and 参与 columns; the other columns are read-only. Row
            // adding, deleting and resizing are disabled so rows stay aligned with
            // _template.Parameters.
            dgvParams = new DataGridView
            {
                Dock = DockStyle.Fill,
                Font = UiFont,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
                ColumnHeadersHeight = 28,
            };
            // 六列：单击「当前值」直接改，回车即重建模板。最后两列明示「驱动 + 适用谁」。
            dgvParams.Columns.Add(new DataGridViewTextBoxColumn { Name = "Label", HeaderText = "尺寸", ReadOnly = true, FillWeight = 26 });
            // Column names (Label, Base, Value, Enabled, Kind, Target) are what the cell handlers
            // compare against, and the values added in RefreshParamGrid must follow this column
            // order.
            dgvParams.Columns.Add(new DataGridViewTextBoxColumn { Name = "Base", HeaderText = "基准值", ReadOnly = true, FillWeight = 16 });
            dgvParams.Columns.Add(new DataGridViewTextBoxColumn
            {
                Name = "Value", HeaderText = "当前值", ReadOnly = false, FillWeight = 16,
                DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.FromArgb(255, 255, 224), Font = MonoFont },
            });
            // The checkbox column is the only bool column; OnParamCellDirtyStateChanged and
            // OnParamCellValueChanged together make a click take effect at once.
            dgvParams.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Enabled", HeaderText = "参与", FillWeight = 9 });
            dgvParams.Columns.Add(new DataGridViewTextBoxColumn { Name = "Kind", HeaderText = "驱动", ReadOnly = true, FillWeight = 15 });
            dgvParams.Columns.Add(new DataGridViewTextBoxColumn { Name = "Target", HeaderText = "适用对象", ReadOnly = true, FillWeight = 18 });
            // EndEdit validates typed values in the Value column, DirtyStateChanged commits
            // checkbox clicks immediately, and ValueChanged then acts only on the Enabled column.
            dgvParams.CellEndEdit += OnParamCellEndEdit;
            dgvParams.CellValueChanged += OnParamCellValueChanged;
            dgvParams.CurrentCellDirtyStateChanged += OnParamCellDirtyStateChanged;
            gbParams.Padding = new Padding(8, 20, 8, 8);
            gbParams.Controls.Add(dgvParams);

            // 参数工具条与参数表不占版面。
            toolPanel.Visible = false;
            gbParams.Visible = false;

            layout.Controls.Add(gbSource, 0, 0);
            layout.Controls.Add(toolPanel, 0, 1);
            layout.Controls.Add(gbParams, 0, 2);
            return layout;
        }

        private Control BuildRightColumn()
        {
            // 右列：③ 插入点 + 预览（随剩余空间拉伸）+ ④ 标注微调 + 输出与状态
            var layout = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1,
                RowCount = 4,
            };
            // Fixed heights for the insertion group (102), adjustment group (106) and output bar
            // (48); the preview row gets whatever height is left.
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 102)); // ③ 插入点与缩放基准
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100)); // 预览（随可视高度拉伸）
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 106)); // ④ 标注微调
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 48));  // 输出与状态（页面最底，生成到 CAD / 导出 DXF）

            var gbInsert = new GroupBox
            {
                Text = "③ 插入点与缩放基准",
                Dock = DockStyle.Fill,
                Font = TitleFont,
            };

            var lblInsX = new Label { Text = "插入点 X", Left = 14, Top = 30, AutoSize = true, Font = UiFont };
            // Both coordinates use MakeNum: three decimals, ±1,000,000 range.
            numInsX = MakeNum(left: 14, top: 50, width: 120);
            var lblInsY = new Label { Text = "插入点 Y", Left = 152, Top = 30, AutoSize = true, Font = UiFont };
            numInsY = MakeNum(left: 152, top: 50, width: 120);
            var lblAnchor = new Label { Text = "缩放基准", Left = 292, Top = 30, AutoSize = true, Font = UiFont };
            cmbAnchor = new ComboBox
            {
                Left = 292,
                Top = 49,
                Width = 130,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Font = UiFont,
            };
            cmbAnchor.Items.AddRange(new object[] { "中心", "左下角", "左上角", "右下角", "右上角" });
            // OnAnchorChanged recomputes the anchor from the template bounds and moves the
            // insertion point onto it.
            cmbAnchor.SelectedIndexChanged += (s, e) => OnAnchorChanged();

            var lblNote = new Label
            {
                Text = "插入点为缩放基准点的落点：生成时图形整体平移，使基准点对准插入点。",
                Left = 14,
                Top = 78,
                AutoSize = true,
                Font = UiFont,
                ForeColor = Color.DimGray,
            };
            gbInsert.Controls.AddRange(new Control[] { lblInsX, numInsX, lblInsY, numInsY, lblAnchor, cmbAnchor, lblNote });

            // These handlers do not check _suppressEvents, so insertion-point updates from
            // SyncInsertPointToAnchor also redraw the preview. They only re-render; the template's
            // stored anchor is left untouched.
            numInsX.ValueChanged += (s, e) => RefreshPreview();
            numInsY.ValueChanged += (s, e) => RefreshPreview();

            var gbPreview = new GroupBox
            {
                Text = "预览（与生成到 CAD 的结果一致）",
                Dock = DockStyle.Fill,
                Font = TitleFont,
            };
            // The preview raises four interaction events: a dimension value edited, a dimension
            // selected, a drag in progress, and a drag finished.
            preview = new PreviewControl { Dock = DockStyle.Fill };
            // 直接在预览上点「尺寸：数值」改尺寸
            preview.DimensionEdited += (s, e) => OnDimensionEdited(s, e);

            // 点选标注 / 拖标注线移动。
            preview.DimDragEnabled = true;
            preview.DimSelected += (s, e) => OnDimSelected(s, e);
            preview.DimDragFinished += (s, e) => OnDimDragged(s, e);
            preview.DimDragChanged += (s, e) => OnDimDraggedLive(s, e);
            // Zoom is a factor, so 1.25 shows as "125%"; the null check covers events raised
            // before lblZoom is created further down.
            preview.ZoomChanged += (s, e) =>
            {
                if (lblZoom != null) lblZoom.Text = string.Format("{0:0}%", preview.Zoom * 100.0);
            };
            // Thin bar under the preview: zoom buttons, zoom percentage, usage hint and the
            // dimension toggle.
            var previewBar = new Panel { Dock = DockStyle.Fill };
            btnZoomIn = new Button { Text = "放大", Left = 6, Top = 4, Width = 62, Height = 24, Font = UiFont };
            btnZoomIn.Click += (s, e) => preview.ZoomIn();
            btnZoomOut = new Button { Text = "缩小", Left = 72, Top = 4, Width = 62, Height = 24, Font = UiFont };
            btnZoomOut.Click += (s, e) => preview.ZoomOut();
            btnZoomFit = new Button { Text = "适应窗口", Left = 138, Top = 4, Width = 82, Height = 24, Font = UiFont };
            btnZoomFit.Click += (s, e) => preview.ZoomFit();
            lblZoom = new Label { Text = "100%", Left = 228, Top = 8, AutoSize = true, Font = UiFont };
            var hintZoom = new Label
            {
                Text = "滚轮缩放 · 中键平移",
                Left = 272,
                Top = 8,
                AutoSize = true,
                Font = UiFont,
                ForeColor = Color.DimGray,
            };
            previewBar.Controls.AddRange(new Control[] { btnZoomIn, btnZoomOut, btnZoomFit, lblZoom, hintZoom });

            // Turning this on sets Layout.Dimensions.Enabled, so the renderer adds its own
            // dimensions on top of any imported annotations.
            chkDims = new CheckBox
            {
                Text = "尺寸标注（点数字直接改尺寸）",
                Left = 430,
                Top = 6,
                AutoSize = true,
                Font = UiFont,
                Checked = true,
            };
            chkDims.CheckedChanged += (s, e) => OnDimsToggled();
            previewBar.Controls.Add(chkDims);

            // Preview on top taking all height, 34 px control bar below it.
            var previewStack = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1,
                RowCount = 2,
            };
            previewStack.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            previewStack.RowStyles.Add(new RowStyle(SizeType.Absolute, 34));
            previewStack.Controls.Add(preview, 0, 0);
            previewStack.Controls.Add(previewBar, 0, 1);

            gbPreview.Padding = new Padding(8, 20, 8, 8);
            gbPreview.Controls.Add(previewStack);

            // 输出按钮（生成到 AutoCAD / 导出 DXF）：页面最底的「输出与状态」块。
            var outputBar = new Panel { Dock = DockStyle.Fill };
            // Generate connects to CAD only for this one write (see OnGenerate); DXF export needs
            // no CAD session at all.
            btnGenerate = new Button { Text = "生成到 AutoCAD", Left = 4, Top = 8, Width = 148, Height = 30, Font = UiFont };
            btnGenerate.Click += (s, e) => OnGenerate();

            btnDxf = new Button { Text = "导出 DXF", Left = 158, Top = 8, Width = 110, Height = 30, Font = UiFont };
            btnDxf.Click += (s, e) => OnExportDxf();

            // 把组合模板的图形放到「尺寸反算」工位
            btnToStations = new Button { Text = "→ 导入到尺寸反算工位", Left = 274, Top = 8, Width = 180, Height = 30, Font = UiFont };
            btnToStations.Click += (s, e) => OnSendToStations();

            // Status label at the right of the output bar; SetStatus writes here and also forwards
            // the text to StatusChanged.
            lblStatus = new Label
            {
                Text = "请先从 CAD 读取图形创建模板",
                Left = 462,
                Top = 8,
                Height = 30,
                Width = 240,
                AutoSize = false,
                AutoEllipsis = true,
                TextAlign = ContentAlignment.MiddleLeft,
                Font = UiFont,
                ForeColor = Color.DimGray,
            };
            // The label stretches to the bar's right edge: a 900 px wide bar gives 900 − 462 = 438
            // px; it never goes below 60 px.
            outputBar.Resize += (s, e) =>
            {
                if (lblStatus == null) return;
                lblStatus.Width = Math.Max(60, outputBar.ClientSize.Width - lblStatus.Left);
            };
            outputBar.Controls.AddRange(new Control[] { btnGenerate, btnDxf, btnToStations, lblStatus });

            // Row order matches the RowStyles above: insertion group, preview, adjustment group,
            // output bar.
            layout.Controls.Add(gbInsert, 0, 0);
            layout.Controls.Add(gbPreview, 0, 1);
            layout.Controls.Add(BuildDimGroup(), 0, 2);
            layout.Controls.Add(outputBar, 0, 3);
            return layout;
        }

        /// <summary>④ 标注微调面板：选中一条标注后，可调它的文字大小 / 文字偏移。保存进模板。</summary>
        private Control BuildDimGroup()
        {
            // The adjustment panel is built disabled and becomes usable once a dimension is
            // selected in the preview.
            gbDim = new GroupBox
            {
                Text = "④ 标注微调（点选标注；拖标注线可整条移动）",
                Dock = DockStyle.Fill,
                Font = TitleFont,
            };

            var lblSel = new Label { Text = "已选标注", Left = 14, Top = 28, AutoSize = true, Font = UiFont };
            lblDimSel = new Label { Text = "（未选择）", Left = 76, Top = 28, AutoSize = true, Font = TitleFont, ForeColor = Color.DimGray };

            btnDimReset = new Button { Text = "复位本标注", Left = 186, Top = 24, Width = 100, Height = 25, Font = UiFont };
            btnDimReset.Click += (s, e) => OnResetDimAdjust();
            btnDimApplyAll = new Button { Text = "字号应用全部", Left = 292, Top = 24, Width = 112, Height = 25, Font = UiFont };
            btnDimApplyAll.Click += (s, e) => OnApplyDimAdjustToAll();
            btnDimResetAll = new Button { Text = "复位全部", Left = 410, Top = 24, Width = 90, Height = 25, Font = UiFont };
            btnDimResetAll.Click += (s, e) => OnResetAllDimAdjust();

            var lblScale = new Label { Text = "文字大小(×)", Left = 14, Top = 58, AutoSize = true, Font = UiFont };
            // Text scale is a multiplier from 0.2 to 5 in steps of 0.1; the offsets are in drawing
            // units (mm per the status texts), ±1000.
            numDimTextScale = MakeDimNum(left: 96, top: 55, width: 70, min: 0.2m, max: 5.0m, step: 0.1m, decimals: 2, value: 1.0m);

            var lblTx = new Label { Text = "文字偏移 X", Left = 180, Top = 58, AutoSize = true, Font = UiFont };
            numDimTextX = MakeDimNum(left: 244, top: 55, width: 80, min: -1000, max: 1000, step: 0.5m, decimals: 2, value: 0);
            var lblTy = new Label { Text = "文字偏移 Y", Left = 340, Top = 58, AutoSize = true, Font = UiFont };
            numDimTextY = MakeDimNum(left: 404, top: 55, width: 80, min: -1000, max: 1000, step: 0.5m, decimals: 2, value: 0);

            // All three controls share one handler that writes all three values, so changing any
            // one rewrites the whole text adjustment of the selected dimension.
            numDimTextScale.ValueChanged += (s, e) => OnDimAdjustChanged();
            numDimTextX.ValueChanged += (s, e) => OnDimAdjustChanged();
            numDimTextY.ValueChanged += (s, e) => OnDimAdjustChanged();

            var hint = new Label
            {
                Text = "文字大小同时放大箭头（箭头:文字比例不变）；按住标注线拖动则整条标注一起挪（随模板保存）。",
                Left = 14, Top = 82, AutoSize = true, Font = UiFont, ForeColor = Color.DimGray,
            };

            gbDim.Controls.AddRange(new Control[]
            {
                lblSel, lblDimSel, btnDimReset, btnDimApplyAll, btnDimResetAll,
                lblScale, numDimTextScale, lblTx, numDimTextX, lblTy, numDimTextY,
                hint,
            });
            // Nothing is selected at build time, so the controls start disabled;
            // LoadDimAdjustToPanel later turns them on when a dimension is selected.
            SetDimPanelEnabled(false);
            return gbDim;
        }

        /// <summary>
        /// The initial Value is clamped into [min, max] because NumericUpDown rejects an
        /// out-of-range Value with an exception.
        /// </summary>
        private static NumericUpDown MakeDimNum(int left, int top, int width, decimal min, decimal max,
            decimal step, int decimals, decimal value)
        {
            return new NumericUpDown
            {
                Left = left,
                Top = top,
                Width = width,
                Font = UiFont,
                DecimalPlaces = decimals,
                Minimum = min,
                Maximum = max,
                Increment = step,
                Value = ClampDecimal(value, min, max),
            };
        }

        // ------------------------------------------------------------ 数值控件
        private static NumericUpDown MakeNum(int left, int top, int width)
        {
            // Wide range for drawing coordinates; values from the template are clamped to it in
            // SyncInsertPointToAnchor before being assigned.
            return new NumericUpDown
            {
                Left = left,
                Top = top,
                Width = width,
                Font = UiFont,
                // 显示精度 3 位小数
                DecimalPlaces = 3,
                Minimum = -1000000,
                Maximum = 1000000,
                Increment = 1,
            };
        }

        // ============================================================
        // 从 CAD 选中图形创建模板
        // ============================================================
        private void OnCreateFromCad()
        {
            // A pending grid edit is committed first so it does not land on a template that is
            // about to be replaced. The _reading flag ignores a second start while a read is still
            // running.
            EndParamEditing();
            if (_reading) return;
            _reading = true;
            btnCreate.Enabled = false;
            var oldCursor = Cursor;
            Cursor = Cursors.WaitCursor;

            try
            {
                // Real work is in CreateFromCadCore; this wrapper only manages the busy state, the
                // cursor and any error that escapes.
                CreateFromCadCore();
            }
            catch (Exception ex)
            {
                // 兜底：绝不让异常冒出事件再被 WinForms 弹成第二个「应用程序出错」
                SetStatus("创建模板失败");
                MessageBox.Show(this, "创建模板时出错：\n" + ex.Message, "创建失败",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including early returns inside the core, so the button,
                // cursor and re-entry flag are always restored.
                Cursor = oldCursor;
                btnCreate.Enabled = true;
                _reading = false;
                UpdateButtons();
                // Reading may leave the CAD window in front; bringing the host form back shows the
                // user the result.
                BringHostToFront();
            }
        }

        /// <summary>
        /// Connects once, tries the document's current selection, and asks for an on-screen
        /// selection only when nothing usable was selected. The adapter is disposed before the
        /// template is built. Three empty-result cases are told apart: only dimensions selected, a
        /// selection that could not be read, and no selection at all.
        /// </summary>
        private void CreateFromCadCore()
        {
            // 以「当前文档的选择集」为主读取；没选中时再请用户在 CAD 里框选。
            var adapter = new AcadComAdapter();
            SetStatus("正在连接 CAD...");
            // Refresh repaints now so the status text is visible while the blocking COM connect
            // runs.
            Refresh();
            if (!adapter.Connect())
            {
                SetStatus("CAD 连接失败");
                MessageBox.Show(this, "连接 CAD 失败：" + adapter.LastError,
                    "读取失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // This early return is outside the try/finally below, so the adapter has to be
                // disposed here.
                adapter.Dispose();
                return;
            }

            CadReadResult read;
            try
            {
                // ① 当前文档已有选择集就直接用（"我在 CAD 里已经选中了图形"）。
                read = adapter.ReadCurrentSelection();

                // 选中的只有尺寸标注、没图形 → 明确提示「请把图形一起选中」。
                if (read.Entities.Count == 0 && read.Annotations.Count > 0)
                {
                    SetStatus("选中的只有尺寸标注，没有图形轮廓");
                    MessageBox.Show(this,
                        "选中的 " + read.Annotations.Count + " 条都是尺寸标注，没有图形轮廓，无法创建模板。\n\n" +
                        "请把零件的图形一起选中（标注可以一起选）—— 原图上的标注会一并导入，程序不会再自动加标注。",
                        "从 CAD 读取图形", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // 有选中状态，但 COM 没读出来 → 说明「选中的对象无法从 COM 读取」。
                if (read.Entities.Count == 0 && read.HadSelection)
                {
                    ReportIfDimensionsMissed(read);
                    SetStatus("已选中的图形无法读取");
                    MessageBox.Show(this, CadReadPrompt.SelectionUnreadable(read),
                        "从 CAD 读取图形", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (read.Entities.Count == 0)
                {
                    // The wording depends on whether selection reading is supported at all; either
                    // way, Yes goes on to an interactive on-screen selection.
                    string message = read.SelectionSupported
                        ? CadReadPrompt.NoSelection()
                        : CadReadPrompt.UnsupportedSelection();
                    var r = MessageBox.Show(this, message, "从 CAD 读取图形",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r != DialogResult.Yes)
                    {
                        SetStatus("已取消读取：没有选中的图形");
                        return;
                    }

                    SetStatus("请在 CAD 窗口中框选图形，回车结束...");
                    // Repaint before the on-screen selection so the instruction in the status bar
                    // is visible while the user works in CAD.
                    Refresh();
                    read = adapter.ReadScreenSelection();
                }
            }
            catch (Exception ex)
            {
                SetStatus("读取异常");
                MessageBox.Show(this, ex.Message, "读取异常",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                // 只读取：不清 CAD 的选择集，也不关（用户本来就开着的）文档。
                adapter.Dispose();
            }

            // Reached after an empty on-screen selection as well; the result and the adapter's
            // last error are turned into one message.
            if (read.Entities.Count == 0)
            {
                SetStatus("未读取到图形");
                MessageBox.Show(this, CadReadPrompt.NothingRead(read, adapter.LastError), "读取结果",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // An empty name field falls back to "模板".
            string name = txtName.Text.Trim();
            if (name.Length == 0) name = "模板";
            // 再次从 CAD 生成：沿用当前名字时会撞上已有模板，这里只在撞上时换一个「-N」式名字。
            if (_template != null && string.Equals(_template.Name, name, StringComparison.Ordinal))
                name = NextName(name);

            // TemplateBuilder derives parameters and constraints from the read entities; imported
            // annotations then replace whatever annotation list it produced.
            _template = TemplateBuilder.Build(name, read.Entities);
            // CAD 图纸里原有的尺寸标注原样导入——不再叠加自动标注。
            _template.Annotations = QuaviLor.Core.Annotations.ImportedAnnotation.CloneAll(read.Annotations);
            // Layout.Dimensions must exist before Enabled is set; EnsureDimStyle creates it for
            // templates without one.
            EnsureDimStyle();
            _template.Layout.Dimensions.Enabled = false;          // 尺寸标注（勾选「尺寸标注」时再合并显示）
            _currentPath = null;        // 未保存：与模板库里可能已有的同名文件脱钩
            _selDimKey = null;
            preview.ClearDimSelection();
            // Under suppression the anchor and orientation setters do not fire their handlers,
            // which would otherwise recompute state on a half-set template.
            _suppressEvents = true;
            try
            {
                txtName.Text = _template.Name;
                cmbAnchor.SelectedIndex = 0;
                cmbOrientation.SelectedIndex = (int)_template.Orientation;
            }
            finally { _suppressEvents = false; }

            // Because suppression skipped OnAnchorChanged, the center anchor (index 0) is applied
            // here, and the insertion point is then set to it so the preview is not shifted.
            _template.UpdateAnchorFromBounds(TemplateAnchor.Center);
            SyncInsertPointToAnchor();

            RefreshParamGrid();
            RefreshPreview();
            UpdateButtons();

            // Example: a read 120.5 by 40 wide adds "范围 120.5 × 40 mm"; the annotation part notes
            // whether the DXF fallback supplied them.
            string status = string.Format("已创建模板「{0}」：{1}；识别 {2} 个尺寸参数、自动添加 {3} 个约束关系",
                _template.Name, read.Summary, _template.Parameters.Count, _template.Constraints.Count);
            if (!read.Bounds.IsEmpty)
                status += string.Format("；范围 {0:0.##} × {1:0.##} mm", read.Bounds.Width, read.Bounds.Height);
            status += read.Annotations.Count > 0
                ? string.Format("；已导入图纸原有标注 {0} 条（不再自动标注{1}）",
                    read.Annotations.Count, read.UsedDxfFallback ? "，经 DXF 兜底读取" : string.Empty)
                : "；未自动标注（选中范围里没有尺寸标注；要程序标注请勾「尺寸标注」）";
            SetStatus(status);

            // 图里有尺寸标注却一条都没导入 → 把读到的标注对象类型交给用户去向开发者反馈。
            ReportIfDimensionsMissed(read);
        }

        /// <summary>
        /// 读到了像尺寸的对象、却一条都没转成尺寸标注 → 弹窗写明读到的对象类型，
        /// 供用户反馈给开发者做适配。图里本来就没有尺寸标注时不弹。
        /// </summary>
        private void ReportIfDimensionsMissed(CadReadResult r)
        {
            // Only speaks up when no annotation was imported but type counts exist; with
            // annotations, or with no type data, there is nothing to report.
            if (r == null || r.Annotations.Count > 0 || r.TypeCounts.Count == 0) return;

            bool looksLikeDimension = false;
            foreach (var kv in r.TypeCounts)
            {
                // LooksLikeDimension gets only the type name (second argument null), so one
                // dimension-like type name is enough to show the dialog.
                if (DimensionRead.LooksLikeDimension(kv.Key, null))
                {
                    looksLikeDimension = true;
                    break;
                }
            }
            if (!looksLikeDimension) return;

            // Unsupported type names are listed when known; otherwise the text says measurement
            // points could not be obtained, and any DXF fallback error is appended.
            string unsupported = r.UnsupportedTypes.Count > 0
                ? "\n\n未导入的标注：" + string.Join("、", r.UnsupportedTypes.ToArray())
                : "\n\n（读到了像标注的对象，但取不到它的量测点）";
            if (!string.IsNullOrEmpty(r.DxfFallbackError))
                unsupported += "\n\n已试过「导出 DXF 兜底读取」，也没成功：" + r.DxfFallbackError;
            MessageBox.Show(this,
                "这次没有导入到标注。\n\n读到：" + r.TypeSummary + unsupported +
                "\n\n请把上面这行「读到：…」反馈给开发者 —— 不同 CAD（含国产兼容层）给标注起的类型名" +
                "与属性名可能不一样，要按你的 CAD 报出来的名字适配。",
                "从 CAD 读取图形", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>名字末尾已有「-N」就顺延编号，否则加上编号，避免撞同名模板。</summary>
        private static string NextName(string name)
        {
            // Only a trailing "-N" with N > 1 is treated as a counter: "Shaft-4" gives "Shaft-5".
            // A dash at position 0 or a non-numeric tail such as "A-B" keeps the whole name as the
            // base.
            string baseName = name;
            int n = 1;
            int dash = name.LastIndexOf('-');
            int suffix;
            if (dash > 0 && int.TryParse(name.Substring(dash + 1), out suffix) && suffix > 1)
            {
                baseName = name.Substring(0, dash);
                n = suffix;
            }
            return baseName + "-" + (n + 1).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 读完 CAD 后把宿主主窗口拉回前台（并处理最小化）。
        /// </summary>
        private void BringHostToFront()
        {
            // Restores a minimized host before activating it; failures are ignored because the
            // page works either way.
            var form = FindForm();
            if (form == null || form.IsDisposed) return;
            try
            {
                if (form.WindowState == FormWindowState.Minimized)
                    form.WindowState = FormWindowState.Normal;
                form.BringToFront();
                form.Activate();
            }
            catch (Exception)
            {
                // 再保险靠用户点任务栏，这里静默
            }
        }

        // ============================================================
        // 参数表
        // ============================================================
        private void RefreshParamGrid()
        {
            // Commits any open edit first, then rebuilds all rows under suppression so filling
            // cells does not fire the edit handlers. The early return on a null template still
            // leaves suppression off through the finally block.
            EndParamEditing();
            _suppressEvents = true;
            try
            {
                dgvParams.Rows.Clear();
                if (_template == null) return;

                // One row per parameter in list order; ParamAt and the delete button rely on row
                // index equalling parameter index.
                foreach (var p in _template.Parameters)
                {
                    string target = "全部图元";
                    switch (p.Kind)
                    {
                        case TemplateParamKind.CircleDiameter:
                            // TargetIndex is zero-based and shown one-based: TargetIndex 0 appears
                            // as "圆 #1".
                            target = string.Format("圆 #{0}", p.TargetIndex + 1);
                            break;
                        case TemplateParamKind.ArcRadius:
                            target = string.Format("圆弧 #{0}", p.TargetIndex + 1);
                            break;
                        case TemplateParamKind.SegmentLength:
                            target = string.Format("线段 #{0}", p.TargetIndex + 1);
                            break;
                        case TemplateParamKind.ShapeParam:
                            // 组合模板的参数只属于一个图形：写明是第几个图形的哪个参数
                            target = string.Format("#{0} 号图形的 {1}", p.TargetIndex + 1, p.ShapeKey);
                            break;
                    }

                    // Values must follow the column order Label, Base, Value, Enabled, Kind,
                    // Target; numbers go through FormatNumber so the grid shows at most three
                    // decimals.
                    dgvParams.Rows.Add(
                        p.Label,
                        FormatNumber(p.BaseValue),
                        FormatNumber(p.Value),
                        p.Enabled,
                        p.KindLabel,
                        target);
                }
            }
            finally
            {
                _suppressEvents = false;
            }
        }

        /// <summary>
        /// 数据行对应的参数。行号与 _template.Parameters 下标一致；
        /// 用 <paramref name="rowIndex"/>（不用行对象）是为了在编辑/重建后仍能可靠对应到正确的参数。
        /// </summary>
        private TemplateParameter ParamAt(int rowIndex)
        {
            // Returns null for a missing template or an index outside the list, so handlers can
            // simply skip stale rows.
            if (_template == null) return null;
            if (rowIndex < 0 || rowIndex >= _template.Parameters.Count) return null;
            return _template.Parameters[rowIndex];
        }

        // 重建表格前先提交正在进行的编辑；提交失败则取消编辑。
        private void EndParamEditing()
        {
            // Restores the earlier suppression state instead of forcing it off, so a caller
            // already under suppression keeps it. If EndEdit throws on an invalid value, the edit
            // is cancelled, and a failing cancel is ignored.
            if (dgvParams == null) return;
            if (!dgvParams.IsCurrentCellInEditMode) return;
            bool wasSuppressed = _suppressEvents;
            _suppressEvents = true;
            try
            {
                dgvParams.EndEdit();
            }
            catch (Exception)
            {
                try { dgvParams.CancelEdit(); }
                catch (Exception) { }
            }
            finally
            {
                _suppressEvents = wasSuppressed;
            }
        }

        private void OnParamCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only the Value column is handled here; the checkbox column goes through
            // OnParamCellValueChanged.
            if (_suppressEvents || _template == null) return;
            if (e.RowIndex < 0) return;

            // 用行号 e.RowIndex 取参数（见 ParamAt）。
            var p = ParamAt(e.RowIndex);
            if (p == null) return;

            string col = dgvParams.Columns[e.ColumnIndex].Name;
            object raw = dgvParams.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (col == "Value")
            {
                double v;
                // Text that cannot be parsed, or a value ≤ 0, is rejected and the cell is reset to
                // the old value. A valid value is clamped to the parameter's range: with Min 5 and
                // Max 200, typing 250 stores and shows 200.
                if (!TryParseNumber(raw == null ? string.Empty : raw.ToString().Trim(), out v) || v <= 0)
                {
                    MessageBox.Show(this, "请输入大于 0 的尺寸数值。", "参数检查",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetCellText(e.RowIndex, e.ColumnIndex, FormatNumber(p.Value));
                    return;
                }

                if (v < p.Min) v = p.Min;
                if (v > p.Max) v = p.Max;
                p.Value = v;
                SetCellText(e.RowIndex, e.ColumnIndex, FormatNumber(p.Value));
                // Only the preview is redrawn; the row needs no rebuild because just this one cell
                // changed.
                RefreshPreview();
                SetStatus(string.Format("{0} = {1}", p.Label, FormatNumber(p.Value)));
            }
        }

        /// <summary>
        /// Writes a cell under suppression so the value change is not taken for a user edit.
        /// </summary>
        private void SetCellText(int rowIndex, int columnIndex, string text)
        {
            _suppressEvents = true;
            try
            {
                dgvParams.Rows[rowIndex].Cells[columnIndex].Value = text;
            }
            finally
            {
                _suppressEvents = false;
            }
        }

        private void OnParamCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox click only marks the cell dirty; committing at once raises
            // CellValueChanged now instead of when the cell loses focus.
            if (_suppressEvents) return;
            // 「参与」复选框：状态变化后立即提交，而不是等焦点离开才提交。
            if (dgvParams.IsCurrentCellDirty)
            {
                dgvParams.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void OnParamCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_suppressEvents || _template == null) return;
            if (e.RowIndex < 0) return;
            if (dgvParams.Columns[e.ColumnIndex].Name != "Enabled") return;

            var p = ParamAt(e.RowIndex);
            if (p == null) return;

            var cb = dgvParams.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // A null cell value counts as unchecked; an unchecked parameter keeps its base value
            // in output, as the status text says.
            p.Enabled = cb != null && (bool)cb;
            RefreshPreview();
            SetStatus(string.Format("{0} {1}", p.Label, p.Enabled ? "已参与参数化" : "已固定为基准值"));
        }

        private void OnResetAll()
        {
            if (_template == null) return;
            // ResetToBase restores every parameter's value; the grid is rebuilt because every
            // Value cell may have changed.
            _template.ResetToBase();
            RefreshParamGrid();
            RefreshPreview();
            SetStatus("已把全部参数恢复到读图时的基准值");
        }

        private void OnDeleteParameter()
        {
            if (_template == null) return;
            // The selected grid row index equals the parameter's index in _template.Parameters.
            int row = SelectedParamRow();
            if (row < 0)
            {
                MessageBox.Show(this, "请先在参数表中选择要删除的行。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var p = _template.Parameters[row];
            if (MessageBox.Show(this, string.Format("确定删除参数「{0}」？\n\n删除后该尺寸不再受参数控制。", p.Label),
                "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // Removing from the list and then rebuilding the grid keeps rows and parameters
            // aligned.
            _template.Parameters.RemoveAt(row);
            RefreshParamGrid();
            RefreshPreview();
            SetStatus("已删除参数：" + p.Label);
        }

        private void OnAddCircleParameters()
        {
            if (_template == null) return;
            // The added count is a before/after difference: 3 circle parameters before and 5 after
            // reports 2.
            int before = TemplateBuilder.CountCircleParameters(_template);
            TemplateBuilder.AddMissingCircleParameters(_template);
            int after = TemplateBuilder.CountCircleParameters(_template);
            int added = after - before;
            RefreshParamGrid();
            RefreshPreview();
            SetStatus(added > 0
                ? string.Format("已补充 {0} 个圆直径参数", added)
                : "所有圆都已有直径参数");
        }

        private int SelectedParamRow()
        {
            // Full-row selection with MultiSelect off means at most one row is selected; -1 means
            // none.
            if (dgvParams.SelectedRows.Count == 0) return -1;
            return dgvParams.SelectedRows[0].Index;
        }

        // ============================================================
        // 插入点 / 缩放基准 / 方向
        // ============================================================
        private void OnAnchorChanged()
        {
            // The anchor is recomputed from the template bounds for the chosen corner or the
            // center. The insertion point is then moved onto it, so the drawing keeps its place
            // until the user changes the insertion point.
            if (_suppressEvents || _template == null) return;
            _template.UpdateAnchorFromBounds(AnchorFromIndex(cmbAnchor.SelectedIndex));
            SyncInsertPointToAnchor();
            RefreshPreview();
            SetStatus("缩放基准已改为：" + cmbAnchor.Text);
        }

        private void OnOrientationChanged()
        {
            if (_suppressEvents || _template == null) return;
            // The index is cast to the enum directly; the current anchor mode is kept, but its
            // position is recomputed, and the grid and preview are rebuilt for the new
            // orientation.
            _template.Orientation = (TemplateOrientation)cmbOrientation.SelectedIndex;
            _template.UpdateAnchorFromBounds(_template.AnchorMode);
            SyncInsertPointToAnchor();
            RefreshParamGrid();
            RefreshPreview();
            SetStatus("图形方向已改为：" + cmbOrientation.Text);
        }

        private void SyncInsertPointToAnchor()
        {
            if (_template == null) return;
            _suppressEvents = true;
            try
            {
                // 限制到控件允许的范围，避免 NumericUpDown 因越界抛异常
                numInsX.Value = ClampDecimal((decimal)_template.AnchorX, numInsX.Minimum, numInsX.Maximum);
                numInsY.Value = ClampDecimal((decimal)_template.AnchorY, numInsY.Minimum, numInsY.Maximum);
            }
            finally
            {
                _suppressEvents = false;
            }
        }

        private static TemplateAnchor AnchorFromIndex(int index)
        {
            // Index 0 and any unexpected index such as -1 map to Center; IndexFromAnchor below is
            // the inverse and must stay in step with it.
            switch (index)
            {
                case 1: return TemplateAnchor.BottomLeft;
                case 2: return TemplateAnchor.TopLeft;
                case 3: return TemplateAnchor.BottomRight;
                case 4: return TemplateAnchor.TopRight;
                default: return TemplateAnchor.Center;
            }
        }

        private static int IndexFromAnchor(TemplateAnchor a)
        {
            switch (a)
            {
                case TemplateAnchor.BottomLeft: return 1;
                case TemplateAnchor.TopLeft: return 2;
                case TemplateAnchor.BottomRight: return 3;
                case TemplateAnchor.TopRight: return 4;
                default: return 0;
            }
        }

        // ============================================================
        // 预览 / 生成
        // ============================================================
        private void RefreshPreview()
        {
            // With no template, the preview is given a null list; otherwise the template is
            // rendered at the current insertion point with the same arguments OnGenerate passes.
            if (_template == null)
            {
                preview.SetEntities(null);
                return;
            }

            double insX = (double)numInsX.Value;
            double insY = (double)numInsY.Value;
            // 与写入 CAD 用同一套渲染，预览与成品一致
            var list = _template.Render(insX, insY, true);
            preview.SetEntities(list);
        }

        // ------------------------------------------------ 标注微调（点选 / 拖动 / 文字）
        // 左键点标注选中；按住标注线拖动 = 整条标注移动。
        // 文字大小 / 偏移在下方「标注微调」区精调。
        private void OnDimSelected(object sender, DimSelectEventArgs e)
        {
            // The key is the dimension's template-parameter key; it becomes _selDimKey, and the
            // panel shows the adjustment stored under it.
            if (_template == null || string.IsNullOrEmpty(e.ParamKey)) return;
            _selDimKey = e.ParamKey;
            LoadDimAdjustToPanel();
            SetStatus(string.Format("已选中标注「{0}」：可调文字大小 / 偏移，或按住尺寸线拖动改标注位置（只沿法向移动）",
                string.IsNullOrEmpty(e.Text) ? e.ParamKey : e.Text));
        }

        /// <summary>拖动过程中：标注随鼠标实时挪。</summary>
        private void OnDimDraggedLive(object sender, DimDragEventArgs e)
        {
            // EnsureDimAdjustment creates the entry on first move. A normal-only drag sets the
            // absolute offset MoveN; a free drag adds each event's Dx/Dy to the running totals.
            if (_template == null || string.IsNullOrEmpty(e.ParamKey)) return;
            var adj = _template.EnsureDimAdjustment(e.ParamKey);
            if (adj == null) return;
            if (e.NormalOnly) adj.MoveN = e.Offset;
            else { adj.MoveDx += e.Dx; adj.MoveDy += e.Dy; }
            _selDimKey = e.ParamKey;
            RefreshPreview();   // 拖动中即时重绘
        }

        /// <summary>拖动松手：定下最终位置、刷新面板与状态栏；复位以 RemoveDimAdjustment 回退。</summary>
        private void OnDimDragged(object sender, DimDragEventArgs e)
        {
            if (_template == null || string.IsNullOrEmpty(e.ParamKey)) return;
            // FindDimAdjustment is enough here because live drag events have already created the
            // entry; without one there is nothing to settle.
            var adj = _template.FindDimAdjustment(e.ParamKey);
            if (adj == null) return;
            // A free drag was fully added up during the live events, so only the normal offset is
            // set again on release.
            if (e.NormalOnly) adj.MoveN = e.Offset;
            _selDimKey = e.ParamKey;
            RefreshPreview();
            LoadDimAdjustToPanel();
            SetStatus(string.Format(System.Globalization.CultureInfo.CurrentCulture,
                e.NormalOnly ? "已把标注「{0}」的尺寸线挪到 {1} mm（界线仍锁在图形上）"
                             : "已移动标注「{0}」：整体偏移 X={1} / Y={2} mm",
                e.ParamKey,
                e.NormalOnly ? FormatNumber(adj.MoveN) : FormatNumber(adj.MoveDx),
                e.NormalOnly ? FormatNumber(adj.MoveN) : FormatNumber(adj.MoveDy)));
        }

        /// <summary>「标注微调」区三个控件的值变化 → 写回选中标注的调整量并重绘预览。</summary>
        private void OnDimAdjustChanged()
        {
            // Writes all three panel values into the selected adjustment, creating it if needed,
            // and then calls PruneDimAdjustments. The status text uses SafeScale rather than the
            // raw TextScale.
            if (_suppressEvents || _template == null || string.IsNullOrEmpty(_selDimKey)) return;
            var adj = _template.EnsureDimAdjustment(_selDimKey);
            if (adj == null) return;
            adj.TextScale = (double)numDimTextScale.Value;
            adj.TextDx = (double)numDimTextX.Value;
            adj.TextDy = (double)numDimTextY.Value;
            _template.PruneDimAdjustments();
            RefreshPreview();
            SetStatus(string.Format("标注「{0}」微调：文字大小 {1}×，文字偏移 X={2} / Y={3} mm",
                _selDimKey, FormatNumber(adj.SafeScale), FormatNumber(adj.TextDx), FormatNumber(adj.TextDy)));
        }

        private void OnResetDimAdjust()
        {
            if (_template == null || string.IsNullOrEmpty(_selDimKey)) return;
            string key = _selDimKey;
            // Removes the whole adjustment for this key, including drag offsets, then reloads the
            // panel, which shows the defaults 1 / 0 / 0.
            _template.RemoveDimAdjustment(key);
            RefreshPreview();
            LoadDimAdjustToPanel();
            SetStatus("已把该标注恢复到自动摆位");
        }

        private void OnApplyDimAdjustToAll()
        {
            if (_template == null || string.IsNullOrEmpty(_selDimKey)) return;
            // With no stored adjustment for the selection, the defaults (scale 1, offsets 0) are
            // copied, which resets the text of every dimension.
            var src = _template.FindDimAdjustment(_selDimKey);
            double scale = (src == null ? 1.0 : src.SafeScale);
            double dx = (src == null ? 0.0 : src.TextDx);
            double dy = (src == null ? 0.0 : src.TextDy);
            int count = 0;
            // The template is rendered only to find every dimension entity and its ParamKey; only
            // the text scale and offsets are copied, and drag offsets stay per dimension.
            var entities = _template.Render((double)numInsX.Value, (double)numInsY.Value, true);
            foreach (var e in entities)
            {
                if (e == null || e.Kind != CadEntityKind.Dimension || string.IsNullOrEmpty(e.ParamKey)) continue;
                var adj = _template.EnsureDimAdjustment(e.ParamKey);
                if (adj == null) continue;
                adj.TextScale = scale;
                adj.TextDx = dx;
                adj.TextDy = dy;
                count++;
            }
            _template.PruneDimAdjustments();
            RefreshPreview();
            LoadDimAdjustToPanel();
            SetStatus(string.Format("已把文字大小 {0}×（箭头同步）与文字偏移应用到全部 {1} 条标注", FormatNumber(scale), count));
        }

        private void OnResetAllDimAdjust()
        {
            if (_template == null) return;
            // Clears every stored adjustment; the selection stays, and the panel reloads with
            // defaults.
            _template.ClearDimAdjustments();
            RefreshPreview();
            LoadDimAdjustToPanel();
            SetStatus("已把全部标注恢复到自动摆位");
        }

        /// <summary>把当前选中标注的微调量装到面板上（切换选中时用；不触发重绘）。</summary>
        private void LoadDimAdjustToPanel()
        {
            if (gbDim == null) return;
            // The panel is enabled only with a template and a selected key; with no stored
            // adjustment the fields show scale 1 and offsets 0.
            bool hasSel = _template != null && !string.IsNullOrEmpty(_selDimKey);
            SetDimPanelEnabled(hasSel);
            var adj = hasSel ? _template.FindDimAdjustment(_selDimKey) : null;
            // Restores the earlier suppression state so this can run under suppression from
            // UpdateButtons without clearing it.
            bool suppress = _suppressEvents;
            _suppressEvents = true;
            try
            {
                lblDimSel.Text = hasSel ? _selDimKey : "（未选择）";
                lblDimSel.ForeColor = hasSel ? Color.Black : Color.DimGray;
                // ClampDouble turns NaN or infinity into the default and limits the rest to the
                // control range: a stored TextDx of 1500 shows as 1000.
                numDimTextScale.Value = (decimal)ClampDouble(adj == null ? 1.0 : adj.SafeScale, 1.0,
                    (double)numDimTextScale.Minimum, (double)numDimTextScale.Maximum);
                numDimTextX.Value = (decimal)ClampDouble(adj == null ? 0.0 : adj.TextDx, 0.0,
                    (double)numDimTextX.Minimum, (double)numDimTextX.Maximum);
                numDimTextY.Value = (decimal)ClampDouble(adj == null ? 0.0 : adj.TextDy, 0.0,
                    (double)numDimTextY.Minimum, (double)numDimTextY.Maximum);
            }
            finally
            {
                _suppressEvents = suppress;
            }
        }

        private void SetDimPanelEnabled(bool on)
        {
            numDimTextScale.Enabled = on;
            numDimTextX.Enabled = on;
            numDimTextY.Enabled = on;
            btnDimReset.Enabled = on;
            btnDimApplyAll.Enabled = on;
            // "Reset all" depends on whether any adjustment exists, not on the selection, so it
            // can stay enabled after the selected one has been reset.
            btnDimResetAll.Enabled = (_template != null && _template.DimAdjustments != null && _template.DimAdjustments.Count > 0);
        }

        private void OnGenerate()
        {
            // Rendering happens before connecting, so an empty template never opens a CAD session.
            if (_template == null)
            {
                MessageBox.Show(this, "请先从 CAD 读取图形创建模板。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var entities = _template.Render((double)numInsX.Value, (double)numInsY.Value, true);
            if (entities.Count == 0)
            {
                MessageBox.Show(this, "模板没有可输出的图元。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var adapter = new AcadComAdapter();
            SetStatus("正在连接 CAD...");
            Refresh();
            // The adapter is disposed in finally on every path, including a failed connect. A
            // non-empty LastError after writing is reported as a partial problem, while the count
            // of written entities is still shown.
            try
            {
                if (!adapter.Connect())
                {
                    SetStatus("CAD 连接失败");
                    MessageBox.Show(this, "连接 CAD 失败：" + adapter.LastError + "\n\n可改用「导出 DXF」。",
                        "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int written = adapter.WriteEntities(entities);
                adapter.Finish();
                SetStatus(string.Format("已按模板「{0}」写入 {1} 个图元到 CAD", _template.Name, written));
                if (!string.IsNullOrEmpty(adapter.LastError))
                {
                    MessageBox.Show(this, "部分图元写入时出现问题：\n" + adapter.LastError, "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                SetStatus("生成异常");
                MessageBox.Show(this, ex.Message, "生成异常",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                adapter.Dispose();
            }
        }

        private void OnExportDxf()
        {
            if (_template == null)
            {
                MessageBox.Show(this, "请先从 CAD 读取图形创建模板。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            using (var sfd = new SaveFileDialog())
            {
                sfd.Filter = "DXF 文件 (*.dxf)|*.dxf";
                // The suggested name is "template_", then the sanitized template name, then a
                // local timestamp of the form yyyyMMdd_HHmmss, then ".dxf".
                sfd.FileName = "template_" + TemplateStore.SuggestFileName(_template.Name) + "_" +
                               DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dxf";

                if (sfd.ShowDialog(this) != DialogResult.OK) return;

                var adapter = new DxfAdapter(sfd.FileName);
                if (!adapter.Connect())
                {
                    MessageBox.Show(this, "无法写入文件：" + adapter.LastError, "错误",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Rendered after the dialog closes, with the current insertion point and dimension
                // setting, the same input OnGenerate uses.
                var list = _template.Render((double)numInsX.Value, (double)numInsY.Value, true);
                int count = adapter.WriteEntities(list);
                adapter.Finish();
                SetStatus(string.Format("已导出 {0} 个图元到 {1}", count, sfd.FileName));
            }
        }

        // ============================================================
        // 模板文件夹 / 模板库 —— 文件操作都交给 TemplateStore，
        // 本段只剩 UI：下拉选文件夹、建 / 改名 / 删 / 打开目录 / 移动。
        // ============================================================

        /// <summary>「模板文件夹」下拉里的一项：分类 + 显示文本（带层级缩进）。</summary>
        private sealed class FolderChoice
        {
            /// <summary>
            /// Rel is "*" for all templates, "/" for the library root, or a library-relative folder
            /// path; ToString supplies the combo's display text.
            /// </summary>
            public string Rel;
            public string Text;
            public override string ToString() { return Text; }
        }

        /// <summary>文件夹管理菜单（新建 / 重命名 / 删除 / 打开）。</summary>
        private ContextMenuStrip BuildFolderMenu()
        {
            var m = new ContextMenuStrip { Font = UiFont };
            m.Items.Add("新建子文件夹…", null, (s, e) => OnNewFolder());
            m.Items.Add("重命名当前文件夹…", null, (s, e) => OnRenameFolder());
            m.Items.Add("删除当前文件夹…（仅空分类）", null, (s, e) => OnDeleteFolder());
            m.Items.Add(new ToolStripSeparator());
            m.Items.Add("在资源管理器中打开…", null, (s, e) => OnOpenLibraryFolder());
            // Rename and delete are found by item index (1 and 2), so adding items above them
            // means updating these indexes; both need a real folder, not the two virtual entries.
            m.Opening += (s, e) =>
            {
                bool realFolder = IsRealFolderSelected();
                m.Items[1].Enabled = realFolder;   // 重命名
                m.Items[2].Enabled = realFolder;   // 删除
            };
            return m;
        }

        /// <summary>右键菜单：模板条目（载入 / 应用 / 移动到… / 删除）。</summary>
        private ContextMenuStrip BuildItemMenu()
        {
            var m = new ContextMenuStrip { Font = UiFont };
            var miMove = new ToolStripMenuItem("移动到文件夹");
            miMove.DropDownOpening += (s, e) => BuildMoveMenu(miMove);
            m.Items.Add("载入（预览）", null, (s, e) => OnLoadTemplate());
            m.Items.Add("应用到 CAD", null, (s, e) => OnApplyTemplate());
            m.Items.Add(new ToolStripSeparator());
            m.Items.Add(miMove);
            m.Items.Add(new ToolStripSeparator());
            m.Items.Add("删除模板文件…", null, (s, e) => OnDeleteFile());
            // Only ToolStripMenuItems are toggled, separators are skipped; with no selection every
            // command, including the move submenu, is disabled.
            m.Opening += (s, e) =>
            {
                bool has = lvTemplates.SelectedItems.Count > 0;
                foreach (ToolStripItem it in m.Items)
                {
                    if (it is ToolStripMenuItem) it.Enabled = has;
                }
            };
            return m;
        }

        /// <summary>「移动到文件夹 ▸」：列出库内全部分类 + 未分类（根目录）。</summary>
        private void BuildMoveMenu(ToolStripMenuItem parent)
        {
            parent.DropDownItems.Clear();
            if (lvTemplates.SelectedItems.Count == 0) return;

            // Item names are relative paths with '/'; they are turned into a full path to work out
            // the selected file's current folder ("" means the root).
            string lib = TemplateStore.DefaultDirectory;
            string fileName = lvTemplates.SelectedItems[0].Name;
            string cur = TemplateStore.FolderOfFile(lib,
                Path.Combine(lib, fileName.Replace('/', Path.DirectorySeparatorChar)));
            List<string> folders = TemplateStore.ListFolders(lib);

            // Moving to the root is disabled when the file is already there, and the current
            // folder is disabled below, so no move has the same source and target.
            parent.DropDownItems.Add("未分类（根目录）", null,
                (s, e) => OnMoveToFolder("/")).Enabled = cur.Length > 0;
            if (folders.Count > 0) parent.DropDownItems.Add(new ToolStripSeparator());
            foreach (string rel0 in folders)
            {
                // Each entry captures its own copy of the path, so every menu item moves to its
                // own folder.
                string rel = rel0;
                var it = new ToolStripMenuItem(
                    new string('\u3000', TemplateStore.FolderDepth(rel)) + TemplateStore.LeafName(rel),
                    null, (s, e) => OnMoveToFolder(rel));
                it.Enabled = !string.Equals(cur, rel, StringComparison.OrdinalIgnoreCase);
                parent.DropDownItems.Add(it);
            }
        }

        /// <summary>重建「文件夹」下拉：全部模板 / 未分类 / 库下全部子文件夹（带层级缩进）。</summary>
        private void RefreshFolderCombo()
        {
            if (cmbFolder == null) return;
            // The list always starts with the two virtual entries "*" and "/", followed by every
            // real folder in the order ListFolders returns, indented by depth.
            string root = TemplateStore.DefaultDirectory;
            var items = new List<FolderChoice>();
            items.Add(new FolderChoice { Rel = "*", Text = "全部模板（含子文件夹）" });
            items.Add(new FolderChoice { Rel = "/", Text = "未分类（根目录）" });
            List<string> bad;
            foreach (string rel in TemplateStore.ListFolders(root, out bad))
            {
                items.Add(new FolderChoice
                {
                    Rel = rel,
                    Text = new string('\u3000', TemplateStore.FolderDepth(rel)) + "▸ " + TemplateStore.LeafName(rel),
                });
            }

            _suppressEvents = true;
            try
            {
                cmbFolder.Items.Clear();
                foreach (var it in items) cmbFolder.Items.Add(it);
                int sel = 0;
                for (int i = 0; i < items.Count; i++)
                {
                    // Folder names are matched without regard to case; if _curFolder is a real
                    // folder that no longer exists, nothing matches, sel stays 0, and the filter
                    // falls back to all templates.
                    if (string.Equals(items[i].Rel, _curFolder, StringComparison.OrdinalIgnoreCase)) { sel = i; break; }
                }
                // 选中的分类被删掉以后回退到「全部」
                if (sel == 0 && _curFolder != "*" && _curFolder != "/") _curFolder = "*";
                cmbFolder.SelectedIndex = sel;
            }
            finally { _suppressEvents = false; }
            // Unreadable folders are reported in the status bar with the first one named; the
            // combo is still filled with the folders that could be read.
            if (bad != null && bad.Count > 0)
                SetStatus("模板库：有 " + bad.Count + " 个分类目录读不了，下拉里可能少了几支 —— " + bad[0]);
        }

        private void OnFolderChanged()
        {
            if (_suppressEvents) return;
            var it = cmbFolder.SelectedItem as FolderChoice;
            // A null item falls back to "*"; the list is then rebuilt for the new filter, while
            // the loaded template stays as it is.
            _curFolder = it == null ? "*" : it.Rel;
            RefreshTemplateList();
        }

        /// <summary>当前选中的是「真实分类」（不是「全部 / 未分类」这两个虚拟项）。</summary>
        private bool IsRealFolderSelected()
        {
            // The two virtual entries and an empty value do not count as a real folder.
            return _curFolder != "*" && _curFolder != "/" && !string.IsNullOrEmpty(_curFolder);
        }

        /// <summary>当前真实分类的相对路径；是虚拟项时返回空串。</summary>
        private string CurrentRealFolder()
        {
            return IsRealFolderSelected() ? _curFolder : string.Empty;
        }

        private static string FolderDisplay(string rel)
        {
            // Empty and "*" both show as all templates; a real folder shows its relative path.
            if (rel == "*" || string.IsNullOrEmpty(rel)) return "全部模板（含子文件夹）";
            if (rel == "/") return "未分类（根目录）";
            return rel;
        }

        private void OnNewFolder()
        {
            // With a virtual entry selected the parent is "", so the folder is created at the
            // library root; otherwise it becomes parent + "/" + name.
            string parent = CurrentRealFolder();
            string name = TextPromptForm.Show(this, "新建模板文件夹", "文件夹名称", "新分类",
                "给模板分类用，例如「轴类」「法兰」「客户A」。" +
                (parent.Length == 0 ? "（建在库根目录）" : "（建在「" + parent + "」下面）") + "\n" +
                "文件夹就是模板库目录下的真实目录，也可以用资源管理器直接整理。");
            // A null result means the prompt was cancelled; validation then checks the trimmed
            // name against the characters listed in the message.
            if (name == null) return;
            if (!TemplateStore.IsValidFolderName(name))
            {
                MessageBox.Show(this, "文件夹名不合法：" + name + "\n名称不能为空，也不能包含 \\ / : * ? \" < > | 等字符。",
                    "新建文件夹", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string rel = parent.Length == 0 ? name.Trim() : parent + "/" + name.Trim();
                // Existence is checked before creating, only to choose the status text; the folder
                // path that CreateFolder returns is then used as the new filter.
                bool existed = TemplateStore.FolderExists(TemplateStore.DefaultDirectory, rel);
                rel = TemplateStore.CreateFolder(TemplateStore.DefaultDirectory, rel);
                _curFolder = rel;
                RefreshFolderCombo();
                RefreshTemplateList();
                SetStatus(existed
                    ? "文件夹「" + rel + "」已存在，已切到它"
                    : "已新建文件夹「" + rel + "」；把模板「移动到文件夹」即可归类");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "新建文件夹失败：\n" + ex.Message, "新建文件夹",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnRenameFolder()
        {
            string cur = CurrentRealFolder();
            if (cur.Length == 0)
            {
                MessageBox.Show(this, "请先在「模板文件夹」里选中一个文件夹（「全部模板 / 未分类」不能重命名）。", "重命名文件夹",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string name = TextPromptForm.Show(this, "重命名文件夹", "新名称", TemplateStore.LeafName(cur),
                "只改文件夹名，里面的模板一个都不会动。");
            if (name == null) return;
            if (!TemplateStore.IsValidFolderName(name))
            {
                MessageBox.Show(this, "文件夹名不合法：" + name, "重命名文件夹", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // RenameFolder returns the new relative path, which becomes the filter so the
                // renamed folder stays selected.
                string rel = TemplateStore.RenameFolder(TemplateStore.DefaultDirectory, cur, name);
                _curFolder = rel;
                RefreshFolderCombo();
                RefreshTemplateList();
                SetStatus("文件夹「" + cur + "」已改名为「" + rel + "」");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "重命名失败：\n" + ex.Message, "重命名文件夹",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnDeleteFolder()
        {
            string cur = CurrentRealFolder();
            if (cur.Length == 0)
            {
                MessageBox.Show(this, "请先在「模板文件夹」里选中一个文件夹（「全部模板 / 未分类」不能删除）。", "删除文件夹",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The confirmation says non-empty folders are refused; any refusal from DeleteFolder
            // comes back as an exception whose message is shown as a warning.
            if (MessageBox.Show(this, "确定删除文件夹「" + cur + "」？\n\n只允许删空分类：里面（含子文件夹）还有模板时不会删，会告诉你还剩几个。",
                "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            try
            {
                TemplateStore.DeleteFolder(TemplateStore.DefaultDirectory, cur);
                // After deletion the filter returns to all templates, because the deleted folder
                // can no longer be selected.
                _curFolder = "*";
                RefreshFolderCombo();
                RefreshTemplateList();
                SetStatus("已删除空文件夹「" + cur + "」");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "删除文件夹", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void OnOpenLibraryFolder()
        {
            string dir = CurrentRealFolder();
            // A virtual selection opens the library root; OpenInExplorer returns an error text
            // instead of throwing, and null means success.
            string err = TemplateStore.OpenInExplorer(dir.Length == 0
                ? TemplateStore.DefaultDirectory
                : TemplateStore.FolderPath(TemplateStore.DefaultDirectory, dir));
            if (err != null)
                MessageBox.Show(this, "打开文件夹失败：\n" + err, "打开文件夹",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void OnMoveToFolder(string folderRel)
        {
            string path = CurrentItemPath();
            if (path == null) return;
            try
            {
                // "/" or an empty target means the library root; otherwise the relative folder is
                // resolved under the library.
                string dir = folderRel == "/" || string.IsNullOrEmpty(folderRel)
                    ? TemplateStore.DefaultDirectory
                    : TemplateStore.FolderPath(TemplateStore.DefaultDirectory, folderRel);
                string dest = TemplateStore.MoveFile(path, dir);
                // If the moved file is the loaded one, _currentPath follows it so a later Save
                // overwrites the file in its new place.
                if (string.Equals(_currentPath, path, StringComparison.OrdinalIgnoreCase)) _currentPath = dest;
                // The moved file is selected again after the refresh, provided the current filter
                // still shows it.
                _pendingSelect = dest;
                RefreshTemplateList();
                SetStatus("已把模板「" + Path.GetFileName(dest) + "」移动到：" + FolderDisplay(folderRel));
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "移动失败：\n" + ex.Message, "移动到文件夹",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>列表中选中条目的完整路径（条目名是相对模板库的路径）；未选中时为 null。</summary>
        private string CurrentItemPath()
        {
            if (lvTemplates.SelectedItems.Count == 0) return null;
            string rel = lvTemplates.SelectedItems[0].Name;
            // Item names are library-relative with '/' separators and are combined with the
            // library root; an already rooted name is returned unchanged.
            if (Path.IsPathRooted(rel)) return rel;
            return Path.Combine(TemplateStore.DefaultDirectory, rel.Replace('/', Path.DirectorySeparatorChar));
        }

        // 外部调用：重读模板库，并选中指定文件（切到它所在的文件夹）。
        public void ReloadTemplateLibrary(string selectFile = null)
        {
            // When a file is given, the filter switches to that file's folder first, or to "/"
            // when the file sits in the root, so the file is visible once the list is rebuilt.
            _pendingSelect = selectFile;
            if (!string.IsNullOrEmpty(selectFile))
            {
                // 文件夹先切到它落盘的那一层，用户马上看得到
                string fld = TemplateStore.FolderOfFile(TemplateStore.DefaultDirectory, selectFile);
                _curFolder = fld.Length == 0 ? "/" : fld;
            }
            RefreshFolderCombo();
            RefreshTemplateList();
        }

        private void RefreshTemplateList()
        {
            string root = TemplateStore.DefaultDirectory;
            // The previous selection is remembered by item name (relative path) because clearing
            // the list drops it.
            string prev = null;
            if (lvTemplates.SelectedItems.Count > 0) prev = lvTemplates.SelectedItems[0].Name;

            lvTemplates.Items.Clear();
            imgList.Images.Clear();

            // 文件夹分类（_curFolder）只做「显示过滤」；
            // 「全部模板」列出子文件夹里每一个的相对路径，免得出现两个同名条目分不出文件夹。
            List<string> bad;
            // _curFolder is passed as the filter: "*" means everything including subfolders, "/"
            // the root only, and otherwise that folder and its subfolders.
            foreach (string file in TemplateStore.ListFilesRecursive(root, _curFolder, out bad))
            {
                string rel = TemplateStore.RelativeTo(root, file);
                string baseName = Path.GetFileName(file);
                string fld = TemplateStore.FolderOfFile(root, file);

                CadTemplate t = null;
                // Every file is fully loaded just for the thumbnail and tooltip; a file that fails
                // to load still gets an entry, with a null template and a blank thumbnail.
                try { t = TemplateStore.Load(file); }
                catch { /* 加载失败也要给个缩略图占位 */ }

                Bitmap thumb;
                try
                {
                    thumb = TemplateThumbnailRenderer.Render(t);
                }
                catch (Exception)
                {
                    // 渲染失败时退回空白缩略图
                    thumb = TemplateThumbnailRenderer.Render((IList<CadEntity>)null);
                }
                imgList.Images.Add(rel, thumb);
                // Under "*" a file in a subfolder shows its relative path, such as "轴类/a.cftpl",
                // so equal file names in different folders can be told apart; otherwise only the
                // file name is shown.
                var item = new ListViewItem(_curFolder == "*" && fld.Length > 0 ? rel : baseName, rel)
                {
                    Name = rel,
                    ToolTipText = (fld.Length > 0 ? "文件夹：" + fld + "\n" : string.Empty) + (t == null
                        ? baseName
                        : t.IsCombo
                            ? string.Format(
                                "{0}\n组合模板：{1} 个图形，{2} 个尺寸参数",
                                t.Name, t.Shapes.Count, t.Parameters.Count)
                            : string.Format("{0}\n{1} 个尺寸参数", t.Name, t.Parameters.Count)),
                };
                lvTemplates.Items.Add(item);
            }

            // Selection is restored by name; if nothing was selected before, the first item is
            // selected.
            if (prev != null)
            {
                foreach (ListViewItem it in lvTemplates.Items)
                {
                    if (it.Name == prev) { it.Selected = true; it.EnsureVisible(); break; }
                }
            }
            else if (lvTemplates.Items.Count > 0)
            {
                lvTemplates.Items[0].Selected = true;
            }

            if (bad != null && bad.Count > 0)
                SetStatus("模板库：有 " + bad.Count + " 个目录读不了，列表里可能少了一些分类 / 模板 —— " + bad[0]);

            // A pending selection runs after the restore and wins over it, because MultiSelect is
            // off; the match ignores case.
            if (!string.IsNullOrEmpty(_pendingSelect))
            {
                string rel = TemplateStore.RelativeTo(root, _pendingSelect);
                _pendingSelect = null;
                foreach (ListViewItem it in lvTemplates.Items)
                {
                    if (string.Equals(it.Name, rel, StringComparison.OrdinalIgnoreCase))
                    {
                        it.Selected = true;
                        it.EnsureVisible();
                        break;
                    }
                }
            }

            if (lblTemplateHint != null)
                lblTemplateHint.Text = "已保存模板：" + FolderDisplay(_curFolder) + "（" +
                    lvTemplates.Items.Count + " 个，双击载入）";
            UpdateButtons();
        }

        private void OnLoadTemplate()
        {
            if (lvTemplates.SelectedItems.Count == 0)
            {
                MessageBox.Show(this, "请先在列表中选择要载入的模板。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The template is replaced only after Load succeeds, so a failed load leaves the
            // current template, path and controls as they were.
            string path = CurrentItemPath();
            try
            {
                var t = TemplateStore.Load(path);
                _template = t;
                _currentPath = path;
                _selDimKey = null;
                preview.ClearDimSelection();

                // The controls are set under suppression so the anchor and orientation handlers do
                // not recompute the anchor; SyncInsertPointToAnchor then uses the anchor stored in
                // the file.
                _suppressEvents = true;
                try
                {
                    txtName.Text = t.Name;
                    cmbAnchor.SelectedIndex = IndexFromAnchor(t.AnchorMode);
                    cmbOrientation.SelectedIndex = (int)t.Orientation;
                }
                finally { _suppressEvents = false; }

                SyncInsertPointToAnchor();

                RefreshParamGrid();
                RefreshPreview();
                UpdateButtons();
                SetStatus(t.IsCombo
                    ? string.Format("已载入组合模板「{0}」：{1} 个图形，{2} 个尺寸参数（改参数即可重新生成）", t.Name, t.Shapes.Count, t.Parameters.Count)
                    : string.Format("已载入模板「{0}」：{1} 个图元，{2} 个尺寸参数，{3} 个约束关系",
                        t.Name, t.Entities.Count, t.Parameters.Count, t.Constraints.Count));
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "载入模板失败：\n" + ex.Message, "载入失败",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 载入后把图元按当前参数值写到 CAD
        private void OnApplyTemplate()
        {
            if (lvTemplates.SelectedItems.Count == 0)
            {
                MessageBox.Show(this, "请先在模板库中选择要应用的模板。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Loads the selected file into the page, then generates the template just loaded, with
            // the insertion point that loading has just set.
            var before = _template;
            OnLoadTemplate();
            if (_template != null && !ReferenceEquals(_template, before)) OnGenerate();
        }

        /// <summary>
        /// 把组合模板的图形放到「尺寸反算」工位；几何模板不能导入。
        /// </summary>
        private void OnSendToStations()
        {
            // With no template loaded, the selected list item is loaded first, so the button works
            // straight from the library.
            if (_template == null && lvTemplates.SelectedItems.Count > 0) OnLoadTemplate();
            if (_template == null)
            {
                MessageBox.Show(this, "请先在模板库里选中并载入一个模板。", "导入工位",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!_template.IsCombo)
            {
                MessageBox.Show(this,
                    "这个模板是从 CAD 选中图形创建的「几何模板」，里面只有图元、没有零件图形，不能导入尺寸反算。\n\n" +
                    "要导入工位，请用「自动绘图」里画好图形后保存的组合模板（模板库里悬停提示写着「组合模板」的那一种）。",
                    "导入工位", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only combo templates carry shapes; the check above stops geometry templates before
            // BuildShapesWithParams is called.
            var shapes = _template.BuildShapesWithParams();
            if (shapes.Count == 0)
            {
                SetStatus("模板里没有图形，无法导入工位。");
                return;
            }
            // The handler is copied to a local before the null check; with no subscriber the page
            // only reports that no target page exists.
            var handler = ImportToStationsRequested;
            if (handler == null)
            {
                SetStatus("当前没有可用的「尺寸反算」工位页，无法导入。");
                return;
            }
            string label = string.IsNullOrEmpty(_template.Name) ? "未命名模板" : _template.Name;
            int innerCount = 0;
            // InnerCount(true) is summed over all shapes, skipping nulls, just for the status
            // message.
            foreach (var s in shapes) if (s != null) innerCount += s.InnerCount(true);
            SetStatus(string.Format("正在把模板「{0}」的 {1} 个图形（{2} 个内形）导入「尺寸反算」…",
                label, shapes.Count, innerCount));
            handler(shapes, string.Format("模板「{0}」", label));
        }

        private void OnTemplateSelectionChanged()
        {
            UpdateButtons();
        }

        // forceDialog = true → 「另存为」：一定弹保存文件对话框；false → 「保存」：已关联文件时直接覆盖。
        private void OnSaveTemplate(bool forceDialog)
        {
            if (_template == null)
            {
                MessageBox.Show(this, "还没有可保存的模板，请先从 CAD 读取图形创建。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // 保存前把名称同步到模板
            _template.Name = txtName.Text.Trim().Length > 0 ? txtName.Text.Trim() : "模板";

            string path = _currentPath;
            // "Save" overwrites _currentPath when the template is linked to a file; "Save as", or
            // a template that was never saved, asks for a path.
            if (forceDialog || string.IsNullOrEmpty(path))
            {
                using (var sfd = new SaveFileDialog())
                {
                    sfd.Filter = "QuaviLor 模板 (*.cftpl)|*.cftpl";
                    // 默认落在模板库目录当前所在的文件夹里
                    string dir = TemplateStore.FolderPath(TemplateStore.DefaultDirectory, CurrentRealFolder());
                    TemplateStore.EnsureDirectory(dir);
                    sfd.InitialDirectory = dir;
                    sfd.FileName = TemplateStore.SuggestFileName(_template.Name) + ".cftpl";

                    if (sfd.ShowDialog(this) != DialogResult.OK) return;
                    path = sfd.FileName;
                }
            }

            try
            {
                TemplateStore.Save(_template, path);
                // After a successful save the template is linked to the path, so the next plain
                // save overwrites it.
                _currentPath = path;

                // Only files inside the library appear in the list; for those the filter switches
                // to the file's folder and the file is selected. A file saved elsewhere is saved
                // but not listed.
                bool inLibrary = TemplateStore.Contains(TemplateStore.DefaultDirectory, path);
                if (inLibrary)
                {
                    // 保存成功就刷新列表并选中它
                    string fld = TemplateStore.FolderOfFile(TemplateStore.DefaultDirectory, path);
                    _curFolder = fld.Length == 0 ? "/" : fld;   // 落在哪层就切到哪层，新文件能直接看见
                    _pendingSelect = path;
                    RefreshFolderCombo();
                }
                RefreshTemplateList();
                SetStatus(inLibrary
                    ? "已保存模板到 " + path
                    : "已保存模板到 " + path + "（在模板库目录之外，因此不出现在列表里；列表只列库内的模板）");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "保存模板失败：\n" + ex.Message, "保存失败",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnDeleteFile()
        {
            // Deletes only the file; the template in memory stays loaded, and if it came from this
            // file it is unlinked, so the next Save asks for a path.
            if (lvTemplates.SelectedItems.Count == 0) return;
            string path = CurrentItemPath();
            string rel = lvTemplates.SelectedItems[0].Name;
            if (MessageBox.Show(this, "确定删除模板文件「" + rel + "」？", "确认",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            try
            {
                TemplateStore.Delete(path);
                if (string.Equals(_currentPath, path, StringComparison.OrdinalIgnoreCase)) _currentPath = null;
                RefreshTemplateList();
                SetStatus("已删除模板文件：" + rel);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "删除失败：\n" + ex.Message, "删除失败",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 「重新识别几何约束」：按当前模板里的图形坐标补充约束
        private void OnReanalyzeConstraints()
        {
            if (_template == null) return;

            // Combo templates are generated from shape definitions, so constraint detection
            // applies only to geometry templates with entities.
            if (_template.IsCombo)
            {
                SetStatus("组合模板的图形由程序按形状库生成，不需要几何约束识别");
                return;
            }

            if (_template.Entities.Count == 0)
            {
                SetStatus("模板里没有图元，无法识别约束");
                return;
            }

            // A missing tolerance (≤ 0) is derived once from the entities' feature size and stored
            // in the template; an existing value is kept.
            if (_template.ConstraintTolerance <= 0)
            {
                _template.ConstraintTolerance = new ConstraintDetectOptions()
                    .SnapToleranceFor(TemplateConstraintDetector.FeatureSize(_template.Entities));
            }

            // AddMissingConstraints returns the number of newly added constraints; the preview is
            // re-rendered so the new constraints take effect.
            int added = TemplateBuilder.AddMissingConstraints(_template);
            RefreshPreview();
            SetStatus(string.Format(
                "已重新识别几何约束：新增 {0} 条，共 {1} 条（识别容差 {2:0.####} mm）；预览已按新约束重算",
                added, _template.Constraints.Count, _template.ConstraintTolerance));
        }
        // ============================================================
        // 辅助
        // ============================================================
        private void UpdateButtons()
        {
            // Template-only controls follow whether a template is loaded; geometry-only controls
            // (orientation, circle parameters, re-detection) are also disabled for combo
            // templates.
            bool has = _template != null;
            btnGenerate.Enabled = has;
            btnDxf.Enabled = has;
            btnSave.Enabled = has;
            btnSaveAs.Enabled = has;
            btnResetAll.Enabled = has;
            btnDeleteParam.Enabled = has;
            btnAddCircleParam.Enabled = has;

            // 「应用」要求列表里选中了模板。
            btnApply.Enabled = lvTemplates.SelectedItems.Count > 0;

            // 组合模板的图形由程序按形状库生成——几何识别专属控件一律禁用。
            cmbAnchor.Enabled = has;
            cmbOrientation.Enabled = has && !IsComboTemplate();
            btnAddCircleParam.Enabled = has && !IsComboTemplate();
            btnReconstraint.Enabled = has && !IsComboTemplate();
            // Sending to stations is allowed when a combo template is loaded, or when a list item
            // is selected, because OnSendToStations loads it on demand.
            btnToStations.Enabled = IsComboTemplate() || lvTemplates.SelectedItems.Count > 0;
            numInsX.Enabled = has;
            numInsY.Enabled = has;
            chkDims.Enabled = has;
            SyncDimCheckbox();
            // Without a template the selected dimension key is dropped, and LoadDimAdjustToPanel
            // then disables and clears the panel.
            if (!has) _selDimKey = null;
            LoadDimAdjustToPanel();
        }
        private void SyncDimCheckbox()
        {
            // Any missing link (template, Layout, Dimensions) counts as off; the check box is set
            // under suppression so OnDimsToggled does not write back.
            bool on = _template != null && _template.Layout != null && _template.Layout.Dimensions != null && _template.Layout.Dimensions.Enabled;
            bool suppress = _suppressEvents;
            _suppressEvents = true;
            try { chkDims.Checked = on; }
            finally { _suppressEvents = suppress; }
        }
        private void OnDimsToggled()
        {
            if (_suppressEvents || _template == null) return;
            EnsureDimStyle();
            // EnsureDimStyle guarantees Layout.Dimensions exists before the flag is written.
            _template.Layout.Dimensions.Enabled = chkDims.Checked;
            RefreshPreview();
            SetStatus(chkDims.Checked ? "已显示尺寸标注（数值随参数变化）" : "已关闭尺寸标注");
        }
        private void EnsureDimStyle()
        {
            if (_template == null) return;
            // Creates missing layout and dimension-style objects with their defaults; templates
            // that already have them are left unchanged.
            if (_template.Layout == null) _template.Layout = new QuaviLor.Core.Layout.LayoutOptions();
            if (_template.Layout.Dimensions == null) _template.Layout.Dimensions = new QuaviLor.Core.Annotations.DimStyle();
        }

        /// <summary>预览里点了一个「尺寸：数值」——把它映射回模板参数再改值。</summary>
        private void OnDimensionEdited(object sender, DimEditEventArgs e)
        {
            if (_template == null || string.IsNullOrEmpty(e.ParamKey)) return;

            // 组合模板：标注对应的是「第几个图形的哪个参数」，先解析成模板参数键。
            string key = e.ParamKey;
            int flatIndex;
            string slot;
            // Combo templates label dimensions with an "N-th shape plus slot" key, which must
            // first be resolved to a real parameter key; if it cannot be resolved, the edit is
            // refused.
            if (QuaviLor.Core.Annotations.DimParamResolver.TryParseComboKey(key, out flatIndex, out slot))
            {
                string resolved = ResolveShapeParamKey(flatIndex, slot, e.CurrentValue, e.CurrentText);
                if (string.IsNullOrEmpty(resolved))
                {
                    SetStatus("这个尺寸与该图形的参数换算不一致，请到参数表里修改");
                    return;
                }
                key = resolved;
            }

            var p = _template.Find(key);
            if (p == null)
            {
                SetStatus("这个标注没有对应的模板参数，无法就地修改");
                return;
            }

            // The new value is clamped to the parameter's range; a disabled parameter is switched
            // on, because output would otherwise keep its base value.
            double view = e.Value;
            if (view < p.Min) view = p.Min;
            if (view > p.Max) view = p.Max;

            bool wasOff = !p.Enabled;
            p.Value = view;
            if (wasOff) p.Enabled = true;   // 改了尺寸就自动让它「参与」，否则"生成到 CAD"仍按基准值输出

            // The grid is rebuilt because both the value and possibly the 参与 flag have changed.
            RefreshParamGrid();
            RefreshPreview();
            SetStatus(string.Format("已在预览中把「{0}」改为 {1}{2}",
                p.Label, FormatNumber(view), wasOff ? "（已同时勾选「参与」）" : string.Empty));
        }

        /// <summary>
        /// 组合模板中，标注对应的「第 N 个图形的某个参数」：在该图形的参数里挑出匹配的一个，
        /// 挑不出就返回 null，不乱改。
        /// </summary>
        private string ResolveShapeParamKey(int flatIndex, string slot, double dimValue, string dimText)
        {
            // A NaN value cannot be matched, so nothing is resolved.
            if (double.IsNaN(dimValue)) return null;
            // 该图形的 (参数键、当前值) 候选
            var candidates = new List<KeyValuePair<string, double>>();
            foreach (var p in _template.Parameters)
            {
                if (p == null) continue;
                if (p.Kind != TemplateParamKind.ShapeParam) continue;
                // flatIndex is one-based, TargetIndex zero-based: flatIndex 3 collects the
                // parameters with TargetIndex 2.
                if (p.TargetIndex != flatIndex - 1) continue;
                candidates.Add(new KeyValuePair<string, double>(p.ShapeKey, p.Value));
            }
            if (candidates.Count == 0) return null;

            // PickKey chooses among that shape's parameters using the slot, the measured value and
            // the dimension text; example result: flatIndex 3 with key "D" gives "S3.D", and no
            // match gives null.
            string key = QuaviLor.Core.Annotations.DimParamResolver.PickKey(slot, dimValue, candidates, dimText);
            return string.IsNullOrEmpty(key)
                ? null
                : string.Format("S{0}.{1}", flatIndex, key);
        }

        private bool IsComboTemplate()
        {
            return _template != null && _template.IsCombo;
        }

        private void SetStatus(string text)
        {
            // The status is shown locally and forwarded to any StatusChanged subscriber; the
            // handler is copied to a local before invoking.
            lblStatus.Text = text;
            var h = StatusChanged;
            if (h != null) h(text);
        }

        // ============================================================
        // 数值工具
        // ============================================================

        // 统一视觉设置（微软雅黑为首选字体）
        private static readonly Font UiFont = new Font("微软雅黑", 9f);
        /// <summary>
        /// TitleFont is used for group titles and the selected-dimension label; MonoFont only for
        /// the editable 当前值 column.
        /// </summary>
        private static readonly Font TitleFont = new Font("微软雅黑", 10f, FontStyle.Bold);
        private static readonly Font MonoFont = new Font("Consolas", 9f);

        private static string FormatNumber(double v)
        {
            // At most three decimals with a '.' separator regardless of locale: 3.14159 gives
            // "3.142", 12.5 gives "12.5", and 1234.5 gives "1234.5" with no grouping.
            return v.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);
        }

        private static bool TryParseNumber(string s, out double v)
        {
            // 先试当前区域的格式；再试固定小数点，便于复制粘贴的 1.125
            if (double.TryParse(s, System.Globalization.NumberStyles.Float,
                    System.Globalization.CultureInfo.CurrentCulture, out v))
            {
                return true;
            }
            return double.TryParse(s, System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out v);
        }

        private static decimal ClampDecimal(decimal v, decimal lo, decimal hi)
        {
            // Used before assigning NumericUpDown values, which throw when outside
            // Minimum..Maximum.
            if (v < lo) return lo;
            if (v > hi) return hi;
            return v;
        }

        private static double ClampDouble(double v, double fallback, double lo, double hi)
        {
            // NaN and infinity return the fallback without checking its range; other values are
            // limited to [lo, hi].
            if (double.IsNaN(v) || double.IsInfinity(v)) return fallback;
            if (v < lo) return lo;
            if (v > hi) return hi;
            return v;
        }
    }
}
