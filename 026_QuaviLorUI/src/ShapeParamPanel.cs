/*
 * Builds a scrolling editor for one shape definition and mode. LoadParameters rebuilds a table
 * with one row per parameter: a number box or a drop-down, plus a 求此值 radio button on rows that
 * belong to a solved group. BuildInstance turns the current control values into a ShapeInstance,
 * and the definition solves against it. There are two kinds of link group. In a solved group, one
 * unknown key per group is overwritten with the result of TrySolveLinked. In a driver group,
 * editing the driver key rewrites the group's other boxes through SolveLinkedFromDriver.
 * Programmatic writes set _suppress so the change handlers don't recalculate again, and a note row
 * under the parameters shows status.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    // 图元「类型+模式专属参数」面板：按形状定义(ShapeDefinition)的参数清单，动态生成
    // 「参数名 + 数值框」行，并把数值写回 ShapeInstance。选形状/选方案切换时重新生成。
    public sealed class ShapeParamPanel : UserControl
    {
        // 每一行固定行高：表格使用有限绝对行高 + 自动高度，保证控件贴紧不超、下方留白
        // 而不会被 Dock.Fill 撑满整张表（否则行会被均分拉开、出现大空隙）。
        private const int RowHeight = 28;

        /// <summary>
        /// Holds one row per entry of _defs in the same order, then an optional note row, then a
        /// percent-height filler row.
        /// </summary>
        private readonly TableLayoutPanel _table;
        /// <summary>
        /// Lookups keyed by parameter key with ordinal comparison. Each key gets either a box or a
        /// combo. A boxed key also gets a radio only when it belongs to a solved group.
        /// </summary>
        private readonly Dictionary<string, NumericUpDown> _boxes;
        private readonly Dictionary<string, RadioButton> _radios;
        private readonly Dictionary<string, ComboBox> _combos;
        /// <summary>
        /// Row index of each parameter key, used by ApplyVisibility to collapse or restore that
        /// row.
        /// </summary>
        private readonly Dictionary<string, int> _rowOf;
        private readonly List<ParamDef> _defs;
        private readonly ToolTip _tip;
        /// <summary>
        /// Definition, mode and link groups from the last LoadParameters call. _links holds both
        /// kinds of group, while _tradGroups keeps only the solved ones.
        /// </summary>
        private ShapeDefinition _def;
        private string _modeKey;
        private IReadOnlyList<ParamLinkGroup> _links;

        // --- 联动成组 + 求解项可切换 --------------------------------------------
        // 联动是可选的：没有计算参数组时（_hasTrad == false），面板不显示「求此值」列。
        // 一个图元可以有互不影响的几组联动，各组的「求此值」只在自己那几行上单选。
        private readonly List<ParamLinkGroup> _tradGroups;          // 计算参数(traditional)的各组
        /// <summary>
        /// LoadParameters fills this for every solved group: the group's UnknownKey when set,
        /// otherwise its first key. Afterwards only SetUnknown changes it.
        /// </summary>
        private readonly Dictionary<ParamLinkGroup, string> _unknownOf; // 各组「这一次求什么」
        // 已经在这一组上点过「求此值」的组，不再自动换求解项。载入参数时清空。
        private readonly HashSet<ParamLinkGroup> _explicitUnknown;

        private bool _hasTrad;                      // 当前方案（或裸型）有计算参数组
        // 入口联动（驱动）：按驱动参数换算其余几何；另一种是上面这种求解项联动。
        private bool _driverMode;                   // 当前方案是入口联动
        /// <summary>
        /// Set to the first non-empty DriverKey found among the driver groups.
        /// </summary>
        private string _driverKey;                  // 驱动参数

        /// <summary>
        /// Set to true around programmatic writes so that OnBoxValueChanged, OnUnknownBoxEnter,
        /// OnChoiceChanged and the recalculation methods return at once instead of re-entering.
        /// </summary>
        private bool _suppress;
        private Label _linkNote;                     // 联动状态提示行（有入口联动或计算参数时）
        /// <summary>
        /// Copied from the initial instance on load and kept from the previous load when none is
        /// given. It is put onto every instance BuildInstance makes.
        /// </summary>
        private bool _subtractVolume = true;
        /// <summary>
        /// Text and success state from the last SetLinkNote. RefreshLinkNote shows them only when
        /// the definition gives no notice of its own.
        /// </summary>
        private string _noteBase = string.Empty;
        private bool _noteOk = true;

        // 形状定义里的状态参数值（不在界面上显示），读值和组装实例时一并带上。
        private readonly Dictionary<string, double> _stateValues = new Dictionary<string, double>(StringComparer.Ordinal);
        // 通知外部图元参数已改动（实时预览/落库）。
        public event EventHandler ValuesChanged;

        /// <summary>
        /// Creates the lookups and a table docked to the top with AutoSize, so its height follows
        /// its rows and the control's AutoScroll scrolls it when it is taller. LoadParameters
        /// replaces these column styles every time.
        /// </summary>
        public ShapeParamPanel()
        {
            _boxes = new Dictionary<string, NumericUpDown>(StringComparer.Ordinal);
            _radios = new Dictionary<string, RadioButton>(StringComparer.Ordinal);
            _combos = new Dictionary<string, ComboBox>(StringComparer.Ordinal);
            _rowOf = new Dictionary<string, int>(StringComparer.Ordinal);
            _defs = new List<ParamDef>();
            _tradGroups = new List<ParamLinkGroup>();
            _unknownOf = new Dictionary<ParamLinkGroup, string>();
            _explicitUnknown = new HashSet<ParamLinkGroup>();
            _tip = new ToolTip();
            AutoScroll = true;

            _table = new TableLayoutPanel();
            _table.Dock = DockStyle.Top;
            _table.AutoSize = true;
            _table.ColumnCount = 2;
            _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55));
            _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45));
            _table.Padding = new Padding(6, 2, 6, 2);
            Controls.Add(_table);
        }

        // 当前已生成的参数定义（只读）。
        public IReadOnlyList<ParamDef> CurrentDefs { get { return _defs; } }

        // 第一条计算参数组当前的求解项（没有组时为 null）。
        public string LinkedUnknownKey
        {
            get
            {
                // Only the first solved group is reported. The other groups' unknowns are used
                // only inside the panel.
                if (_tradGroups.Count > 0) return UnknownOf(_tradGroups[0]);
                return null;
            }
        }

        // 当前方案是否为入口联动。
        public bool IsDriverLinked { get { return _driverMode; } }

        // 按形状定义重建参数行。def 为空时清空（非图元选中）。
        public void LoadParameters(ShapeDefinition def, string modeKey, ShapeInstance initial)
        {
            // A null initial keeps the previous SubtractVolume, so a mode switch does not reset
            // it.
            if (initial != null) _subtractVolume = initial.SubtractVolume;
            // 同一形状切模式时，从当前界面值拷贝新模式也有的参数值
            ShapeInstance source = initial;
            // Carry-over applies only when no initial instance is given, the shape type is
            // unchanged, the mode differs, and the definition allows it. ReadValues has to run
            // here, before the lookups are cleared below. Keys the new mode lacks are simply never
            // read, because boxes are built only from the new mode's definitions.
            if (source == null && def != null && _def != null
                && string.Equals(_def.TypeKey, def.TypeKey, StringComparison.Ordinal)
                && !string.Equals(_modeKey, modeKey, StringComparison.Ordinal)
                && def.CanInheritParamsOnModeSwitch(_modeKey, modeKey))
            {
                source = new ShapeInstance(def.TypeKey, modeKey);
                var prev = ReadValues();
                foreach (KeyValuePair<string, double> pv in prev)
                    source.Set(pv.Key, pv.Value);
            }

            _def = def;
            _modeKey = modeKey;
            // A null def gives no parameter list and no links, which empties the panel.
            IReadOnlyList<ParamDef> defs = def == null ? null : def.GetParameters(modeKey);
            _links = def == null ? null : def.ParamLinks(modeKey);
            _stateValues.Clear();
            // State values come only from the initial instance. On a mode switch without one they
            // start empty.
            if (initial != null && def != null)
            {
                foreach (KeyValuePair<string, double> pv in initial.Params)
                {
                    if (def.IsStateKey(pv.Key)) _stateValues[pv.Key] = pv.Value;
                }
            }
            // Explicit unknown choices are dropped on every load, so a reload returns each group
            // to its default unknown.
            _tradGroups.Clear();
            _unknownOf.Clear();
            _explicitUnknown.Clear();

            // 联动组：按是否由输入驱动分流为两类。
            _driverKey = null;
            _driverMode = false;
            // Sorts the groups by kind. For example, groups [A (driver), B, C] give _driverMode =
            // true and _tradGroups = [B, C]. Null groups and groups without keys are skipped
            // entirely.
            if (_links != null)
            {
                for (int gi = 0; gi < _links.Count; gi++)
                {
                    ParamLinkGroup g = _links[gi];
                    if (g == null || g.Keys == null || g.Keys.Count == 0) continue;
                    if (g.DriverByInput)
                    {
                        _driverMode = true;
                        if (string.IsNullOrEmpty(_driverKey)) _driverKey = g.DriverKey;
                    }
                    else
                    {
                        _tradGroups.Add(g);
                        // For example, Keys ["D","L","H"] with an empty UnknownKey start with "D"
                        // as the unknown.
                        _unknownOf[g] = string.IsNullOrEmpty(g.UnknownKey) ? g.Keys[0] : g.UnknownKey;
                    }
                }
            }

            _hasTrad = _tradGroups.Count > 0;

            // Layout is suspended while every control and row style is rebuilt, then resumed once
            // at the end.
            _table.SuspendLayout();
            _tip.RemoveAll();
            var oldControls = new List<Control>();
            foreach (Control oc in _table.Controls) oldControls.Add(oc);
            _table.Controls.Clear();
            foreach (Control oc in oldControls) oc.Dispose();
            _table.RowStyles.Clear();
            _table.RowCount = 0;
            // The third column exists only when there is a solved group, because only then is the
            // 求此值 column shown.
            _table.ColumnCount = _hasTrad ? 3 : 2;
            _table.ColumnStyles.Clear();
            if (_hasTrad)
            {
                _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 44));
                _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32));
                _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24));
            }
            else
            {
                _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55));
                _table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45));
            }

            // The old controls were already removed by Controls.Clear above. Nulling _linkNote
            // makes SetLinkNote and RefreshLinkNote do nothing until a note row is created again.
            _boxes.Clear();
            _radios.Clear();
            _combos.Clear();
            _rowOf.Clear();
            _defs.Clear();
            _linkNote = null;

            if (defs != null)
            {
                foreach (ParamDef d in defs)
                {
                    _defs.Add(d);
                    // The new row index is the current RowCount, so rows follow the order of defs
                    // and _rowOf can find them later.
                    int row = _table.RowCount;
                    _table.RowCount = row + 1;
                    _table.RowStyles.Add(new RowStyle(SizeType.Absolute, RowHeight));
                    _rowOf[d.Key] = row;

                    var label = new Label();
                    label.Text = d.Label;
                    label.AutoSize = true;
                    label.Anchor = AnchorStyles.Left; // 贴行顶，数值框与之垂直居中对齐
                    label.Padding = new Padding(0, 4, 0, 0);
                    _table.Controls.Add(label, 0, row);

                    // The starting value for a choice comes from def.ChoiceValueOf with the
                    // initial instance, not from the carried-over source used by number boxes.
                    if (d.IsChoice)
                    {
                        var cb = new ComboBox();
                        cb.DropDownStyle = ComboBoxStyle.DropDownList;
                        cb.Width = _hasTrad ? 88 : 100;
                        cb.Anchor = AnchorStyles.Left;
                        foreach (ParamChoice c in d.Choices) cb.Items.Add(c);
                        SelectChoice(cb, def == null ? d.Default : def.ChoiceValueOf(initial, d));
                        if (!string.IsNullOrEmpty(d.Hint)) { _tip.SetToolTip(label, d.Hint); _tip.SetToolTip(cb, d.Hint); }
                        // The handler is attached after the initial selection, so filling the
                        // drop-down does not run OnChoiceChanged.
                        cb.SelectedIndexChanged += OnChoiceChanged;
                        _table.Controls.Add(cb, 1, row);
                        _combos[d.Key] = cb;
                    }
                    else
                    {
                        var box = new NumericUpDown();
                        box.DecimalPlaces = d.Decimals;
                        box.Minimum = (decimal)d.Min;
                        box.Maximum = (decimal)d.Max;
                        // Integer parameters step by 1, all others by 0.5.
                        box.Increment = d.Decimals == 0 ? 1m : 0.5m;
                        box.Width = _hasTrad ? 88 : 100;
                        box.Anchor = AnchorStyles.Left;
                        double existing;
                        // The carried or initial value wins over the default, and both are clamped
                        // into range. For example, with Min 0 and Max 100, an existing value of
                        // 150 becomes 100.
                        if (source != null && source.TryGet(d.Key, out existing))
                            box.Value = Clamp((decimal)existing, box.Minimum, box.Maximum);
                        else
                            box.Value = Clamp((decimal)d.Default, box.Minimum, box.Maximum);
                        if (!string.IsNullOrEmpty(d.Hint)) { _tip.SetToolTip(label, d.Hint); _tip.SetToolTip(box, d.Hint); }
                        // Handlers are attached after the initial Value is set, so loading does
                        // not trigger recalculation or ValuesChanged.
                        box.ValueChanged += OnBoxValueChanged;
                        // Every box gets this handler, but it acts only when the box entered is
                        // its group's current unknown.
                        box.Enter += OnUnknownBoxEnter;
                        _table.Controls.Add(box, 1, row);
                        _boxes[d.Key] = box;
                        // 只有真正进了某条参数组的行才画「求此值」单选。
                        if (_hasTrad && InLinkedGroup(d.Key))
                        {
                            var rb = new RadioButton();
                            rb.Text = "求此值";
                            rb.AutoSize = true;
                            rb.Anchor = AnchorStyles.Left;   // 贴行顶与参数名同高、不撑高整行
                            rb.Margin = new Padding(3, 3, 0, 0);
                            rb.Tag = d.Key;
                            rb.AutoCheck = false;            // 手动改 Checked，避免连点时被 Windows 组清零
                            _tip.SetToolTip(rb, "选中后由同组的其余几项自动算出这一项（别的组不受影响）。也可以反过来：直接把想填的那一项点开填数 —— 求解项会自动让到下一项去");
                            _table.Controls.Add(rb, 2, row);
                            _radios[d.Key] = rb;
                            // Setting Checked directly does not raise Click, so marking the
                            // starting unknown does not run OnUnknownClicked.
                            if (IsUnknown(d.Key)) rb.Checked = true;
                            rb.Click += OnUnknownClicked;
                        }
                    }
                }
            }

            // 按方案模式切换显隐
            ApplyVisibility();

            if (_driverMode || _hasTrad)
            {
                // The note row appears only when some link group exists. It spans all columns
                // under the parameters.
                int noteRow = _table.RowCount;
                _table.RowCount = noteRow + 1;
                _table.RowStyles.Add(new RowStyle(SizeType.Absolute, 26));
                _linkNote = new Label();
                _linkNote.Dock = DockStyle.Fill;
                _linkNote.AutoSize = false;
                _linkNote.ForeColor = System.Drawing.Color.DimGray;
                // 多组时提示行文本初始设为首组的 Label（后续由 RecalcAllTrad 按各组覆写）。
                _noteBase = _hasTrad && _tradGroups[0] != null
                    ? _tradGroups[0].Label
                    : (_links != null && _links.Count > 0 && _links[0] != null ? _links[0].Label : string.Empty);
                _linkNote.Text = _noteBase;
                _table.Controls.Add(_linkNote, 0, noteRow);
                _table.SetColumnSpan(_linkNote, 3);
            }

            // The filler row absorbs any leftover height, so the fixed-height rows above stay
            // packed together.
            _table.RowStyles.Add(new RowStyle(SizeType.Percent, 100f)); // 余量行吃剩余高度，其余行均 Absolute
            _table.RowCount++;
            _table.ResumeLayout();
            // Colors the unknown boxes before the first solve.
            UpdateLinkedStyle();

            // 入口联动方案：一开始先按驱动参数把其余几何换算出来
            if (_driverMode) NormalizeFromDriver();

            // Driver conversion runs first, so the solved groups work on the converted geometry.
            // The note is then refreshed last so a definition notice can take over.
            RecalcAllTrad();
            RefreshLinkNote();
        }

        // 读出当前界面参数值。
        public Dictionary<string, double> ReadValues()
        {
            // Boxes are read first, then combos, then state values only for keys without a
            // control, so a shown control always wins over a stored state value. A drop-down with
            // nothing selected reads as 0.
            var dict = new Dictionary<string, double>(StringComparer.Ordinal);
            foreach (KeyValuePair<string, NumericUpDown> kv in _boxes)
                dict[kv.Key] = (double)kv.Value.Value;
            foreach (KeyValuePair<string, ComboBox> kv in _combos)
                dict[kv.Key] = ChoiceOf(kv.Value);
            foreach (KeyValuePair<string, double> kv in _stateValues)
                if (!dict.ContainsKey(kv.Key)) dict[kv.Key] = kv.Value;
            return dict;
        }

        // 从外部写入一个参数值。
        public void SetValue(string key, double value)
        {
            // For a drop-down key, the value is selected quietly. Visibility and every solved
            // group are then refreshed explicitly, because OnChoiceChanged is skipped while
            // _suppress is set.
            ComboBox cb;
            if (_combos.TryGetValue(key, out cb))
            {
                _suppress = true;
                SelectChoice(cb, value);
                _suppress = false;
                ApplyVisibility();
                RecalcAllTrad();
                // 下拉里选不中这个值时不算改动
                if (Math.Abs(ChoiceOf(cb) - value) > 1e-9) return;
                EventHandler changed = ValuesChanged;
                if (changed != null) changed(this, EventArgs.Empty);
            }
            else
            {
                NumericUpDown box;
                // Keys without a box or drop-down are ignored.
                if (!_boxes.TryGetValue(key, out box)) return;
                // 外部直接填的是求解项时，先把求解项让给组内另一项。
                if (IsUnknown(key))
                {
                    // The unknown moves away from the written key with a preference for L. For
                    // example, with Keys ["D","H","L"] and unknown "D", writing D makes L the
                    // unknown; with unknown "L", writing L makes D the unknown.
                    ParamLinkGroup ug = GroupOf(key);
                    string other = NextUnknown(ug, key);
                    if (other != null)
                    {
                        // The group is treated as not explicitly chosen again, so later edits may
                        // move it to its AutoSolveKey.
                        _explicitUnknown.Remove(ug); // 让出去是具体组内的事，不影响别的组
                        SetUnknown(ug, other);
                    }
                }

                _suppress = true;
                // External values are clamped into range here, unlike solver results, which
                // SetBoxValue skips when out of range.
                box.Value = Clamp((decimal)value, box.Minimum, box.Maximum);
                _suppress = false;
                // 入口联动方案的几何一次只能定一个驱动值 —— 手动填的这一项就是它
                if (IsDriverKey(key)) { ApplyDriver(key); return; }
                // A key outside any solved group gives a null group, and RecalcTrad then does
                // nothing. This branch does not raise ValuesChanged.
                RecalcTrad(GroupOf(key), key);
            }
        }

        // 求解项被直接填值时，把「这一次求什么」让给组内别的一项；组内有 L 时优先让给 L。
        private static string NextUnknown(ParamLinkGroup g, string except)
        {
            // Returns null for a missing group, and returns the other key when the group has an L.
            // For example, with Keys ["D","H","L"] and except "H", the result is "L".
            if (g == null || g.Keys == null) return null;

            bool hasL = false;
            for (int i = 0; i < g.Keys.Count; i++)
            {
                if (string.Equals(g.Keys[i], "L", StringComparison.Ordinal)) { hasL = true; break; }
            }

            // Without an L, this falls back to the next key in cyclic order.
            if (!hasL) return NextKeyInGroup(g, except);

            // The first key other than except is kept as a fallback. It is returned only when the
            // only L is except itself.
            string fallback = null;
            for (int i = 0; i < g.Keys.Count; i++)
            {
                string k = g.Keys[i];
                if (string.Equals(k, except, StringComparison.Ordinal)) continue;
                if (fallback == null) fallback = k;
                if (string.Equals(k, "L", StringComparison.Ordinal)) return k;
            }

            return fallback;
        }

        // 这个参数键是否落在（任意一条）计算参数组里。
        private bool InLinkedGroup(string key)
        {
            return GroupOf(key) != null;
        }

        // 某个参数键属于哪一条组（null=非组）。
        private ParamLinkGroup GroupOf(string key)
        {
            // The first solved group that contains the key wins, in _tradGroups order.
            if (string.IsNullOrEmpty(key)) return null;

            for (int i = 0; i < _tradGroups.Count; i++)
            {
                ParamLinkGroup g = _tradGroups[i];
                if (g != null && g.Keys != null && g.Keys.Contains(key)) return g;
            }

            return null;
        }

        // 是不是入口联动组里的参数
        private bool IsDriverKey(string key)
        {
            // Checks every driver group, whereas LinkedKeys returns only the first driver group's
            // keys.
            if (string.IsNullOrEmpty(key) || _links == null) return false;
            for (int i = 0; i < _links.Count; i++)
            {
                ParamLinkGroup g = _links[i];
                if (g != null && g.DriverByInput && g.Keys != null && g.Keys.Contains(key)) return true;
            }
            return false;
        }

        // 某一条组当前的求解项
        private string UnknownOf(ParamLinkGroup g)
        {
            string u;
            return g != null && _unknownOf.TryGetValue(g, out u) ? u : null;
        }

        // 这个参数当前（在它所在的组里）是不是求解项。
        private bool IsUnknown(string key)
        {
            ParamLinkGroup g = GroupOf(key);
            return g != null && string.Equals(UnknownOf(g), key, StringComparison.Ordinal);
        }

        /// <summary>
        /// Runs for user edits only. A driver key reconverts the driver group's geometry, and any
        /// other key re-solves its own solved group. The note is refreshed in either case, and
        /// ValuesChanged fires.
        /// </summary>
        private void OnBoxValueChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            string key = KeyOfBox(sender as NumericUpDown);
            if (key != null)
            {
                // 入口联动方案：用户刚改的那一项就是驱动值
                if (IsDriverKey(key)) ApplyDriver(key);
                else RecalcTrad(GroupOf(key), key);
                RefreshLinkNote();
            }
            EventHandler handler = ValuesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        // 用户选定求解项的那一格（「求此值」单选点击）
        private void OnUnknownClicked(object sender, EventArgs e)
        {
            // AutoCheck is off, so the radio's state changes only through SetUnknown. Only the
            // clicked group is re-solved.
            RadioButton rb = sender as RadioButton;
            if (rb == null) return;
            string key = rb.Tag as string;
            ParamLinkGroup g = GroupOf(key);
            if (g == null) return;

            // Marks the choice as explicit, which stops RecalcTrad from switching this group to
            // its AutoSolveKey.
            _explicitUnknown.Add(g); // 显式选了这一组的求解项，以后不再自动换
            SetUnknown(g, key);
            RecalcGroup(g);

            EventHandler handler = ValuesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        // 切换本组的求解项（单选框 + 字段颜色）。
        private void SetUnknown(ParamLinkGroup g, string key)
        {
            // Only the radios of this group's keys are updated, so each group keeps its own single
            // selection independent of the others.
            if (g == null || string.IsNullOrEmpty(key)) return;

            _suppress = true;
            _unknownOf[g] = key;
            foreach (string k in g.Keys)
            {
                RadioButton rb;
                if (_radios.TryGetValue(k, out rb) && rb != null)
                    rb.Checked = string.Equals(k, key, StringComparison.Ordinal);
            }
            _suppress = false;
            // Recolors every box, because the unknown changed.
            UpdateLinkedStyle();
        }

        // 点进一个求解项的输入框 = 主意变了、改填它 → 求解项换到下一项去。
        private void OnUnknownBoxEnter(object sender, EventArgs e)
        {
            // Uses plain cyclic order with no L preference, unlike SetValue. For example, with
            // Keys ["D","H","L"] and unknown "H", entering H makes L the unknown, and the group is
            // re-solved for L.
            if (_suppress) return;
            string key = KeyOfBox(sender as NumericUpDown);
            if (key == null || !IsUnknown(key)) return;

            ParamLinkGroup g = GroupOf(key);
            string next = NextKeyInGroup(g, key);
            if (next == null) return;

            _explicitUnknown.Remove(g); // 让出去是具体组内的事，不影响别的组
            SetUnknown(g, next);
            RecalcGroup(g);

            EventHandler handler = ValuesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        // 联动组里「下一个」参数键（循环）。
        private static string NextKeyInGroup(ParamLinkGroup g, string key)
        {
            // For example, with Keys [A,B,C]: key C gives idx 2 and (2+1)%3 = 0, so the result is
            // A. A key not in the group gives A.
            if (g == null || g.Keys == null || g.Keys.Count == 0) return null;
            int idx = g.Keys.IndexOf(key);
            if (idx < 0) return g.Keys[0];
            return g.Keys[(idx + 1) % g.Keys.Count];
        }

        // 当前求解项：可编辑（用户照样能填），只用浅黄 + 偏深字 + 单选圆点标示。
        private void UpdateLinkedStyle()
        {
            // Boxes outside every solved group are never unknown, so they always get the plain
            // colors.
            foreach (KeyValuePair<string, NumericUpDown> kv in _boxes)
            {
                bool unknown = IsUnknown(kv.Key);
                kv.Value.ReadOnly = false; // 不再锁输入框 —— 点输入框自动把求解项让出去
                kv.Value.BackColor = unknown ? System.Drawing.Color.FromArgb(255, 248, 214) : System.Drawing.Color.White;
                kv.Value.ForeColor = unknown ? System.Drawing.Color.FromArgb(0, 96, 186) : System.Drawing.Color.FromArgb(30, 30, 30);
            }
        }

        // 按当前值 + 该组当前求解项重算它。
        private void RecalcGroup(ParamLinkGroup g)
        {
            // Builds an instance from all current values and asks the definition to solve this
            // group's unknown key.
            if (_suppress || _def == null || g == null) return;
            string unknown = UnknownOf(g);
            if (string.IsNullOrEmpty(unknown)) return;

            double v; string msg;
            bool ok = _def.TrySolveLinked(BuildInstance(), unknown, out v, out msg);
            ApplyGroupResult(g, unknown, ok, v, msg);
        }

        // 组内某项改了：未显式选过求解项的组先回到自动求解项，再重算。
        private void RecalcTrad(ParamLinkGroup g, string changedKey)
        {
            // For a group without an explicit choice, the unknown moves to AutoSolveKey unless the
            // user is editing that key or it is already the unknown. For example, with
            // AutoSolveKey "L" and unknown "H", editing D makes L the unknown before the solve;
            // editing L leaves H as the unknown.
            if (_suppress || _def == null || g == null) return;

            string au = g.AutoSolveKey;
            if (!string.IsNullOrEmpty(au) && !_explicitUnknown.Contains(g)
                && !string.Equals(changedKey, au, StringComparison.Ordinal)
                && !string.Equals(UnknownOf(g), au, StringComparison.Ordinal)
                && g.Keys != null && g.Keys.Contains(au))
                SetUnknown(g, au);

            RecalcGroup(g);
        }

        // 把求解结果写回求解项那一格，并更新提示行。
        private void ApplyGroupResult(ParamLinkGroup g, string unknown, bool ok, double value, string message)
        {
            // Only a successful solve is written. SetBoxValue drops NaN, infinite or out-of-range
            // results, and the box then keeps its previous value.
            if (ok)
            {
                // Suppressed so that writing the result does not run OnBoxValueChanged and start
                // another solve.
                _suppress = true;
                SetBoxValue(unknown, value);
                _suppress = false;
            }
            SetLinkNote(g, ok, message);
        }

        // 一次解出所有可见的计算参数组；有求不出的组时提示第一条失败信息。
        private void RecalcAllTrad()
        {
            if (_suppress || _def == null) return;

            // One instance is built before the loop. Every group is solved against the values as
            // they stood at the start, and results written into boxes during this pass are not
            // seen by later groups.
            ShapeInstance inst = BuildInstance();
            ParamLinkGroup firstFailed = null;
            string failedMessage = null;
            ParamLinkGroup lastSolved = null;
            for (int i = 0; i < _tradGroups.Count; i++)
            {
                ParamLinkGroup g = _tradGroups[i];
                // Groups whose keys are all hidden are skipped, so they neither write values nor
                // report failures.
                if (!IsGroupVisible(g, inst)) continue;
                string unknown = UnknownOf(g);
                if (string.IsNullOrEmpty(unknown)) continue;

                double v; string msg;
                bool ok = _def.TrySolveLinked(inst, unknown, out v, out msg);
                ApplyGroupResult(g, unknown, ok, v, msg);
                lastSolved = g;
                if (!ok && firstFailed == null)
                {
                    firstFailed = g;
                    failedMessage = msg;
                }
            }

            // The first failure replaces whatever note later groups set. With no failure, the note
            // shows the last solved group's result.
            if (firstFailed != null)
            {
                SetLinkNote(firstFailed, false, failedMessage);
                return;
            }
            // When no group was solved, the note falls back to the first link group's label.
            if (lastSolved == null) SetLinkNote(null, true, string.Empty);
        }

        // 入口联动方案（加载期）：按驱动参数把其余几何换算出来，再归一化参数。
        private void NormalizeFromDriver()
        {
            if (_suppress || _def == null) return;
            // Without a DriverKey, the first key of the first non-empty link group drives the
            // conversion.
            string base_d = !string.IsNullOrEmpty(_driverKey) ? _driverKey : FirstLinkedKey();
            if (!string.IsNullOrEmpty(base_d)) ApplyDriver(base_d);
            NormalizeParams();
        }

        /// <summary>
        /// Lets the definition adjust a copy of the current values. Only keys with a number box are
        /// written back, and only within range; SetBoxValue ignores drop-down and state keys.
        /// </summary>
        private void NormalizeParams()
        {
            ShapeInstance inst = BuildInstance();
            _def.NormalizeParams(inst);
            _suppress = true;
            double v;
            foreach (KeyValuePair<string, double> kv in ReadValues())
            {
                if (inst.TryGet(kv.Key, out v)) SetBoxValue(kv.Key, v);
            }
            _suppress = false;
        }

        // 驱动参数改动：按它换算入口联动组里的其余几项。
        private void ApplyDriver(string key)
        {
            // Keys outside the driver groups are ignored.
            if (_suppress || _def == null || string.IsNullOrEmpty(key)) return;
            if (!IsDriverKey(key)) return;
            ShapeInstance inst = BuildInstance();
            // The definition changes the instance in place. Changed state values are saved before
            // the other boxes of the first driver group are rewritten, leaving the driver box as
            // the user typed it.
            _def.SolveLinkedFromDriver(inst, key);
            foreach (KeyValuePair<string, double> kv in inst.Params)
            {
                if (_def.IsStateKey(kv.Key)) _stateValues[kv.Key] = kv.Value;
            }
            _suppress = true;
            foreach (string k in LinkedKeys())
            {
                if (!string.Equals(k, key, StringComparison.Ordinal)) SetBoxValue(k, inst.Get(k));
            }
            _suppress = false;
            // The note reports the conversion together with the first link group's label state.
            SetLinkNote(null, true, "已按 " + key + " 换算其余");
        }

        // 用界面当前参数值组装一个 ShapeInstance（供形状定义的联动公式）。
        private ShapeInstance BuildInstance()
        {
            // Reads _def.TypeKey, so every caller checks that _def is set before calling here.
            ShapeInstance inst = new ShapeInstance(_def.TypeKey, _modeKey);
            inst.SubtractVolume = _subtractVolume;
            foreach (KeyValuePair<string, double> kv in ReadValues())
                inst.Set(kv.Key, kv.Value);
            return inst;
        }

        // 第一条非空联动组的第一个参数键。
        private string FirstLinkedKey()
        {
            if (_links != null)
            {
                for (int i = 0; i < _links.Count; i++)
                {
                    ParamLinkGroup g = _links[i];
                    if (g != null && g.Keys != null && g.Keys.Count > 0) return g.Keys[0];
                }
            }

            return null;
        }

        // 列出入口联动组（DriverByInput == true）的参数键。
        private IList<string> LinkedKeys()
        {
            if (_links != null)
            {
                for (int i = 0; i < _links.Count; i++)
                {
                    ParamLinkGroup g = _links[i];
                    if (g != null && g.DriverByInput && g.Keys != null) return g.Keys;
                }
            }
            return new List<string>();
        }

        // 根据参数框对象反查对应的参数 key。
        private string KeyOfBox(NumericUpDown box)
        {
            // Linear search by reference, because boxes are stored by key only.
            if (box == null) return null;
            foreach (KeyValuePair<string, NumericUpDown> kv in _boxes)
                if (object.ReferenceEquals(kv.Value, box)) return kv.Key;
            return null;
        }

        /// <summary>
        /// Falls back to the key itself when no definition matches.
        /// </summary>
        private string LabelOf(string key)
        {
            for (int i = 0; i < _defs.Count; i++)
                if (_defs[i] != null && string.Equals(_defs[i].Key, key, StringComparison.Ordinal))
                    return _defs[i].Label;
            return key;
        }

        // 设置提示行的基础文本与成败状态。
        private void SetLinkNote(ParamLinkGroup g, bool ok, string message)
        {
            // For example, ok = false with message "x" gives the text "× x" in red with _noteOk
            // false. An empty message shows the group label and counts as ok even on failure.
            if (_linkNote == null) return;
            string label;
            if (g != null) label = g.Label;
            else if (_links != null && _links.Count > 0 && _links[0] != null) label = _links[0].Label;
            else label = string.Empty;
            _linkNote.ForeColor = ok ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(190, 46, 46);
            _noteBase = string.IsNullOrEmpty(message) ? label : (ok ? "√ " : "× ") + message;
            _noteOk = ok || string.IsNullOrEmpty(message);
            RefreshLinkNote();
        }

        // 刷新提示行：形状定义给出的参数提示优先（红字），否则显示基础文本。
        private void RefreshLinkNote()
        {
            // A notice from the definition takes priority and is always red. An exception from
            // ParamNotice is swallowed and treated as no notice.
            if (_linkNote == null) return;
            string notice = null;
            if (_def != null)
            {
                try
                {
                    notice = _def.ParamNotice(BuildInstance());
                }
                catch (Exception)
                {
                    notice = null;
                }
            }

            string line = !string.IsNullOrEmpty(notice) ? notice : (_noteBase ?? string.Empty);
            _linkNote.ForeColor = (!string.IsNullOrEmpty(notice) || !_noteOk)
                ? System.Drawing.Color.FromArgb(190, 46, 46)
                : System.Drawing.Color.DimGray;
            _linkNote.Text = line;
        }

        // 把数值写进一格（越界或非法值就跳过，别把控件值夹到界外变成「不是你输的数」）
        private void SetBoxValue(string key, double value)
        {
            NumericUpDown box;
            if (!_boxes.TryGetValue(key, out box)) return;
            // NaN, infinity and values outside the decimal range are skipped rather than written.
            if (double.IsNaN(value) || double.IsInfinity(value)) return;

            decimal dv;
            try { dv = (decimal)value; }
            catch (OverflowException) { return; }

            // For example, with Min 0 and Max 100, a solved 120 is skipped and the box keeps its
            // value.
            if (dv < box.Minimum || dv > box.Maximum) return;
            box.Value = dv;
        }

        // 按「参数可见性规则」同步各参数行的显示/隐藏
        private void ApplyVisibility()
        {
            // The probe uses the current values, because a row's visibility can depend on other
            // parameters such as drop-down choices.
            if (_table == null || _def == null || _defs.Count == 0) return;
            ShapeInstance probe = BuildInstance();
            _table.SuspendLayout();
            foreach (ParamDef d in _defs)
            {
                int row;
                if (_rowOf.TryGetValue(d.Key, out row))
                    SetRowVisible(row, _def.IsParamVisible(probe, d));
            }
            _table.ResumeLayout();
        }

        // 折叠/展开整行
        private void SetRowVisible(int row, bool visible)
        {
            // Hides every control in the row, across however many columns the table currently has.
            for (int c = 0; c < _table.ColumnCount; c++)
            {
                Control ctrl = _table.GetControlFromPosition(c, row);
                if (ctrl != null) ctrl.Visible = visible;
            }
            if (row >= 0 && row < _table.RowStyles.Count)
                _table.RowStyles[row].Height = visible ? RowHeight : 0f;
        }

        /// <summary>
        /// A changed choice can show or hide rows and change formulas, so visibility is refreshed
        /// before every solved group is re-solved.
        /// </summary>
        private void OnChoiceChanged(object sender, EventArgs e)
        {
            if (_suppress) return;
            ApplyVisibility();
            RecalcAllTrad();
            EventHandler handler = ValuesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        private static ParamChoice ChoiceItemOf(ComboBox cb)
        {
            return cb == null ? null : cb.SelectedItem as ParamChoice;
        }

        /// <summary>
        /// Returns 0 when nothing is selected or the item is not a ParamChoice.
        /// </summary>
        private static double ChoiceOf(ComboBox cb)
        {
            ParamChoice item = ChoiceItemOf(cb);
            return item == null ? 0 : item.Value;
        }

        // 按数值选中下拉项；没有相等的项时保持已选项，未选过则选第一项
        private static void SelectChoice(ComboBox cb, double value)
        {
            // Values within 1e-9 count as equal. When nothing matches, the current selection is
            // kept; a drop-down with no selection gets its first item.
            if (cb == null) return;
            for (int i = 0; i < cb.Items.Count; i++)
            {
                ParamChoice c = cb.Items[i] as ParamChoice;
                if (c != null && Math.Abs(c.Value - value) <= 1e-9) { cb.SelectedIndex = i; return; }
            }
            if (cb.Items.Count > 0 && cb.SelectedIndex < 0) cb.SelectedIndex = 0;
        }

        private ParamDef DefOf(string key)
        {
            for (int i = 0; i < _defs.Count; i++)
                if (string.Equals(_defs[i].Key, key, StringComparison.Ordinal)) return _defs[i];
            return null;
        }

        // 该链接组当前是否可见（任一成员可见即算可见），供 RecalcAllTrad 跳过隐藏组。
        private bool IsGroupVisible(ParamLinkGroup g, ShapeInstance probe)
        {
            // A null group or missing definition counts as visible. Otherwise the group is visible
            // when any of its keys is a visible parameter.
            if (g == null || g.Keys == null || _def == null) return true;
            for (int i = 0; i < g.Keys.Count; i++)
            {
                ParamDef d = DefOf(g.Keys[i]);
                if (d != null && _def.IsParamVisible(probe, d)) return true;
            }
            return false;
        }

        /// <summary>
        /// For example, Clamp(150, 0, 100) gives 100 and Clamp(-5, 0, 100) gives 0.
        /// </summary>
        private static decimal Clamp(decimal v, decimal lo, decimal hi)
        {
            if (v < lo) return lo;
            if (v > hi) return hi;
            return v;
        }
    }
}
