/*
 * Runs a cold-heading check panel in two columns: the left column collects blank, target-shape,
 * mode, die, material and equipment inputs, and the right column shows a status banner, result
 * cards, a zoomable profile diagram and a report button. Every input change goes through Recalc,
 * which reads all control values into an UpsetInput, runs UpsetCalculator.Compute, keeps the
 * result in _last and rebuilds the banner, cards, diagram and status text from it. The _suppress
 * flag is the shared guard: code that sets several controls at once raises it so their change
 * events return early, then runs one Recalc at the end. Shape, blank, auto-height and mode
 * switches first change which input sections are visible or enabled, then recompute.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using QuaviLor.Core.Upset;

namespace QuaviLor.UI
{
    /// <summary>
    /// 镦粗计算页面（头型腔 + 成型前坯料 + 变形 + 长径比 + 凹模 + 冷镦力）。
    /// 通用圆柱（D₀/h₀/D₁）与 8 种头型（按头型尺寸，体积不变反算下料）；
    /// 改任一参数即时重算；右侧为变形后轮廓图（可放大缩小）。
    /// </summary>
    public sealed class UpsetPanel : UserControl
    {
        /// <summary>
        /// Shared by every instance. Result cards use the regular face for secondary numbers and
        /// the bold face for headline values.
        /// </summary>
        private static readonly Font NumFont = Theme.Num(9f);
        private static readonly Font NumBoldFont = Theme.Num(9f, FontStyle.Bold);

        // ---- 教程（可收起） ----
        private Panel _tutorialBody;
        private Button _btnTutorial;
        /// <summary>
        /// Tracks whether the tutorial body is shown. ToggleTutorial flips it and derives both the
        /// body's visibility and the button caption from it.
        /// </summary>
        private bool _tutorialOpen;

        // ---- 左栏输入 ----
        private NumericUpDown numD0, numH0, numD1;
        /// <summary>
        /// ApplyShapeUi switches these three sections. The generic section shows only for the
        /// generic cylinder; the head and blank sections show only for the other shapes.
        /// </summary>
        private Panel _secGeneric, _secHead, _secBlank;
        private ShapeChipStrip _shapeChips;
        private Label _lblHeadHint;
        /// <summary>
        /// Kept beside their inputs so ApplyShapeUi can rename a label and hide it together with
        /// its box.
        /// </summary>
        private Label _lblHeadD, _lblHeadD2, _lblHeadH, _lblHeadS, _lblHeadBore, _lblHeadR;
        private NumericUpDown numHeadD, numHeadD2, numHeadH, numHeadS, numHeadBore, numHeadR;
        private ShapeChipStrip _blankChips;
        private Label _lblBlankSize;
        private NumericUpDown numBlankSize;
        private CheckBox chkAutoBlankH;           // 按体积自动反算高度
        private Label _lblBlankH;
        private NumericUpDown numBlankH;
        /// <summary>
        /// All three radios sit in one FlowLayoutPanel, so checking one clears the others.
        /// CollectInput tests Die first, then Custom, and treats anything else as Free.
        /// </summary>
        private RadioButton rbFree, rbDie, rbCustom;
        private NumericUpDown numCustomLambda;
        private Label lblModeTip;                 // 随方式刷新的提示文字
        private Panel pnlDieMode;                 // 凹模内镦粗专属 3 项（有侧向约束，λ 限值 5.0）
        private TableLayoutPanel pnlCustomLambda; // 自定义模式专属 λ 限值输入
        private NumericUpDown numDieDia, numDieAngle, numDieDepth;
        private ComboBox cmbMaterial;
        private NumericUpDown numPsi, numSigmaB;
        private NumericUpDown numK, numC, numMachine;

        // ---- 右栏结果 ----
        private Panel _banner;
        private Label lblBannerIcon, lblBannerTitle, lblBannerDesc;
        private FlowLayoutPanel _cards;
        private Panel _diagramHost;
        private UpsetDiagramControl _diagram;
        private Label lblZoom;
        private Panel _diagramBox;
        private Label _diagramTitle;
        private Button _btnReport;

        /// <summary>
        /// The most recent calculator result, whether or not it succeeded. The banner paint handler
        /// and the copy-report handler both read it, so Recalc replaces it before invalidating the
        /// banner.
        /// </summary>
        private UpsetResult _last;
        /// <summary>
        /// Re-entrancy guard. While true, every input handler and Recalc itself return at once, so
        /// code can set many controls without one recalculation per control.
        /// </summary>
        private bool _suppress;
        /// <summary>
        /// The selected target shape. Generic selects the D₀/h₀/D₁ cylinder path; any other value
        /// switches CollectInput, the card set and the diagram title to head mode.
        /// </summary>
        private HeadShape _headShape = HeadShape.Generic;

        /// <summary>
        /// Raised through SetStatus with a one-line summary after each calculation, copy or
        /// material pick. Nothing is sent when no handler is attached.
        /// </summary>
        public event Action<string> StatusChanged;

        public UpsetPanel()
        {
            // BuildUi has to run first, because ResetInputs writes into the controls it creates
            // and ends with a Recalc that fills the result column.
            BuildUi();
            ResetInputs();
        }

        // ================================================================
        // 构建界面（左：输入；右：实时结果 + 放大缩小的变形后轮廓图）
        // ================================================================
        private void BuildUi()
        {
            BackColor = Theme.Ink50;
            Padding = new Padding(6);

            var table = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 2,
                RowCount = 1,
                BackColor = Theme.Ink50,
            };
            // The input column is fixed at 402 px, which holds the 352 px section cards plus
            // margins and a scroll bar. The result column takes all the remaining width.
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 402));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            table.Controls.Add(BuildInputColumn(), 0, 0);
            table.Controls.Add(BuildResultColumn(), 1, 0);

            Controls.Add(table);
        }

        private Control BuildInputColumn()
        {
            // TitledCard returns the outer card and passes its inner body panel out through the
            // parameter. All inputs and the bottom button bar go into that body.
            var scroll = Theme.TitledCard("输入参数（改任一项即时重算）", out Panel body);
            scroll.Dock = DockStyle.Fill;
            scroll.Margin = new Padding(0, 0, 8, 0);
            body.BackColor = Theme.Ink50;

            // A top-down flow that does not wrap keeps the sections stacked in creation order.
            // AutoScroll lets the column scroll once the visible sections are taller than the
            // window.
            var inner = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                AutoScroll = true,
                BackColor = Theme.Ink50,
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                Padding = new Padding(3),
            };
            BuildTutorialCard(inner);

            // ① 目标形状（通用圆柱 / 头型）
            var secShape = NewSection(inner, "① 目标形状");
            BuildShapeStrip(SectionBody(secShape));

            // 通用圆柱参数（头型模式下隐藏）
            _secGeneric = NewSection(inner, "② 毛坯与目标尺寸");
            var secGeneric = SectionBody(_secGeneric);
            // Each target-cylinder box accepts 0.01 to 100000 mm in 0.5 mm steps with two
            // decimals, so none of the three diameters or heights can be entered as zero.
            numD0 = AddRow(secGeneric, "毛坯直径 D₀（mm）", 0.01m, 100000m, 0.5m, 2);
            numH0 = AddRow(secGeneric, "毛坯高度 h₀（mm）", 0.01m, 100000m, 0.5m, 2);
            numD1 = AddRow(secGeneric, "目标直径 D₁（mm）", 0.01m, 100000m, 0.5m, 2);
            AddTip(secGeneric, "体积不变：h₁ = D₀²·h₀ / D₁²；D₁ 必须大于 D₀。");

            // 头型参数（通用圆柱模式下隐藏）
            _secHead = NewSection(inner, "② 目标头型尺寸");
            var secHead = SectionBody(_secHead);
            // Each head field keeps its label through AddRowEx, so ApplyShapeUi can show, hide or
            // rename it per shape. Only the bore box accepts 0.
            numHeadD = AddRowEx(secHead, out _lblHeadD, "头部直径 D（mm）", 0.01m, 100000m, 0.5m, 2);
            numHeadD2 = AddRowEx(secHead, out _lblHeadD2, "小端直径 d（mm）", 0.01m, 100000m, 0.5m, 2);
            numHeadS = AddRowEx(secHead, out _lblHeadS, "对边 S（mm）", 0.01m, 100000m, 0.5m, 2);
            numHeadH = AddRowEx(secHead, out _lblHeadH, "头部高度 h（mm）", 0.01m, 100000m, 0.5m, 2);
            numHeadBore = AddRowEx(secHead, out _lblHeadBore, "内孔直径 d（mm）", 0m, 100000m, 0.5m, 2);
            numHeadR = AddRowEx(secHead, out _lblHeadR, "球半径 R（mm）", 0.01m, 100000m, 0.5m, 2);
            // Starts empty. ApplyShapeUi fills it with the selected shape's hint plus a note on
            // the volume back-calculation.
            _lblHeadHint = AddTip(secHead, "");

            // ③ 成型前坯料（头型模式下：体积反算切料长度）
            _secBlank = NewSection(inner, "③ 成型前坯料");
            var secBlank = SectionBody(_secBlank);
            // One chip per blank shape, three per row. Each chip's hint is that shape's size label
            // with the "（mm）" suffix removed, so the chip names the dimension the user must enter.
            _blankChips = new ShapeChipStrip { Columns = 3, Width = 336 };
            _blankChips.Add(BlankShape.Round, UpsetShapes.BlankText(BlankShape.Round),
                "需要填：" + UpsetShapes.BlankSizeLabel(BlankShape.Round).Replace("（mm）", ""),
                (g, rect, sel) => DrawBlankChipArt(g, rect, BlankShape.Round, sel));
            _blankChips.Add(BlankShape.HexBar, UpsetShapes.BlankText(BlankShape.HexBar),
                "需要填：" + UpsetShapes.BlankSizeLabel(BlankShape.HexBar).Replace("（mm）", ""),
                (g, rect, sel) => DrawBlankChipArt(g, rect, BlankShape.HexBar, sel));
            _blankChips.Add(BlankShape.SquareBar, UpsetShapes.BlankText(BlankShape.SquareBar),
                "需要填：" + UpsetShapes.BlankSizeLabel(BlankShape.SquareBar).Replace("（mm）", ""),
                (g, rect, sel) => DrawBlankChipArt(g, rect, BlankShape.SquareBar, sel));
            // Round rod is preselected before the handler is attached, so this first selection
            // never reaches OnBlankShapeChanged.
            _blankChips.SelectedKey = BlankShape.Round;
            _blankChips.SelectedKeyChanged += OnBlankShapeChanged;
            // The height follows the strip's own preferred height, which comes from its chips and
            // column count. The section card then sizes itself around it.
            _blankChips.Height = _blankChips.PreferredHeight;
            AddFullWidth(secBlank, _blankChips);
            numBlankSize = AddRowEx(secBlank, out _lblBlankSize, "线材直径 d₀（mm）",
                0.01m, 100000m, 0.5m, 2);
            // Checked by default. In that state the height box below is disabled, and Recalc
            // writes the calculated cut length into it.
            chkAutoBlankH = new CheckBox
            {
                Text = "成型前高度按体积自动反算", Checked = true, AutoSize = true,
                Font = Theme.Body, ForeColor = Theme.Ink600, BackColor = Theme.Surface,
                Margin = new Padding(0, 4, 0, 2),
            };
            chkAutoBlankH.CheckedChanged += OnAutoBlankChecked;
            AddFullWidth(secBlank, chkAutoBlankH);
            numBlankH = AddRowEx(secBlank, out _lblBlankH, "成型前高度 h₀（mm）",
                0.01m, 100000m, 0.5m, 2);
            // The deviation described here is shown only when the checkbox is cleared. See the
            // warning colour in BuildHeadCards.
            AddTip(secBlank, "头型体积按体积不变反算切料长度 l = V头 / A坯；取消勾选可改用手量长度，此时会算出「坯料容积 vs 头型体积」的偏差。");

            // ④ 镦粗方式
            var secMode = NewSection(inner, "④ 镦粗方式");
            var modeBody = SectionBody(secMode);
            // Holds the three mode radios in one row. Sharing a parent is what makes them mutually
            // exclusive.
            var modeRow = new FlowLayoutPanel
            {
                AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                FlowDirection = FlowDirection.LeftToRight, WrapContents = false,
                Margin = new Padding(0, 2, 0, 4),
            };
            rbFree = NewModeRadio("自由镦粗", true);
            rbDie = NewModeRadio("凹模内镦粗", false);
            rbCustom = NewModeRadio("自定义", false);
            modeRow.Controls.Add(rbFree);
            modeRow.Controls.Add(rbDie);
            modeRow.Controls.Add(rbCustom);
            AddFullWidth(modeBody, modeRow);

            // The custom λ limit sits in its own small grid, so ApplyModeUi can hide the label and
            // the box as one block.
            pnlCustomLambda = NewInlineGroup();
            numCustomLambda = AddRow(pnlCustomLambda, "λ 限值", 0.5m, 20m, 0.1m, 2);
            AddFullWidth(modeBody, pnlCustomLambda);
            // Starts empty. ApplyModeUi sets the text for the current mode.
            lblModeTip = AddTip(modeBody, "");

            // ⑤ 凹模参数（仅凹模内镦粗）
            pnlDieMode = NewSection(inner, "⑤ 凹模参数");
            var dieBody = SectionBody(pnlDieMode);
            // Die diameter and depth accept 0, matching their "optional" labels. The half angle is
            // limited to 0–90° in whole-degree steps shown to one decimal.
            numDieDia = AddRow(dieBody, "凹模内径 D_die（mm，选填）", 0m, 100000m, 0.5m, 2);
            numDieAngle = AddRow(dieBody, "入模半角 α（°）", 0m, 90m, 1m, 1);
            numDieDepth = AddRow(dieBody, "凹模深度 H_die（mm，选填）", 0m, 100000m, 0.5m, 2);
            AddTip(dieBody, "入模角每 20° 为长径比限值加成 1（最多 +2）；凹模深度需 ≥ 变形后高度 h₁。");

            // ⑥ 材料性能
            var secMat = NewSection(inner, "⑥ 材料性能");
            var matBody = SectionBody(secMat);
            cmbMaterial = Theme.Combo();
            // Items are added in the same order as UpsetMaterials.All, so a combo index equals a
            // list index. ShowMaterialTable relies on this when it selects a picked grid row by
            // its index.
            for (int i = 0; i < UpsetMaterials.All.Count; i++)
                cmbMaterial.Items.Add(UpsetMaterials.All[i].Name);
            cmbMaterial.SelectedIndexChanged += OnMaterialChanged;
            AddInput(matBody, "预设材料", cmbMaterial);
            // ψ is a whole percent from 1 to 100 and σb a whole MPa from 1 to 3000. Preset and
            // estimated values pass through SetNum, which clamps them into these ranges.
            numPsi = AddRow(matBody, "断面收缩率 ψ（%）", 1m, 100m, 1m, 0);
            numSigmaB = AddRow(matBody, "抗拉强度 σb（MPa）", 1m, 3000m, 10m, 0);

            // 两个文字链接按钮，放在 ψ/σb 输入框下方
            var matBtnRow = new FlowLayoutPanel
            {
                AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false,
                Margin = new Padding(0, 2, 0, 2),
            };
            // Each link button opens a modal dialog. Both dialogs write ψ and σb back under
            // _suppress and then run one Recalc.
            var btnHardness = NewLinkButton("从硬度估算");
            btnHardness.Click += delegate { ShowHardnessDialog(); };
            var btnTable = NewLinkButton("查看材料数据表");
            btnTable.Click += delegate { ShowMaterialTable(); };
            matBtnRow.Controls.Add(NewNoteLabel("不清楚材料参数？"));
            matBtnRow.Controls.Add(btnHardness);
            matBtnRow.Controls.Add(NewNoteLabel("或"));
            matBtnRow.Controls.Add(btnTable);
            AddFullWidth(matBody, matBtnRow);

            // ⑦ 系数与设备
            var secQ = NewSection(inner, "⑦ 系数与设备");
            var qBody = SectionBody(secQ);
            // k ranges from 0.1 to 2 and C from 0.1 to 20. The machine rating also accepts 0,
            // matching its "optional" label; when the result carries no force check, the force
            // cards say the rating was not entered.
            numK = AddRow(qBody, "安全系数 k", 0.1m, 2m, 0.05m, 2);
            numC = AddRow(qBody, "力系数 C", 0.1m, 20m, 0.1m, 2);
            numMachine = AddRow(qBody, "设备额定压力（kN，选填）", 0m, 200000m, 10m, 1);
            AddTip(qBody, "许用变形率 ε许用 = k × ψ（k 一般 0.8）；冷镦力 F = C × σb × πD₁²/4（C 一般 1.3~2.5）。1 t ≈ 9.8 kN。");

            body.Controls.Add(inner);

            // The bottom bar holds reset and a second report button. That button uses the same
            // OnCopyReport handler as the large button under the diagram.
            var bar = new Panel { Dock = DockStyle.Bottom, Height = 46, BackColor = Theme.Surface };
            var btnReset = Theme.Btn("恢复默认");
            btnReset.Click += delegate { ResetInputs(); };
            _btnReport = Theme.Btn("复制结果报告");
            _btnReport.Click += OnCopyReport;
            Theme.LayoutRow(0, 6, 8, btnReset, _btnReport);
            bar.Controls.Add(btnReset);
            bar.Controls.Add(_btnReport);
            body.Controls.Add(bar);
            return scroll;
        }

        // 分节卡片：标题 + 输入区。
        private Panel NewSection(Panel host, string title)
        {
            // The card is 352 px wide with 10 px padding on each side, which leaves exactly 332
            // px. That is why the inner table is pinned to 332 px.
            var card = Theme.Card(5);
            card.Padding = new Padding(10, 6, 10, 8);
            card.Margin = new Padding(0, 0, 0, 6);
            card.Width = 352;     // 贴合左栏可用宽度（FlowLayout 纵向分节定宽）
            card.Height = 40;     // 初始高度，随内容在 SizeChanged 里自动撑开
            // Setting both the minimum and the maximum width to 332 px makes the auto-sized table
            // grow only in height as rows are added. Each height change then reaches the card
            // through SizeChanged.
            var t = new TableLayoutPanel
            {
                ColumnCount = 2, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                BackColor = Theme.Surface, Location = new Point(0, 0),
                MinimumSize = new Size(332, 0), MaximumSize = new Size(332, 0),
            };
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 58f));
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42f));
            // The title takes the first row. Every row that callers add through SectionBody goes
            // below it.
            AddFullWidth(t, title, Theme.GroupTitle, Theme.Ink800, new Padding(0, 0, 0, 6));
            card.Controls.Add(t);
            // 卡片高度跟随内部布局高度（加上下边距）。
            t.SizeChanged += delegate
            {
                // The 16 px covers the card's 6 px top and 8 px bottom padding, with 2 px to
                // spare. Comparing first skips setting the same height again, which would cause
                // another layout pass.
                int neededH = t.Height + 16;
                if (card.Height != neededH) card.Height = neededH;
            };
            host.Controls.Add(card);
            return card;
        }

        // 取小节卡片内的 2 列布局。
        private static TableLayoutPanel SectionBody(Panel card) => (TableLayoutPanel)card.Controls[0];

        // 使用教程卡片（标题右侧「使用教程」按钮可展开/折叠，默认收起）。
        private Panel BuildTutorialCard(Panel host)
        {
            // Uses the same card geometry as NewSection, but the first row holds a title and a
            // toggle button, and a collapsible block sits beneath them.
            var card = Theme.Card(5);
            card.Padding = new Padding(10, 6, 10, 8);
            card.Margin = new Padding(0, 0, 0, 6);
            card.Width = 352;
            card.Height = 40;
            var t = new TableLayoutPanel
            {
                ColumnCount = 2, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                BackColor = Theme.Surface, Location = new Point(0, 0),
                MinimumSize = new Size(332, 0), MaximumSize = new Size(332, 0),
            };
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 58f));
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42f));
            // RowCount++ returns the old count, so r is the index of the row just added. Every row
            // helper below uses the same idiom before adding its controls.
            int r = t.RowCount++; t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            var hdr = new Label
            {
                Text = "镦粗工艺校核", AutoSize = true, Font = Theme.GroupTitle, ForeColor = Theme.Ink800,
                Anchor = AnchorStyles.Left, Margin = new Padding(0, 4, 0, 2),
            };
            _btnTutorial = NewLinkButton("📖 使用教程");
            _btnTutorial.Anchor = AnchorStyles.Right;
            _btnTutorial.Margin = new Padding(0, 2, 0, 2);
            _btnTutorial.Click += delegate { ToggleTutorial(); };
            t.Controls.Add(hdr, 0, r);
            t.Controls.Add(_btnTutorial, 1, r);

            // The tutorial text gets its own 332 px two-column grid so tips and legend rows use
            // the same layout rules. The grid sits inside _tutorialBody, whose Visible flag
            // collapses the whole block.
            var content = new TableLayoutPanel
            {
                ColumnCount = 2, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                BackColor = Theme.Surface, MinimumSize = new Size(332, 0), MaximumSize = new Size(332, 0),
            };
            content.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 58f));
            content.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42f));
            AddTip(content, "1. 选目标形状：通用圆柱（输 D₀/h₀/D₁），或 8 种头型（按头型输尺寸）。");
            AddTip(content, "2. 头型模式下再选成型前坯料（圆棒 / 六角棒 / 方棒）与尺寸。");
            AddTip(content, "3. 选择镦粗方式（自由 / 凹模导向 / 自定义）。");
            AddTip(content, "4. 选择材料：从预设下拉选取，或手动输入 ψ 和 σb；不清楚可点「从硬度估算」。");
            AddTip(content, "5. 调整安全系数 k、力系数 C 及机器吨位，改任一参数即时重算。");
            AddFullWidth(content, "颜色标识", Theme.GroupTitle, Theme.Ink800, new Padding(0, 8, 0, 2));
            AddLegend(content, "✓", "通过 — 安全范围", Theme.Ok);
            AddLegend(content, "⚠", "警告 — 接近临界", Theme.Warn);
            AddLegend(content, "✗", "超标 — 需调整方案", Theme.Danger);
            AddFullWidth(content, "常见问题处理", Theme.GroupTitle, Theme.Ink800, new Padding(0, 8, 0, 2));
            AddTip(content, "变形率超标：退火软化 / 选 ψ 更高的材料 / 分多工位。");
            AddTip(content, "镦粗比超限：锥形初镦（按 L/d 查锥角）/ 增加工位 / 中间退火。");
            AddTip(content, "镦粗直径超限：减小头部直径 / 增加预镦工位 / 改用圆头过渡。");
            AddTip(content, "吨位不足：降低变形量 / 换大吨位设备 / 优化润滑降低 C 值。");
            AddTip(content, "凹模深度不够：增大 H_die，确保能容纳成型后头高。");
            // Hidden at start, matching _tutorialOpen being false. When it is shown, the outer
            // table grows and its SizeChanged handler makes the card taller.
            _tutorialBody = new Panel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, BackColor = Theme.Surface, Visible = false };
            _tutorialBody.Controls.Add(content);
            AddFullWidth(t, _tutorialBody);
            card.Controls.Add(t);
            t.SizeChanged += delegate
            {
                int neededH = t.Height + 16;
                if (card.Height != neededH) card.Height = neededH;
            };
            host.Controls.Add(card);
            return card;
        }

        private void ToggleTutorial()
        {
            // Only the visibility and caption change here. The card height follows automatically
            // through the table's SizeChanged handler in BuildTutorialCard.
            _tutorialOpen = !_tutorialOpen;
            _tutorialBody.Visible = _tutorialOpen;
            _btnTutorial.Text = _tutorialOpen ? "📕 收起教程" : "📖 使用教程";
        }

        // "✓ 通过 — 安全范围" 小图例行。
        private static void AddLegend(TableLayoutPanel t, string mark, string text, Color color)
        {
            // A left-to-right row holding a fixed 32 px mark in the status colour, then a grey
            // caption. The row spans both table columns.
            var row = new FlowLayoutPanel
            {
                AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlowDirection = FlowDirection.LeftToRight,
                WrapContents = false, BackColor = Theme.Surface, Margin = new Padding(0, 0, 0, 0),
            };
            var dot = new Label
            {
                Text = mark, AutoSize = false, Width = 32, Height = 16, Font = Theme.GroupTitle, ForeColor = color,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Margin = new Padding(0, 1, 2, 0),
            };
            var lab = Theme.CaptionLabel(text);
            lab.ForeColor = Theme.Ink600;
            lab.Margin = new Padding(0, 2, 0, 0);
            row.Controls.Add(dot);
            row.Controls.Add(lab);
            AddFullWidth(t, row);
        }

        // ---- 头型形状条（9 个头型缩略图）----
        private void BuildShapeStrip(TableLayoutPanel host)
        {
            // The array order sets the chip order. Generic comes first and is also the default
            // selection.
            var shapes = new[]
            {
                HeadShape.Generic, HeadShape.CylinderHead, HeadShape.DomeHead, HeadShape.HexHead,
                HeadShape.SquareHead, HeadShape.CountersunkHead, HeadShape.HexNut, HeadShape.Cone,
                HeadShape.SphereCap,
            };
            _shapeChips = new ShapeChipStrip { Columns = 4, Width = 336 };
            for (int i = 0; i < shapes.Length; i++)
            {
                // Copied into a local declared inside the loop body, so each draw delegate
                // captures its own shape instead of the loop index they would otherwise share.
                HeadShape sh = shapes[i];
                _shapeChips.Add(sh, ShapeCaption(sh), ShapeHint(sh),
                    delegate(Graphics g, Rectangle rect, bool sel) { DrawHeadChipArt(g, rect, sh, sel); });
            }
            // The selection is set before the handler is attached, so building the strip does not
            // trigger a recalculation.
            _shapeChips.SelectedKey = HeadShape.Generic;
            _shapeChips.SelectedKeyChanged += OnHeadShapeChanged;
            _shapeChips.Height = _shapeChips.PreferredHeight;
            AddFullWidth(host, _shapeChips);
        }

        // 形状名（芯片标题）：通用圆柱为特例；其余用 UpsetShapes.HeadText。
        private static string ShapeCaption(HeadShape s)
        {
            // Generic has no UpsetShapes text, so its caption is supplied here. All other shapes
            // take their names from UpsetShapes.
            return s == HeadShape.Generic ? "通用圆柱" : UpsetShapes.HeadText(s);
        }

        // 副提示：通用圆柱用体积不变说明；头型类取自 UpsetShapes.HeadParamHint。
        private static string ShapeHint(HeadShape s)
        {
            return s == HeadShape.Generic ? "体积不变，按 D₀ / h₀ / D₁ 算" : UpsetShapes.HeadParamHint(s);
        }

        /// <summary>
        /// The two colours swap when a chip is selected: a selected chip draws surface-coloured art
        /// on the darker ink, and an unselected one draws ink art on the surface colour. The blank
        /// chips below follow the same rule.
        /// </summary>
        private static void DrawHeadChipArt(Graphics g, Rectangle box, HeadShape shape, bool selected)
        {
            UpsetDiagramControl.DrawShapeThumb(g, box, shape, selected ? Theme.Surface : Theme.Ink600,
                selected ? Theme.Ink700 : Theme.Surface, 1.4f);
        }

        private static void DrawBlankChipArt(Graphics g, Rectangle box, BlankShape shape, bool selected)
        {
            ShapeChipStrip.DrawBlankThumb(g, box, shape, selected ? Theme.Surface : Theme.Ink600,
                selected ? Theme.Ink700 : Theme.Surface, 1.4f);
        }

        /// <summary>
        /// Ignores events raised during bulk updates, and events from any sender whose selected key
        /// is not a HeadShape.
        /// </summary>
        private void OnHeadShapeChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            var strip = sender as ShapeChipStrip;
            if (strip == null || !(strip.SelectedKey is HeadShape)) return;
            SetHeadShape((HeadShape)strip.SelectedKey);
        }

        /// <summary>
        /// Can be called from code as well as from the strip. It stores the shape, syncs the strip,
        /// updates section visibility and recalculates; during ResetInputs that Recalc returns
        /// early because _suppress is set.
        /// </summary>
        private void SetHeadShape(HeadShape shape)
        {
            _headShape = shape;
            if (_shapeChips != null) _shapeChips.SelectedKey = shape;
            ApplyShapeUi();
            Recalc();
        }

        private void ApplyShapeUi()
        {
            // For the generic cylinder only the section visibility changes. Head field labels keep
            // their last state until a head shape is chosen again.
            bool generic = _headShape == HeadShape.Generic;
            _secGeneric.Visible = generic;
            _secHead.Visible = !generic;
            _secBlank.Visible = !generic;
            if (generic) return;

            HeadShape s = _headShape;
            // D is used by cylinder, dome, countersunk and cone heads. A second diameter is used
            // only by countersunk and cone heads, whose D then reads as the large end. UpsetShapes
            // decides across-flats and bore, and R applies only to the sphere cap.
            bool usesD = s == HeadShape.CylinderHead || s == HeadShape.DomeHead || s == HeadShape.CountersunkHead || s == HeadShape.Cone;
            bool usesD2 = s == HeadShape.CountersunkHead || s == HeadShape.Cone;
            bool usesS = UpsetShapes.UsesAcrossFlats(s);
            bool usesBore = UpsetShapes.UsesBore(s);
            bool usesR = s == HeadShape.SphereCap;

            // For example, DomeHead labels D as the base diameter, CountersunkHead labels it as the
            // large-end diameter, and HexNut labels the height as the nut height.
            _lblHeadD.Text = s == HeadShape.DomeHead ? "头部底径 D（mm）"
                           : usesD2 ? "大端直径 D（mm）" : "头部直径 D（mm）";
            _lblHeadH.Text = s == HeadShape.HexNut ? "螺母高度 h（mm）"
                           : usesD2 ? "高度 h（mm）" : "头部高度 h（mm）";

            ShowField(_lblHeadD, numHeadD, usesD);
            ShowField(_lblHeadD2, numHeadD2, usesD2);
            ShowField(_lblHeadS, numHeadS, usesS);
            ShowField(_lblHeadBore, numHeadBore, usesBore);
            ShowField(_lblHeadR, numHeadR, usesR);
            // Height is needed by every head shape, so it is always shown in head mode.
            ShowField(_lblHeadH, numHeadH, true);

            _lblHeadHint.Text = UpsetShapes.HeadParamHint(s) + " 头型体积算好后，按体积不变反算切料长度。";
        }

        private static void ShowField(Label label, Control input, bool on)
        {
            label.Visible = on;
            input.Visible = on;
        }

        /// <summary>
        /// Like the other handlers, it returns early during bulk updates; ResetInputs calls
        /// ApplyBlankUi itself afterwards.
        /// </summary>
        private void OnAutoBlankChecked(object sender, EventArgs e)
        {
            if (_suppress) return;
            ApplyBlankUi();
            Recalc();
        }

        private void ApplyBlankUi()
        {
            // With auto on, the height box is disabled and marked as computed, because Recalc
            // overwrites it with the cut length after each successful head calculation.
            bool auto = chkAutoBlankH.Checked;
            numBlankH.Enabled = !auto;
            Theme.MarkComputed(numBlankH, auto);       // 自动反算时标记为计算值
        }

        // ---- 成型前坯料形状 ----
        private void OnBlankShapeChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            ApplyBlankShapeUi();
            Recalc();
        }

        private void ApplyBlankShapeUi()
        {
            // Only the size label depends on the blank shape; the box itself and its 0.01–100000
            // range stay the same for round, hex and square rod.
            BlankShape shape = CurrentBlankShape();
            _lblBlankSize.Text = UpsetShapes.BlankSizeLabel(shape);
        }

        private BlankShape CurrentBlankShape()
        {
            // Falls back to round rod when the strip does not exist yet or holds no BlankShape
            // key, so CollectInput always gets a valid shape.
            return _blankChips != null && _blankChips.SelectedKey is BlankShape
                ? (BlankShape)_blankChips.SelectedKey : BlankShape.Round;
        }

        private NumericUpDown AddRowEx(TableLayoutPanel t, out Label label, string name,
                                       decimal min, decimal max, decimal inc, int decimals)
        {
            // Same row layout as AddRow. It also hands back the label, which ApplyShapeUi and
            // ApplyBlankShapeUi need in order to hide or rename it.
            var num = Theme.NumBox(min, max, decimals, inc, min);
            num.Anchor = AnchorStyles.Right;
            num.Width = 120;
            num.Margin = new Padding(6, 3, 0, 3);
            // Wired before the row is added, so every later value change, from the user or from
            // SetNum, reaches OnInputChanged unless _suppress is raised.
            num.ValueChanged += OnInputChanged;
            int r = t.RowCount++;
            t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            var l = Theme.FieldLabel(name);
            l.Margin = new Padding(0, 5, 6, 5);
            t.Controls.Add(l, 0, r);
            t.Controls.Add(num, 1, r);
            label = l;
            return num;
        }

        private RadioButton NewModeRadio(string text, bool isChecked)
        {
            var rb = new RadioButton
            {
                Text = text, Checked = isChecked, AutoSize = true,
                Font = Theme.Body, ForeColor = Theme.Ink600, Margin = new Padding(0, 2, 14, 2),
            };
            // CheckedChanged fires on the radio being cleared as well as on the one being set, so
            // one switch can run OnModeChanged twice. Each run reads the radios' current state.
            rb.CheckedChanged += OnModeChanged;
            return rb;
        }

        private static Button NewLinkButton(string text)
        {
            // A flat, borderless, transparent button in caption type, with a light hover fill, so
            // it reads as a text link next to the note labels.
            return new Button
            {
                Text = text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                FlatStyle = FlatStyle.Flat, Font = Theme.Caption, ForeColor = Theme.Ink700,
                BackColor = Color.Transparent, Margin = new Padding(4, 0, 4, 0), Padding = new Padding(2, 0, 2, 0),
                FlatAppearance = { BorderSize = 0, MouseOverBackColor = Theme.Ink100 },
            };
        }

        private static Label NewNoteLabel(string text)
        {
            var l = Theme.CaptionLabel(text);
            l.Margin = new Padding(0, 4, 0, 0);
            return l;
        }

        private NumericUpDown AddRow(TableLayoutPanel t, string name, decimal min, decimal max,
                                     decimal inc, int decimals)
        {
            // The same NumBox settings as AddRowEx, but the label is created inside AddInput and
            // not returned, for rows whose caption never changes.
            var num = Theme.NumBox(min, max, decimals, inc, min);
            num.Anchor = AnchorStyles.Right;
            num.Width = 120;
            num.Margin = new Padding(6, 3, 0, 3);
            num.ValueChanged += OnInputChanged;
            AddInput(t, name, num);
            return num;
        }

        private static void AddInput(TableLayoutPanel t, string name, Control input)
        {
            // The label goes in the left 58% column and the input is anchored right in the 42%
            // column, both in a new auto-sized row.
            int r = t.RowCount++;
            t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            var l = Theme.FieldLabel(name);
            l.Margin = new Padding(0, 5, 6, 5);
            input.Anchor = AnchorStyles.Right;
            input.Margin = new Padding(6, 3, 0, 3);
            t.Controls.Add(l, 0, r);
            t.Controls.Add(input, 1, r);
        }

        private static Label AddTip(TableLayoutPanel t, string text)
        {
            // Tip text wraps at 330 px, just inside the 332 px table, and spans both columns. The
            // label is returned so callers such as ApplyModeUi can change its text later.
            var l = Theme.TipLabel(text, 330);
            l.Margin = new Padding(0, 4, 0, 0);
            AddFullWidth(t, l);
            return l;
        }

        private static void AddFullWidth(TableLayoutPanel t, Control c)
        {
            // Appends one auto-sized row and spans the control across both columns. Titles, tips,
            // legends, bars and nested groups all go through here.
            int r = t.RowCount++;
            t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            c.Margin = new Padding(0, 1, 0, 1);
            t.Controls.Add(c, 0, r);
            t.SetColumnSpan(c, 2);
        }

        private static void AddFullWidth(TableLayoutPanel t, string text, Font font, Color color,
                                         Padding margin)
        {
            // Builds an auto-sized label with the given font and colour, then appends it through
            // the control overload.
            var l = new Label { Text = text, AutoSize = true, Font = font, ForeColor = color, Margin = margin };
            AddFullWidth(t, l);
        }

        // 镦粗方式行内嵌的小 2 列网格（仅自定义时显示 λ 输入）。
        private static TableLayoutPanel NewInlineGroup()
        {
            // Both columns size to their content, so the λ label and box sit side by side at their
            // natural widths instead of the 58/42 split used by the section grids.
            return new TableLayoutPanel
            {
                ColumnCount = 2, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                BackColor = Theme.Surface, Margin = new Padding(0, 2, 0, 2),
                ColumnStyles = { new ColumnStyle(SizeType.AutoSize), new ColumnStyle(SizeType.AutoSize) },
            };
        }

        // ---- 右栏：实时结果 + 变形后轮廓图 ----
        private Control BuildResultColumn()
        {
            // The banner (76 px), the diagram card (278 px) and the report button (42 px) have
            // fixed heights. The scrolling card list takes whatever height remains.
            var root = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1,
                RowCount = 4,
                BackColor = Theme.Ink50,
                Padding = new Padding(6, 0, 0, 0),
            };
            root.RowStyles.Add(new RowStyle(SizeType.Absolute, 76));    // 结论横幅
            root.RowStyles.Add(new RowStyle(SizeType.Percent, 100));    // 结果卡片滚动区
            root.RowStyles.Add(new RowStyle(SizeType.Absolute, 278));   // 轮廓图卡片
            root.RowStyles.Add(new RowStyle(SizeType.Absolute, 42));    // 复制报告按钮

            // The 52 px left padding keeps the title and description clear of the 6 px status
            // stripe and the 32 px round badge, which starts at x 12.
            _banner = new Panel
            {
                Dock = DockStyle.Fill, BackColor = Theme.Ink50,
                Padding = new Padding(52, 8, 10, 8), Margin = new Padding(0, 0, 0, 6),
            };
            // All drawing goes through DrawBanner, which reads _last. Recalc therefore invalidates
            // the banner after every calculation.
            _banner.Paint += delegate(object s, PaintEventArgs e) { DrawBanner(e.Graphics, (Control)s); };
            lblBannerTitle = new Label
            {
                Dock = DockStyle.Top, Height = 24, Font = Theme.CardTitle, ForeColor = Theme.Ink900,
                TextAlign = System.Drawing.ContentAlignment.MiddleLeft, AutoEllipsis = true,
            };
            lblBannerDesc = new Label
            {
                Dock = DockStyle.Fill, Font = Theme.Body, ForeColor = Theme.Ink500, AutoEllipsis = true,
            };
            lblBannerIcon = new Label
            {
                Text = "?", Left = 12, Top = 14, Width = 32, Height = 32, Font = Theme.PageTitle,
                ForeColor = System.Drawing.Color.White, TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                BackColor = Theme.Ink400,
            };
            // The fill label is added before the top label because WinForms docks the most
            // recently added control first. The title then claims its 24 px strip and the
            // description fills the rest.
            _banner.Controls.Add(lblBannerDesc);
            _banner.Controls.Add(lblBannerTitle);
            _banner.Controls.Add(lblBannerIcon);

            // A top-down scrolling list of result cards. Its SizeChanged handler re-pins every
            // card to the new width through RelayoutCards.
            _cards = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false,
                AutoScroll = true, BackColor = Theme.Ink50, Padding = new Padding(0, 0, 4, 0),
            };
            _cards.SizeChanged += delegate { RelayoutCards(); };

            _diagramBox = Theme.TitledCard("形状对比（原始坯料 ↔ 变形后）", out Panel dBody);
            _diagramBox.Dock = DockStyle.Fill;
            _diagramBox.Margin = new Padding(0, 6, 0, 6);
            // Finds the title label that TitledCard created, so Recalc can retitle the diagram for
            // each mode. It stays null if no label is found, and every use checks for that.
            foreach (Control c in _diagramBox.Controls)
            {
                if (c is Label) { _diagramTitle = (Label)c; break; }
            }
            var zoomBar = new Panel { Dock = DockStyle.Bottom, Height = 34, BackColor = Theme.Surface };
            var btnIn = Theme.ToolBtn("＋ 放大");
            var btnOut = Theme.ToolBtn("－ 缩小");
            var btnFit = Theme.ToolBtn("适应窗口");
            lblZoom = new Label
            {
                AutoSize = true, Font = Theme.Caption, ForeColor = Theme.Ink500, Text = "缩放 100%",
            };
            // The three zoom buttons are laid out in a row. The zoom label is placed 8 px past the
            // x value LayoutRow returns and centred vertically in the 34 px bar.
            int endX = Theme.LayoutRow(0, 3, 4, btnIn, btnOut, btnFit);
            lblZoom.Left = endX + 8;
            lblZoom.Top = (34 - lblZoom.Height) / 2;
            zoomBar.Controls.Add(btnIn);
            zoomBar.Controls.Add(btnOut);
            zoomBar.Controls.Add(btnFit);
            zoomBar.Controls.Add(lblZoom);

            _diagramHost = new Panel { Dock = DockStyle.Fill, BackColor = Theme.Surface };
            _diagram = new UpsetDiagramControl { Dock = DockStyle.Fill };
            // The percentage text changes only when the diagram raises ZoomChanged. A zoom of 1.25
            // is shown as 125%.
            _diagram.ZoomChanged += delegate { lblZoom.Text = "缩放 " + Math.Round(_diagram.Zoom * 100f).ToString() + "%"; };
            btnIn.Click += delegate { _diagram.ZoomIn(); };
            btnOut.Click += delegate { _diagram.ZoomOut(); };
            btnFit.Click += delegate { _diagram.ZoomFit(); };
            _diagramHost.Controls.Add(_diagram);
            dBody.Controls.Add(_diagramHost);
            dBody.Controls.Add(zoomBar);

            // The large report button fills the last row. It shares OnCopyReport with the button
            // in the input column's bottom bar.
            var btnReport = Theme.PrimaryBtn("📋 复制结果报告");
            btnReport.Dock = DockStyle.Fill;
            btnReport.Margin = new Padding(0, 4, 0, 4);
            btnReport.Click += OnCopyReport;

            root.Controls.Add(_banner, 0, 0);
            root.Controls.Add(_cards, 0, 1);
            root.Controls.Add(_diagramBox, 0, 2);
            root.Controls.Add(btnReport, 0, 3);
            return root;
        }

        private void DrawBanner(Graphics g, Control c)
        {
            // Without a successful result the banner uses the Fail colour. It then paints the
            // background, a 6 px status stripe on the left edge and a filled circle behind the
            // icon label.
            var status = _last != null && _last.Success ? _last.OverallStatus : UpsetStatus.Fail;
            Color color = StatusColor(status);
            using (var br = new SolidBrush(Theme.Ink50)) g.FillRectangle(br, c.ClientRectangle);
            using (var left = new SolidBrush(color)) g.FillRectangle(left, 0, 0, 6, c.Height);
            using (var badge = new SolidBrush(color))
                g.FillEllipse(badge, lblBannerIcon.Left, lblBannerIcon.Top, lblBannerIcon.Width, lblBannerIcon.Height);
        }

        private static Color StatusColor(UpsetStatus s)
        {
            // None and any other value map to neutral grey. The force cards pass None when
            // the result has no machine check.
            switch (s)
            {
                case UpsetStatus.Pass: return Theme.Ok;
                case UpsetStatus.Warn: return Theme.Warn;
                case UpsetStatus.Fail: return Theme.Danger;
                default: return Theme.Ink400;
            }
        }

        // ================================================================
        // 输入与联动
        // ================================================================
        private void OnInputChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            Recalc();
        }

        private void OnModeChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            ApplyModeUi();
            Recalc();
        }

        private void OnMaterialChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            // Selecting a preset copies its ψ and σb into the boxes under _suppress, so the two
            // writes do not each recalculate. A name with no match, including an empty selection,
            // leaves the boxes unchanged; one Recalc runs either way.
            var m = UpsetMaterials.Find(cmbMaterial.SelectedItem as string);
            if (m != null)
            {
                _suppress = true;
                SetNum(numPsi, (decimal)m.Psi);
                SetNum(numSigmaB, (decimal)m.SigmaB);
                _suppress = false;
            }
            Recalc();
        }

        private void OnCopyReport(object sender, EventArgs e)
        {
            // Only a successful result can be copied. A failed or missing result gets an
            // information box instead.
            if (_last == null || !_last.Success)
            {
                MessageBox.Show(this, "请先完成一次有效计算。", "镦粗计算", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Clipboard access can throw when another process holds the clipboard. The error is
            // caught and shown instead of escaping the click handler.
            try
            {
                Clipboard.SetText(UpsetCalculator.BuildReport(_last));
                SetStatus("镦粗计算 · 结果报告已复制到剪贴板");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "复制失败：" + ex.Message, "镦粗计算", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ResetInputs()
        {
            // Every write happens with _suppress raised, so no handler fires and the Recalc inside
            // SetHeadShape returns early. Afterwards the four Apply calls catch up on the
            // visibility, label and enabled states the suppressed handlers skipped, and a single
            // Recalc fills the results.
            _suppress = true;
            SetNum(numD0, 10m);
            SetNum(numH0, 20m);
            SetNum(numD1, 16m);
            rbFree.Checked = true;
            SetNum(numCustomLambda, 2.5m);
            SetNum(numDieDia, 0m);
            SetNum(numDieAngle, 0m);
            SetNum(numDieDepth, 0m);
            // If the preset name is missing from the list, the combo falls back to its first item
            // and the boxes fall back to ψ 65 and σb 380.
            int si = UpsetMaterials.IndexOf("SWRCH10A");
            cmbMaterial.SelectedIndex = si < 0 ? 0 : si;
            var m = UpsetMaterials.Find("SWRCH10A");
            SetNum(numPsi, (decimal)(m == null ? 65 : m.Psi));
            SetNum(numSigmaB, (decimal)(m == null ? 380 : m.SigmaB));
            SetNum(numK, 0.8m);
            SetNum(numC, 1.3m);
            SetNum(numMachine, 0m);
            SetHeadShape(HeadShape.Generic);
            SetNum(numHeadD, 13m);
            SetNum(numHeadD2, 10m);
            SetNum(numHeadS, 13m);
            SetNum(numHeadH, 8m);
            SetNum(numHeadBore, 10m);
            SetNum(numHeadR, 10m);
            if (_blankChips != null) _blankChips.SelectedKey = BlankShape.Round;
            SetNum(numBlankSize, 10m);
            chkAutoBlankH.Checked = true;
            // A starting value for the manual height. Because auto is checked, the first
            // successful head-mode Recalc overwrites it with the calculated cut length.
            SetNum(numBlankH, 14.9m);
            _suppress = false;
            ApplyModeUi();
            ApplyShapeUi();
            ApplyBlankUi();
            ApplyBlankShapeUi();
            Recalc();
        }

        private void ApplyModeUi()
        {
            // The die panel and the custom λ box appear only in their own modes. The custom box is
            // also disabled outside custom mode, and the tip text names the λ limit that applies.
            bool die = rbDie.Checked;
            bool custom = rbCustom.Checked;
            pnlDieMode.Visible = die;
            pnlCustomLambda.Visible = custom;
            numCustomLambda.Enabled = custom;
            lblModeTip.Text = die ? "长径比基础限值 λ = 5.0（有侧向约束），入模角可再提升。"
                            : custom ? "长径比限值由下方自定义（自由镦粗常用 2.5）。"
                            : "长径比限值 λ = 2.5（自由镦粗无侧向约束）。";
        }

        private UpsetInput CollectInput()
        {
            // Every box is read whether or not it is visible, so hidden head, die and custom-λ
            // values are still sent to the calculator along with Head and Mode.
            var input = new UpsetInput();
            bool isHead = _headShape != HeadShape.Generic;
            input.Head = _headShape;
            input.HeadD = (double)numHeadD.Value;
            input.HeadD2 = (double)numHeadD2.Value;
            input.HeadH = (double)numHeadH.Value;
            input.HeadS = (double)numHeadS.Value;
            input.HeadBore = (double)numHeadBore.Value;
            input.HeadR = (double)numHeadR.Value;
            input.Blank = CurrentBlankShape();
            input.BlankSize = (double)numBlankSize.Value;
            input.BlankHeightAuto = chkAutoBlankH.Checked;

            if (isHead)
            {
                // 头型目标：坯料尺寸作 D₀，成型前高度作 h₀，D₁ 由计算器按头型求得。
                input.D0 = input.BlankSize;
                // In head mode this box supplies h₀ even when auto is on; it then holds the cut
                // length that the previous successful Recalc wrote back.
                input.H0 = (double)numBlankH.Value;
                input.D1 = 0;
            }
            else
            {
                input.D0 = (double)numD0.Value;
                input.H0 = (double)numH0.Value;
                input.D1 = (double)numD1.Value;
            }

            // Die takes precedence over Custom, and Free is the fallback when neither is checked.
            input.Mode = rbDie.Checked ? UpsetMode.Die
                       : rbCustom.Checked ? UpsetMode.Custom : UpsetMode.Free;
            input.CustomLambdaLimit = (double)numCustomLambda.Value;
            input.DieDiameter = (double)numDieDia.Value;
            input.DieAngle = (double)numDieAngle.Value;
            input.DieDepth = (double)numDieDepth.Value;
            // Null when no preset is selected, for example after a hardness estimate clears the
            // combo.
            input.MaterialName = cmbMaterial.SelectedItem as string;
            input.Psi = (double)numPsi.Value;
            input.SigmaB = (double)numSigmaB.Value;
            input.SafetyK = (double)numK.Value;
            input.ForceC = (double)numC.Value;
            input.MachineForceKN = (double)numMachine.Value;
            return input;
        }

        private void Recalc()
        {
            // This guard covers direct callers such as SetHeadShape and ResetInputs, which call
            // Recalc without going through an event handler.
            if (_suppress) return;
            UpsetInput input = CollectInput();
            UpsetResult r = UpsetCalculator.Compute(input);
            // _last is replaced before the banner is invalidated, so the repaint and any later
            // copy-report use this result.
            _last = r;
            _banner.Invalidate();

            if (!r.Success)
            {
                // On failure the badge shows ✗, the banner carries the calculator's message, the
                // cards are replaced by one info card, the diagram is cleared and the status line
                // repeats the message.
                lblBannerIcon.Text = "✗";
                lblBannerTitle.ForeColor = Theme.Danger;
                lblBannerTitle.Text = "无法计算";
                lblBannerDesc.Text = r.Message;
                for (int i = _cards.Controls.Count - 1; i >= 0; i--) _cards.Controls[i].Dispose();
                _cards.Controls.Clear();
                _cards.Controls.Add(InfoCard("计算结果", r.Message));
                _diagram.SetData(null, null);
                if (_diagramTitle != null) _diagramTitle.Text = "形状对比";
                SetStatus("镦粗计算 · " + r.Message);
                return;
            }

            // Pass shows ✓, otherwise warn shows ⚠, and anything else shows ✗. The title colour
            // follows the overall status.
            lblBannerIcon.Text = r.OverallPass ? "✓" : r.OverallWarn ? "⚠" : "✗";
            lblBannerTitle.ForeColor = StatusColor(r.OverallStatus);
            lblBannerTitle.Text = r.OverallTitle;
            lblBannerDesc.Text = r.OverallDesc;

            // 头型 + 自动：把反算出的切料长度回填 h₀（不触发联动重算，紧跟下面的 RebuildCards）
            if (r.Head != HeadShape.Generic && r.BlankHeightAuto && r.CutLength > 0)
            {
                // The write-back runs under _suppress so numBlankH's ValueChanged does not start a
                // nested Recalc. For example, a cut length of 14.876 becomes 14.88, and SetNum
                // keeps it within the box's 0.01–100000 range.
                _suppress = true;
                SetNum(numBlankH, (decimal)Math.Round(r.CutLength, 2));
                _suppress = false;
            }

            // Cards are rebuilt before the diagram is fed the same result and input, so both
            // always reflect one calculation.
            RebuildCards(r);
            _diagram.SetData(r, input);
            if (_diagramTitle != null)
                _diagramTitle.Text = r.Head != HeadShape.Generic ? "形状对比（成型前 ↔ 成型后）" : "形状对比";

            // Head mode reports the cut length, the upset ratio with its blow count and the
            // forming force. Generic mode reports εh, λ and the upsetting force. Forces use one
            // decimal.
            string tail = r.Head != HeadShape.Generic
                ? " · " + UpsetShapes.HeadText(r.Head) + " · " + r.OverallTitle
                    + "，切料长度 " + UpsetCalculator.Fix(r.CutLength) + " mm，镦粗比 S = " + UpsetCalculator.Fix(r.UpsetRatio)
                    + "（需 " + r.RequiredBlows + " 次），成型压力 " + UpsetCalculator.Fix(r.ForceKN, 1) + " kN"
                : " · " + r.OverallTitle + "，εh = " + UpsetCalculator.Fix(r.EpsilonH)
                  + "%，λ = " + UpsetCalculator.Fix(r.Lambda) + "，冷镦力 " + UpsetCalculator.Fix(r.ForceKN, 1) + " kN";
            SetStatus("镦粗计算" + tail);
        }

        // 右栏结果卡片（通用圆柱 / 头型两套）。
        private void RebuildCards(UpsetResult r)
        {
            // Layout is suspended while whole cards are added, so the flow panel lays out once
            // instead of once per card.
            _cards.SuspendLayout();
            // The loop runs backwards because disposing a child removes it from the collection,
            // which would shift the indices of a forward loop. Clear then empties whatever
            // remains.
            for (int i = _cards.Controls.Count - 1; i >= 0; i--) _cards.Controls[i].Dispose();
            _cards.Controls.Clear();

            // Head mode adds four head and blank cards, a combined εh and λ card, the area card
            // and the risk list. Generic mode adds the deform, area, λ and force cards. The die,
            // suggestion and footer cards follow in both modes.
            if (r.Head != HeadShape.Generic)
            {
                // 头型模式
                BuildHeadCards(r);
                BuildDeformLambdaCard(r);
                BuildAreaRatioCard(r);
                BuildHeadRisksCard(r);
            }
            else
            {
                BuildDeformCard(r);
                BuildAreaRatioCard(r);
                BuildLambdaCard(r);
                BuildForceCard(r);
            }

            if (r.HasDieCheck)
            {
                // Shown only when the result carries a die check. The verdict is 合格 in the OK
                // colour or 不足 in the danger colour, followed by the calculator's message.
                var dieCard = NewCard("凹模深度校核");
                AddPair(dieCard, "H_die vs h₁", r.DieDepthOK ? "合格" : "不足",
                        r.DieDepthOK ? Theme.Ok : Theme.Danger, Theme.GroupTitle);
                AddFullWidth(dieCard, r.DieDepthMsg, Theme.Caption, Theme.Ink600, new Padding(0, 2, 0, 0));
            }

            // Suggestions are numbered from 1 in the calculator's order. With none, a fixed
            // all-pass note is shown instead.
            if (r.Suggestions.Count > 0)
            {
                var sug = NewCard("📋 建议措施");
                for (int i = 0; i < r.Suggestions.Count; i++)
                    AddFullWidth(sug, (i + 1) + ". " + r.Suggestions[i], Theme.Caption, Theme.Ink600, new Padding(0, 2, 0, 2));
            }
            else
            {
                var ok = NewCard("📋 建议措施");
                AddFullWidth(ok, "各项校核均通过，按当前方案投产即可；切料长度按体积反算值调挡料桩头。",
                             Theme.Caption, Theme.Ink600, new Padding(0, 2, 0, 2));
            }

            // 公式口径说明
            var footer = NewCard("数据来源与口径");
            // The footer is static text describing the formulas and thresholds. It is not computed
            // from r and does not change with mode.
            AddFullWidth(footer, "εh = (h₀ − h₁)/h₀，h₁ = D₀²h₀/D₁²（体积不变）；ε许用 = k × ψ；" +
                         "λ = h₀/D₀，λ限 = 基础限值 + min(2, α/20)（自由 2.5 / 凹模 5.0 / 自定义）；" +
                         "F = C·σb·πD₁²/4，设备允许 = 额定 × 85%。判定：实际值 ÷ 限值 > 1 超标、> 0.9 警告。",
                         Theme.Caption, Theme.Ink400, new Padding(0, 2, 0, 2));
            _cards.ResumeLayout();
            // New cards have no pinned width yet, so RelayoutCards sets them to the current column
            // width.
            RelayoutCards();
        }

        // ---- 卡片：变形计算 ----
        private void BuildDeformCard(UpsetResult r)
        {
            // By the footer's formulas, the default inputs D₀ 10, h₀ 20, D₁ 16 give h₁ =
            // 100·20/256 ≈ 7.81 mm and εh ≈ 60.9%. The allowed rate is k × ψ, for example 0.8 × 65
            // = 52%.
            var c = NewCard("变形计算");
            AddPair(c, "变形后高度 h₁", UpsetCalculator.Fix(r.H1) + " mm", Theme.Ink900, NumBoldFont);
            AddPair(c, "变形率 εh", UpsetCalculator.Fix(r.EpsilonH) + "%", StatusColor(r.Deform.Status), NumBoldFont);
            AddFullWidth(c, StatusTag(r.Deform), Theme.Caption, StatusColor(r.Deform.Status), new Padding(0, 0, 0, 2));
            AddPair(c, "许用变形率 ε许用", UpsetCalculator.Fix(r.EpsilonAllow) + "%", Theme.Ink700, NumFont);
            AddBar(c, r.Deform, r.Deform.RatioText);
        }

        // ---- 卡片：截面积变化（头型模式下说明口径）----
        private void BuildAreaRatioCard(UpsetResult r)
        {
            // In head mode the ratio is labelled head maximum section over blank section, and both
            // areas are printed. The generic card shows A₁/A₀; for the defaults that is 16²/10² =
            // 2.56.
            bool head = r.Head != HeadShape.Generic;
            var c = NewCard(head ? "截面积变化（头型 ↔ 坯料）" : "截面积变化");
            if (head)
            {
                AddPair(c, "头型最大截面 / 坯料截面", UpsetCalculator.Fix(r.AreaRatio) + " 倍", Theme.Ink900, NumBoldFont);
                AddPair(c, "面积扩大率 ΔA", UpsetCalculator.Fix(r.AreaIncrease) + "%", Theme.Ink700, NumFont);
                AddFullWidth(c, "A头 = " + UpsetCalculator.Fix(r.ProjectedArea) + " mm²（头型投影面积，" + UpsetShapes.HeadText(r.Head)
                                + "），A坯 = " + UpsetCalculator.Fix(r.BlankArea) + " mm²", Theme.Caption, Theme.Ink400, new Padding(0, 2, 0, 0));
            }
            else
            {
                AddPair(c, "截面积比 A₁/A₀", UpsetCalculator.Fix(r.AreaRatio) + " 倍", Theme.Ink900, NumBoldFont);
                AddPair(c, "面积扩大率 ΔA", UpsetCalculator.Fix(r.AreaIncrease) + "%", Theme.Ink700, NumFont);
            }
        }

        // ---- 卡片：长径比与失稳 ----
        private void BuildLambdaCard(UpsetResult r)
        {
            // The limit line adds an angle-boost note only when the boost is positive. For the
            // defaults λ = 20/10 = 2.0, shown against the free-upsetting limit.
            var c = NewCard("失稳判断");
            AddPair(c, "长径比 λ = h₀/D₀", UpsetCalculator.Fix(r.Lambda), StatusColor(r.LambdaCheck.Status), NumBoldFont);
            AddPair(c, "有效限值 λ限", UpsetCalculator.Fix(r.LambdaLimit) + (r.AngleBoost > 0 ? "（含入模角 +" + UpsetCalculator.Fix(r.AngleBoost) + "）" : ""), Theme.Ink700, NumFont);
            AddFullWidth(c, StatusTag(r.LambdaCheck), Theme.Caption, StatusColor(r.LambdaCheck.Status), new Padding(0, 0, 0, 2));
            AddBar(c, r.LambdaCheck, r.LambdaCheck.RatioText);
        }

        // ---- 卡片：冷镦力估算 ----
        private void BuildForceCard(UpsetResult r)
        {
            // The force value takes a status colour only when a machine check exists; otherwise it
            // is neutral grey. The formula line recomputes the area from D₁ here, for example 16
            // mm gives π·256/4 ≈ 201.06 mm².
            var c = NewCard("冷镦力估算");
            AddPair(c, "冷镦力 F", UpsetCalculator.Fix(r.ForceKN, 1) + " kN（≈" + UpsetCalculator.Fix(r.Tonnage, 1) + " t）",
                    StatusColor(r.HasForceCheck ? r.Force.Status : UpsetStatus.None), NumBoldFont);
            if (r.HasForceCheck)
            {
                AddPair(c, "机器允许（85%）", UpsetCalculator.Fix(r.MachineAllowKN, 1) + " kN（≈" + UpsetCalculator.Fix(r.MachineAllowTon, 1) + " t）", Theme.Ink700, NumFont);
                AddFullWidth(c, StatusTag(r.Force), Theme.Caption, StatusColor(r.Force.Status), new Padding(0, 0, 0, 2));
                AddBar(c, r.Force, r.Force.RatioText);
            }
            else
            {
                AddFullWidth(c, "未输入设备额定压力，跳过吨位校核。", Theme.Caption, Theme.Ink400, new Padding(0, 2, 0, 0));
            }
            // F = C × σb × A（D₁/2）² × π
            AddFullWidth(c, "F = C × σb × πD₁²/4 = " + UpsetCalculator.Fix(r.ForceC) + " × " + UpsetCalculator.Fix(r.SigmaB) + " × "
                            + UpsetCalculator.Fix(Math.PI * r.D1 * r.D1 / 4.0) + " mm²", Theme.Caption, Theme.Ink400, new Padding(0, 4, 0, 0));
        }

        // 头型模式：εh 与 λ 合在一张卡片
        private void BuildDeformLambdaCard(UpsetResult r)
        {
            // Combines εh and λ in one card, each with its own verdict line and bar. The values
            // use the check formatter.
            var c = NewCard("变形率与长径比");
            AddPair(c, "变形率 εh", FixCheckValue(r.EpsilonH) + "%", StatusColor(r.Deform.Status), NumBoldFont);
            AddFullWidth(c, StatusTag(r.Deform), Theme.Caption, StatusColor(r.Deform.Status), new Padding(0, 0, 0, 2));
            AddPair(c, "许用变形率 ε许用", FixCheckValue(r.EpsilonAllow) + "%（k × ψ）", Theme.Ink700, NumFont);
            AddBar(c, r.Deform, r.Deform.RatioText);
            AddPair(c, "长径比 λ = h₀/d_eq", FixCheckValue(r.Lambda) + " / " + FixCheckValue(r.LambdaLimit),
                    StatusColor(r.LambdaCheck.Status), NumBoldFont);
            // The base limit is derived as LambdaLimit − AngleBoost. For example, a limit of 7.0
            // with a boost of 2.0 shows a base of 5.0.
            if (r.AngleBoost > 0)
                AddFullWidth(c, "λ 限值含入模角提升 +" + FixCheckValue(r.AngleBoost) + "（基础 " + FixCheckValue(r.LambdaLimit - r.AngleBoost) + "）",
                             Theme.Caption, Theme.Ink500, new Padding(0, 0, 0, 2));
            AddFullWidth(c, StatusTag(r.LambdaCheck), Theme.Caption, StatusColor(r.LambdaCheck.Status), new Padding(0, 0, 0, 2));
            AddBar(c, r.LambdaCheck, r.LambdaCheck.RatioText);
        }

        // 头型模式成型风险列表
        private void BuildHeadRisksCard(UpsetResult r)
        {
            // When there are no risks, no card is added at all.
            if (r.Risks.Count == 0) return;
            var c = NewCard("成型风险");
            for (int i = 0; i < r.Risks.Count; i++)
            {
                UpsetRisk rk = r.Risks[i];
                // Each risk gets a numbered title with its status word in the status colour. The
                // first title has no top gap and later ones have 6 px. Detail, advice and basis
                // are indented 14 px, and empty advice or basis lines are left out.
                AddFullWidth(c, (i + 1) + ". " + rk.Title + "　【" + RiskStatusText(rk.Status) + "】",
                             Theme.GroupTitle, StatusColor(rk.Status), new Padding(0, i == 0 ? 0 : 6, 0, 0));
                AddFullWidth(c, rk.Detail, Theme.Caption, Theme.Ink600, new Padding(14, 0, 0, 0));
                if (!string.IsNullOrEmpty(rk.Advice))
                    AddFullWidth(c, "措施：" + rk.Advice, Theme.Caption, Theme.Ink500, new Padding(14, 0, 0, 0));
                if (!string.IsNullOrEmpty(rk.Basis))
                    AddFullWidth(c, "依据：" + rk.Basis, Theme.Caption, Theme.Ink400, new Padding(14, 0, 0, 2));
            }
        }

        // 镦粗次数判定条（以 4 次为限值；多于 1 次即警告）。
        private static UpsetCheck BlowsCheck(UpsetResult r)
        {
            // The limit is fixed at 4 blows with Ratio = blows / 4: 1 blow gives 0.25 and passes,
            // 2 blows give 0.5 and warn, 4 blows give 1.0 and still only warn. This check never
            // reports Fail.
            var c = new UpsetCheck { Current = r.RequiredBlows, Limit = 4, Ratio = r.RequiredBlows / 4.0 };
            c.Status = r.RequiredBlows > 1 ? UpsetStatus.Warn : UpsetStatus.Pass;
            c.StatusText = c.Status == UpsetStatus.Warn ? "警告" : "通过";
            return c;
        }

        // 头型模式：头型与下料 / 镦粗比与镦粗次数 / 成型压力 / 极限镦粗直径 4 张卡片。
        private void BuildHeadCards(UpsetResult r)
        {
            // A local one-decimal formatter for the force and tonnage values on the pressure card.
            string F1(double v) { return UpsetCalculator.Fix(v, 1); }
            var vol = NewCard("头型与下料");
            AddPair(vol, "目标头型", UpsetShapes.HeadText(r.Head), Theme.Ink900, NumBoldFont);
            AddPair(vol, "头型体积 V头（净）", FixHeadValue(r.HeadVolume) + " mm³", Theme.Ink900, NumBoldFont);
            // The outer-profile blank volume and the bore volume are listed only when the bore
            // volume is positive.
            if (r.BoreVolume > 0)
            {
                AddPair(vol, "下料体积（外轮廓）", FixHeadValue(r.BlankVolume) + " mm³", Theme.Ink700, NumFont);
                AddPair(vol, "内孔体积（后续冲孔去除）", FixHeadValue(r.BoreVolume) + " mm³", Theme.Ink700, NumFont);
            }
            AddPair(vol, "坯料形状", UpsetShapes.BlankText(r.Blank) + "（d_eq " + FixHeadValue(r.EquivalentDiameter) + " mm）", Theme.Ink700, NumFont);
            AddPair(vol, "坯料截面积 A坯", FixHeadValue(r.BlankArea) + " mm²", Theme.Ink700, NumFont);
            AddPair(vol, "切料长度 l = V下料/A坯", FixHeadValue(r.CutLength) + " mm", Theme.Ink900, NumBoldFont);
            AddPair(vol, "成型前高度 h₀", FixHeadValue(r.H0) + " mm（" + (r.BlankHeightAuto ? "体积反算" : "手填") + "）", Theme.Ink700, NumFont);
            // The warning colour applies only to a manual height with a deviation beyond ±2%. For
            // example, −2.5% turns the note amber; in auto mode the note is always neutral.
            bool devBad = !r.BlankHeightAuto && Math.Abs(r.VolumeDeviation) > 2.0;
            AddFullWidth(vol, r.BlankHeightAuto ? "切料长度按体积不变反算（参考尺寸，实际需调挡料桩头增减，公差 ≤ ±0.1mm）"
                            : "体积偏差 " + FixHeadValue(r.VolumeDeviation) + "%，超过 ±2% 需调整切料长度",
                         Theme.Caption, devBad ? Theme.Warn : Theme.Ink500, new Padding(0, 4, 0, 0));

            // Four or more blows give Warn even when λ is Fail. Otherwise a failed λ gives Fail, and
            // anything else Pass. This one status colours both the ratio and the blow count.
            UpsetStatus ratioSt = r.RequiredBlows >= 4 ? UpsetStatus.Warn
                : r.LambdaCheck.Status == UpsetStatus.Fail ? UpsetStatus.Fail : UpsetStatus.Pass;
            var ratio = NewCard("镦粗比与镦粗次数");
            AddPair(ratio, "镦粗比 S = h₀/d_eq", FixHeadValue(r.UpsetRatio), StatusColor(ratioSt), NumBoldFont);
            AddPair(ratio, "Upsetting 比率 h·D²/d³", FixHeadValue(r.UpsetRatioE), Theme.Ink700, NumFont);
            AddPair(ratio, "建议镦粗次数", r.RequiredBlows + " 次", StatusColor(ratioSt), Theme.GroupTitle);
            // The bar comes from BlowsCheck, and its label is the bar percentage rounded to a
            // whole number.
            var blkCk = BlowsCheck(r);
            AddBar(ratio, blkCk, Math.Round(blkCk.BarPercent) + "%");
            AddFullWidth(ratio, r.BlowsText, Theme.Caption, Theme.Ink600, new Padding(0, 2, 0, 2));
            // Lists the blow count from each of the four criteria, with RequiredBlows named as the
            // strictest.
            AddFullWidth(ratio, "四套判据：镦锻比 Lo/do " + r.BlowsByRatio + " 次 ｜ 镦粗比 L/d（死冲）" + r.BlowsByDieRatio +
                        " 次 ｜ 自由高度比 h/dm " + r.BlowsByHeightRatio + " 次 ｜ Upsetting 比率 " + r.BlowsByUpsetRatio +
                        " 次（取最严 " + r.RequiredBlows + " 次）", Theme.Caption, Theme.Ink400, new Padding(0, 0, 0, 2));

            var force = NewCard("成型压力");
            AddPair(force, "成型压力 F", F1(r.ForceKN) + " kN（≈" + F1(r.Tonnage) + " t）",
                    StatusColor(r.HasForceCheck ? r.Force.Status : UpsetStatus.None), NumBoldFont);
            if (r.HasForceCheck)
            {
                AddPair(force, "设备允许（85%）", F1(r.MachineAllowKN) + " kN（≈" + F1(r.MachineAllowTon) + " t）", Theme.Ink700, NumFont);
                AddFullWidth(force, StatusTag(r.Force), Theme.Caption, StatusColor(r.Force.Status), new Padding(0, 0, 0, 2));
                AddBar(force, r.Force, r.Force.RatioText);
            }
            else
            {
                AddFullWidth(force, "未输入设备额定压力，跳过吨位校核。", Theme.Caption, Theme.Ink400, new Padding(0, 2, 0, 0));
            }
            AddFullWidth(force, "口径：C × σb × A投 = " + FixHeadValue(r.ForceC) + " × " + FixHeadValue(r.SigmaB) + " × "
                         + FixHeadValue(r.ProjectedArea) + " mm²（A投 = 头型投影面积）",
                         Theme.Caption, Theme.Ink400, new Padding(0, 4, 0, 0));

            var diamLimit = NewCard("极限镦粗直径");
            AddPair(diamLimit, "头型最大外径", FixHeadValue(r.HeadMaxDiameter) + " mm",
                    StatusColor(r.DiameterCheck.Status), NumBoldFont);
            AddPair(diamLimit, "极限值", FixHeadValue(r.DiameterLimit) + " mm", Theme.Ink700, NumFont);
            AddFullWidth(diamLimit, StatusTag(r.DiameterCheck), Theme.Caption, StatusColor(r.DiameterCheck.Status), new Padding(0, 0, 0, 2));
            AddBar(diamLimit, r.DiameterCheck, r.DiameterCheck.RatioText);
            // The footnote names the 3d allowance for domed heads and the 2.5d (2d conservative)
            // rule for the others, along with the equivalent diameter it is based on.
            AddFullWidth(diamLimit, (UpsetShapes.IsDomedHead(r.Head) ? "按圆头类 3d 放宽" : "自由镦粗按 2.5d（稳妥线 2d）")
                         + "（d_eq = " + FixHeadValue(r.EquivalentDiameter) + " mm）",
                         Theme.Caption, Theme.Ink400, new Padding(0, 4, 0, 0));
        }

        private static string RiskStatusText(UpsetStatus s)
        {
            // None and any other value read as 提示, a plain note, in the risk titles.
            switch (s)
            {
                case UpsetStatus.Pass: return "通过";
                case UpsetStatus.Warn: return "警告";
                case UpsetStatus.Fail: return "超标";
                default: return "提示";
            }
        }

        // 结果卡片（带标题，加入右栏）
        private TableLayoutPanel NewCard(string title)
        {
            // The card is added to _cards immediately, so the card order follows the order of the
            // calls in RebuildCards.
            var t = MakeCard();
            AddFullWidth(t, title, Theme.GroupTitle, Theme.Ink800, new Padding(0, 0, 0, 6));
            _cards.Controls.Add(t);
            return t;
        }

        private TableLayoutPanel InfoCard(string title, string text)
        {
            // Unlike NewCard, this card is not added to the list; the failure path in Recalc adds
            // it after clearing.
            var t = MakeCard();
            AddFullWidth(t, title, Theme.GroupTitle, Theme.Ink800, new Padding(0, 0, 0, 6));
            AddFullWidth(t, text, Theme.Caption, Theme.Ink600, new Padding(0, 2, 0, 2));
            return t;
        }

        // 结果卡片骨架（白底 + 细线描边）。
        private static TableLayoutPanel MakeCard()
        {
            // A two-column auto-sized card with the same 58/42 split as the input sections. Its
            // width is pinned later by RelayoutCards.
            var t = new TableLayoutPanel
            {
                ColumnCount = 2, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                BackColor = Theme.Surface, Padding = new Padding(12, 8, 12, 10),
                Margin = new Padding(0, 0, 0, 8),
                ColumnStyles = { new ColumnStyle(SizeType.Percent, 58f), new ColumnStyle(SizeType.Percent, 42f) },
            };
            t.Paint += delegate(object s, PaintEventArgs e)
            {
                using (var pen = new Pen(Theme.Ink200, 1f))
                {
                    e.Graphics.SmoothingMode = SmoothingMode.None;
                    // The rectangle ends at Width − 1 and Height − 1 so the right and bottom edges
                    // of the 1 px border fall inside the control.
                    e.Graphics.DrawRectangle(pen, 0, 0, ((Control)s).Width - 1, ((Control)s).Height - 1);
                }
            };
            return t;
        }

        private static string StatusTag(UpsetCheck c)
        {
            // Prefixes the check's own status text with "结论：".
            return "结论：" + c.StatusText;
        }

        // 卡片内一行：左侧小灰字名称 / 右侧数字。
        private static void AddPair(TableLayoutPanel t, string name, string value, Color valueColor, Font valueFont)
        {
            // The name is anchored left in the wide column and the value right in the narrow
            // column, in the caller's colour and font.
            int r = t.RowCount++;
            t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            var n = Theme.FieldLabel(name);
            n.Anchor = AnchorStyles.Left;
            n.Margin = new Padding(0, 3, 6, 3);
            var v = new Label { Text = value, AutoSize = true, Font = valueFont, ForeColor = valueColor, Anchor = AnchorStyles.Right, Margin = new Padding(6, 3, 0, 3) };
            t.Controls.Add(n, 0, r);
            t.Controls.Add(v, 1, r);
        }

        // 判定条（灰底，0~150%）。
        private static void AddBar(TableLayoutPanel t, UpsetCheck check, string label)
        {
            // The host spans both columns and stretches left to right. Its SizeChanged handler
            // right-aligns the label and gives the bar the remaining width.
            int r = t.RowCount++;
            t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            var host = new Panel { Height = 24, Margin = new Padding(0, 2, 0, 0), Anchor = AnchorStyles.Left | AnchorStyles.Right };
            var bar = new CheckBar { Left = 0, Top = 6, Height = 10, Width = 180, Percent = check.BarPercent, BarColor = StatusColor(check.Status), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
            var lab = Theme.CaptionLabel(label);
            lab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            host.Controls.Add(bar);
            host.Controls.Add(lab);
            host.SizeChanged += delegate
            {
                // For example, a 300 px host with a 40 px label puts the label at x 260 and makes
                // the bar 252 px wide. The bar never drops below 20 px.
                lab.Location = new Point(Math.Max(0, host.Width - lab.Width), 4);
                bar.Width = Math.Max(20, host.Width - lab.Width - 8);
            };
            t.Controls.Add(host, 0, r);
            t.SetColumnSpan(host, 2);
        }

        // 卡片随宽度自适应。
        private void RelayoutCards()
        {
            // The width subtracts the list's horizontal padding, a scroll-bar width and 8 px. For
            // example, a 500 px client area with 4 px padding and a 17 px scroll bar gives 471 px;
            // the floor is 180 px.
            int w = _cards.ClientSize.Width - _cards.Padding.Horizontal
                    - SystemInformation.VerticalScrollBarWidth - 8;
            if (w < 180) w = 180;
            var size = new Size(w, 0);
            foreach (Control c in _cards.Controls)
            {
                // Pinning the minimum and maximum to the same width forces each auto-sized card to
                // exactly that width, so its content wraps inside it. The comparisons skip sets
                // that would change nothing.
                if (c.MinimumSize != size) c.MinimumSize = size;
                if (c.MaximumSize != size) c.MaximumSize = size;
            }
        }

        // ================================================================
        // 材料数据表对话框 / 硬度估算对话框
        // ================================================================
        private void ShowMaterialTable()
        {
            // A modal grid of all presets. The using block disposes the form after ShowDialog
            // returns.
            using (var f = new Form())
            {
                f.Text = "材料数据表（双击一行即可选用）";
                f.Size = new Size(760, 420);
                f.StartPosition = FormStartPosition.CenterParent;
                f.Font = Theme.Body;
                f.BackColor = Theme.Ink50;
                f.MinimizeBox = false;
                f.MaximizeBox = false;
                var grid = Theme.Grid();
                grid.Columns.Add("name", "牌号");
                grid.Columns.Add("psi", "ψ %");
                grid.Columns.Add("sb", "σb MPa");
                grid.Columns.Add("hrb", "HRB");
                grid.Columns.Add("hb", "≈HB");
                grid.Columns.Add("allow", "ε许用(k=0.8)");
                grid.Columns.Add("note", "备注");
                grid.Columns["name"].FillWeight = 90f;
                grid.Columns["psi"].FillWeight = 50f;
                grid.Columns["sb"].FillWeight = 60f;
                grid.Columns["hrb"].FillWeight = 70f;
                grid.Columns["hb"].FillWeight = 70f;
                grid.Columns["allow"].FillWeight = 90f;
                grid.Columns["note"].FillWeight = 130f;
                string[] numCols = { "psi", "sb", "hrb", "hb", "allow" };
                // The numeric columns use the number font so their digits line up.
                for (int i = 0; i < numCols.Length; i++) grid.Columns[numCols[i]].DefaultCellStyle.Font = NumFont;

                IList<UpsetMaterial> mats = UpsetMaterials.All;
                for (int i = 0; i < mats.Count; i++)
                {
                    var m = mats[i];
                    // The allowed-rate column always uses k = 0.8, matching its header, not the k
                    // box. It is formatted with one decimal in the invariant culture, so ψ 65
                    // shows as "52.0".
                    int row = grid.Rows.Add(m.Name, m.Psi, m.SigmaB,
                                  m.HrbMin + "-" + m.HrbMax, m.HbMin + "-" + m.HbMax,
                                  (m.Psi * 0.8).ToString("0.0", CultureInfo.InvariantCulture), m.Note);
                    grid.Rows[row].Tag = i;
                }
                int picked = -1;
                // Records the selected row's material index if a row is selected, then closes with OK.
                // Double-click and the pick button share this handler.
                EventHandler pick = delegate
                {
                    if (grid.SelectedRows.Count > 0) picked = (int)grid.SelectedRows[0].Tag;
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                };
                grid.CellDoubleClick += delegate(object s, DataGridViewCellEventArgs e) { pick(null, EventArgs.Empty); };
                var bar = new Panel { Dock = DockStyle.Bottom, Height = 46, BackColor = Theme.Surface };
                var btnPick = Theme.Btn("选用该牌号");
                btnPick.Click += pick;
                var btnClose = Theme.Btn("关闭");
                btnClose.Click += delegate { f.DialogResult = DialogResult.Cancel; f.Close(); };
                Theme.LayoutRow(12, 6, 8, btnPick, btnClose);
                bar.Controls.Add(btnPick);
                bar.Controls.Add(btnClose);
                f.Controls.Add(grid);
                f.Controls.Add(bar);

                // The picked index goes straight into the combo, which is valid because the combo
                // was filled in UpsetMaterials.All order. The writes run under _suppress, then one
                // Recalc follows.
                if (f.ShowDialog(FindForm()) == DialogResult.OK && picked >= 0)
                {
                    _suppress = true;
                    cmbMaterial.SelectedIndex = picked;
                    SetNum(numPsi, (decimal)mats[picked].Psi);
                    SetNum(numSigmaB, (decimal)mats[picked].SigmaB);
                    _suppress = false;
                    Recalc();
                    SetStatus("镦粗计算 · 已选用材料 " + mats[picked].Name);
                }
            }
        }

        private void ShowHardnessDialog()
        {
            // A small fixed dialog that turns one hardness value into ψ and σb estimates and
            // writes them into the panel's boxes.
            using (var f = new Form())
            {
                f.Text = "硬度估算材料参数";
                f.Size = new Size(380, 240);
                f.StartPosition = FormStartPosition.CenterParent;
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.Font = Theme.Body;
                f.BackColor = Theme.Ink50;
                f.MinimizeBox = false;
                f.MaximizeBox = false;
                var lbl = new Label { Text = "输入硬度值，自动估算 ψ 与 σb", Left = 16, Top = 14, Width = 340, Height = 20, Font = Theme.GroupTitle, ForeColor = Theme.Ink800 };
                var rHrb = new RadioButton { Text = "HRB", Left = 16, Top = 44, Width = 70, Checked = true, Font = Theme.Body, ForeColor = Theme.Ink600 };
                var rHb = new RadioButton { Text = "HB", Left = 96, Top = 44, Width = 70, Font = Theme.Body, ForeColor = Theme.Ink600 };
                var lblH = Theme.FieldLabel("硬度值");
                lblH.Left = 16; lblH.Top = 82;
                var numH = Theme.NumBox(1m, 800m, 1, 1m, 1m);
                numH.Left = 96; numH.Top = 78; numH.Width = 140;
                // As the note states, HRB 70 becomes HB 140, then σb = 3.3 × 140 = 462 MPa and ψ =
                // 100 − 0.08 × 462 ≈ 63%.
                var lblNote = Theme.TipLabel("HRB → HB = 2 × HRB，HB 直接取；σb = 3.3 × HB；ψ = 100 − 0.08σb（限 10~85%）。", 344);
                lblNote.Left = 16; lblNote.Top = 112;
                var btnOk = Theme.Btn("估算填入");
                btnOk.Left = 176; btnOk.Top = 152;
                var btnCancel = Theme.Btn("取消");
                btnCancel.Left = btnOk.Right + 8; btnCancel.Top = 152;
                btnCancel.Click += delegate { f.DialogResult = DialogResult.Cancel; f.Close(); };
                btnOk.Click += delegate
                {
                    double psi, sb; bool isHb = rHb.Checked;
                    double hv = (double)numH.Value;
                    // If the calculator rejects the value, a message is shown and the dialog stays
                    // open for another try.
                    if (!UpsetCalculator.TryEstimateFromHardness(isHb ? HardnessScale.HB : HardnessScale.HRB, hv, out psi, out sb))
                    {
                        MessageBox.Show(f, "请输入有效的硬度值。", "硬度估算", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The combo clear and both writes happen under _suppress, so OnMaterialChanged
                    // and the input handlers stay quiet until the single Recalc after the dialog
                    // closes.
                    _suppress = true;
                    cmbMaterial.SelectedIndex = -1;          // 手动输入 → 清空材料下拉选择
                    SetNum(numPsi, (decimal)psi);
                    SetNum(numSigmaB, (decimal)sb);
                    _suppress = false;
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                    Recalc();
                    SetStatus("镦粗计算 · 按硬度估算：ψ=" + psi + "%，σb=" + sb + " MPa");
                };
                f.Controls.Add(lbl);
                f.Controls.Add(rHrb);
                f.Controls.Add(rHb);
                f.Controls.Add(lblH);
                f.Controls.Add(numH);
                f.Controls.Add(lblNote);
                f.Controls.Add(btnOk);
                f.Controls.Add(btnCancel);
                f.AcceptButton = btnOk;
                f.CancelButton = btnCancel;
                // The dialog is owned by the panel's form, so it centres on that form.
                f.ShowDialog(FindForm());
            }
        }

        private void SetStatus(string msg)
        {
            // Does nothing when no handler is attached.
            if (StatusChanged != null) StatusChanged(msg);
        }

        // 钳制到控件范围后再赋值，避免越界赋值抛异常。
        private static void SetNum(NumericUpDown num, decimal v)
        {
            // For example, a ψ of 120 written to the 1–100 box is stored as 100, and a zero
            // written to the 0.01 minimum height box becomes 0.01.
            if (v < num.Minimum) v = num.Minimum;
            if (v > num.Maximum) v = num.Maximum;
            num.Value = v;
        }

        // 结果卡片数值格式化
        internal static string FixCheckValue(double v) { return UpsetCalculator.Fix(v); }
        /// <summary>
        /// Both forward to the calculator's default formatter. Separate names let the check cards
        /// and the head cards change their number formats independently.
        /// </summary>
        internal static string FixHeadValue(double v) { return UpsetCalculator.Fix(v); }

        // ================================================================
        // 判定条绘制控件（0~150% 灰底判定条）
        // ================================================================
        private sealed class CheckBar : Control
        {
            /// <summary>
            /// Percent is on a 0–150 scale. Painting clamps values outside that range, so a 200%
            /// check fills the bar completely.
            /// </summary>
            public double Percent;
            public Color BarColor = Theme.Ok;

            public CheckBar()
            {
                // The control draws itself entirely and double-buffers, so frequent card rebuilds
                // do not flicker. ResizeRedraw repaints it when AddBar stretches its width.
                SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                         | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
                BackColor = Theme.Surface;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.SmoothingMode = SmoothingMode.None;
                using (var bg = new SolidBrush(Theme.Ink200))
                    g.FillRectangle(bg, 0, 0, Width, Height);
                // The fill is proportional to Percent out of 150. For example, a 180 px bar at 90%
                // fills 108 px.
                int fill = (int)Math.Round(Width * Math.Max(0, Math.Min(150, Percent)) / 150.0);
                if (fill > 0)
                {
                    using (var br = new SolidBrush(BarColor))
                        g.FillRectangle(br, 0, 0, Math.Min(fill, Width), Height);
                }
                // 100% 门限线
                int gate = (int)Math.Round(Width * 100.0 / 150.0);
                // The 100% gate line sits at two thirds of the width, at x 120 on a 180 px bar. It
                // is skipped when rounding would put it on the left or right edge.
                if (gate > 0 && gate < Width)
                {
                    using (var pen = new Pen(Theme.Ink400))
                        g.DrawLine(pen, gate, 0, gate, Height - 1);
                }
                // The outline is drawn last, over both the fill and the gate line.
                using (var pen = new Pen(Theme.Ink300))
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
