/*
 * Builds a Windows Forms control that takes cold-heading reduction inputs on the left and shows
 * results on the right: a verdict banner, a section comparison, a die half-section and tabbed
 * result grids. Every input event goes through OnAnyInputChanged into OnCalculate. OnCalculate
 * packs the control values into a ReductionInput and runs ReductionAnalysis.Calculate. It stores
 * the result in _result, then hands it to Render and to StatusChanged listeners. Batch updates
 * (reset, presets, external sections) raise _suppress so that intermediate control events are
 * ignored and one calculation runs at the end. All work happens synchronously on the UI thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Reduction;

namespace QuaviLor.UI
{
    /// <summary>
    /// 强束工具主面板。
    /// 左侧：输入；右侧：截面对比 → 磨具剖面 → 分类结果（比例 / 道次 / 磨具 / 冷镦力 / 工艺提示）。
    /// 公式与绘制都在 UI 线程即刻运行，输入变化即时反馈。
    /// </summary>
    public sealed class StrongReductionPanel : UserControl
    {
        // ---- 输入 ----
        private ComboBox cmbMaterial;
        /// <summary>
        /// Index 0 means open reduction and index 1 closed. OnCalculate and SetMaterial depend on
        /// the order in which BuildInputColumn adds the two items.
        /// </summary>
        private ComboBox cmbType;
        private SectionInputBox sectionBefore;
        private SectionInputBox sectionAfter;
        /// <summary>
        /// These are the force-check inputs. ApplyMaterialDefaults overwrites yield and tensile
        /// strength from the selected material, while beta and K keep their values until
        /// ResetInputs restores them.
        /// </summary>
        private NumericUpDown numBeta;
        private NumericUpDown numK;
        private NumericUpDown numYield;
        private NumericUpDown numTensile;
        /// <summary>
        /// Press rating in kN. ResetInputs puts it back to zero, which the caption above the
        /// control describes as meaning no capacity check.
        /// </summary>
        private NumericUpDown numCapacity;
        private Button btnCalc;
        private Button btnReset;

        // ---- 结论 ----
        private Panel banner;
        /// <summary>
        /// Thin colour strip on the banner's left edge. Render colours it to signal whether the
        /// level check passed or the analysis failed.
        /// </summary>
        private Panel bannerAccent;
        private Label lblRatio;
        private Label lblVerdict;

        // ---- 结果表 ----
        private DataGridView dgvRatios;
        private DataGridView dgvPasses;
        private DataGridView dgvDie;
        private DataGridView dgvForce;
        private RichTextBox rtbNotes;

        // ---- 图形 ----
        private SectionCompareControl sectionCompare;
        private ReductionDiagramControl diagram;
        private SplitContainer split;
        private Label lblZoom;

        /// <summary>设置分隔条位置期间为 true，防止重入。</summary>
        private bool _splitInit;

        /// <summary>左侧截面对比面板的期望宽度（px）。</summary>
        private const int ComparePanelWidth = 430;

        /// <summary>
        /// Last value returned by ReductionAnalysis.Calculate. It is replaced on every OnCalculate,
        /// including failed runs, so CurrentResult may carry Success set to false.
        /// </summary>
        private ReductionResult _result;
        /// <summary>
        /// True while several inputs are being set in one batch. OnAnyInputChanged returns early so
        /// intermediate changes do not each trigger a calculation, and the batch owner calls
        /// OnCalculate once afterwards.
        /// </summary>
        private bool _suppress;

        /// <summary>状态文本，供宿主窗口转发到状态栏。</summary>
        public event Action<string> StatusChanged;

        /// <summary>缩放按钮与图控件共用的提示框。</summary>
        private readonly ToolTip _zoomTip = new ToolTip();

        public StrongReductionPanel()
        {
            // BuildUi must run first because it creates every control the later calls touch.
            // ResetInputs then fills defaults with events muted, and the explicit OnCalculate
            // produces the first result so the panel opens with results already shown.
            BuildUi();
            ResetInputs();
            OnCalculate();
        }

        /// <summary>最近一次分析结果。</summary>
        public ReductionResult CurrentResult
        {
            get { return _result; }
        }

        internal SectionInputBox BeforeInput
        {
            get { return sectionBefore; }
        }

        internal SectionInputBox AfterInput
        {
            get { return sectionAfter; }
        }

        /// <summary>外部（截图识别）传入截面后重新计算。</summary>
        public void SetSections(ReductionSection before, ReductionSection after)
        {
            // Suppression covers both Set calls, so no calculation runs with a new before section
            // and a stale after section. The finally block clears the flag even if Set throws, and
            // OnCalculate then runs once with both sections in place.
            _suppress = true;
            try
            {
                sectionBefore.Set(before);
                sectionAfter.Set(after);
            }
            finally
            {
                _suppress = false;
            }
            OnCalculate();
        }

        /// <summary>按材料键与束杆类型设置输入并计算（工具预设用）。</summary>
        public void SetMaterial(string materialKey, bool closed)
        {
            _suppress = true;
            try
            {
                // Linear search on the material key with ordinal comparison. When no item matches,
                // the current material selection stays as it was, and the type and defaults are
                // still applied.
                for (int i = 0; i < cmbMaterial.Items.Count; i++)
                {
                    MaterialChoice c = cmbMaterial.Items[i] as MaterialChoice;
                    if (c != null && string.Equals(c.Material.Key, materialKey, StringComparison.Ordinal))
                    {
                        cmbMaterial.SelectedIndex = i;
                        break;
                    }
                }
                // true selects index 1 (closed) and false selects index 0 (open).
                cmbType.SelectedIndex = closed ? 1 : 0;
                // Called explicitly because OnAnyInputChanged, which would normally load material
                // defaults, is muted by _suppress here.
                ApplyMaterialDefaults();
            }
            finally
            {
                _suppress = false;
            }
            OnCalculate();
        }

        /// <summary>
        /// 构建界面。
        /// 左：输入（含默认 / 计算按钮）；右：结论 → 图形（截面对比 / 磨具剖面）→ 分类结果。
        /// </summary>
        private void BuildUi()
        {
            BackColor = Theme.Ink50;
            Padding = new Padding(6);

            TableLayoutPanel root = new TableLayoutPanel();
            root.Dock = DockStyle.Fill;
            root.ColumnCount = 2;
            root.RowCount = 1;
            root.BackColor = Theme.Ink50;
            // A fixed 372 px input column holds the 320 px-wide input controls plus card padding
            // and margin. The result column takes all remaining width.
            root.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 372f));
            root.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            root.Controls.Add(BuildInputColumn(), 0, 0);
            root.Controls.Add(BuildResultColumn(), 1, 0);
            Controls.Add(root);
        }

        /// <summary>当前选中的材料（缺省回退首项/默认项，保证计算一定有材料）。</summary>
        private ReductionMaterial SelectedMaterial()
        {
            // Falls back in order: the selected item, then the first list item, then the library
            // default material. This lets OnCalculate read .Key even when nothing is selected.
            MaterialChoice sel = cmbMaterial.SelectedItem as MaterialChoice;
            if (sel != null) return sel.Material;

            if (cmbMaterial.Items.Count > 0)
            {
                MaterialChoice first = (MaterialChoice)cmbMaterial.Items[0];
                return first.Material;
            }

            return ReductionMaterials.Get(ReductionMaterials.DefaultKey);
        }

        /// <summary>
        /// 构建输入列：材料 / 类型 / 两个截面输入框 / 力学系数 / 设备额定 / 按钮。
        /// 整体可滚动，按钮固定在底部。
        /// </summary>
        private Control BuildInputColumn()
        {
            Panel card;
            Panel outer = Theme.TitledCard("输入参数", out card);
            outer.Dock = DockStyle.Fill;
            outer.Margin = new Padding(0, 0, 8, 0);
            // AutoScroll lets the absolutely positioned input stack scroll when the panel is
            // shorter than the stack.
            card.AutoScroll = true;

            // Controls are placed with absolute coordinates. bottom is the running top position,
            // and each block advances it by its caption plus control height.
            int innerW = 320;
            int colGap = 10;
            int bottom = 0;

            card.Controls.Add(MakeCaption("材料", 0, bottom));
            cmbMaterial = MakeCombo(0, bottom + 20, innerW);
            foreach (ReductionMaterial m in ReductionMaterials.All)
            {
                cmbMaterial.Items.Add(new MaterialChoice(m));
            }
            // Material changes go through the shared handler, which also reloads strength defaults
            // for the new material before calculating.
            cmbMaterial.SelectedIndexChanged += OnAnyInputChanged;
            card.Controls.Add(cmbMaterial);
            bottom += 46;

            card.Controls.Add(MakeCaption("束杆类型", 0, bottom));
            cmbType = MakeCombo(0, bottom + 20, innerW);
            cmbType.Items.AddRange(new object[] { "开式束（部分材料进入模腔）", "闭式束（材料完全封闭）" });
            // The initial selection is set before the handler is attached, so it triggers no
            // calculation.
            cmbType.SelectedIndex = 0;
            cmbType.SelectedIndexChanged += OnAnyInputChanged;
            card.Controls.Add(cmbType);
            bottom += 50;

            sectionBefore = new SectionInputBox("束前截面（原材料）");
            sectionBefore.Left = 0;
            sectionBefore.Top = bottom;
            sectionBefore.Width = innerW;
            sectionBefore.Changed += OnAnyInputChanged;
            card.Controls.Add(sectionBefore);
            // Advances by the box's own height so the after-section box sits directly below the
            // before-section box, whatever height SectionInputBox chose.
            bottom += sectionBefore.Height + 2;

            sectionAfter = new SectionInputBox("束后截面（成品）");
            sectionAfter.Left = 0;
            sectionAfter.Top = bottom;
            sectionAfter.Width = innerW;
            sectionAfter.Changed += OnAnyInputChanged;
            card.Controls.Add(sectionAfter);
            bottom += sectionAfter.Height + 4;

            card.Controls.Add(MakeCaption("冷镦力校核参数（可默认）", 0, bottom));
            bottom += 16;

            // Two equal columns: (320 − 10) / 2 = 155 px each, with the second column starting at
            // 155 + 10 = 165 px.
            int col = (innerW - colGap) / 2;
            // The start values 0.55 and 0.22 match what ResetInputs restores. MakeNum clamps each
            // start value into its min–max range.
            numBeta = AddNumCol(card, "冷镦系数 β", 0, bottom, col, 0.55m, 2, 0m, 50m);
            numK = AddNumCol(card, "六角头系数 K", col + colGap, bottom, col, 0.22m, 2, 0m, 10m);
            numBeta.ValueChanged += OnAnyInputChanged;
            numK.ValueChanged += OnAnyInputChanged;
            bottom += 46;
            // The 350 and 525 start values are replaced by ApplyMaterialDefaults during
            // construction.
            numYield = AddNumCol(card, "屈服强度 σs (MPa)", 0, bottom, col, 350m, 0, 0m, 6000m);
            numTensile = AddNumCol(card, "抗拉强度 σt (MPa)", col + colGap, bottom, col, 525m, 0, 0m, 6000m);
            numYield.ValueChanged += OnAnyInputChanged;
            numTensile.ValueChanged += OnAnyInputChanged;
            bottom += 46;

            card.Controls.Add(MakeCaption("设备额定压力 (kN，0=不校核)", 0, bottom));
            // Each spinner step changes the value by 10 kN. Zero is the lower bound and the
            // default.
            numCapacity = MakeNum(0, bottom + 20, innerW, 0m, 100000m, 0, 0m, 10m);
            numCapacity.ValueChanged += OnAnyInputChanged;
            card.Controls.Add(numCapacity);
            bottom += 48;

            Label hint = new Label();
            hint.Text = "单位：mm / MPa / kN。改动任一参数会立即刷新右侧结果。";
            hint.Left = 0;
            hint.Top = bottom;
            hint.Width = innerW;
            hint.Height = 30;
            hint.AutoSize = false;
            hint.Font = Theme.Caption;
            hint.ForeColor = Theme.Ink400;
            card.Controls.Add(hint);

            btnCalc = Theme.PrimaryBtn("开始分析");
            // Recomputes from the current control values on demand.
            btnCalc.Click += delegate(object s, EventArgs ev) { OnCalculate(); };
            btnReset = Theme.Btn("恢复默认");
            // ResetInputs mutes events during its batch, so the explicit OnCalculate is what
            // refreshes the results.
            btnReset.Click += delegate(object s, EventArgs ev)
            {
                ResetInputs();
                OnCalculate();
            };

            Panel actions = new Panel();
            // Docked to the bottom of the card so the buttons stay pinned while the absolutely
            // placed inputs sit above them.
            actions.Dock = DockStyle.Bottom;
            actions.Height = 42;
            actions.BackColor = Theme.Surface;
            Theme.LayoutRow(0, 6, 8, btnCalc, btnReset);
            actions.Controls.Add(btnCalc);
            actions.Controls.Add(btnReset);
            card.Controls.Add(actions);

            return outer;
        }

        /// <summary>构建结果列：结论横幅 → 图形（截面对比 / 磨具剖面）→ 分类结果。</summary>
        private Control BuildResultColumn()
        {
            TableLayoutPanel col = new TableLayoutPanel();
            col.Dock = DockStyle.Fill;
            col.ColumnCount = 1;
            col.RowCount = 3;
            col.BackColor = Theme.Ink50;
            col.Padding = new Padding(0);
            // The banner gets a fixed 62 px row and the result tabs a fixed 232 px row. The
            // graphics card takes all remaining height through the 100 percent row.
            col.RowStyles.Add(new RowStyle(SizeType.Absolute, 62f));
            col.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            col.RowStyles.Add(new RowStyle(SizeType.Absolute, 232f));
            col.Controls.Add(BuildBanner(), 0, 0);
            col.Controls.Add(BuildDiagramCard(), 0, 1);
            col.Controls.Add(BuildDetailTabs(), 0, 2);
            return col;
        }

        /// <summary>结论横幅：强束比 + 分级 / 道次 / 冷镦力结论。</summary>
        private Control BuildBanner()
        {
            banner = new Panel();
            banner.Dock = DockStyle.Fill;
            banner.BackColor = Theme.Ink50;
            banner.Margin = new Padding(0, 0, 0, 8);

            bannerAccent = new Panel();
            bannerAccent.Dock = DockStyle.Left;
            bannerAccent.Width = 3;
            bannerAccent.BackColor = Theme.Ink300;

            // The ratio and verdict labels use absolute positions to the right of the 3 px accent
            // strip. Both start with placeholder text until the first Render.
            lblRatio = new Label();
            lblRatio.Text = "强束比 ε = —";
            lblRatio.Left = 16;
            lblRatio.Top = 8;
            lblRatio.AutoSize = true;
            lblRatio.Font = Theme.PageTitle;
            lblRatio.ForeColor = Theme.Ink900;

            lblVerdict = new Label();
            lblVerdict.Text = "等待分析";
            lblVerdict.Left = 18;
            lblVerdict.Top = 36;
            lblVerdict.AutoSize = true;
            lblVerdict.Font = Theme.Body;
            lblVerdict.ForeColor = Theme.Ink500;

            banner.Controls.Add(lblRatio);
            banner.Controls.Add(lblVerdict);
            banner.Controls.Add(bannerAccent);
            return banner;
        }

        /// <summary>「图形」卡片：左侧前后截面对比（可拖动分隔条），右侧磨具剖面（带缩放条）。</summary>
        private Control BuildDiagramCard()
        {
            Panel body;
            Panel card = Theme.TitledCard("图形演示", out body);
            card.Dock = DockStyle.Fill;
            card.Margin = new Padding(0, 0, 0, 8);

            split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Vertical;
            split.SplitterWidth = 6;
            // FixedPanel.Panel1 keeps the comparison pane's width when the container resizes, so
            // extra space goes to the die diagram. OnSplitSized chooses that width.
            split.FixedPanel = FixedPanel.Panel1;
            split.BackColor = Theme.Ink50;
            split.Panel1.BackColor = Theme.Surface;
            split.Panel2.BackColor = Theme.Surface;

            sectionCompare = new SectionCompareControl();
            sectionCompare.Dock = DockStyle.Fill;
            Panel p1Caption = MakePaneCaption("① 前后截面对比（两截面同一比例尺）");
            // The caption is added after the filling control, so WinForms docks it first at the
            // top and the compare control fills what remains. diagPane below uses the same order
            // for its diagram, toolbar and caption.
            split.Panel1.Controls.Add(sectionCompare);
            split.Panel1.Controls.Add(p1Caption);

            Panel diagPane = new Panel();
            diagPane.Dock = DockStyle.Fill;
            diagPane.BackColor = Theme.Surface;
            diagram = new ReductionDiagramControl();
            diagram.Dock = DockStyle.Fill;

            Panel toolbar = new Panel();
            toolbar.Dock = DockStyle.Bottom;
            toolbar.Height = 36;
            Theme.PaintBar(toolbar);

            Button zoomIn = Theme.ToolBtn("放大");
            Button zoomOut = Theme.ToolBtn("缩小");
            Button zoomFit = Theme.ToolBtn("适应窗口");
            zoomIn.Click += delegate(object s, EventArgs ev) { diagram.ZoomIn(); };
            zoomOut.Click += delegate(object s, EventArgs ev) { diagram.ZoomOut(); };
            zoomFit.Click += delegate(object s, EventArgs ev) { diagram.ZoomFit(); };

            lblZoom = new Label();
            lblZoom.AutoSize = true;
            lblZoom.Font = Theme.Caption;
            lblZoom.ForeColor = Theme.Ink500;

            // Buttons are laid out left to right with 4 px gaps and 12 px before the zoom label.
            // Each step advances x by the previous button's width.
            int x = 10;
            zoomIn.Left = x;
            x += zoomIn.Width + 4;
            zoomOut.Left = x;
            x += zoomOut.Width + 4;
            zoomFit.Left = x;
            x += zoomFit.Width + 12;
            zoomIn.Top = zoomOut.Top = zoomFit.Top = 4;
            lblZoom.Left = x;
            // Centres the label vertically in the 36 px toolbar using its auto-sized height.
            lblZoom.Top = (36 - lblZoom.Height) / 2;

            // 操作说明：挂在图上和各缩放按钮上
            _zoomTip.SetToolTip(diagram, "滚轮缩放 · 按住中键拖动平移（Ctrl+滚轮微调）");
            _zoomTip.SetToolTip(zoomIn, "放大（滚轮也可以，Ctrl+滚轮微调）");
            _zoomTip.SetToolTip(zoomOut, "缩小（滚轮也可以，Ctrl+滚轮微调）");
            _zoomTip.SetToolTip(zoomFit, "恢复到适应窗口的大小并清除平移");

            toolbar.Controls.Add(zoomIn);
            toolbar.Controls.Add(zoomOut);
            toolbar.Controls.Add(zoomFit);
            toolbar.Controls.Add(lblZoom);

            // Keeps the label in step with every zoom change from buttons or mouse. The next line
            // sets the initial text because no event has fired yet. P0 formats a zoom of 1.25 as
            // 125 percent.
            diagram.ZoomChanged += delegate(object s, EventArgs ev)
            {
                lblZoom.Text = "缩放 " + diagram.Zoom.ToString("P0");
            };
            lblZoom.Text = "缩放 " + diagram.Zoom.ToString("P0");

            Panel p2Caption = MakePaneCaption("② 磨具半剖（束杆模轴向剖面）");
            diagPane.Controls.Add(diagram);
            diagPane.Controls.Add(toolbar);
            diagPane.Controls.Add(p2Caption);
            split.Panel2.Controls.Add(diagPane);

            // 左侧（截面对比）宽度由 OnSplitSized 在分栏尺寸变化时设定。
            split.SizeChanged += OnSplitSized;

            body.Controls.Add(split);
            return card;
        }

        /// <summary>
        /// 分隔条定位：分栏宽度足够（≥ 400px）时，把左侧设为期望宽度，
        /// 并给右侧至少留出 240px。
        /// </summary>
        private void OnSplitSized(object sender, EventArgs e)
        {
            if (_splitInit) return;

            // Below 400 px the current splitter position is kept, because reserving 240 px for the
            // diagram would leave under 160 px for the comparison.
            if (split.Width < 400) return;

            // Example: a 1000 px split gives min(430, 760) = 430, and a 500 px split gives
            // min(430, 260) = 260. Either way the diagram keeps at least 240 px.
            int target = Math.Min(ComparePanelWidth, split.Width - 240);
            // Differences under 2 px are skipped so the same value is not reassigned on every
            // small resize.
            if (Math.Abs(split.SplitterDistance - target) < 2) return;

            _splitInit = true;
            try
            {
                // SplitterDistance throws when the value conflicts with the panel minimum sizes.
                // The catch below then leaves the previous distance in place.
                split.SplitterDistance = target;
            }
            catch (Exception)
            {
                // MinSize 不匹配时保留默认。
            }
            finally
            {
                _splitInit = false;
            }
        }

        /// <summary>分栏内的小标题条。</summary>
        private static Panel MakePaneCaption(string text)
        {
            Panel bar = new Panel();
            bar.BackColor = Theme.Surface;
            bar.Dock = DockStyle.Top;
            bar.Height = 22;

            Label lbl = new Label();
            lbl.Text = text;
            lbl.Dock = DockStyle.Fill;
            lbl.AutoSize = false;
            lbl.Font = Theme.Caption;
            lbl.ForeColor = Theme.Ink500;
            lbl.TextAlign = ContentAlignment.MiddleLeft;
            lbl.Padding = new Padding(2, 0, 0, 0);
            bar.Controls.Add(lbl);
            return bar;
        }

        /// <summary>分类结果标签页。</summary>
        private Control BuildDetailTabs()
        {
            Panel body;
            Panel card = Theme.TitledCard("计算结果", out body);
            card.Dock = DockStyle.Fill;

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            tabs.Font = Theme.Body;
            // Adds 14 px of horizontal and 4 px of vertical padding around each tab caption.
            tabs.Padding = new Point(14, 4);
            tabs.TabPages.Add(BuildRatioTab());
            tabs.TabPages.Add(BuildPassTab());
            tabs.TabPages.Add(BuildDieTab());
            tabs.TabPages.Add(BuildForceTab());
            tabs.TabPages.Add(BuildNotesTab());

            body.Controls.Add(tabs);
            return card;
        }

        private TabPage BuildRatioTab()
        {
            TabPage page = new TabPage("强束比计算结果");
            dgvRatios = MakeGrid();
            // FillWeight values are relative width shares under the grid's Fill auto-size mode.
            // They sum to 100 here, so each reads as a percentage. Render styles cells 1 (value)
            // and 3 (verdict) by index, so the column order matters.
            dgvRatios.Columns.Add(Col("Name", "项目", 21));
            dgvRatios.Columns.Add(Col("Value", "数值", 21));
            dgvRatios.Columns.Add(Col("Limit", "允许范围 / 限值", 23));
            dgvRatios.Columns.Add(Col("Verdict", "判定", 9));
            dgvRatios.Columns.Add(Col("Note", "说明", 26));
            page.Controls.Add(dgvRatios);
            return page;
        }

        private TabPage BuildPassTab()
        {
            TabPage page = new TabPage("束杆道次规划");
            dgvPasses = MakeGrid();
            // Render styles cells 5 (strain), 6 (ratio) and 8 (type) by index, so inserting or
            // reordering columns shifts that styling.
            dgvPasses.Columns.Add(Col("Index", "道次", 7));
            dgvPasses.Columns.Add(Col("BeforeShape", "入口截面", 20));
            dgvPasses.Columns.Add(Col("AfterShape", "出口截面", 20));
            dgvPasses.Columns.Add(Col("BeforeArea", "入口面积 mm²", 13));
            dgvPasses.Columns.Add(Col("AfterArea", "出口面积 mm²", 13));
            dgvPasses.Columns.Add(Col("Strain", "对数应变", 11));
            dgvPasses.Columns.Add(Col("Ratio", "工程变形率 %", 12));
            dgvPasses.Columns.Add(Col("Limit", "应变上限", 10));
            dgvPasses.Columns.Add(Col("Type", "工艺类型", 12));
            page.Controls.Add(dgvPasses);
            return page;
        }

        private TabPage BuildDieTab()
        {
            TabPage page = new TabPage("模具结构参数");
            dgvDie = MakeGrid();
            dgvDie.Columns.Add(Col("Name", "参数", 20));
            dgvDie.Columns.Add(Col("Value", "推荐值", 16));
            dgvDie.Columns.Add(Col("Range", "合理范围", 24));
            dgvDie.Columns.Add(Col("Note", "取值要点", 40));
            page.Controls.Add(dgvDie);
            return page;
        }

        private TabPage BuildForceTab()
        {
            TabPage page = new TabPage("冷镦力校核");
            dgvForce = MakeGrid();
            dgvForce.Columns.Add(Col("Name", "项目", 26));
            dgvForce.Columns.Add(Col("Value", "数值", 18));
            dgvForce.Columns.Add(Col("Note", "说明", 56));
            page.Controls.Add(dgvForce);
            return page;
        }

        private TabPage BuildNotesTab()
        {
            TabPage page = new TabPage("工艺提示");
            rtbNotes = new RichTextBox();
            rtbNotes.Dock = DockStyle.Fill;
            rtbNotes.ReadOnly = true;
            rtbNotes.BackColor = Theme.Surface;
            rtbNotes.ForeColor = Theme.Ink600;
            rtbNotes.Font = Theme.Body;
            rtbNotes.WordWrap = true;
            rtbNotes.BorderStyle = BorderStyle.None;
            page.Controls.Add(rtbNotes);
            return page;
        }

        private void OnMaterialChanged()
        {
            ApplyMaterialDefaults();
        }

        private void ApplyMaterialDefaults()
        {
            ReductionMaterial m = SelectedMaterial();
            if (m == null) return;
            // Yield comes straight from the material, and tensile strength is estimated as 1.5
            // times yield, e.g. 350 MPa gives 525 MPa. Both values are clamped to the spinner
            // range of 0 to 6000, so assigning Value cannot throw.
            numYield.Value = ClampDecimal((decimal)m.YieldStrength, numYield.Minimum, numYield.Maximum);
            numTensile.Value = ClampDecimal((decimal)(m.YieldStrength * 1.5), numTensile.Minimum, numTensile.Maximum);
        }

        private void OnAnyInputChanged(object sender, EventArgs e)
        {
            // Material changes reload the strength defaults first, so the calculation below uses
            // the new material's values. All other inputs go straight to calculation.
            if (_suppress) return;
            if (sender == cmbMaterial) OnMaterialChanged();
            OnCalculate();
        }

        private void ResetInputs()
        {
            _suppress = true;
            try
            {
                // The count checks avoid assigning an out-of-range SelectedIndex when a list is
                // empty.
                if (cmbMaterial.Items.Count > 0) cmbMaterial.SelectedIndex = 0;
                if (cmbType.Items.Count > 0) cmbType.SelectedIndex = 0;
                // The default case is a round bar of diameter 20 reduced to diameter 17.
                sectionBefore.Set(ReductionSection.Circle(20.0));
                sectionAfter.Set(ReductionSection.Circle(17.0));
                numBeta.Value = 0.55m;
                numK.Value = 0.22m;
                numCapacity.Value = 0m;
                // Must follow the SelectedIndex change: the muted handler will not load the first
                // material's strengths, so this call does.
                ApplyMaterialDefaults();
            }
            finally
            {
                _suppress = false;
            }
        }

        private void OnCalculate()
        {
            ReductionSection before = sectionBefore.Value;
            ReductionSection after = sectionAfter.Value;

            ReductionInput input = new ReductionInput();
            input.MaterialKey = SelectedMaterial().Key;
            // Any index other than 1, including −1 when nothing is selected, maps to open
            // reduction.
            input.Type = cmbType.SelectedIndex == 1
                ? ReductionType.Closed
                : ReductionType.Open;
            input.Before = before;
            input.After = after;
            input.Beta = (double)numBeta.Value;
            input.YieldStrength = (double)numYield.Value;
            input.K = (double)numK.Value;
            input.TensileStrength = (double)numTensile.Value;
            input.Capacity = (double)numCapacity.Value;

            // The result is stored before rendering, so CurrentResult always matches the latest
            // inputs, even when the analysis fails.
            _result = ReductionAnalysis.Calculate(input);
            Render(_result);

            // On failure the message gets a prefix naming the reduction analysis. Successful
            // messages are passed through unchanged.
            if (StatusChanged != null)
            {
                StatusChanged(_result.Success
                    ? _result.Message
                    : "强束分析：" + _result.Message);
            }
        }

        // ============================================================
        // 结果展示
        // ============================================================

        /// <summary>把分析结果刷到界面。</summary>
        private void Render(ReductionResult r)
        {
            // All grids and the notes box are cleared first, so rows from the previous result
            // never linger, including after a failure.
            dgvRatios.Rows.Clear();
            dgvPasses.Rows.Clear();
            dgvDie.Rows.Clear();
            dgvForce.Rows.Clear();
            rtbNotes.Clear();

            // On failure, the banner shows a dash and the error in the danger colour. The
            // comparison is still drawn from a preview built from the raw inputs, and the die
            // diagram is cleared with null.
            if (!r.Success)
            {
                lblRatio.Text = "强束比 ε = —";
                lblRatio.ForeColor = Theme.Ink900;
                lblVerdict.Text = "无法分析：" + r.Message;
                lblVerdict.ForeColor = Theme.Danger;
                bannerAccent.BackColor = Theme.Danger;

                sectionCompare.SetResult(Preview(r));
                diagram.SetResult(null);
                return;
            }

            sectionCompare.SetResult(r);
            diagram.SetResult(r);

            // The format 0.## drops trailing zeros, so 27.75 shows as 27.75% and 25.0 as 25%.
            lblRatio.Text = string.Format("强束比 ε = {0:0.##}%", r.StrongRatio);
            lblRatio.ForeColor = Theme.Ink900;
            lblVerdict.Text = string.Format("{0}    |    {1} → {2}    |    建议束杆 {3} 次    |    总对数应变 {4:0.###}    |    {5}",
                r.Level, r.BeforeText, r.AfterText, r.SuggestedPasses, r.TotalTrueStrain,
                r.SingleOpenOk ? "单次开式可行" : "单次开式超限");
            // The verdict text gets the OK colour only when both the level check and the
            // pass-count check pass. The accent strip follows the level check alone.
            lblVerdict.ForeColor = (r.LevelOk && r.PassCountOk) ? Theme.Ok : Theme.Warn;
            bannerAccent.BackColor = r.LevelOk ? Theme.Amber : Theme.Danger;

            foreach (ReductionRatioItem item in r.Ratios)
            {
                // Rows.Add returns the new row's index, which is used to style the value cell and
                // the verdict cell of that row.
                int ri = dgvRatios.Rows.Add(item.Name, item.Value, item.Limit, item.Verdict, item.Note);
                dgvRatios.Rows[ri].Cells[1].Style.Font = NumBoldFont;
                dgvRatios.Rows[ri].Cells[1].Style.ForeColor = Theme.Ink900;
                dgvRatios.Rows[ri].Cells[3].Style.ForeColor = VerdictColor(item.Verdict);
                dgvRatios.Rows[ri].Cells[3].Style.Font = Theme.GroupTitle;
            }

            // Selects between the plain diameter formula and the equivalent-diameter wording for
            // the force rows below.
            bool bothCircle = r.BeforeSection.IsCircle && r.AfterSection.IsCircle;
            foreach (ReductionPass p in r.Passes)
            {
                int ri = dgvPasses.Rows.Add(
                    p.Index,
                    p.BeforeText,
                    p.AfterText,
                    ReductionAnalysis.F(p.BeforeArea),
                    ReductionAnalysis.F(p.AfterArea),
                    p.TrueStrain.ToString("0.###"),
                    p.EngineeringRatio.ToString("0.##"),
                    p.StrainLimit.ToString("0.00"),
                    p.TypeText);
                dgvPasses.Rows[ri].Cells[5].Style.Font = NumFont;
                dgvPasses.Rows[ri].Cells[6].Style.Font = NumFont;
                // Passes that need closed reduction get the warning colour in the type column; the
                // others get the OK colour.
                dgvPasses.Rows[ri].Cells[8].Style.ForeColor = p.NeedsClosed ? Theme.Warn : Theme.Ok;
            }

            foreach (ReductionDieParam dp in r.DieParams)
            {
                dgvDie.Rows.Add(dp.Name, dp.Value, dp.Range, dp.Note);
            }

            dgvForce.Rows.Add("屈服强度 σs", ReductionAnalysis.F(r.YieldStrength) + " MPa",
                "用于 β 法估算，可手动修改。");
            dgvForce.Rows.Add("抗拉强度 σt", ReductionAnalysis.F(r.TensileStrength) + " MPa",
                "用于 K 法估算。");
            // For non-round sections the note quotes EquivalentBefore, the diameter of the circle
            // whose area equals the before section's area.
            dgvForce.Rows.Add(bothCircle ? "冷镦力 P = β·σs·D²/1000" : "冷镦力 P = β·σs·D_eq²/1000",
                ReductionAnalysis.F(r.ForceBeta) + " kN",
                    bothCircle ? "低碳钢变形 50~60% 时 β 取 5~6。"
                               : "非圆截面用换算直径 D_eq = ⌀" + ReductionAnalysis.F(r.EquivalentBefore)
                               + "（等面积圆）代入；低碳钢变形 50~60% 时 β 取 5~6。");
            dgvForce.Rows.Add("冷镦力 P = K·σt·F/1000", ReductionAnalysis.F(r.ForceK) + " kN",
                "六角头螺栓 K 取 2.0~2.4，F = 实际截面积。");
            // CapacityChecked comes from the analysis. When it is false, a placeholder row asks
            // the user to enter the press rating.
            if (r.CapacityChecked)
            {
                int ri = dgvForce.Rows.Add("设备承载校核", r.ForceOk ? "未超载" : "已超载",
                    r.ForceOk ? "冷镦力在设备能力范围内。" : "超负荷：应增加镦压次数或改变模具形状。");
                dgvForce.Rows[ri].Cells[1].Style.ForeColor = r.ForceOk ? Theme.Ok : Theme.Danger;
                dgvForce.Rows[ri].Cells[1].Style.Font = Theme.GroupTitle;
            }
            else
            {
                dgvForce.Rows.Add("设备承载校核", "未校核",
                    "填写「设备额定压力」后自动校核。");
            }

            foreach (string note in r.Notes)
            {
                // Each note is appended in order. AppendNote decides its colour from the text's
                // prefix.
                AppendNote(note);
            }
        }

        /// <summary>
        /// 出现计算错误时依然显示截面对比：用同样的截面数据生成一份
        /// 只含截面与强束比的预览结果，并保留失败原因。
        /// </summary>
        private ReductionResult Preview(ReductionResult failed)
        {
            // Normalize and the area calculations run on clones of the input-box sections rather
            // than on the Value objects themselves.
            ReductionSection b = sectionBefore.Value.Clone();
            ReductionSection a = sectionAfter.Value.Clone();
            b.Normalize();
            a.Normalize();

            double areaBefore = b.Area();
            double areaAfter = a.Area();
            // Returns null when either area is not positive, so sectionCompare receives null and
            // shows no comparison.
            if (areaBefore <= 0d || areaAfter <= 0d) return null;

            ReductionResult pv = new ReductionResult();
            // Marked as successful so the comparison control draws it, even though the real
            // analysis failed. The failure message is carried along below.
            pv.Success = true;
            pv.BeforeSection = b;
            pv.AfterSection = a;
            pv.BeforeText = b.Describe();
            pv.AfterText = a.Describe();
            pv.AreaBefore = areaBefore;
            pv.AreaAfter = areaAfter;
            pv.EquivalentBefore = b.EquivalentDiameter();
            pv.EquivalentAfter = a.EquivalentDiameter();
            // Area reduction in percent. Example: diameter 20 to 17 gives (314.16 − 226.98) /
            // 314.16 × 100 ≈ 27.75. A section that grows gives a negative value.
            pv.StrongRatio = (areaBefore - areaAfter) / areaBefore * 100.0;
            // LevelOk here only records that the section did not grow; no other limit is checked
            // in the preview.
            pv.LevelOk = pv.StrongRatio >= 0;
            pv.Message = failed != null ? failed.Message : "";

            return pv;
        }

        /// <summary>把一段放进「工艺提示」标签，警告条目以醒目颜色显示。</summary>
        private void AppendNote(string text)
        {
            // Only notes that start with the warning marker are highlighted. The check is ordinal
            // and applies to the start of the text only.
            bool warn = text.StartsWith("【警告】", StringComparison.Ordinal);
            // Colour and font are set at the caret before AppendText, so the appended bullet text
            // takes that style. Each note ends with a blank line.
            rtbNotes.SelectionColor = warn ? Theme.Danger : Theme.Ink600;
            rtbNotes.SelectionFont = warn ? Theme.GroupTitle : Theme.Body;
            rtbNotes.AppendText("• " + text + "\n\n");
        }

        /// <summary>判定结果的颜色。</summary>
        private static Color VerdictColor(string verdict)
        {
            // Exact ordinal string matches. Any other verdict text, including an empty string,
            // gets the neutral grey.
            if (verdict == "合格") return Theme.Ok;
            if (verdict == "注意") return Theme.Warn;
            if (verdict == "超限") return Theme.Danger;
            return Theme.Ink500;
        }

        /// <summary>
        /// Shared static fonts are reused by every styled cell, so Render does not create a new
        /// font for each row.
        /// </summary>
        private static readonly Font NumFont = Theme.Num(9.0f);
        private static readonly Font NumBoldFont = Theme.Num(9.75f, FontStyle.Bold);

        // ============================================================
        // 控件工厂
        // ============================================================

        private static Label MakeCaption(string text, int left, int top)
        {
            return new Label()
            {
                Text = text,
                Left = left,
                Top = top,
                AutoSize = true,
                Font = Theme.Caption,
                ForeColor = Theme.Ink500
            };
        }

        /// <summary>按给定位置与宽度创建下拉框。</summary>
        private static ComboBox MakeCombo(int left, int top, int width)
        {
            ComboBox cb = Theme.Combo();
            cb.Left = left;
            cb.Top = top;
            cb.Width = width;
            return cb;
        }

        /// <summary>添加带标题的数值控件，返回该控件。</summary>
        private static NumericUpDown AddNumCol(Control parent, string label, int left, int top, int width,
            decimal value, int decimals, decimal min, decimal max)
        {
            parent.Controls.Add(MakeCaption(label, left, top));
            // The caption sits at top and the spinner 18 px below it. Spinners made here always
            // step by 1.
            NumericUpDown n = MakeNum(left, top + 18, width, min, max, decimals, value, 1m);
            parent.Controls.Add(n);
            return n;
        }

        private static NumericUpDown MakeNum(int left, int top, int width,
            decimal min, decimal max, int decimals, decimal value, decimal increment)
        {
            // Minimum and Maximum are assigned before Value in the initializer, and Value is
            // clamped, so the assignment stays inside the range.
            return new NumericUpDown()
            {
                Left = left,
                Top = top,
                Width = width,
                DecimalPlaces = decimals,
                Minimum = min,
                Maximum = max,
                Increment = increment,
                Font = Theme.Body,
                BackColor = Theme.Surface,
                ForeColor = Theme.Ink800,
                BorderStyle = BorderStyle.FixedSingle,
                TextAlign = HorizontalAlignment.Right,
                Value = ClampDecimal(value, min, max)
            };
        }

        private static DataGridView MakeGrid()
        {
            // The nested initializers for ColumnHeadersDefaultCellStyle, DefaultCellStyle and
            // RowTemplate set properties on the grid's existing objects rather than replacing
            // them.
            DataGridView g = new DataGridView()
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                MultiSelect = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = Theme.Surface,
                GridColor = Theme.Ink200,
                BorderStyle = BorderStyle.None,
                Font = Theme.Caption,
                EnableHeadersVisualStyles = false,
                ColumnHeadersDefaultCellStyle = { BackColor = Theme.Ink50, ForeColor = Theme.Ink500, Font = Theme.Caption, SelectionBackColor = Theme.Ink50 },
                DefaultCellStyle = { BackColor = Theme.Surface, ForeColor = Theme.Ink600, SelectionBackColor = Theme.Ink100, SelectionForeColor = Theme.Ink900 },
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
                ColumnHeadersHeight = 28,
                RowTemplate = { Height = 26 }
            };
            Theme.DoubleBuffer(g);
            return g;
        }

        private static DataGridViewTextBoxColumn Col(string name, string header, int weight)
        {
            return new DataGridViewTextBoxColumn()
            {
                Name = name,
                HeaderText = header,
                FillWeight = weight,
                ReadOnly = true
            };
        }

        /// <summary>
        /// Limits v to the range lo..hi. Example: 7000 with a range of 0 to 6000 returns 6000, and
        /// −5 returns 0.
        /// </summary>
        private static decimal ClampDecimal(decimal v, decimal lo, decimal hi)
        {
            if (v < lo) return lo;
            if (v > hi) return hi;
            return v;
        }

        /// <summary>材料下拉的显示包装（保持 ReductionMaterial 不变）。</summary>
        private sealed class MaterialChoice
        {
            public readonly ReductionMaterial Material;
            public MaterialChoice(ReductionMaterial material) { Material = material; }
            public override string ToString() { return Material.Name; }
        }

        protected override void Dispose(bool disposing)
        {
            // The tooltip is a component, not a member of the Controls collection, so it is
            // disposed here explicitly.
            if (disposing) _zoomTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
