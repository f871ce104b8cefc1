// SpringPanel.cs
// 弹簧选型 / 容压量计算 标签页面板。逻辑全部来自 QuaviLor.Core.Springs.SpringCalculator；
// 界面为原生 WinForms（延续 Theme 风格），并复用示意图控件。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Springs;

namespace QuaviLor.UI
{
    /// <summary>
    /// 「弹簧」标签页面板：左侧输入（选型 / 容压量两个子标签），右侧结果表格 + 应力分布示意图。
    /// <para>
    /// 触发方式：切换「选型 / 容压量」子标签时重新求解（<see cref="Recalc"/>），
    /// 输入控件值变化亦会实时求解。结果区以表格呈现颜色、外径、自由长度、预压量、总压缩量等，
    /// 并以横幅颜色区分超限 / 正常状态。
    /// </para>
    /// </summary>
    public sealed class SpringPanel : UserControl
    {
        /// <summary>
        /// Shared by the ton label beside the force input and by the value column of the result
        /// grid; being static, every panel instance uses the same font object.
        /// </summary>
        private static readonly Font NumFont = Theme.Num(9f);
        /// <summary>
        /// Tab indexes must follow the order the pages are added in BuildInputColumn, the selection
        /// page first and the capacity page second, because Recalc picks the solver by comparing
        /// SelectedIndex with TabCapability.
        /// </summary>
        private const int TabSelect = 0;
        private const int TabCapability = 1;

        // 输入控件
        private NumericUpDown numForce, numStroke, numMaxLength, numFreeLength;
        private ComboBox cmbSelectLife, cmbSelectDia, cmbColor, cmbCapLife, cmbCapDia;
        private TabControl tabs;
        // 结果区
        private Label lblBanner, lblBannerTon, lblMessage;
        private Label lblForceTon;              // 所需推力 → 吨力 实时换算
        private Panel bannerAccent;           // 横幅状态强调条
        private DataGridView grid;
        private SpringDiagramControl diagram;
        /// <summary>
        /// Set while ResetInputs writes many controls in a row, so that each ValueChanged or
        /// SelectedIndexChanged does not start its own solve; both OnInputChanged and Recalc check
        /// it, and ResetInputs clears it before its single final Recalc.
        /// </summary>
        private bool _suppress;

        /// <summary>1 吨力 = 9806.65 N。</summary>
        private const double NewtonPerTon = 9806.65;

        /// <summary>状态栏消息事件。</summary>
        public event Action<string> StatusChanged;

        /// <summary>
        /// BuildUi must run first because ResetInputs writes to the inputs and to tabs that BuildUi
        /// creates. ResetInputs then ends with one Recalc, so the panel shows a result as soon as
        /// it is constructed.
        /// </summary>
        public SpringPanel()
        {
            BuildUi();
            ResetInputs();
        }

        #region 构建界面

        private void BuildUi()
        {
            BackColor = Theme.Ink50;
            Padding = new Padding(6);

            TableLayoutPanel root = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 2,
                RowCount = 1,
                BackColor = Theme.Ink50
            };
            // The input column has a fixed width of 368 px and the results take all the rest; the
            // tip labels are created 336 wide so they fit inside the input card.
            root.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 368));
            root.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            root.Controls.Add(BuildInputColumn(), 0, 0);
            root.Controls.Add(BuildResultColumn(), 1, 0);
            Controls.Add(root);
        }

        private Control BuildInputColumn()
        {
            Panel body;
            Panel card = Theme.TitledCard("输入参数", out body);
            card.Dock = DockStyle.Fill;
            card.Margin = new Padding(0, 0, 8, 0);

            tabs = new TabControl
            {
                Dock = DockStyle.Fill,
                Font = Theme.Body,
                Padding = new Point(14, 4)
            };
            tabs.TabPages.Add(BuildSelectPage());
            tabs.TabPages.Add(BuildCapabilityPage());
            // Switching sub-tab re-solves with the other page's inputs, since Recalc dispatches on
            // SelectedIndex; the handler is attached after both pages are added.
            tabs.SelectedIndexChanged += delegate { Recalc(); };

            Button btnDefault = Theme.Btn("恢复默认");
            btnDefault.Click += delegate { ResetInputs(); };

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 46, BackColor = Theme.Surface };
            btnDefault.Left = 0;
            btnDefault.Top = 6;
            bottom.Controls.Add(btnDefault);

            // Docking is laid out from the last added control backwards, so adding tabs before
            // bottom lets the 46 px bottom strip take its space first while tabs fills what is
            // left.
            body.Controls.Add(tabs);
            body.Controls.Add(bottom);
            return card;
        }

        private TabPage BuildSelectPage()
        {
            TabPage page = new TabPage("智能选型") { Padding = new Padding(6), BackColor = Theme.Surface };
            Panel body = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Theme.Surface };
            // Running vertical cursor; AddField places each row at y and moves it down past the
            // row.
            int y = 8;

            numForce = Theme.NumBox(1, 1000000, 1, 10, 500);
            // Captured before AddField advances y. The input sits at y + 20 and spans x 8 to 188,
            // so the ton label at x 196 and y + 21 lines up to its right.
            int forceRowTop = y;      // 记下"所需推力"字段的顶部 y，吨力标签与它同行右侧
            AddField(body, ref y, "所需工作压力（N）", numForce, "弹簧在工作行程终点需提供的压力");
            lblForceTon = new Label
            {
                Left = 196, Top = forceRowTop + 21, AutoSize = true,
                ForeColor = Theme.Ink600, Font = NumFont, Text = "≈ - 吨"
            };
            body.Controls.Add(lblForceTon);
            // The label exists only from this point on, so this first call fills it; later changes
            // reach it through numForce's ValueChanged, OnInputChanged, Recalc and UpdateForceTon.
            UpdateForceTon();

            numStroke = Theme.NumBox(0.01m, 10000, 2, 1, 20);
            AddField(body, ref y, "工作行程（mm）", numStroke, "模具闭合过程中的实际压缩行程");

            numMaxLength = Theme.NumBox(20, 10000, 1, 5, 80);
            AddField(body, ref y, "最大自由长度（mm）", numMaxLength, "安装空间限制，弹簧自由长度不能超过此值");

            cmbSelectLife = Theme.Combo();
            AddLifeItems(cmbSelectLife);
            AddField(body, ref y, "预期使用寿命（万次）", cmbSelectLife, "寿命越高，允许的最大压缩比越小");

            cmbSelectDia = Theme.Combo();
            // The value 0 stands for automatic choice; GetValue returns it unchanged as
            // PreferredDia, and ResetInputs selects it through SelectValue(cmbSelectDia, 0).
            cmbSelectDia.Items.Add(new ComboItem("自动推荐", 0));
            int[] outerDias = SpringModel.OuterDiameters;
            for (int i = 0; i < outerDias.Length; i++)
            {
                cmbSelectDia.Items.Add(new ComboItem("⌀" + outerDias[i], outerDias[i]));
            }
            AddField(body, ref y, "推荐外径（mm）", cmbSelectDia, "「自动推荐」将遍历所有外径寻找最优匹配");

            // Text only; none of these rules is applied in this panel, the numbers come from
            // SpringCalculator.Select.
            Label tip = Theme.TipLabel(
                "说明：预压按自由长度的 10% 计；\r\n" +
                "约束：预压 + 行程 ≤ 自由长度 × 允许压缩比；\r\n" +
                "评分：力误差×2 + 压缩比裕度×0.5 + 长度裕度×0.2，取最小者。", 336);
            tip.Left = 8;
            tip.Top = y + 2;
            body.Controls.Add(tip);

            page.Controls.Add(body);
            return page;
        }

        private TabPage BuildCapabilityPage()
        {
            TabPage page = new TabPage("容压量计算") { Padding = new Padding(6), BackColor = Theme.Surface };
            Panel body = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Theme.Surface };
            int y = 8;

            numFreeLength = Theme.NumBox(10, 10000, 1, 5, 80);
            AddField(body, ref y, "弹簧自由长度（mm）", numFreeLength, "弹簧未受力状态下的总长 L0");

            cmbColor = Theme.Combo();
            IList<SpringGrade> grades = SpringModel.AllGrades;
            for (int i = 0; i < grades.Count; i++)
            {
                // The shown text is DisplayName but the stored value is the grade's Name string,
                // which SelectTag and GetString match. The default "红色" must therefore equal some
                // grade's Name, or the first grade is picked instead.
                cmbColor.Items.Add(new ComboItem(grades[i].DisplayName, grades[i].Name));
            }
            AddField(body, ref y, "弹簧颜色", cmbColor, "颜色对应的基础最大压缩比（30 万次寿命）");

            cmbCapLife = Theme.Combo();
            AddLifeItems(cmbCapLife);
            AddField(body, ref y, "预期使用寿命（万次）", cmbCapLife, "寿命越高，允许的压缩比会相应降低");

            cmbCapDia = Theme.Combo();
            // The value 0 chooses no force calculation; when the result has no force,
            // RecalcCapability fills the diameter, stiffness and force rows with placeholders.
            cmbCapDia.Items.Add(new ComboItem("不计算弹力", 0));
            int[] outerDias = SpringModel.OuterDiameters;
            for (int i = 0; i < outerDias.Length; i++)
            {
                cmbCapDia.Items.Add(new ComboItem("⌀" + outerDias[i], outerDias[i]));
            }
            AddField(body, ref y, "弹簧外径（mm，可选）", cmbCapDia, "指定外径后，同时给出刚度与最大压缩时的弹力");

            Label tip = Theme.TipLabel(
                "说明：最大压缩量 = 自由长度 × 允许压缩比；\r\n" +
                "推荐预压 10%，扣除预压后即为可用工作行程；\r\n" +
                "颜色越「硬」（茶色最硬）压缩比越小、刚度越大。", 336);
            tip.Left = 8;
            tip.Top = y + 2;
            body.Controls.Add(tip);

            page.Controls.Add(body);
            return page;
        }

        /// <summary>在左栏追加「标题 + 输入 + 提示」一行。</summary>
        private void AddField(Panel body, ref int y, string title, Control input, string hint)
        {
            // Each row is a title label, an input 20 px lower and an optional caption, all at x 8.
            Label lab = Theme.FieldLabel(title);
            lab.Left = 8;
            lab.Top = y;
            body.Controls.Add(lab);

            input.Left = 8;
            input.Top = y + 20;
            input.Width = 180;
            // Only ComboBox and NumericUpDown get a change handler; any other control type passed
            // here would not trigger a recalculation.
            ComboBox cmb = input as ComboBox;
            if (cmb != null)
            {
                cmb.SelectedIndexChanged += OnInputChanged;
            }
            else
            {
                NumericUpDown num = input as NumericUpDown;
                if (num != null)
                {
                    num.ValueChanged += OnInputChanged;
                }
            }
            body.Controls.Add(input);

            // Row height: 46 for title and input, 18 more for a caption, then a 6 px gap, so a row
            // with a hint takes 70 px and one without takes 52.
            y += 46;
            if (!string.IsNullOrEmpty(hint))
            {
                Label cap = Theme.CaptionLabel(hint);
                cap.Left = 8;
                cap.Top = y;
                body.Controls.Add(cap);
                y += 18;
            }
            y += 6;
        }

        private static void AddLifeItems(ComboBox cb)
        {
            int[] opts = SpringModel.LifeOptions;
            for (int i = 0; i < opts.Length; i++)
            {
                // Labels the life options in 10,000-cycle units: 100 or more is high, 50 to 99 is
                // higher, anything lower is standard; for example 30 becomes "30 万次（标准）". The int
                // is kept as the item value for SelectValue and GetValue.
                string tag = opts[i] >= 100 ? "（高寿命）" : (opts[i] >= 50 ? "（较高）" : "（标准）");
                cb.Items.Add(new ComboItem(opts[i] + " 万次" + tag, opts[i]));
            }
        }

        private Control BuildResultColumn()
        {
            // Three rows: a 62 px banner, the diagram taking the remaining height, and a 210 px
            // result table.
            TableLayoutPanel col = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1,
                RowCount = 3,
                BackColor = Theme.Ink50,
                Padding = new Padding(6, 0, 0, 0),
                RowStyles = {
                    new RowStyle(SizeType.Absolute, 62),
                    new RowStyle(SizeType.Percent, 100),
                    new RowStyle(SizeType.Absolute, 210)
                }
            };

            // 横幅（状态主色 + 中性标题灰 + 右下角吨力转换）
            Panel banner = Theme.Banner(Theme.Ink300, out lblBanner, out lblBannerTon, out bannerAccent);
            banner.Dock = DockStyle.Fill;
            banner.Margin = new Padding(0, 0, 0, 6);

            Panel diaHost = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 0, 0, 6), BackColor = Theme.Ink50 };
            diagram = new SpringDiagramControl { Dock = DockStyle.Fill };
            diaHost.Controls.Add(diagram);

            Panel bodyT;
            Panel tableCard = Theme.TitledCard("结果与派生量", out bodyT);
            tableCard.Dock = DockStyle.Fill;
            grid = Theme.Grid();
            grid.Columns.Add(Theme.Col("Name", "项目", 62));
            grid.Columns.Add(Theme.Col("Value", "数值", 38));
            grid.Columns[1].DefaultCellStyle.Font = NumFont;
            lblMessage = new Label
            {
                Dock = DockStyle.Top,
                Height = 34,
                Font = Theme.Caption,
                ForeColor = Theme.Ink500,
                AutoEllipsis = true
            };
            // lblMessage is added after the grid, so its Top dock is laid out before the grid's
            // and the grid sits below the message.
            bodyT.Controls.Add(grid);
            bodyT.Controls.Add(lblMessage);

            col.Controls.Add(banner, 0, 0);
            col.Controls.Add(diaHost, 0, 1);
            col.Controls.Add(tableCard, 0, 2);
            return col;
        }

        #endregion

        #region 事件 / 求解

        private void OnInputChanged(object sender, EventArgs e)
        {
            // Drops events raised while ResetInputs is filling the inputs.
            if (_suppress)
            {
                return;
            }
            Recalc();
        }

        /// <summary>恢复默认输入（示例弹簧的典型参数）。</summary>
        private void ResetInputs()
        {
            // Every SetNum, SelectValue, SelectTag and the SelectedIndex change below raises an
            // event that would otherwise solve with half-reset inputs.
            _suppress = true;
            SetNum(numForce, 500);
            SetNum(numStroke, 20);
            SetNum(numMaxLength, 80);
            SetNum(numFreeLength, 80);
            // If a default such as 30 or 50 is not among the life options, SelectValue falls back
            // to the first item.
            SelectValue(cmbSelectLife, 30);
            SelectValue(cmbSelectDia, 0);
            SelectValue(cmbCapLife, 50);
            SelectValue(cmbCapDia, 0);
            SelectTag(cmbColor, "红色");
            tabs.SelectedIndex = TabSelect;
            _suppress = false;
            Recalc();
        }

        /// <summary>重新计算并刷新结果显示。</summary>
        private void Recalc()
        {
            // The tab-change handler calls Recalc directly, bypassing OnInputChanged, so the
            // suppress check is repeated here.
            if (_suppress)
            {
                return;
            }
            // The ton label is refreshed on either tab, even though only the selection page shows
            // it.
            UpdateForceTon();
            if (tabs.SelectedIndex == TabCapability)
            {
                RecalcCapability();
            }
            else
            {
                RecalcSelect();
            }
        }

        private void RecalcSelect()
        {
            // Decimal inputs are turned into double for the calculator; the fallbacks 30 and 0
            // match the reset defaults and apply only when no item is selected.
            SpringSelectInput input = new SpringSelectInput
            {
                Force = (double)numForce.Value,
                Stroke = (double)numStroke.Value,
                MaxLength = (double)numMaxLength.Value,
                LifeWan = GetValue(cmbSelectLife, 30),
                PreferredDia = GetValue(cmbSelectDia, 0)
            };

            SpringSelectResult res = SpringCalculator.Select(input);

            // Cleared before the success check, so a failed solve leaves an empty table rather
            // than the previous result.
            grid.Rows.Clear();
            if (!res.Success)
            {
                // Failure state: danger colour on both the banner text and the accent bar, the
                // calculator's message shown, and the diagram cleared with null.
                lblBanner.ForeColor = Theme.Danger;
                bannerAccent.BackColor = Theme.Danger;
                lblBanner.Text = "未找到合适的弹簧";
                lblBannerTon.Text = string.Empty;
                lblMessage.ForeColor = Theme.Danger;
                lblMessage.Text = res.Message;
                diagram.SetData(null);
                SetStatus("弹簧选型 · " + res.Message);
                return;
            }

            // A successful result can still be over its limit; it is then shown in full but in the
            // warning colour instead of the OK colour.
            bool exceeded = res.Status == SpringStatus.Warning;
            lblBanner.ForeColor = exceeded ? Theme.Warn : Theme.Ok;
            bannerAccent.BackColor = exceeded ? Theme.Warn : Theme.Ok;
            lblBanner.Text = string.Format("{0} ⌀{1} × {2} mm    出力 {3} N",
                res.ColorName, res.OuterDia, Fix(res.Length), Fix(res.ActualForce));
            // Example: 500 N / 9806.65 is about 0.051, which Fix shows as "0.05".
            lblBannerTon.Text = "≈ " + Fix(res.ActualForce / NewtonPerTon)
                + " 吨力（1 吨力 = 9806.65 N = 1000 kgf）";
            lblMessage.ForeColor = exceeded ? Theme.Warn : Theme.Ink500;
            lblMessage.Text = res.Message;

            AddRow("推荐颜色", res.ColorName);
            AddRow("外径", "⌀" + res.OuterDia + " mm");
            AddRow("自由长度", Fix(res.Length) + " mm");
            AddRow("预压量（10% L0）", Fix(res.PreComp) + " mm");
            AddRow("总压缩量（预压 + 行程）", Fix(res.TotalComp) + " mm");
            AddRow("实际压缩比", Pct(res.ActualRatio));
            AddRow("允许最大压缩比", Pct(res.MaxRatio));
            AddRow("剩余可用压缩量", Fix(res.RemainingComp) + " mm");
            AddRow("压缩后安装长度", Fix(res.MinInstallLength) + " mm");
            AddRow("所需弹簧刚度", Fix(res.RequiredK) + " N/mm");
            AddRow("实际弹簧刚度", Fix(res.ActualK) + " N/mm");
            AddRow("实际出力", ForceText(res.ActualForce));
            // Shows the deviation from an exact force match whichever way it goes: a ForceRatio of
            // 1.04 or of 0.96 is shown as "4%".
            AddRow("力误差", Pct(Math.Abs(res.ForceRatio - 1.0)));

            // WorkComp is the stroke the user entered, while the maximum compression is derived
            // here from the allowed ratio, for example 0.4 × 80 mm gives 32 mm.
            diagram.SetData(new SpringDiagramData
            {
                Title = "选型结果 · " + res.ColorName + " ⌀" + res.OuterDia + " × " + Fix(res.Length) + " mm",
                ColorName = res.ColorName,
                OuterDia = res.OuterDia,
                FreeLength = res.Length,
                PreComp = res.PreComp,
                WorkComp = input.Stroke,
                TotalComp = res.TotalComp,
                MaxCompression = res.MaxRatio * res.Length
            });
            SetStatus(string.Format("弹簧选型 · {0} ⌀{1} × {2} mm，出力 {3} N（{4}）",
                res.ColorName, res.OuterDia, Fix(res.Length), Fix(res.ActualForce), Pct(res.ActualRatio)));
        }

        private void RecalcCapability()
        {
            SpringCapabilityInput input = new SpringCapabilityInput
            {
                FreeLength = (double)numFreeLength.Value,
                ColorName = GetString(cmbColor, "红色"),
                LifeWan = GetValue(cmbCapLife, 50),
                OuterDia = GetValue(cmbCapDia, 0)
            };

            SpringCapabilityResult res = SpringCalculator.ComputeCapability(input);

            grid.Rows.Clear();
            // Same failure display as RecalcSelect, with its own banner text and status prefix.
            if (!res.Success)
            {
                lblBanner.ForeColor = Theme.Danger;
                bannerAccent.BackColor = Theme.Danger;
                lblBanner.Text = "无法计算";
                lblBannerTon.Text = string.Empty;
                lblMessage.ForeColor = Theme.Danger;
                lblMessage.Text = res.Message;
                diagram.SetData(null);
                SetStatus("容压量计算 · " + res.Message);
                return;
            }

            bool exceeded = res.Status == SpringStatus.Warning;
            lblBanner.ForeColor = exceeded ? Theme.Warn : Theme.Ok;
            bannerAccent.BackColor = exceeded ? Theme.Warn : Theme.Ok;
            lblBanner.Text = string.Format("{0} L0 {1} mm    最大压缩 {2} mm（{3}）",
                res.ColorName, Fix(res.FreeLength), Fix(res.MaxCompression), Pct(res.MaxRatio));
            // MaxForce and K are read with .Value only when HasForce is true, so no empty nullable
            // value is unwrapped.
            lblBannerTon.Text = res.HasForce
                ? "最大压缩时弹力 ≈ " + Fix(res.MaxForce.Value / NewtonPerTon)
                  + " 吨力（1 吨力 = 9806.65 N = 1000 kgf）"
                : string.Empty;
            lblMessage.ForeColor = exceeded ? Theme.Warn : Theme.Ink500;
            lblMessage.Text = res.Message;

            AddRow("颜色", res.ColorName);
            AddRow("自由长度", Fix(res.FreeLength) + " mm");
            AddRow("允许最大压缩比", Pct(res.MaxRatio));
            AddRow("最大允许压缩量", Fix(res.MaxCompression) + " mm");
            AddRow("推荐预压量（10% L0）", Fix(res.PreComp) + " mm");
            AddRow("可用工作行程（扣除预压）", Fix(res.AvailableStroke) + " mm");
            AddRow("预压 + 最大压缩（合计）", Fix(res.TotalAtMax) + " mm");
            AddRow("最大压缩后剩余长度", Fix(res.RemainingLength) + " mm");
            if (res.HasForce)
            {
                AddRow("外径", "⌀" + res.OuterDia + " mm");
                AddRow("弹簧刚度", Fix(res.K.Value) + " N/mm");
                AddRow("最大压缩时弹力", ForceText(res.MaxForce.Value));
            }
            else
            {
                AddRow("外径", "未指定");
                AddRow("弹簧刚度", "—（需指定外径）");
                AddRow("最大压缩时弹力", "—（需指定外径）");
            }

            // The capacity diagram has no working stroke, so the spring is drawn preloaded only,
            // with the allowed maximum marked.
            diagram.SetData(new SpringDiagramData
            {
                Title = "容压量 · " + res.ColorName + " L0 " + Fix(res.FreeLength) + " mm",
                ColorName = res.ColorName,
                OuterDia = res.OuterDia,
                FreeLength = res.FreeLength,
                PreComp = res.PreComp,
                WorkComp = 0,
                TotalComp = res.PreComp,   // 当前高度 = 自由长度 - 预压
                MaxCompression = res.MaxCompression
            });
            SetStatus(string.Format("容压量计算 · {0} L0 {1} mm，最大压缩 {2} mm（{3}）",
                res.ColorName, Fix(res.FreeLength), Fix(res.MaxCompression), Pct(res.MaxRatio)));
        }

        private void AddRow(string name, string value)
        {
            grid.Rows.Add(new object[] { name, value });
        }

        #endregion

        #region 辅助

        private void SetStatus(string msg)
        {
            // With no subscriber the message is simply dropped.
            if (StatusChanged != null)
            {
                StatusChanged(msg);
            }
        }

        private static void SetNum(NumericUpDown num, decimal v)
        {
            // Clamps into the control's range before assigning, because NumericUpDown.Value throws
            // ArgumentOutOfRangeException for values outside Minimum and Maximum; for example 10
            // on numMaxLength, whose minimum argument is 20, would be stored as 20.
            num.Value = v < num.Minimum ? num.Minimum : (v > num.Maximum ? num.Maximum : v);
        }

        /// <summary>
        /// Picks the first item whose value is an int equal to value, otherwise the first item;
        /// with an empty list the selection is left as it is.
        /// </summary>
        private static void SelectValue(ComboBox cb, int value)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                ComboItem item = cb.Items[i] as ComboItem;
                if (item != null && item.Value is int && (int)item.Value == value)
                {
                    cb.SelectedIndex = i;
                    return;
                }
            }
            if (cb.Items.Count > 0)
            {
                cb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Ordinal string match against item values; only string-valued items such as the colour
        /// grades can match.
        /// </summary>
        private static void SelectTag(ComboBox cb, string value)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                ComboItem item = cb.Items[i] as ComboItem;
                if (item != null && string.Equals(item.Value as string, value, StringComparison.Ordinal))
                {
                    cb.SelectedIndex = i;
                    return;
                }
            }
            if (cb.Items.Count > 0)
            {
                cb.SelectedIndex = 0;
            }
        }

        private static int GetValue(ComboBox cb, int fallback)
        {
            ComboItem item = cb.SelectedItem as ComboItem;
            // The fallback is used when nothing is selected or the selected value is not an int.
            return (item != null && item.Value is int) ? (int)item.Value : fallback;
        }

        private static string GetString(ComboBox cb, string fallback)
        {
            ComboItem item = cb.SelectedItem as ComboItem;
            return (item != null && item.Value is string) ? (string)item.Value : fallback;
        }

        /// <summary>吨力换算文本：牛顿 ≈ 多少吨力。</summary>
        private static string TonText(double newton)
        {
            // Shares the NaN and infinity handling of Fix, so an invalid force shows "- 吨力".
            return Fix(newton / NewtonPerTon) + " 吨力";
        }

        /// <summary>力的相互换算文本：N ≈ 吨力（同一物理量的两种单位）。</summary>
        private static string ForceText(double newton)
        {
            return Fix(newton) + " N（≈ " + TonText(newton) + "）";
        }

        /// <summary>刷新"所需推力"右侧的吨力实时换算标签。</summary>
        private void UpdateForceTon()
        {
            // numForce's ValueChanged is wired in AddField before lblForceTon is assigned, so a
            // call can arrive before the label exists.
            if (lblForceTon == null)
            {
                return;
            }
            lblForceTon.Text = "≈ " + TonText((double)numForce.Value);
        }

        private static string Fix(double v)
        {
            // Non-finite results show "-" instead of "NaN" or "∞".
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "-";
            }
            // At most two decimals with a culture-independent point: 80 gives "80" and 12.5 gives
            // "12.5".
            return v.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string Pct(double v)
        {
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "-";
            }
            // Takes a fraction and shows it as a percentage with one decimal: 0.375 gives "37.5%".
            return (v * 100.0).ToString("0.#", System.Globalization.CultureInfo.InvariantCulture) + "%";
        }

        #endregion

        /// <summary>下拉项：显示文本 + 值。</summary>
        private sealed class ComboItem
        {
            /// <summary>
            /// Returned by ToString, so the ComboBox shows it as the item text.
            /// </summary>
            public string Text;
            /// <summary>
            /// Holds an int (life, diameter) or a string (grade name); GetValue and GetString check
            /// the type before using it.
            /// </summary>
            public object Value;
            public ComboItem(string text, object value)
            {
                Text = text;
                Value = value;
            }
            public override string ToString()
            {
                return Text;
            }
        }
    }
}
