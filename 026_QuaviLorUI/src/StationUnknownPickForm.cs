/*
 * Lets the user choose which shape segments of a station form the unknown side of a volume
 * balance, and which one dimension of those segments is solved from it. The constructor reads the
 * segment and dimension options from the station once. After that, every tick, row change or
 * dimension choice feeds RefreshAll or UpdateSummary, which repair the target, refill the
 * dimension list for the current segment and rewrite the summary. State lives only in the ticks of
 * the left list plus _target. Nothing reaches the station until OK, when ApplyResult passes the
 * target and keys to it and copies them into the public Picked fields.
 */
namespace QuaviLor.UI
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Forms;
    using QuaviLor.Core.Solve;

    /// <summary>
    /// 工位里 <b>「未知会自动折算」</b> 那一格的反算选项：把「要反算出来的那一块」什么都做好。
    /// <para>
    /// 用户要先想清楚两件事：
    /// </para>
    /// <list type="number">
    /// <item><description>求解目标是 <b>几段图形的体积相加</b> =「取值体积」。未知那一块也可能不只一段，
    /// 例：套筒外圆去掉内孔只剩壁厚（挖出的芯子也参与，所以是 2 段）。</description></item>
    /// <item><description>体积里的 <b>哪一个尺寸</b> 才是要算的那个未知（比如壁厚、高度）。</description></item>
    /// </list>
    /// <para>
    /// 界面拆成「左：图形」「右：尺寸」两列 + 底部「公式摘要」，把「勾几段」和「选哪个尺寸反算」
    /// 明确分开，避免把「反算目标」误解成「唯一参与计算的图形」。
    /// </para>
    /// </summary>
    public sealed class StationUnknownPickForm : Form
    {
        /// <summary>
        /// Null only when the form is built directly with a null station, since Pick refuses null;
        /// in that case both option lists stay empty and ApplyResult does nothing.
        /// </summary>
        private readonly SolveStation? _station;
        /// <summary>
        /// True selects the summary wording where the other ticked segments are subtracted from the
        /// target volume; false explains that the target volume is the whole net volume.
        /// </summary>
        private readonly bool _shapeMode;
        /// <summary>
        /// Row i of _segList stands for _segments[i], and the index lookups in CurrentSegmentKey,
        /// CheckedKeys and OnTargetIndexChanged rely on that match.
        /// </summary>
        private readonly List<StationKnownOption> _segments;
        /// <summary>
        /// Dimensions of all segments in one flat list; the right list shows only those whose
        /// TermKey matches the current segment, in this list's order.
        /// </summary>
        private readonly List<StationParamOption> _paramOptions;

        private readonly CheckedListBox _segList = null!;
        private readonly ListBox _paramList = null!;
        private readonly Label _lblSegHead = null!;
        private readonly Label _lblParamHead = null!;
        private readonly Label _lblSummary = null!;
        private readonly Button _btnOk = null!;

        /// <summary>当前选中的反算目标尺寸。可为 null（还没选图形 / 图形没有尺寸可反算）。</summary>
        private StationParamOption? _target;

        /// <summary>确认后写入的结果（与 <see cref="ApplyResult"/> 相同内容，便于测试）。</summary>
        public string? PickedTermKey;
        /// <summary>选中的那一块对应的尺寸键。</summary>
        public string? PickedParamKey;
        /// <summary>确认时最终参与反算的全部图形键（勾选的顺序）。至少一个。</summary>
        public List<string> PickedKeys = new List<string>();

        public StationUnknownPickForm(SolveStation? st, bool shapeMode)
        {
            _station = st;
            _shapeMode = shapeMode;
            _segments = st == null ? new List<StationKnownOption>() : StationSolver.KnownOptionsOf(st);
            _paramOptions = st == null ? new List<StationParamOption>() : StationSolver.OptionsOf(st);

            Text = "选择反算图形与目标尺寸";
            Font = Theme.Caption;
            BackColor = Theme.Surface;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.Sizable;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(700, 500);
            MinimumSize = new System.Drawing.Size(600, 400);

            // Uses a placeholder caption when the station is missing or its name is empty.
            string parentName = string.IsNullOrEmpty(st?.Name) ? "（未命名工位）" : st!.Name!;
            var lblIntro = new Label
            {
                Dock = DockStyle.Top,
                Height = 62,
                Padding = new Padding(10, 8, 10, 4),
                Text =
                    "「" + parentName + "」要反算的那一块：① 左边勾出参与计算的图形（一个或多个），" + Environment.NewLine +
                    "② 右边在这些图形里挑一个尺寸当作反算目标（结果就落在它上面）。" + Environment.NewLine +
                    "等式：勾中的这几段体积相加 = 取值体积。",
                ForeColor = Theme.Ink600
            };

            _lblSegHead = new Label
            {
                Dock = DockStyle.Top,
                Height = 30,
                Padding = new Padding(2, 6, 2, 0),
                Font = Theme.GroupTitle,
                ForeColor = Theme.Ink700,
                Text = "① 参与计算的图形（可多选）"
            };
            _segList = new CheckedListBox
            {
                Dock = DockStyle.Fill,
                CheckOnClick = true,
                IntegralHeight = false,
                Font = Theme.Body,
                ForeColor = Theme.Ink800,
                BackColor = Theme.Surface,
                BorderStyle = BorderStyle.FixedSingle
            };
            // A row starts ticked when the station already counts that segment among its effective
            // unknown terms, so reopening the dialog shows the previous pick.
            for (int i = 0; i < _segments.Count; i++)
            {
                _segList.Items.Add(SegmentText(_segments[i]), IsInEquation(_segments[i].TermKey));
            }
            // With no segments a disabled placeholder row is shown; CheckedKeys returns an empty
            // list while the list is disabled, so the placeholder never counts as a segment.
            if (_segments.Count == 0)
            {
                _segList.Items.Add("（这个工位里没有图形，先用「＋ 从自动绘图添加」把零件加进来）", false);
                _segList.Enabled = false;
            }
            var segSide = new Panel { Dock = DockStyle.Fill };
            // The Fill list is added before its Top header because WinForms docks later-added
            // controls first, so the header takes the top and the list fills the rest.
            segSide.Controls.Add(_segList);
            segSide.Controls.Add(_lblSegHead);

            _lblParamHead = new Label
            {
                Dock = DockStyle.Top,
                Height = 30,
                Padding = new Padding(2, 6, 2, 0),
                Font = Theme.GroupTitle,
                ForeColor = Theme.Ink700,
                Text = "② 反算目标（在这些图形里选一个尺寸）"
            };
            _paramList = new ListBox
            {
                Dock = DockStyle.Fill,
                IntegralHeight = false,
                Font = Theme.Body,
                ForeColor = Theme.Ink800,
                BackColor = Theme.Surface,
                BorderStyle = BorderStyle.FixedSingle
            };
            var paramSide = new Panel { Dock = DockStyle.Fill };
            paramSide.Controls.Add(_paramList);
            paramSide.Controls.Add(_lblParamHead);

            var grid = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 2,
                RowCount = 1,
                Padding = new Padding(10, 4, 10, 0)
            };
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46f));
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 54f));
            grid.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            grid.Controls.Add(segSide, 0, 0);
            grid.Controls.Add(paramSide, 1, 0);

            _lblSummary = new Label
            {
                Dock = DockStyle.Bottom,
                Height = 84,
                Padding = new Padding(10, 4, 10, 4),
                ForeColor = Theme.Ink600
            };

            var actionBar = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            _btnOk = new Button { Text = "确定", Left = 492, Top = 8, Width = 88, Height = 28 };
            var btnCancel = new Button { Text = "取消", Left = 588, Top = 8, Width = 88, Height = 28 };
            _btnOk.Click += OnOkClick;
            btnCancel.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };
            actionBar.Controls.AddRange(new Control[] { _btnOk, btnCancel });

            AcceptButton = _btnOk;
            CancelButton = btnCancel;

            // This order makes the intro dock first at the top, the action bar and then the
            // summary at the bottom, and the grid fill what is left.
            Controls.Add(grid);
            Controls.Add(_lblSummary);
            Controls.Add(actionBar);
            Controls.Add(lblIntro);

            // ItemCheck fires before the new check state is stored, so the refresh is posted to
            // run after it; a row selection also refreshes because the right list follows the
            // selected segment.
            _segList.ItemCheck += delegate { PostRefresh(); };
            _segList.SelectedIndexChanged += delegate { PostRefresh(); };
            _paramList.SelectedIndexChanged += OnTargetIndexChanged;

            // One first pass fills the right list and the summary from the ticks set above.
            RefreshAll();
        }

        /// <summary>弹出本窗口；用户确认时把选择写进 <paramref name="st"/>（<see cref="ApplyResult"/>）并返回 true。</summary>
        public static bool Pick(IWin32Window? owner, SolveStation? st, bool shapeMode)
        {
            // A null station returns false without showing anything; only an OK result, which
            // OnOkClick sets after ApplyResult, counts as success, and the dialog is disposed
            // after closing.
            if (st == null) return false;
            using (var dlg = new StationUnknownPickForm(st, shapeMode))
            {
                return dlg.ShowDialog(owner) == DialogResult.OK;
            }
        }

        // ---------------------------------------------------------------- 图形列表

        private string SegmentText(StationKnownOption? o)
        {
            if (o == null) return string.Empty;
            string s = o.Text;
            // 这段原本就在「取值」列表里：勾进来会把它从取值里去掉。
            if (_station != null && _station.IsKnown(o.TermKey)) s += "　（现在是取值，勾进来会从取值里去掉）";
            return s;
        }

        /// <summary>该格当前的数据状态下这段本来就在等式上（用于初始化复选框）。</summary>
        private bool IsInEquation(string? termKey)
        {
            if (string.IsNullOrEmpty(termKey)) return false;
            // An unconfigured station has no equation yet, so every row starts unticked.
            if (_station == null || !_station.IsConfigured) return false;
            return _station.EffectiveUnknownTerms().IndexOf(termKey!) >= 0;
        }

        /// <summary>右边「反算目标」要列哪个图形的尺寸：优先用选中项，其次用勾选里排在前面的。</summary>
        private string? CurrentSegmentKey()
        {
            // Priority is the highlighted row, then the target's segment if it is still ticked,
            // then the first ticked row, else null; the placeholder row of an empty station fails
            // the bound check.
            int idx = _segList.SelectedIndex;
            if (idx >= 0 && idx < _segments.Count) return _segments[idx].TermKey;
            if (_target != null && CheckedKeys().IndexOf(_target.TermKey) >= 0) return _target.TermKey;
            for (int i = 0; i < _segments.Count; i++)
            {
                if (_segList.GetItemChecked(i)) return _segments[i].TermKey;
            }
            return null;
        }

        internal System.Collections.Generic.List<string> CheckedKeys()
        {
            var list = new System.Collections.Generic.List<string>();
            if (!_segList.Enabled) return list;
            for (int i = 0; i < _segments.Count && i < _segList.Items.Count; i++)
            {
                if (_segList.GetItemChecked(i)) list.Add(_segments[i].TermKey);
            }
            return list;
        }

        private void PostRefresh()
        {
            // Before the window handle exists BeginInvoke cannot be used, so the refresh runs at
            // once instead.
            if (IsHandleCreated) BeginInvoke(new Action(RefreshAll));
            else RefreshAll();
        }

        /// <summary>重刷右边尺寸列表与底部摘要。勾选被去掉导致目标失效时自动换一个能用的。</summary>
        internal void RefreshAll()
        {
            var checkedKeys = CheckedKeys();
            // Example: the target is a dimension of segment B and B gets unticked; the target
            // moves to the first dimension of the first ticked segment that has any, or stays
            // null.
            if (_target != null && checkedKeys.IndexOf(_target.TermKey) < 0)
            {
                _target = null;
                foreach (string k in checkedKeys)
                {
                    var first = FirstParamOf(k);
                    if (first != null) { _target = first; break; }
                }
            }
            // 尺寸行随「当前图形」刷新即可；不自动把用户还没勾的那段帮他勾上（留给「确定」时补）。
            if (checkedKeys.Count == 0) _target = null;

            // The list follows CurrentSegmentKey, which can differ from the target's segment; in
            // that case FillParamList moves the target onto that segment's first dimension when that
            // segment is ticked.
            FillParamList(CurrentSegmentKey());
            UpdateSummary(checkedKeys);
        }

        private StationParamOption? FirstParamOf(string? termKey)
        {
            foreach (StationParamOption o in _paramOptions)
            {
                // Returns the first dimension in _paramOptions order for the segment, or null when
                // it has none.
                if (string.Equals(o.TermKey, termKey, StringComparison.Ordinal)) return o;
            }
            return null;
        }

        private void FillParamList(string? termKey)
        {
            _paramList.Items.Clear();
            // An empty key leaves the list cleared, with the header and the enabled state
            // unchanged.
            if (string.IsNullOrEmpty(termKey))
            {
                return;
            }

            int selectIndex = -1;
            for (int i = 0; i < _paramOptions.Count; i++)
            {
                var o = _paramOptions[i];
                if (!string.Equals(o.TermKey, termKey, StringComparison.Ordinal)) continue;
                _paramList.Items.Add(ParamText(o));
                // A row is preselected only when both the segment key and the dimension key of the
                // target match.
                if (_target != null && string.Equals(_target.TermKey, o.TermKey, StringComparison.Ordinal)
                    && string.Equals(_target.ParamKey, o.ParamKey, StringComparison.Ordinal))
                {
                    selectIndex = _paramList.Items.Count - 1;
                }
            }

            _lblParamHead.Text = "② 反算目标（在「" + TermCaptionOf(termKey) + "」里选一个尺寸）";

            // A segment without dimensions gets a disabled placeholder row, which
            // OnTargetIndexChanged ignores.
            if (_paramList.Items.Count == 0)
            {
                _paramList.Items.Add("（这个图形没有可反算的尺寸）");
                _paramList.Enabled = false;
                return;
            }
            _paramList.Enabled = true;

            // When the target is not in this segment and the segment is ticked, the segment's first
            // dimension becomes the target. Because Clear reset the selection to -1, setting
            // SelectedIndex then raises OnTargetIndexChanged.
            if (selectIndex < 0 && CheckedKeys().IndexOf(termKey!) >= 0)
            {
                var first = FirstParamOf(termKey);
                if (first != null) { _target = first; selectIndex = 0; }
            }
            if (selectIndex >= 0) _paramList.SelectedIndex = selectIndex;
        }

        private static string ParamText(StationParamOption? o)
        {
            if (o == null) return string.Empty;
            return o.Text + " mm";
        }

        private string TermCaptionOf(string? termKey)
        {
            foreach (StationKnownOption o in _segments)
            {
                if (string.Equals(o.TermKey, termKey, StringComparison.Ordinal)) return o.Caption;
            }
            // A key with no matching segment is shown as the raw key, and an empty key as a
            // generic caption.
            return string.IsNullOrEmpty(termKey) ? "图形" : termKey!;
        }

        private void UpdateSummary(System.Collections.Generic.List<string> checkedKeys)
        {
            // ---- 公式部分：把勾了的几段相加（内形/孔已按减算折算）
            double sum = 0d;
            // ok is false for an empty selection and turns false at the first ticked segment that
            // is missing or has a NaN or infinite volume.
            bool ok = checkedKeys.Count > 0;
            bool hasRemoved = false;
            foreach (string k in checkedKeys)
            {
                var o = SegmentOf(k);
                if (o == null || double.IsNaN(o.Volume) || double.IsInfinity(o.Volume))
                {
                    ok = false;
                    break;
                }
                // Signed volumes are summed; any segment with a negative Sign switches the first
                // line to the subtraction wording.
                sum += o.SignedVolume;
                if (o.Sign < 0d) hasRemoved = true;
            }
            // 如果「目标」本来就在勾选里，除它之外其余段的体积之和；目标不在勾选里时=全部勾选段之和
            double otherSum = 0d;
            bool otherOk = true;
            foreach (string k in checkedKeys)
            {
                if (_target != null && string.Equals(k, _target.TermKey, StringComparison.Ordinal)) continue;
                var o = SegmentOf(k);
                if (o == null || double.IsNaN(o.Volume)) { otherOk = false; break; }
                otherSum += o.SignedVolume;
            }

            string lineSegments;
            if (checkedKeys.Count == 0)
            {
                lineSegments = "① 还没有勾图形：先勾出参与计算的那一块（可以是一个，也可以是多个）。";
            }
            else if (!ok)
            {
                lineSegments = "① 已勾 " + checkedKeys.Count + " 个图形，但其中有体积算不出来的（尺寸有误），不能参与反算。";
            }
            else if (hasRemoved)
            {
                lineSegments = "① 已勾 " + checkedKeys.Count + " 个图形，合计 " + MainForm.FormatVolume(sum) + " mm³"
                    + "（内形/孔是挖掉的料，已按减算 = 取值体积）。";
            }
            else
            {
                lineSegments = "① 已勾 " + checkedKeys.Count + " 个图形，合计 " + MainForm.FormatVolume(sum) + " mm³"
                    + "（这几段的体积相加 = 取值体积）。";
            }

            // ---- 选择部分：这个尺寸算出来，取值体积怎么配出来
            string lineTarget;
            // In parameter mode the other-segments note never appears, whatever is ticked.
            if (_target == null)
            {
                lineTarget = "② 还没有反算目标：在右边选一个尺寸。";
            }
            else if (!_shapeMode)
            {
                // 参数模式：目标体积是整件净体积
                lineTarget = "② 反算目标：" + _target.TermLabel + " · " + _target.ParamLabel
                    + "（当前 " + Num(_target.CurrentValue) + " mm）　—— 注意：目标体积现在取的是「整件净体积」，"
                    + "多段相加只在「取值工位勾了图形」时才参与等式。";
            }
            else if (checkedKeys.Count > 1 && otherOk)
            {
                // 所选图形有几段：除反算目标外，其余段体积要在目标体积里先扣掉。
                string otherNote = "另外 " + (checkedKeys.Count - 1) + " 段是定值，合计 " + MainForm.FormatVolume(otherSum) + " mm³"
                    + (otherSum < 0d ? "（内含内形/孔，按减算所以是负的，扣它等于把料加回来）" : string.Empty)
                    + "，会先从取值体积里扣掉。";
                lineTarget = "② 反算目标：" + _target.TermLabel + " · " + _target.ParamLabel
                    + "（当前 " + Num(_target.CurrentValue) + " mm）；" + otherNote;
            }
            else
            {
                lineTarget = "② 反算目标：" + _target.TermLabel + " · " + _target.ParamLabel
                    + "（当前 " + Num(_target.CurrentValue) + " mm）。";
            }

            _lblSummary.Text = lineSegments + Environment.NewLine + lineTarget;

            // The danger colour marks invalid ticked volumes or a missing target; OK also stays
            // off while nothing is ticked.
            bool wrong = (checkedKeys.Count > 0 && !ok) || _target == null;
            _lblSummary.ForeColor = wrong ? Theme.Danger : Theme.Ink600;
            _btnOk.Enabled = checkedKeys.Count > 0 && _target != null && ok;
        }

        private StationKnownOption? SegmentOf(string? termKey)
        {
            foreach (StationKnownOption o in _segments)
            {
                if (string.Equals(o.TermKey, termKey, StringComparison.Ordinal)) return o;
            }
            return null;
        }

        private void OnTargetIndexChanged(object? sender, EventArgs e)
        {
            int idx = _paramList.SelectedIndex;
            if (!_paramList.Enabled || idx < 0) return;
            string? key = CurrentSegmentKey();
            if (string.IsNullOrEmpty(key)) return;

            // 把可见行的序号换算回真实的选项下标
            int real = -1;
            StationParamOption? picked = null;
            // Maps the visible row back to an option by counting only this segment's options, in
            // the order FillParamList added them. Example: options A.h, B.t, A.d with segment A
            // show two rows, and row 1 maps to A.d.
            for (int i = 0; i < _paramOptions.Count; i++)
            {
                if (!string.Equals(_paramOptions[i].TermKey, key, StringComparison.Ordinal)) continue;
                real++;
                if (real == idx) { picked = _paramOptions[i]; break; }
            }
            if (picked == null) return;

            // 反算目标所在的那段，一定参与计算：自动勾上
            _target = picked;
            // Ticking raises ItemCheck, which posts a full RefreshAll; the direct UpdateSummary
            // below updates the text at once.
            for (int i = 0; i < _segments.Count && i < _segList.Items.Count; i++)
            {
                if (!string.Equals(_segments[i].TermKey, key, StringComparison.Ordinal)) continue;
                if (!_segList.GetItemChecked(i)) _segList.SetItemChecked(i, true);
            }
            if (_lblSummary != null) UpdateSummary(CheckedKeys());
        }

        private void OnOkClick(object? sender, EventArgs e)
        {
            // Repeats the enable rule without the volume check, as a guard for when the button is
            // reached in this state.
            if (_target == null || CheckedKeys().Count == 0)
            {
                MessageBox.Show(this,
                    "请先在左边勾出参与计算的图形，再到右边选一个要反算的尺寸。",
                    "反算图形与目标尺寸", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // ApplyResult runs before Close so the station and the Picked fields are set by the
            // time ShowDialog returns OK.
            ApplyResult();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>把当前选择写进格子：参与反算的图形与反算目标。</summary>
        internal void ApplyResult()
        {
            if (_station == null || _target == null) return;
            var keys = CheckedKeys();
            // 「反算目标」所在的那段一定参与计算
            if (keys.IndexOf(_target.TermKey) < 0) keys.Add(_target.TermKey);
            // The station is written first; the Picked fields then mirror exactly what it
            // received.
            _station.ApplyUnknownPick(_target, keys);
            PickedKeys = keys;
            PickedTermKey = _target.TermKey;
            PickedParamKey = _target.ParamKey;
        }

        private static string Num(double v)
        {
            // Invariant culture with up to three decimals, so 12.34567 gives 12.346 and 5 gives 5.
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }

        // ----------------------------- 仅供测试检查内部结构

        /// <summary>参与计算的图形列表（可多选）。</summary>
        internal CheckedListBox SegmentList => _segList;

        /// <summary>选定的那一块的尺寸列表（反算目标）。</summary>
        internal ListBox ParamList => _paramList;

        /// <summary>「确定后会变成什么样」的公式摘要。</summary>
        internal Label SummaryLabel => _lblSummary;

        /// <summary>底部摘要文字（测试用）。</summary>
        internal string SummaryText => _lblSummary?.Text ?? string.Empty;

        /// <summary>右侧「反算目标」的文字。测试里也能看到当前选中的是哪一段的哪个尺寸。</summary>
        internal string TargetText
        {
            get
            {
                if (_target != null) return _target.TermLabel + " · " + _target.ParamLabel + "（" + Num(_target.CurrentValue) + " mm）";
                return "未选择";
            }
        }
    }
}
