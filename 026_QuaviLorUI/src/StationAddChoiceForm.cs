/*
 * Runs a modal dialog that decides how incoming shapes are placed into a station solve set and
 * hands the answer back as a StationAddChoice. The constructor keeps only the non-null shapes and
 * builds the controls. It then preselects a list row and calls OnModeChanged, which enables
 * controls for the chosen mode and redraws the preview. Every radio, checkbox and row change
 * re-runs UpdatePreview, which rebuilds the parts from the split setting and recolours the rows.
 * OnOk checks the target row and writes the outcome fields; Ask returns Choice only when OnOk
 * finished, otherwise null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;

namespace QuaviLor.UI
{
    /// <summary>
    /// 「加入工位」时让用户选落位方式：新增 / 替换 / 追加。
    /// 替换与追加模式下列出当前工位库，让用户点选哪一条作为目标，并给出逐条会发生什么的对照预览。
    /// </summary>
    public sealed class StationAddChoiceForm : Form
    {
        private readonly StationSolveSet _set;
        /// <summary>
        /// Filled in the constructor with the caller's shapes minus null entries, so every later
        /// count, part and preview line refers only to real shapes.
        /// </summary>
        private readonly List<ShapeInstance> _incoming;

        private readonly RadioButton _rbAdd;
        private readonly RadioButton _rbReplace;
        private readonly RadioButton _rbAppend;
        private readonly CheckBox _chkOnlyOne;
        private readonly CheckBox _chkSplit;
        private readonly ListView _list;
        private readonly Label _lblPreview;

        /// <summary>
        /// Outcome fields written only by OnOk; the indexes stay -1 for the modes that do not use
        /// them.
        /// </summary>
        private StationAddMode _mode;
        private bool _onlyOne;
        private int _replaceStart = -1;
        private int _appendTarget = -1;
        /// <summary>
        /// Starts true so that closing the dialog by any path other than a completed OnOk makes Ask
        /// return null.
        /// </summary>
        private bool _cancelled = true;

        public StationAddChoiceForm(StationSolveSet set, IList<ShapeInstance> incoming, string fromText)
        {
            _set = set;
            _incoming = new List<ShapeInstance>();
            if (incoming != null)
            {
                foreach (ShapeInstance s in incoming) { if (s != null) _incoming.Add(s); }
            }
            // Used only in the header text, to show how many stations already have a back-solve
            // dimension.
            int configuredCount = 0;
            if (set != null)
            {
                foreach (SolveStation st in set.Stations) { if (st.IsConfigured) configuredCount++; }
            }

            Text = "加入工位：新增、替换，还是追加到某个工位？";
            Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(780, 620);
            MinimumSize = new Size(680, 500);
            ShowInTaskbar = false;

            Panel p1 = new Panel { Dock = DockStyle.Top, Height = 76, BackColor = Color.FromArgb(240, 247, 254) };
            Label l1 = new Label { Dock = DockStyle.Top, Height = 26, Padding = new Padding(10, 6, 0, 0),
                Font = new Font("微软雅黑", 10.5f, FontStyle.Bold),
                Text = _incoming.Count > 1
                    ? string.Format("从「{0}」加入 1 个零件（由 {1} 个图形组成）", fromText, _incoming.Count)
                    : string.Format("从「{0}」加入 1 个图形", fromText) };
            Label l2 = new Label { Dock = DockStyle.Top, Height = 46, Padding = new Padding(10, 0, 10, 0),
                ForeColor = Color.FromArgb(60, 60, 60),
                Text = string.Format("工位库「{0}」里现在有 {1} 个工位（其中 {2} 个已指定反算尺寸）。\n默认把这些图形整体作为一个零件、一个工位；需要每个图形各算一个工位时勾选「按图形拆分」。",
                    set == null ? "—" : set.Name, set == null ? 0 : set.Stations.Count, configuredCount) };
            // l2 is added before l1 because the last-added docked control is laid out first, which
            // puts l1 above l2.
            p1.Controls.Add(l2);
            p1.Controls.Add(l1);

            GroupBox gb = new GroupBox { Text = "落位方式", Dock = DockStyle.Top, Height = 176, Font = new Font("微软雅黑", 9f, FontStyle.Bold) };
            // Checked is set in the initializer, before any CheckedChanged handler is attached, so
            // no handler runs while _list and _lblPreview are still null.
            _rbAdd = new RadioButton { Left = 14, Top = 24, AutoSize = true, Checked = true, Font = new Font("微软雅黑", 9f) };
            _chkSplit = new CheckBox { Left = 36, Top = 50, AutoSize = true, Checked = false, Font = new Font("微软雅黑", 9f),
                Text = _incoming.Count > 1
                    ? string.Format("按图形拆分：每个图形各占一个工位（{0} 个图形 → {0} 个工位）", _incoming.Count)
                    : "按图形拆分（本批只有 1 个图形，不存在拆分）",
                ForeColor = Color.FromArgb(120, 80, 0) };
            // With one shape, splitting would give the same single part, so the option is
            // disabled.
            _chkSplit.Enabled = _incoming.Count > 1;
            // Toggling split changes the part count, so both the preview and the station count in
            // the Add label must be refreshed.
            _chkSplit.CheckedChanged += (a, b) => { UpdatePreview(); _rbAdd.Text = AddText(); };
            _rbReplace = new RadioButton { Left = 14, Top = 76, AutoSize = true, Font = new Font("微软雅黑", 9f),
                Text = "替换已有工位：用它们换掉指定的工位（工位的名称与位置保持不变）" };
            _chkOnlyOne = new CheckBox { Left = 36, Top = 102, AutoSize = true, Checked = true, Font = new Font("微软雅黑", 9f),
                Text = "只替换选中的那一个工位，其余追加为新增", ForeColor = Color.FromArgb(120, 80, 0) };
            _chkOnlyOne.CheckedChanged += (a, b) => UpdatePreview();
            _rbAppend = new RadioButton { Left = 14, Top = 128, AutoSize = true, Font = new Font("微软雅黑", 9f),
                Text = "追加到已有工位：接在它现有图形后面（这条工位变成多段，取值与反算都能用上）" };
            _rbAppend.CheckedChanged += (a, b) => OnModeChanged();
            _rbAdd.CheckedChanged += (a, b) => OnModeChanged();
            _rbReplace.CheckedChanged += (a, b) => OnModeChanged();
            gb.Controls.AddRange(new Control[] { _rbAdd, _chkSplit, _rbReplace, _chkOnlyOne, _rbAppend });
            _rbAdd.Text = AddText();

            GroupBox gb2 = new GroupBox { Text = "工位列表（替换 / 追加模式下，点一行选中目标工位）", Dock = DockStyle.Fill,
                Font = new Font("微软雅黑", 9f, FontStyle.Bold) };
            _list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false,
                HideSelection = false, GridLines = true, BackColor = Color.White };
            _list.Columns.Add("#", 40);
            _list.Columns.Add("工位", 110);
            _list.Columns.Add("图形", 250);
            _list.Columns.Add("反算尺寸", 190);
            _list.Columns.Add("状态", 90);
            _list.SelectedIndexChanged += (a, b) => UpdatePreview();
            // Each row's Tag holds the zero-based station index, which SelectedIndex reads back.
            FillList();
            gb2.Controls.Add(_list);

            _lblPreview = new Label { Dock = DockStyle.Bottom, Height = 116, AutoSize = false,
                BackColor = Color.FromArgb(252, 250, 240), BorderStyle = BorderStyle.FixedSingle,
                Padding = new Padding(8), ForeColor = Color.FromArgb(70, 70, 70) };

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 46 };
            Button btnOk = new Button { Text = "确定", Width = 110, Height = 30, Top = 8,
                BackColor = Color.FromArgb(0, 122, 204), ForeColor = Color.White, FlatStyle = FlatStyle.Flat,
                Anchor = AnchorStyles.Top | AnchorStyles.Right };
            Button btnCancel = new Button { Text = "取消", Width = 90, Height = 30, Top = 8,
                Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnOk.Click += OnOk;
            // Leaves _cancelled true, so Ask returns null.
            btnCancel.Click += (a, b) => { DialogResult = DialogResult.Cancel; Close(); };
            LayoutButtons(bottom, btnOk, btnCancel);
            // The panel width is not final until the form lays out, so the buttons are
            // right-aligned again on every resize.
            bottom.Resize += (a, b) => LayoutButtons(bottom, btnOk, btnCancel);
            bottom.Controls.AddRange(new Control[] { btnOk, btnCancel });

            AcceptButton = btnOk;
            CancelButton = btnCancel;
            // Docked controls are laid out from the last added to the first: p1 goes top, the
            // button panel bottom, gb under p1, and the preview above the buttons. gb2 is added
            // first so that its Fill takes only the space left over.
            Controls.Add(gb2);
            Controls.Add(_lblPreview);
            Controls.Add(gb);
            Controls.Add(bottom);
            Controls.Add(p1);

            // A row is selected before OnModeChanged so that switching to Replace or Append shows
            // a concrete preview at once, even though the list starts disabled in Add mode.
            PreselectFirstConfigured();
            OnModeChanged();
        }

        private static void LayoutButtons(Panel bottom, Button ok, Button cancel)
        {
            // Example: a panel 764 wide puts OK at 764−110−12=642 and Cancel at 642−90−8=544.
            ok.Left = bottom.Width - ok.Width - 12;
            cancel.Left = ok.Left - cancel.Width - 8;
        }

        /// <summary>用户最终选择（OK 时有效）。</summary>
        public StationAddChoice Choice
        {
            get
            {
                // SplitByShape requires the checkbox to be enabled, so in Append mode it is false
                // even if the box was ticked earlier.
                return new StationAddChoice
                {
                    Mode = _mode,
                    ReplaceStartIndex = _replaceStart,
                    AppendTargetIndex = _appendTarget,
                    ReplaceOnlyOne = _onlyOne,
                    SplitByShape = _chkSplit.Enabled && _chkSplit.Checked
                };
            }
        }

        /// <summary>显示对话框并返回用户选择；取消返回 null。</summary>
        public static StationAddChoice Ask(IWin32Window owner, StationSolveSet set, IList<ShapeInstance> incoming, string fromText)
        {
            using (StationAddChoiceForm f = new StationAddChoiceForm(set, incoming, fromText))
            {
                // ShowDialog does not dispose the form on close, so Choice can still read the
                // checkbox before the using block disposes it.
                if (f.ShowDialog(owner) != DialogResult.OK) return null;
                if (f._cancelled) return null;
                return f.Choice;
            }
        }

        private void FillList()
        {
            // With no set the list stays empty, and PreselectFirstConfigured then returns early.
            if (_set == null) return;
            for (int i = 0; i < _set.Stations.Count; i++)
            {
                SolveStation t = _set.Stations[i];
                ListViewItem it = new ListViewItem((i + 1).ToString());
                it.SubItems.Add(t.Name);
                it.SubItems.Add(t.ShapeText());
                it.SubItems.Add(t.IsConfigured ? StationSolver.UnknownTextOf(t) : "未指定");
                // Solved takes priority: a solved station shows as solved whether or not it is
                // enabled.
                it.SubItems.Add(t.Solved ? "已求解" : (t.Enabled ? "待计算" : "不参与"));
                it.Tag = i;
                _list.Items.Add(it);
            }
        }

        private void PreselectFirstConfigured()
        {
            // An empty list also covers a null set, because FillList adds rows only from _set.
            if (_list.Items.Count == 0) return;
            int pick = 0;
            // Picks the first configured station; if none is configured, row 0 is kept.
            for (int i = 0; i < _set.Stations.Count; i++)
            {
                if (_set.Stations[i].IsConfigured) { pick = i; break; }
            }
            _list.Items[pick].Selected = true;
            _list.Items[pick].EnsureVisible();
        }

        private int PartCount()
        {
            // Returns 1 whenever splitting is off or disabled, including the case of no shapes at
            // all.
            if (!_chkSplit.Enabled || !_chkSplit.Checked) return 1;
            return _incoming.Count;
        }

        /// <summary>
        /// Example: three shapes split give three one-shape parts; unsplit they give one part
        /// holding all three, as a copy of _incoming. With no shapes the list is empty.
        /// </summary>
        private List<IList<ShapeInstance>> BuildParts()
        {
            List<IList<ShapeInstance>> parts = new List<IList<ShapeInstance>>();
            if (_chkSplit.Enabled && _chkSplit.Checked)
            {
                foreach (ShapeInstance s in _incoming)
                {
                    parts.Add((IList<ShapeInstance>)new List<ShapeInstance> { s });
                }
            }
            else if (_incoming.Count > 0)
            {
                parts.Add((IList<ShapeInstance>)new List<ShapeInstance>(_incoming));
            }
            return parts;
        }

        private string AddText()
        {
            int cur = _set == null ? 0 : _set.Stations.Count;
            int n = PartCount();
            // Example: 5 stations, 3 shapes unsplit gives "5 → 6" plus a note that the part has 3
            // shapes; split gives "5 → 8" with no note.
            string extra = n == 1 && _incoming.Count > 1 ? string.Format("（这 1 个零件由 {0} 个图形组成）", _incoming.Count) : string.Empty;
            return string.Format("新增工位：追加到工位列表末尾（{0} 个 → {1} 个）{2}", cur, cur + n, extra);
        }

        private static string PartText(IList<ShapeInstance> part)
        {
            // A single shape is shown without a count prefix; several are joined with a full-width
            // plus after the count.
            if (part == null || part.Count == 0) return "（无图形）";
            if (part.Count == 1) return StationSolver.ShapeTextOf(part[0]);
            StringBuilder sb = new StringBuilder();
            foreach (ShapeInstance s in part)
            {
                if (sb.Length > 0) sb.Append(" ＋ ");
                sb.Append(StationSolver.ShapeTextOf(s));
            }
            return string.Format("{0} 个图形：{1}", part.Count, sb.ToString());
        }

        private void OnModeChanged()
        {
            bool repl = _rbReplace.Checked;
            bool app = _rbAppend.Checked;
            // Append always attaches all incoming shapes to one station, so splitting is disabled
            // there.
            _chkSplit.Enabled = !app && _incoming.Count > 1;
            _list.Enabled = repl || app;
            // Replace-only-one matters only when there is more than one part to place.
            _chkOnlyOne.Enabled = repl && PartCount() > 1;
            _rbAdd.Text = AddText();
            UpdatePreview();
        }

        private int SelectedIndex()
        {
            // Returns -1 when no row is selected, which the callers treat as "no target chosen
            // yet".
            if (_list.SelectedItems.Count == 0) return -1;
            object t = _list.SelectedItems[0].Tag;
            if (!(t is int)) return -1;
            return (int)t;
        }

        private void UpdatePreview()
        {
            // Clears the highlights from the previous preview; rows are greyed while the list is
            // disabled in Add mode.
            foreach (ListViewItem it in _list.Items)
            {
                it.BackColor = _list.Enabled ? Color.White : Color.FromArgb(246, 246, 246);
                it.ForeColor = Color.Black;
            }
            List<IList<ShapeInstance>> parts = BuildParts();
            // Repeated here because toggling split calls only UpdatePreview, and that changes the
            // part count.
            _chkOnlyOne.Enabled = _rbReplace.Checked && parts.Count > 1;

            if (!_rbReplace.Checked && !_rbAppend.Checked)
            {
                StringBuilder sb0 = new StringBuilder();
                sb0.Append(string.Format("将新增 {0} 个工位：", parts.Count));
                foreach (IList<ShapeInstance> part in parts)
                {
                    sb0.Append("\n  ").Append(PartText(part));
                }
                sb0.Append("\n（原有工位不受影响）");
                _lblPreview.Text = sb0.ToString();
                _lblPreview.ForeColor = Color.FromArgb(40, 90, 40);
                return;
            }

            int start = SelectedIndex();
            if (_rbAppend.Checked)
            {
                if (start < 0)
                {
                    _lblPreview.Text = "请在上面的列表里点一行，指定要追加到哪个工位。";
                    _lblPreview.ForeColor = Color.DarkRed;
                    return;
                }
                // The list index equals the station index because FillList adds one row per
                // station in order.
                ListViewItem hit = _list.Items[start];
                hit.BackColor = Color.FromArgb(220, 240, 220);
                hit.ForeColor = Color.FromArgb(20, 90, 20);
                SolveStation st = _set.Stations[start];
                StringBuilder sbA = new StringBuilder();
                sbA.Append(string.Format("把 {0} 个图形接在 #{1} {2} 的图形后面：", _incoming.Count, start + 1, st.Name));
                // Example: a station with 2 shapes receiving 3 shapes shows "2 → 5".
                sbA.Append("\n  现在：").Append(st.ShapeCount).Append(" 个图形 → 之后：").Append(st.ShapeCount + _incoming.Count).Append(" 个图形");
                sbA.Append("\n  ").Append(PartText(_incoming));
                sbA.Append("\n（原有图形的坐标和尺寸都不动 ⇒ 取值勾选与反算设置都保留；\n");
                sbA.Append("  新加的这几段可以在卡片下方「待反算子工位」里点 ＋ 加进取值或待求侧）");
                _lblPreview.Text = sbA.ToString();
                _lblPreview.ForeColor = Color.FromArgb(70, 70, 70);
                return;
            }

            if (start < 0)
            {
                _lblPreview.Text = "请在上面的列表里点一行，指定要被替换的起始工位。";
                _lblPreview.ForeColor = Color.DarkRed;
                return;
            }
            // Follows the checkbox only while it is enabled, matching the value OnOk stores in
            // _onlyOne.
            bool onlyOne = _chkOnlyOne.Enabled && _chkOnlyOne.Checked;
            List<ListViewItem> changed = new List<ListViewItem>();
            StringBuilder sb = new StringBuilder();
            sb.Append(onlyOne
                ? string.Format("只替换 #{0}，其余 {1} 个工位追加为新增：", start + 1, parts.Count - 1)
                : string.Format("将从 #{0} 开始依次替换：", start + 1));
            // Part j goes to station start+j while that station exists. Parts past the end of the
            // list, and every part after the first when onlyOne is set, become new stations.
            // Example: 4 stations, start at #3, 3 parts gives #3 and #4 replaced and one new
            // station; with onlyOne, #3 is replaced and two stations are new.
            for (int j = 0; j < parts.Count; j++)
            {
                int idx = start + j;
                IList<ShapeInstance> part = parts[j];
                string newText = PartText(part);
                if (idx < _list.Items.Count && !(onlyOne && j > 0))
                {
                    ListViewItem hit = _list.Items[idx];
                    hit.BackColor = Color.FromArgb(255, 238, 205);
                    changed.Add(hit);
                    SolveStation t = _set.Stations[idx];
                    // Decides whether the station's back-solve dimension survives the new shapes
                    // or must be set again.
                    bool keepsUnknown = StationSolver.UnknownStillExists(t, part);
                    sb.Append("\n  #").Append(idx + 1).Append(' ').Append(t.Name).Append("  ←  ").Append(newText)
                      .Append(keepsUnknown ? "　（保留反算尺寸）" : "　（图形已变，需重新指定反算尺寸）");
                }
                else
                {
                    sb.Append("\n  新增工位  ←  ").Append(newText);
                }
            }
            if (changed.Count > 0)
            {
                // Marks the starting row, always the first entry in the list, with darker text.
                changed[0].ForeColor = Color.FromArgb(180, 90, 0);
            }
            _lblPreview.Text = sb.ToString();
            _lblPreview.ForeColor = Color.FromArgb(70, 70, 70);
        }

        private void OnOk(object sender, EventArgs e)
        {
            if (_rbAppend.Checked)
            {
                int start = SelectedIndex();
                if (start < 0)
                {
                    // Returns without closing, so the dialog stays open until a row is chosen.
                    MessageBox.Show(this, "追加模式下请先在上面的列表里点一行，选择要追加到哪个工位。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                _mode = StationAddMode.Append;
                _appendTarget = start;
                _replaceStart = -1;
            }
            else if (_rbReplace.Checked)
            {
                int start = SelectedIndex();
                if (start < 0)
                {
                    MessageBox.Show(this, "替换模式下请先在上面的列表里点一行，选择要被替换的工位。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                _mode = StationAddMode.Replace;
                _replaceStart = start;
                // Stored only in Replace mode; in the other modes _onlyOne keeps its default
                // false.
                _onlyOne = _chkOnlyOne.Enabled && _chkOnlyOne.Checked;
            }
            else
            {
                _mode = StationAddMode.Add;
                _replaceStart = -1;
            }
            // The only place _cancelled turns false, which is what Ask checks alongside the dialog
            // result.
            _cancelled = false;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
