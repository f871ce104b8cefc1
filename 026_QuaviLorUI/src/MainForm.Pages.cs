/*
 * Builds the main window's pages and keeps the left navigation rail and the tab control pointing
 * at the same page. Rail clicks select a tab through OnRailActivated, and RailKeyFor maps a tab
 * back to its rail key. Each Build*Page method puts one page control into an existing tab page and
 * routes its status messages to the status bar. BuildDrawPage builds the whole drawing workspace:
 * the shape library on the left, a foldable parts grid, the canvas with its two tool bars and a
 * floating parameter panel, and a bottom bar whose totals and buttons are laid out again whenever
 * it resizes or its text changes. The tab pages, the rail, statusLabel and _outputSettings must
 * exist before these builders run; the null guards here cover only statusLabel, pluginMenu and the
 * summary label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;
using QuaviLor.Ai.Agent;
using QuaviLor.Model3D;
using QuaviLor.Cad;
using QuaviLor.Cad3D;

namespace QuaviLor.UI
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Maps a rail key to its tab. Contact and Plugin do not switch tabs, and a key that no
        /// case matches is ignored.
        /// </summary>
        void OnRailActivated(object sender, NavRailEventArgs e)
        {
            switch (e.Key)
            {
                case RailDraw: tabs.SelectedTab = pageDraw; break;
                case RailSolve: tabs.SelectedTab = pageSolve; break;
                case RailThreeD: tabs.SelectedTab = pageCalc3D; break;
                case RailLibrary: tabs.SelectedTab = pageTemplate; break;
                case RailToolbox: tabs.SelectedTab = pageToolbox; break;
                case RailTutorial: tabs.SelectedTab = pageTutorial; break;
                case RailContact: OnContact(this, EventArgs.Empty); break;
                case RailPlugin:
                    // Shows the menu in the rail's own coordinates, just past its right edge and
                    // halfway down. For a rail 60 wide and 800 tall, that is (60, 400). With no
                    // plugin menu built, the click does nothing.
                    if (pluginMenu != null) pluginMenu.Show(rail, new Point(rail.Width, rail.Height / 2));
                    break;
            }
        }

        /// <summary>换了大类页面时，左栏跟过去。</summary>
        string RailKeyFor(TabPage page)
        {
            // A null page falls back to the draw key. So does any page with no rail entry of its
            // own, such as the draft and AI pages, because it reaches the final return.
            if (page == null) return RailDraw;
            // Tabs are matched by object identity against the page fields, not by text or name.
            if (ReferenceEquals(page, pageSolve)) return RailSolve;
            if (ReferenceEquals(page, pageCalc3D)) return RailThreeD;
            if (ReferenceEquals(page, pageTemplate)) return RailLibrary;
            if (ReferenceEquals(page, pageToolbox)) return RailToolbox;
            if (ReferenceEquals(page, pageTutorial)) return RailTutorial;
            return RailDraw;
        }

        /* ======== 工具页 ======== */
        void BuildToolboxPage()
        {
            toolboxPage = new ToolboxPage { Dock = DockStyle.Fill };
            // Writes straight into the status label, skipping the label write when the label does
            // not exist yet.
            toolboxPage.StatusChanged += delegate(string msg)
            {
                if (statusLabel != null) statusLabel.Text = msg;
            };
            pageToolbox.Controls.Add(toolboxPage);
        }

        /* ======== 草图计算页 ======== */
        void BuildDraftPage()
        {
            draftPage = new DraftPage { Dock = DockStyle.Fill };
            // The draft, AI, tutorial, solve and 3D pages all report through the form's shared
            // SetStatus handler.
            draftPage.StatusChanged += SetStatus;
            pageDraft.Controls.Add(draftPage);
        }

        /* ======== AI 页 ======== */
        void BuildAiPage()
        {
            aiPage = new AiPage { Dock = DockStyle.Fill };
            aiPage.StatusChanged += SetStatus;
            // This is the one page here that can push its result back into the drawing workspace.
            aiPage.ApplyToAutoDrawRequested += OnAiApplyToAutoDraw;
            pageAi.Controls.Add(aiPage);
        }

        /* ======== 教程页 ======== */
        void BuildTutorialPage()
        {
            tutorialPage = new TutorialPage { Dock = DockStyle.Fill };
            tutorialPage.StatusChanged += SetStatus;
            pageTutorial.Controls.Add(tutorialPage);
        }

        /// <summary>
        /// Edge-docked siblings are added after their Fill sibling throughout this method. WinForms
        /// lays out the last-added control first, so the edge strips take their space and the Fill
        /// control gets what is left.
        /// </summary>
        void BuildDrawPage(Font titleFont)
        {
            /* 左：形状库（可拖） */
            var left = new Panel { Dock = DockStyle.Left, Width = 310, Padding = new Padding(6) };
            var gbLib = new GroupBox { Text = "形状库", Dock = DockStyle.Fill, Font = titleFont };
            var libBody = new Panel { Dock = DockStyle.Fill, Padding = new Padding(4) };
            var libHint = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 34,
                TextAlign = ContentAlignment.MiddleLeft, Text = "拖到画布空白处 = 加外形；拖到图形身上 = 加内形",
                ForeColor = Color.DimGray };
            // The palette fills everything below the hint line, which tells the user where to
            // drop: empty canvas adds an outer shape, dropping on a shape adds an inner one.
            palette = new ShapePalette { Dock = DockStyle.Fill };
            libBody.Controls.Add(palette);
            libBody.Controls.Add(libHint);
            var libBtns = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            btnAdd = Theme.Btn("添加…"); btnUpdate = Theme.Btn("修改选中");
            btnAdd.Width = 128; btnUpdate.Width = 126;
            Theme.Round(btnAdd, 2); Theme.Round(btnUpdate, 2);
            Theme.LayoutRow(8, 6, 8, btnAdd, btnUpdate);
            libBtns.Controls.AddRange(new Control[] { btnAdd, btnUpdate });
            gbLib.Controls.Add(libBody);
            gbLib.Controls.Add(libBtns);
            paramPanel = new ShapeParamPanel { Dock = DockStyle.Fill };
            /* 参数模式行（默认隐藏） */
            modeRow = new Panel { Dock = DockStyle.Top, Height = 26, Visible = false };
            var lblMode = new Label { Text = "参数模式", Left = 6, Top = 5, AutoSize = true };
            cmbMode = new ComboBox { Left = 74, Top = 2, Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
            modeRow.Controls.AddRange(new Control[] { lblMode, cmbMode });
            /* 偏心行：外形每一段自己的偏心（内形无效）。
               只动"画在哪"，不动任何尺寸。 */
            eccRow = new Panel { Dock = DockStyle.Top, Height = 26 };
            var lblEcc = new Label { Text = "偏心", Left = 6, Top = 5, AutoSize = true };
            txtEcc = new TextBox { Left = 74, Top = 2, Width = 64,
                TextAlign = HorizontalAlignment.Right };
            var lblEccMm = new Label { Text = "mm", Left = 142, Top = 5, AutoSize = true };
            lblEccNote = new Label { Left = 174, Top = 6, Width = 96, Height = 16,
                AutoSize = false, ForeColor = Theme.Ink600, Font = Theme.Caption,
                Text = "同轴" };
            var eccTips = new ToolTip();
            eccTips.SetToolTip(lblEcc, "偏心（mm）：选中那一行图形的回转轴相对整条中心线错开多少");
            eccTips.SetToolTip(txtEcc,
                "正数 = 这一段向图形上方偏，负数 = 向下，0 或留空 = 落在中心线上\r\n"
                + "只改摆法：尺寸、体积、重量一个数都不变；中心线、⌀ 标注、俯视图截面、三维零件都跟着走");
            eccTips.SetToolTip(lblEccNote, "偏心只对「外形」行有效；内形的径向位置走零件表的「位置」列");
            eccRow.Controls.AddRange(new Control[] { lblEcc, txtEcc, lblEccMm, lblEccNote });
            /* 旋转行：显示选中那一行的当前角度。
               只动"画在哪"，不动任何尺寸——尺寸/体积/重量一个数都不变。 */
            rotRow = new Panel { Dock = DockStyle.Top, Height = 26 };
            var lblRot = new Label { Text = "旋转角", Left = 6, Top = 5, AutoSize = true };
            txtRot = new TextBox { Left = 74, Top = 2, Width = 64,
                TextAlign = HorizontalAlignment.Right };
            var lblRotDeg = new Label { Text = "°", Left = 142, Top = 5, AutoSize = true };
            lblRotNote = new Label { Left = 174, Top = 6, Width = 96, Height = 16,
                AutoSize = false, ForeColor = Theme.Ink600, Font = Theme.Caption,
                Text = "未旋转" };
            var rotTips = new ToolTip();
            rotTips.SetToolTip(lblRot, "旋转角（度）：选中那一行图形在画面上转了多少度");
            rotTips.SetToolTip(txtRot,
                "直接填度数：正数 = 顺时针，负数 = 逆时针，清空 = 回到 0°\r\n"
                + "只改画法：尺寸、体积、重量、三维零件一个数都不变；Ctrl+Z 可撤销");
            rotTips.SetToolTip(lblRotNote, "这一行随时显示当前角度；也可点画布上「旋转」按钮的右键菜单「自定义角度…」");
            rotRow.Controls.AddRange(new Control[] { lblRot, txtRot, lblRotDeg, lblRotNote });
            gbParams = new GroupBox { Text = "尺寸参数", Dock = DockStyle.Fill, Font = titleFont };
            // Because of the reverse docking order, the group reads top to bottom as hint, mode
            // row, offset row, rotation row, then the parameter panel filling the rest.
            gbParams.Controls.Add(paramPanel);
            gbParams.Controls.Add(rotRow);
            gbParams.Controls.Add(eccRow);
            gbParams.Controls.Add(modeRow);
            lblParamHint = new Label { Dock = DockStyle.Top, Height = 34, AutoSize = false,
                TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(6, 0, 8, 0),
                BackColor = Theme.Ink100, ForeColor = Theme.Ink700, Font = Theme.Caption, Visible = false, Text = "" };
            gbParams.Controls.Add(lblParamHint);
            var gbOut = new GroupBox { Text = "出图选项", Dock = DockStyle.Bottom, Height = 76, Font = titleFont };
            /* 摘要在左，「调整…」贴右边 */
            lblOutputSummary = new Label { Left = 12, Top = 20, Width = 168, Height = 38, AutoSize = false,
                ForeColor = Theme.Ink600, Font = Theme.Caption, Text = "" };
            gbOut.Controls.Add(lblOutputSummary);
            var btnOut = Theme.ToolBtn("调整…"); btnOut.Left = 186; btnOut.Top = 22;
            btnOut.Click += OnOpenOutputSettings;
            gbOut.Controls.Add(btnOut);
            // Only the library goes into the left column. The parameter and output groups are
            // placed in the floating paramDock further down.
            left.Controls.Add(gbLib);
            // Runs after lblOutputSummary exists. It does nothing while _outputSettings is still
            // null.
            RefreshOutputSummary();

            /* 右栏：顶上是可折叠的零件表，中间是画布，底部是合计/生成按钮条。 */
            var rightSplit = new Panel { Dock = DockStyle.Fill, Padding = new Padding(6) };

            /* 零件表整块：表格 + 底部按钮条（上移/下移/删除/清空/存模板）。 */
            partsBox = new GroupBox { Text = "零件参数（外形与内形）", Dock = DockStyle.Top,
                Height = 300, Font = titleFont };
            btnPartsFold = Theme.ToolBtn("收起零件表");
            btnPartsFold.Size = new Size(88, 28);
            btnPartsFold.Click += (a, b) => TogglePartsFold();
            var partsBody = new Panel { Dock = DockStyle.Fill, Padding = new Padding(2) };
            // Users cannot add or delete grid rows directly. Row changes go through the buttons
            // below the grid, and the grid accepts drag-and-drop.
            dgv = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                ReadOnly = false,
                BackgroundColor = Color.White,
                AllowDrop = true };
            var btns = new Panel { Dock = DockStyle.Bottom, Height = 36 };
            btnUp = Theme.ToolBtn("↑ 上移");
            btnDown = Theme.ToolBtn("↓ 下移");
            btnDelete = Theme.ToolBtn("删除");
            btnClear = Theme.DangerBtn("清空");
            btnSaveTemplate = Theme.ToolBtn("保存为模板…");
            // Created with the grid buttons but placed in the bottom output row, not in the grid's
            // button strip.
            btnToStations = Theme.ToolBtn("加入反算工位");
            Theme.LayoutRow(4, 4, 6, btnUp, btnDown, btnDelete, btnClear, btnSaveTemplate);
            btns.Controls.AddRange(new Control[] { btnUp, btnDown, btnDelete, btnClear, btnSaveTemplate });
            // The button strip docks at the very bottom and the inner-shape drop slot sits above
            // it. The grid fills what remains.
            partsBody.Controls.Add(dgv);

            var slotBar = new Panel { Dock = DockStyle.Bottom, Height = 44, Padding = new Padding(2) };
            slot = new InnerDropSlot { Dock = DockStyle.Fill };
            slotBar.Controls.Add(slot);
            partsBox.Controls.Add(partsBody);
            partsBox.Controls.Add(slotBar);
            partsBox.Controls.Add(btns);

            /* 底部条：总体积/总重量 + 读取/生成按钮行 + 右侧输出两钮 */
            var bottomBar = new Panel { Dock = DockStyle.Bottom, Height = 86 };
            Theme.PaintBar(bottomBar);
            lblTotalVolume = new Label { Text = "共 0 个图形    总体积：0 mm³", AutoSize = false,
                Font = Theme.StatsLine, ForeColor = Theme.Ink800, BackColor = Theme.Ink50,
                TextAlign = ContentAlignment.MiddleLeft,
                AutoEllipsis = true, Left = 12, Top = 10, Height = 38, Width = 400 };
            lblTotalWeight = new Label { Text = "总重量：0.00 g", AutoSize = false,
                Font = Theme.StatsLine, ForeColor = Theme.Ink800, BackColor = Theme.Ink50,
                TextAlign = ContentAlignment.MiddleLeft,
                AutoEllipsis = false, Top = 10, Height = 38, Width = 140 };

            btnImport = Theme.ToolBtn("从 CAD 读取图形");
            btnTest = Theme.ToolBtn("测试 CAD 连接");
            btnRecognize = Theme.ToolBtn("重新识别图形");
            // Recognize and rebuild both start disabled.
            btnRecognize.Enabled = false;
            btnToEditable = Theme.ToolBtn("1:1 重建图形");
            btnToEditable.Enabled = false;
            btnImportDxf = Theme.ToolBtn("读 DXF");
            btnBuildPart = Theme.ToolBtn("生成三维零件");
            buildBadge = new BuildProgressBadge();
            // This first layout includes the badge. Later layouts go through layoutOutputRow,
            // which places the badge itself.
            Theme.LayoutRow(12, 50, 6,
                btnImport, btnTest, btnRecognize, btnToEditable, btnToStations,
                btnImportDxf, btnBuildPart, buildBadge);
            _dimTips.SetToolTip(btnBuildPart,
                "把当前图形建成一个**可编辑的 SolidWorks 零件**：对称图形用旋转、六角这类用拉伸、"
                + "端部倒角用 SolidWorks 的倒角命令。特征树完整，双击草图能改尺寸。"
                + "需要先启动 SolidWorks（连的就是你正开着的那个）。"
                + "生成在后台进行，界面可以继续用，进度就在这颗按钮右边。");
            /* 进度小章放在这一行量出来的右边；放不下就藏起来。 */
            layoutOutputRow = () =>
            {
                int rowRight = Theme.LayoutRow(12, 50, 6,
                    btnImport, btnTest, btnRecognize, btnToEditable, btnToStations,
                    btnImportDxf, btnBuildPart);
                if (buildBadge == null || !buildBadge.Visible) return;
                const int gap = 12;
                int room = bottomBar.ClientSize.Width - gap - rowRight;
                if (room < 64) { buildBadge.Visible = false; return; }
                buildBadge.Height = 28; buildBadge.Top = 50;
                buildBadge.Left = rowRight;
                buildBadge.Width = Math.Min(168, room);
            };

            btnDxf = Theme.Btn("导出 DXF");
            btnGenerate = Theme.PrimaryBtn("生成到 AutoCAD");
            /* 右下角输出两钮：导出 DXF 与生成到 AutoCAD */
            var outBar = Theme.ButtonBar(34, 1, btnDxf, btnGenerate);
            outBar.Top = 10;
            /* 输出两钮贴右；总计条排在剩下的宽度里，体积条窄于 60px 就隐藏。 */
            const int OutBarGap = 12, OutBarGapStats = 8;
            // Pins the output buttons to the right, then fits the weight and volume labels into
            // the space left of them. Example: bar 1200 and outBar 300 give outBar.Left 888 and
            // stopAt 880. Weight text measuring 138 gives wantW 140 and weightLeft 880−12−8−140 =
            // 720. Volume text measuring 500 gets width 502, which stays visible. Weight Left
            // becomes 12+502+8 = 522.
            Action layOutStats = () =>
            {
                outBar.Left = Math.Max(OutBarGap, bottomBar.ClientSize.Width - outBar.Width - OutBarGap);
                int stopAt = outBar.Left - OutBarGapStats;
                int wantW = TextRenderer.MeasureText(
                    lblTotalWeight.Text, lblTotalWeight.Font).Width + 2;
                wantW = Math.Max(1, Math.Min(wantW, stopAt - 12));
                int weightLeft = stopAt - 12 - OutBarGapStats - wantW;
                int wantV = TextRenderer.MeasureText(
                    lblTotalVolume.Text, lblTotalVolume.Font).Width + 2;
                lblTotalVolume.Width = Math.Max(0, Math.Min(wantV,
                    Math.Max(0, weightLeft)));
                // A volume label squeezed under 60 px is hidden rather than shown truncated.
                lblTotalVolume.Visible = lblTotalVolume.Width >= 60;
                lblTotalWeight.Width = wantW;
                lblTotalWeight.Left = Math.Max(OutBarGap, lblTotalVolume.Left + lblTotalVolume.Width + OutBarGapStats);
                // If the weight label would run into the output buttons, it slides left to end at
                // stopAt, but never left of the volume label's start.
                if (lblTotalWeight.Left + lblTotalWeight.Width > stopAt)
                    lblTotalWeight.Left = Math.Max(lblTotalVolume.Left, stopAt - lblTotalWeight.Width);
            };
            bottomBar.Resize += (a, b) => layOutStats();
            bottomBar.Resize += (a, b) => { if (layoutOutputRow != null) layoutOutputRow(); };
            // The widths come from measured text, so a new total must re-run the layout as well as
            // a resize.
            lblTotalWeight.TextChanged += (a, b) => layOutStats();
            lblTotalVolume.TextChanged += (a, b) => layOutStats();
            // Runs once now with the bar's initial size. The Resize handlers correct it once the
            // bar gets its real width.
            layOutStats();

            bottomBar.Controls.AddRange(new Control[] {
                lblTotalVolume, lblTotalWeight,
                btnImport, btnTest, btnRecognize, btnToEditable, btnToStations, btnImportDxf, btnBuildPart, buildBadge,
                outBar
            });
            // Sends the stats labels to the back, so any button overlapping them is drawn on top.
            lblTotalWeight.SendToBack();
            lblTotalVolume.SendToBack();

            var canvasBox = new Panel { Dock = DockStyle.Fill };
            preview = new PreviewControl { Dock = DockStyle.Fill };

            /* 画布底栏：参数、缩放、删除标注 */
            previewBar = new Panel { Height = FoldedPartsHeight, BackColor = Theme.CanvasBack };
            btnParam = Theme.ToolBtn("参数");
            btnZoomOut = Theme.ToolBtn("－");
            btnZoomIn = Theme.ToolBtn("＋");
            btnZoomFit = Theme.ToolBtn("适应");
            btnHideDim = Theme.ToolBtn("删除标注(F2)");
            lblZoom = new Label { Text = "100%", AutoSize = true, ForeColor = Theme.CanvasInk, BackColor = Theme.CanvasBack };
            btnClearImport = new Button { Text = "清除读取图形", Width = 110, Height = 28, Visible = false };
            previewBar.Controls.AddRange(new Control[] { btnParam, btnZoomOut, btnZoomIn, btnZoomFit, lblZoom, btnClearImport });

            canvasBox.Controls.Add(preview);
            canvasBox.Controls.Add(previewBar);

            /* 画布顶栏：零件表折叠键 + 选择/移动/旋转/标注/颜色/删除 */
            canvasToolBar = new Panel { Height = FoldedPartsHeight, BackColor = Theme.CanvasBack };
            btnToolSelect = Theme.ToolBtn("选择");
            btnToolMove = Theme.ToolBtn("移动");
            btnToolRotate = Theme.ToolBtn("旋转");
            btnToolDim = Theme.ToolBtn("标注▾");
            btnToolColor = Theme.ToolBtn("颜色");
            btnToolDelete = Theme.DangerBtn("删除");
            // The parts-grid fold button lives on the canvas toolbar, so it stays reachable while
            // the grid is collapsed.
            canvasToolBar.Controls.AddRange(new Control[] { btnPartsFold,
                btnToolSelect, btnToolMove, btnToolRotate, btnToolDim, btnToolColor,
                btnToolDelete });
            canvasBox.Controls.Add(canvasToolBar);

            /* 参数浮层：尺寸参数 + 出图选项（默认隐藏） */
            paramDock = new Panel { Width = 300, BackColor = Theme.Ink50,
                BorderStyle = BorderStyle.FixedSingle, Visible = false };
            paramDock.Controls.Add(gbParams); paramDock.Controls.Add(gbOut);
            canvasBox.Controls.Add(paramDock);

            // All three floating bars are repositioned together whenever the canvas area changes
            // size.
            canvasBox.Resize += (a, b) => { LayoutCanvasToolBar(); LayoutPreviewBar(); LayoutParamDock(); };

            // The canvas fills whatever the parts grid (top) and the totals bar (bottom) leave.
            rightSplit.Controls.Add(canvasBox);
            rightSplit.Controls.Add(partsBox);
            rightSplit.Controls.Add(bottomBar);

            pageDraw.Controls.Add(rightSplit);
            pageDraw.Controls.Add(left);
        }

        /* ======== 工位反算页 ======== */
        void BuildSolvePage(Font titleFont)
        {
            stationSolvePage = new StationSolvePage { Dock = DockStyle.Fill };
            stationSolvePage.StatusChanged += SetStatus;
            // Hands the solve page a new list of the current shapes each time, so adding or
            // removing items there does not change _shapes. The shape objects themselves are the
            // same ones.
            stationSolvePage.DrawingShapesProvider = () => new List<ShapeInstance>(_shapes);
            // The grid is refreshed before the preview whenever the solve page changes the
            // drawing.
            stationSolvePage.DrawingNeedsRefresh += () => { RefreshGrid(); UpdatePreview(); };
            stationSolvePage.CadOutputHandler = GenerateStationToCad;
            stationSolvePage.CadOutputAllHandler = GenerateAllStationsToCad;
            stationSolvePage.DrawingLoadHandler = LoadStationShapesToDrawing;
            stationSolvePage.StationsChanged += (a, b) =>
            {
                int count = stationSolvePage.StationCount;
                // The rail badge shows the station count. A null badge clears it when there are no
                // stations.
                rail.SetBadge(RailSolve, count > 0 ? count.ToString() : null);
            };
            pageSolve.Controls.Add(stationSolvePage);
        }

        /* ======== 三维计算页 ======== */
        void BuildThreeDCalcPage()
        {
            threeDCalcPage = new ThreeDCalcPage { Dock = DockStyle.Fill };
            threeDCalcPage.StatusChanged += SetStatus;
            pageCalc3D.Controls.Add(threeDCalcPage);
        }

        /* ======== 模板页 ======== */
        void BuildTemplatePage(Font titleFont)
        {
            templatePage = new TemplatePage { Dock = DockStyle.Fill };
            // Updates the status label directly, with the same null check as the toolbox page.
            templatePage.StatusChanged += delegate(string msg)
            {
                if (statusLabel != null) statusLabel.Text = msg;
            };
            pageTemplate.Controls.Add(templatePage);
        }

        void RefreshOutputSummary()
        {
            // Safe to call before the output settings window or the summary label exists. It
            // simply returns.
            if (lblOutputSummary == null || _outputSettings == null) return;
            lblOutputSummary.Text = _outputSettings.BriefSummary;
        }

        void OnOpenOutputSettings(object sender, EventArgs e)
        {
            // Keeps one settings window. If it is already open it is brought forward; otherwise it
            // is shown modeless and owned by this form.
            if (_outputSettings.Visible)
            {
                _outputSettings.Activate();
                return;
            }
            _outputSettings.Show(this);
        }

        static Label MakeLabel(string text, int left, int top)
        {
            return new Label { Text = text, Left = left, Top = top, AutoSize = true };
        }

        static NumericUpDown MakeNum(Control parent, string label, int labelLeft, int top, int numLeft)
        {
            // The label is placed 4 px lower than the box so its text lines up with the box's
            // text.
            var lbl = MakeLabel(label, labelLeft, top + 4);
            // The box allows three decimals over ±1,000,000 in steps of 1.
            var n = new NumericUpDown
            {
                Left = numLeft, Top = top, Width = 212,
                DecimalPlaces = 3, Minimum = -1000000, Maximum = 1000000, Increment = 1
            };
            parent.Controls.Add(lbl);
            parent.Controls.Add(n);
            return n;
        }

        static readonly Color DropHighlight = Color.FromArgb(226, 240, 253);

        /* 零件表一行：外形本身，或它的一个内形 */
        struct RowRef
        {
            public readonly int Parent;   // 外形在表里的下标
            public readonly int Child;    // 它的第几个内形；外形自己就是 -1
            public RowRef(int parent, int child) { Parent = parent; Child = child; }
            public bool IsInner { get { return Child >= 0; } }
        }

        /// <summary>
        /// Pairs a lookup key and display text with the shape instance it stands for.
        /// </summary>
        sealed class ShapeItem
        {
            public string Key { get; set; }
            public string Text { get; set; }
            public ShapeInstance Instance { get; set; }
            public ShapeItem(string key, string text, ShapeInstance inst)
            {
                Key = key; Text = text; Instance = inst;
            }
        }
    }
}
