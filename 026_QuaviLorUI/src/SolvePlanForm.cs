/*
 * Shows a StationSolvePlan as a dialog: a header with the target volume (plus weight) and its
 * source, a read-only grid with one row per plan item, and a box of plan notes. The constructor
 * builds every control, then Fill and FillNotes copy the plan into them once, with no later
 * refresh. The caller reads DialogResult. OK can only come from the confirm button, which is
 * visible only when allowExecute is true and enabled only when the plan can execute. PlanText
 * returns the same plan as plain text.
 */
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Solve;

namespace QuaviLor.UI
{
    /// <summary>
    /// 求解方案预览/确认窗口。
    /// allowExecute=false：只读预览（导入计算结果时用，此时传入的是按结果模拟的方案）；
    /// allowExecute=true ：执行用，有「取消 / 确认执行」。
    /// </summary>
    public sealed class SolvePlanForm : Form
    {
        /// <summary>
        /// May be null: the header then shows volume 0 and a dash, the grid and notes stay empty
        /// and confirming is impossible.
        /// </summary>
        private readonly StationSolvePlan _plan;
        private readonly bool _allowExecute;
        private readonly RichTextBox _notes;

        public SolvePlanForm(StationSolvePlan plan, bool allowExecute)
        {
            // Assigned before Fill and FillNotes run, because both read the field rather than the
            // parameter.
            _plan = plan;
            _allowExecute = allowExecute;

            Text = allowExecute ? "执行方案确认" : "执行方案预览";
            Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(760, 560);
            MinimumSize = new Size(640, 420);
            ShowInTaskbar = false;

            // 顶部：目标
            var top = new Panel { Dock = DockStyle.Top, Height = 58, Padding = new Padding(10) };
            // ShapeMode switches the wording between a taken-value volume and a target net volume.
            // The weight suffix appears only with HasTargetWeight, with up to two decimals in
            // invariant format, e.g. 12.5 g prints "12.5".
            var targetLabel = new Label
            {
                Dock = DockStyle.Top,
                Height = 26,
                Font = new Font("微软雅黑", 11f, FontStyle.Bold),
                ForeColor = Color.DarkBlue,
                Text = string.Format(
                    "{0} = {1} mm³{2}　（取自：{3}）",
                    plan != null && plan.ShapeMode ? "取值体积 V" : "目标净体积 V",
                    MainForm.FormatVolume(plan == null ? 0 : plan.TargetVolume),
                    plan != null && plan.HasTargetWeight
                        ? string.Format("（约 {0} g）", plan.TargetWeight.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture))
                        : string.Empty,
                    plan == null ? "—" : plan.TargetSourceText)
            };
            // In shape mode each station's equation covers only its selected shape's own volume;
            // otherwise it covers the whole part, known shapes plus the back-calculated one.
            var sub = new Label
            {
                Dock = DockStyle.Top,
                Height = 22,
                ForeColor = Color.DimGray,
                Text = plan != null && plan.ShapeMode
                    ? string.Format("将执行 {0} 个工位；各工位独立求解，都令「本工位所选的那一个图形」的**自身体积**等于上面这个取值体积（零件里其余图形不参与方程）。",
                        plan.RunCount)
                    : string.Format("将执行 {0} 个工位；各工位独立求解，都令「已知图形 + 反算出的这个图形」这整份零件的体积（重量）等于上面的目标。",
                        plan == null ? 0 : plan.RunCount)
            };
            top.Controls.Add(targetLabel);
            top.Controls.Add(sub);

            // 中部：工位列表
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = Color.White,
                BorderStyle = BorderStyle.None
            };
            // Fill looks cells up by these column Names, so a rename must be made there too;
            // FillWeight values are relative width shares and sum to 110.
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "No", HeaderText = "#", FillWeight = 5 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Station", HeaderText = "工位", FillWeight = 15 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Shape", HeaderText = "图形", FillWeight = 26 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Now", HeaderText = "当前体积 mm³", FillWeight = 13 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "NowW", HeaderText = "当前重量 g", FillWeight = 11 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Unknown", HeaderText = "反算尺寸", FillWeight = 20 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Status", HeaderText = "说明", FillWeight = 20 });
            grid.RowTemplate.Height = 26;
            Fill(grid);

            // 下部：提醒 + 按钮
            _notes = new RichTextBox
            {
                Dock = DockStyle.Bottom,
                Height = 110,
                ReadOnly = true,
                BackColor = Color.FromArgb(250, 250, 236),
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("微软雅黑", 9f),
                WordWrap = true
            };
            FillNotes();

            var bottom = new Panel { Dock = DockStyle.Bottom, Height = 48 };
            var btnCancel = new Button { Text = allowExecute ? "取消" : "关闭", Left = 0, Top = 9, Width = 100, Height = 30, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };
            var btnOk = new Button { Text = "确认执行", Left = 0, Top = 9, Width = 130, Height = 30, BackColor = Color.FromArgb(0, 122, 204), ForeColor = Color.White, FlatStyle = FlatStyle.Flat, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnOk.Click += delegate { DialogResult = DialogResult.OK; Close(); };
            // The first placement uses the panel's width before docking sizes it; the Resize
            // handler repeats the arithmetic so OK stays 12 px from the right edge and Cancel 8 px
            // left of OK.
            btnOk.Left = bottom.Width - btnOk.Width - 12;
            btnCancel.Left = btnOk.Left - btnCancel.Width - 8;
            bottom.Controls.AddRange(new Control[] { btnOk, btnCancel });
            bottom.Resize += delegate
            {
                btnOk.Left = bottom.Width - btnOk.Width - 12;
                btnCancel.Left = btnOk.Left - btnCancel.Width - 8;
            };
            // Confirming needs a plan, a plan reporting CanExecute, and execute mode; in preview
            // the button is also hidden, leaving only Close, which Esc triggers through
            // CancelButton.
            btnOk.Enabled = plan != null && plan.CanExecute && allowExecute;
            btnOk.Visible = allowExecute;
            AcceptButton = btnOk;
            CancelButton = btnCancel;

            // The Fill-docked grid is added first and the edge-docked controls after it, so
            // docking places the top panel, button bar and notes first and the grid takes the
            // space left; the notes land above the button bar for the same reason.
            Controls.Add(grid);
            Controls.Add(_notes);
            Controls.Add(bottom);
            Controls.Add(top);
        }

        /// <summary>
        /// Adds one row per plan item in plan order, numbered from 1. Items that will not run are
        /// grayed and show a dash for the unknown size; a missing current weight also shows a dash.
        /// </summary>
        private void Fill(DataGridView grid)
        {
            if (_plan == null) return;
            int no = 0;
            foreach (var it in _plan.Items)
            {
                no++;
                int idx = grid.Rows.Add();
                DataGridViewRow row = grid.Rows[idx];
                row.Cells["No"].Value = no.ToString(System.Globalization.CultureInfo.InvariantCulture);
                row.Cells["Station"].Value = it.Station.Name;
                row.Cells["Shape"].Value = it.Station.ShapeText();
                row.Cells["Now"].Value = MainForm.FormatVolume(it.CurrentVolume);
                row.Cells["NowW"].Value = it.HasCurrentWeight ? it.CurrentWeight.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : "—";
                row.Cells["Unknown"].Value = it.WillRun ? it.UnknownText : "—";
                row.Cells["Status"].Value = it.Status;
                if (!it.WillRun)
                {
                    row.DefaultCellStyle.ForeColor = Color.Gray;
                }
                else
                {
                    row.DefaultCellStyle.Font = new Font(grid.Font, FontStyle.Regular);
                }
            }
        }

        /// <summary>
        /// Setting SelectionColor before AppendText is what colors the appended text: a dark red
        /// line when the plan cannot execute, then each note as a brown bullet line. Returns early
        /// when there are no notes, so only the red line can appear.
        /// </summary>
        private void FillNotes()
        {
            if (_plan == null) return;
            if (!_plan.CanExecute)
            {
                _notes.SelectionColor = Color.DarkRed;
                _notes.AppendText("当前无法执行，原因见下方提醒。\n");
            }
            if (_plan.Notes.Count == 0) return;
            _notes.SelectionColor = Color.FromArgb(120, 90, 20);
            foreach (string n in _plan.Notes)
            {
                _notes.AppendText("· " + n + "\n");
            }
        }

        /// <summary>纯文本方案，供导出/复制使用。</summary>
        public string PlanText() { return _plan == null ? string.Empty : _plan.SummaryText(); }
    }
}
