/*
 * A dialog where the user ticks which shapes of one station set the reference volume, and
 * confirming writes those choices back to the station. Each option from
 * StationSolver.KnownOptionsOf fills one list item at the same index, so _options[i] always
 * describes _list item i. Every tick change, including the bulk buttons, refreshes the summary
 * label through UpdateSum, which uses TrySum to total the ticked shapes. On OK, OnOkClick rejects
 * a selection whose volume can't be computed. Otherwise ApplyResult pins the ticked term keys as
 * known, clears the rest, and stores them in PickedTerms and PickedVolume.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core;
using QuaviLor.Core.Solve;

namespace QuaviLor.UI
{
    public sealed class StationKnownPickForm : Form
    {
        private readonly SolveStation _station;
        private readonly List<StationKnownOption> _options;
        private readonly CheckedListBox _list;
        private readonly Label _lblSum;
        private readonly Button _btnOk;
        public double PickedVolume;
        public List<string> PickedTerms = new List<string>();

        public StationKnownPickForm(SolveStation st)
        {
            _station = st;
            // A null station leaves the option list empty, which leads to the placeholder item and
            // a disabled OK button below.
            _options = st == null ? new List<StationKnownOption>() : StationSolver.KnownOptionsOf(st);

            Text = "选择取值图形";
            Font = Theme.Caption;
            BackColor = Theme.Surface;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.Sizable;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(560, 470);
            MinimumSize = new Size(460, 360);

            string nm = st == null || string.IsNullOrEmpty(st.Name) ? "（未命名工位）" : st.Name;
            Label lblTip = new Label
            {
                Dock = DockStyle.Top,
                Height = 58,
                Padding = new Padding(10, 8, 10, 4),
                Text = "用「" + nm + "」里勾选的图形来定取值体积：勾中的图形体积相加，另一工位待求的那个图形就按自身体积等于它来反算。\r\n一个都不勾 = 仍用这个工位的整件净体积（老口径，其它尺寸一概不变）。",
                ForeColor = Theme.Ink600
            };

            _list = new CheckedListBox
            {
                Dock = DockStyle.Fill,
                CheckOnClick = true,
                IntegralHeight = false,
                Font = Theme.Body,
                ForeColor = Theme.Ink800,
                BackColor = Theme.Surface,
                BorderStyle = BorderStyle.FixedSingle
            };
            for (int i = 0; i < _options.Count; i++)
                _list.Items.Add(_options[i].Text, _options[i].Selected);
            // ItemCheck fires before the new check state is stored, so UpdateSum is queued with
            // BeginInvoke to read the updated state; the handle check skips ticks set while the
            // form is still being built, since BeginInvoke needs a window handle.
            _list.ItemCheck += delegate
            {
                if (IsHandleCreated)
                    BeginInvoke(new Action(UpdateSum));
            };
            // The placeholder item has no matching option; disabling the list makes TrySum, SetAll
            // and the tick counts ignore it.
            if (_options.Count == 0)
            {
                _list.Items.Add("（这个工位里没有图形，先用「＋ 从自动绘图添加」把零件加进来）", false);
                _list.Enabled = false;
            }

            Panel top = new Panel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(10, 5, 10, 0) };
            Button btnAll = new Button { Text = "全部勾选", Left = 10, Top = 4, Width = 84, Height = 25 };
            Button btnNone = new Button { Text = "全部取消", Left = 100, Top = 4, Width = 84, Height = 25 };
            btnAll.Click += delegate { SetAll(true); };
            btnNone.Click += delegate { SetAll(false); };
            top.Controls.AddRange(new Control[] { btnAll, btnNone });

            _lblSum = new Label
            {
                Dock = DockStyle.Top,
                Height = 46,
                Padding = new Padding(10, 2, 10, 2),
                ForeColor = Theme.Ink600
            };

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            _btnOk = new Button { Text = "确定", Left = 262, Top = 8, Width = 88, Height = 28 };
            Button btnCancel = new Button { Text = "取消", Left = 358, Top = 8, Width = 88, Height = 28 };
            _btnOk.Click += new EventHandler(OnOkClick);
            btnCancel.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };
            bottom.Controls.AddRange(new Control[] { _btnOk, btnCancel });
            AcceptButton = _btnOk;
            CancelButton = btnCancel;

            // Docked controls are laid out in reverse order of adding, so the tip ends up topmost,
            // then the button row and the sum label, with the list filling what is left above the
            // bottom bar.
            Controls.Add(bottom);
            Controls.Add(_list);
            Controls.Add(_lblSum);
            Controls.Add(top);
            Controls.Add(lblTip);
            // Called once here because nothing has raised ItemCheck yet, so the label and the OK
            // state start out correct.
            UpdateSum();
        }

        public static bool Pick(IWin32Window owner, SolveStation st)
        {
            // Returns true only when the user confirmed; by then OnOkClick has already applied the
            // ticks to the station.
            if (st == null) return false;
            using (StationKnownPickForm f = new StationKnownPickForm(st))
            {
                if (f.ShowDialog(owner) != DialogResult.OK)
                    return false;
                return true;
            }
        }

        private void SetAll(bool on)
        {
            for (int i = 0; i < _list.Items.Count; i++)
            {
                if (!_list.Enabled) break;
                _list.SetItemChecked(i, on);
            }
            // Each SetItemChecked also queues an UpdateSum; this direct call refreshes the label
            // at once.
            UpdateSum();
        }

        /// <summary>
        /// Returns false when the list is disabled or any ticked shape's Volume is NaN or infinite.
        /// Otherwise it adds SignedVolume, so negative values subtract: ticks of 1000 and -200 give
        /// 800. With nothing ticked it returns true and 0.
        /// </summary>
        private bool TrySum(out double sum)
        {
            sum = 0;
            if (!_list.Enabled) return false;
            for (int i = 0; i < _options.Count && i < _list.Items.Count; i++)
            {
                if (!_list.GetItemChecked(i)) continue;
                if (double.IsNaN(_options[i].Volume) || double.IsInfinity(_options[i].Volume)) return false;
                sum += _options[i].SignedVolume;
            }
            return true;
        }

        private void UpdateSum()
        {
            // Guards any call that arrives before the constructor has created the label.
            if (_lblSum == null) return;
            int n = 0;
            if (_list.Enabled)
                for (int i = 0; i < _options.Count && i < _list.Items.Count; i++)
                    if (_list.GetItemChecked(i)) n++;
            double sum;
            bool ok = TrySum(out sum);
            double whole = 0;
            bool hasWhole = _station != null && _station.TryNetVolume(out whole);
            string s;
            if (n == 0)
            {
                s = "已勾 0 个 —— 将用这个工位的整件净体积";
                if (hasWhole) s += "（" + MainForm.FormatVolume(whole) + " mm³）";
                s += "作取值（老口径）。";
            }
            else if (!ok)
                s = "已勾 " + n + " 个，但其中有的图形体积算不出来（尺寸有误），不能作为取值。";
            else
            {
                s = "已勾 " + n + " 个，取值体积 = " + MainForm.FormatVolume(sum) + " mm³。";
                if (hasWhole) s += "　（本工位整件净体积 " + MainForm.FormatVolume(whole) + " mm³，本次不用它）";
            }
            _lblSum.Text = s;
            // The danger colour shows only when shapes are ticked and their sum cannot be
            // computed.
            _lblSum.ForeColor = ok || n == 0 ? Theme.Ink600 : Theme.Danger;
            // OK stays enabled even for an invalid sum; OnOkClick blocks that case with a message
            // instead.
            if (_btnOk != null) _btnOk.Enabled = _options.Count > 0;
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            int n = 0;
            for (int i = 0; i < _options.Count && i < _list.Items.Count; i++)
                if (_list.GetItemChecked(i)) n++;
            double sum;
            // With nothing ticked, the check is skipped and confirming clears every known mark on
            // the station.
            if (n > 0 && !TrySum(out sum))
            {
                MessageBox.Show(this, "勾选的图形里有体积算不出来的（尺寸有误），不能作为取值：请先取消它，或去「自动绘图」把尺寸改对。",
                    "取值图形", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ApplyResult();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>把勾选结果写进工位：勾上的图形钉为取值，没勾的解除。</summary>
        internal void ApplyResult()
        {
            UpdateSum();
            List<string> picked = new List<string>();
            double vol;
            for (int i = 0; i < _options.Count && i < _list.Items.Count; i++)
                if (_list.GetItemChecked(i)) picked.Add(_options[i].TermKey);
            // Unticked keys are cleared before ticked ones are set. If two options share a TermKey
            // and either is ticked, that key ends up known.
            foreach (StationKnownOption o in _options)
            {
                if (picked.IndexOf(o.TermKey) < 0)
                    _station.SetKnown(o.TermKey, false);
            }
            foreach (string t in picked)
                _station.SetKnown(t, true);
            PickedTerms = picked;
            // Confirming with nothing ticked stores 0.
            PickedVolume = TrySum(out vol) ? vol : 0;
        }

        /// <summary>
        /// Exposes the summary text and the list so other code in the same assembly can read the
        /// label and drive the ticks without showing the dialog.
        /// </summary>
        internal string SumText
        {
            get { return _lblSum != null ? _lblSum.Text : string.Empty; }
        }

        internal CheckedListBox ListBox
        {
            get { return _list; }
        }
    }
}
