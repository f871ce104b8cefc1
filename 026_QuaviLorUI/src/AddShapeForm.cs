/*
 * Collects one new shape from the user, either as a top-level outer form or as an inner form
 * nested in an existing shape, and hands it back through Result, AsInner and ParentIndex once OK
 * passes validation. Picking a shape refills the mode list, picking a mode rebuilds the parameter
 * cards, and any change to cards or inner options rebuilds a ShapeInstance through BuildInstance
 * and redraws the sketch. Edits made on the sketch's dimension labels go the other way, back into
 * the cards. Inner placement options are written onto the instance only for the sketch and on OK,
 * and switching to inner mode refits the shape's size to the chosen parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>
    /// 新建图形/内形对话框。
    /// 以独立窗口呈现：左侧是参数区（形状 · 模式 · 内形选项），右侧是可交互的示意图。
    /// 用户在示意图上直接编辑尺寸（点标注上的数字），参数区自动反映结果；
    /// 改参数则示意图实时刷新。
    /// </summary>
    public sealed class AddShapeForm : Form
    {
        /// <summary>
        /// Copy of the caller's shapes; ParentChoice.Index is checked against this list's bounds
        /// and used to index it, so the two must stay aligned.
        /// </summary>
        private readonly List<ShapeInstance> _parents = new List<ShapeInstance>();
        /// <summary>
        /// Values to restore when the user switches back from inner to outer, since fitting to a
        /// parent overwrites the cards; null means mode defaults.
        /// </summary>
        private readonly ShapeInstance _preset;
        private readonly RadioButton rbOuter, rbInner;
        private readonly ComboBox cmbShape, cmbMode;
        private readonly ShapeParamPanel paramPanel;
        private readonly ShapeSketchPanel sketch;
        private readonly GroupBox gbInner;
        private readonly ComboBox cmbParent;
        private readonly NumericUpDown numOffset, numRelY;
        private readonly ComboBox cmbAnchor;
        private readonly Button btnCenter;
        private readonly CheckBox chkChain;
        private readonly ComboBox cmbLayer;
        private readonly CheckBox chkSubtract;
        /// <summary>
        /// True once inner mode has auto-fitted the cards to a parent; cleared when switching back
        /// to outer so the next switch to inner fits again.
        /// </summary>
        private bool _autoFitted;

        /// <summary>
        /// Stays -1 unless OK completes in inner mode.
        /// </summary>
        private int _parentIndex = -1;
        /// <summary>
        /// Null until OnOk accepts the input, so a cancelled dialog leaves Result null.
        /// </summary>
        private ShapeInstance _result;
        private bool _asInner;

        public AddShapeForm(IList<ShapeInstance> existing, ShapeInstance preset, int presetParentIndex,
            bool startAsInner)
        {
            _preset = preset;
            // A null list is treated as empty, which later disables the inner option.
            if (existing != null) foreach (var s in existing) _parents.Add(s);

            Text = "添加图形";
            Font = new System.Drawing.Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Size = new System.Drawing.Size(926, 648);

            // ---- 添加方式 ----
            var gbWay = new GroupBox { Text = "添加方式", Left = 14, Top = 12, Width = 428, Height = 78 };
            rbOuter = new RadioButton
            {
                Text = "外形（顶层图形）：加入组合列表，参与轴向排列",
                Left = 12, Top = 22, AutoSize = true, Checked = true
            };
            rbInner = new RadioButton
            {
                Text = "内形（嵌套形状）：画在某个已有图形内部，随父图形移动与缩放",
                Left = 12, Top = 48, AutoSize = true
            };
            // Both radio buttons share one handler, so a single switch raises it twice (one
            // unchecks, one checks); UpdateWay reads the current state each time, so the repeat is
            // harmless.
            rbOuter.CheckedChanged += OnWayChanged;
            rbInner.CheckedChanged += OnWayChanged;
            gbWay.Controls.AddRange(new Control[] { rbOuter, rbInner });
            Controls.Add(gbWay);

            // ---- 形状/模式 ----
            int top = 98;
            Controls.Add(MakeLabel("形状类型", 14, top + 4));
            cmbShape = new ComboBox
            {
                Left = 96, Top = top, Width = 330,
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "DisplayName", ValueMember = "TypeKey"
            };
            cmbShape.SelectedIndexChanged += OnShapeChanged;
            Controls.Add(cmbShape);

            top += 34;
            Controls.Add(MakeLabel("参数模式", 14, top + 4));
            cmbMode = new ComboBox
            {
                Left = 96, Top = top, Width = 330,
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Label", ValueMember = "Key"
            };
            cmbMode.SelectedIndexChanged += OnModeChanged;
            Controls.Add(cmbMode);

            top += 34;
            var gbParams = new GroupBox { Text = "尺寸参数", Left = 14, Top = top, Width = 428, Height = 150 };
            paramPanel = new ShapeParamPanel { Dock = DockStyle.Fill };
            // Every card edit rebuilds the instance and redraws the sketch.
            paramPanel.ValuesChanged += (_, __) => RefreshSketch();
            gbParams.Controls.Add(paramPanel);
            Controls.Add(gbParams);

            // ---- 示意图（右侧） ----
            var gbSketch = new GroupBox
            {
                Text = "形状示意（点标注上的数字即可直接改尺寸）",
                Left = 456, Top = 98, Width = 440, Height = 450
            };
            sketch = new ShapeSketchPanel { Dock = DockStyle.Fill };
            sketch.DimensionEdited += OnSketchDimensionEdited;
            gbSketch.Controls.Add(sketch);
            Controls.Add(gbSketch);

            // ---- 内形选项 ----
            top += 160;
            gbInner = new GroupBox
            {
                Text = "内形选项（依附到哪个外形的哪一端，可跨到相邻图形上）",
                Left = 14, Top = top, Width = 428, Height = 206
            };
            gbInner.Controls.Add(MakeLabel("嵌入到", 12, 30));
            cmbParent = new ComboBox
            {
                Left = 100, Top = 26, Width = 306,
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Text", ValueMember = "Index"
            };
            cmbParent.SelectedIndexChanged += OnParentChanged;
            gbInner.Controls.Add(cmbParent);

            chkChain = new CheckBox
            {
                Text = "自动串联：与外形同样依次衔接，中心线与父形重合",
                Left = 12, Top = 56, Width = 396, Height = 20, Checked = true
            };
            // Toggling auto-chain changes which placement controls are editable and how
            // ApplyInnerOptions fills the instance, so both are refreshed.
            chkChain.CheckedChanged += (_, __) => { UpdateChainState(); RefreshSketch(); };
            gbInner.Controls.Add(chkChain);

            gbInner.Controls.Add(MakeLabel("贴哪一端", 12, 88));
            cmbAnchor = new ComboBox
            {
                Left = 100, Top = 84, Width = 138,
                DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Text", ValueMember = "Kind"
            };
            cmbAnchor.SelectedIndexChanged += (_, __) => { UpdateChainState(); RefreshSketch(); };
            gbInner.Controls.Add(cmbAnchor);
            gbInner.Controls.Add(MakeLabel("轴向偏移", 250, 88));
            numOffset = new NumericUpDown
            {
                Left = 318, Top = 84, Width = 88,
                DecimalPlaces = 2, Minimum = -100000m, Maximum = 100000m, Increment = 1m
            };
            numOffset.ValueChanged += (_, __) => RefreshSketch();
            gbInner.Controls.Add(numOffset);

            gbInner.Controls.Add(MakeLabel("径向 RelY", 12, 120));
            numRelY = MakeRatio(gbInner, 100, 116);
            numRelY.ValueChanged += (_, __) => RefreshSketch();
            var btnFit = new Button { Text = "贴合父形", Left = 240, Top = 114, Width = 80, Height = 26 };
            btnFit.Click += (_, __) => FitToParent();
            gbInner.Controls.Add(btnFit);
            btnCenter = new Button { Text = "置中", Left = 326, Top = 114, Width = 80, Height = 26 };
            // 0.5 is the middle of the 0–1 RelY range that MakeRatio sets up.
            btnCenter.Click += (_, __) => numRelY.Value = 0.5m;
            gbInner.Controls.Add(btnCenter);

            gbInner.Controls.Add(MakeLabel("图层/颜色", 12, 148));
            cmbLayer = new ComboBox
            {
                Left = 100, Top = 144, Width = 306,
                DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Text", ValueMember = "Key"
            };
            cmbLayer.SelectedIndexChanged += (_, __) => RefreshSketch();
            gbInner.Controls.Add(cmbLayer);
            // Checked by default, so a new inner form is subtracted from its parent's volume
            // unless the user clears it.
            chkSubtract = new CheckBox
            {
                Text = "作为内腔，从父图形体积中扣除", Left = 12, Top = 176, AutoSize = true, Checked = true
            };
            gbInner.Controls.Add(chkSubtract);
            Controls.Add(gbInner);

            // ---- 按钮 ----
            var ok = new Button
            {
                Text = "确定", Left = 280, Top = 560, Width = 80, Height = 30, DialogResult = DialogResult.OK
            };
            var cancel = new Button { Text = "取消", Left = 366, Top = 560, Width = 76, Height = 30, DialogResult = DialogResult.Cancel };
            // OK also has DialogResult.OK, so the form closes after OnOk unless OnOk resets
            // DialogResult to None.
            ok.Click += OnOk;
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            AppIcon.ApplyTo(this);

            // ---- 填充下拉 ----
            // An array, so Mono binds the base type's DisplayName/TypeKey (for a list it takes the first item's class).
            cmbShape.DataSource = new List<ShapeDefinition>(ShapeRegistry.All).ToArray();
            cmbLayer.DataSource = ShapeUiHelper.LayerChoices();
            if (cmbLayer.Items.Count > 0) cmbLayer.SelectedIndex = 0;
            cmbAnchor.DataSource = ShapeUiHelper.AnchorChoices();
            // Starting anchor for manual placement; it only takes effect when auto-chain is turned
            // off.
            ShapeUiHelper.SelectAnchor(cmbAnchor, InnerAnchorKind.Start);
            numOffset.Value = 0m;
            numRelY.Value = 0.5m;

            // Runs before the way is chosen; OnParentChanged does nothing while outer is checked,
            // so loading parents does not resize the cards.
            LoadParents(presetParentIndex);

            // Shape must be selected before mode because selecting a shape replaces the mode list;
            // ReloadParams then overwrites the defaults loaded by those selection events with the
            // preset's values.
            if (preset != null)
            {
                SelectShape(preset.TypeKey);
                SelectMode(preset.ModeKey);
                ReloadParams(preset);
            }

            if (_parents.Count == 0)
            {
                // 还没有外形时不允许直接添加内形
                rbInner.Enabled = false;
                rbInner.Text = "内形（嵌套形状）：请先添加至少一个外形作为父图形";
                rbOuter.Checked = true;
            }
            else if (startAsInner)
                rbInner.Checked = true;

            // Still needed when outer stays checked, to disable the inner options group.
            UpdateWay();
            UpdateChainState();
        }

        /// <summary>已填写好的新图形。</summary>
        public ShapeInstance Result => _result;
        /// <summary>是否以「内形」方式添加。</summary>
        public bool AsInner => _asInner;
        /// <summary>「添加到」图形的下标；-1 表示作为独立外形追加。</summary>
        public int ParentIndex => _parentIndex;
        /// <summary>示意图是否纵向绘制。</summary>
        public bool SketchVertical
        {
            get { return sketch.Vertical; }
            set { sketch.Vertical = value; }
        }

        // ------------------------------------------------------------------
        //  图形列表
        // ------------------------------------------------------------------

        private void LoadParents(int presetIndex)
        {
            // An out-of-range preset index falls back to the first parent; for example 5 with
            // three parents selects index 0. An empty list leaves no selection, which
            // RefreshSketch and FitToParent treat as no parent.
            cmbParent.DataSource = ShapeUiHelper.ParentChoices(_parents);
            if (cmbParent.Items.Count == 0) return;
            cmbParent.SelectedIndex = presetIndex >= 0 && presetIndex < cmbParent.Items.Count
                ? presetIndex : 0;
        }

        /// <summary>
        /// Case-insensitive match; an unknown key leaves the current selection, and selecting the
        /// index already shown raises no change event.
        /// </summary>
        private void SelectShape(string typeKey)
        {
            for (int i = 0; i < cmbShape.Items.Count; i++)
            {
                var d = cmbShape.Items[i] as ShapeDefinition;
                if (d != null && string.Equals(d.TypeKey, typeKey, StringComparison.OrdinalIgnoreCase))
                {
                    cmbShape.SelectedIndex = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Same lookup over the current shape's modes, so it must run after SelectShape has
        /// refilled cmbMode.
        /// </summary>
        private void SelectMode(string modeKey)
        {
            for (int i = 0; i < cmbMode.Items.Count; i++)
            {
                var m = cmbMode.Items[i] as ParamModeInfo;
                if (m != null && string.Equals(m.Key, modeKey, StringComparison.OrdinalIgnoreCase))
                {
                    cmbMode.SelectedIndex = i;
                    return;
                }
            }
        }

        // ------------------------------------------------------------------
        //  形状 / 参数 / 示意图 联动
        // ------------------------------------------------------------------

        private void OnShapeChanged(object sender, EventArgs e)
        {
            var def = cmbShape.SelectedItem as ShapeDefinition;
            if (def == null) return;
            // Replacing the mode source selects its first mode and raises OnModeChanged; the
            // explicit index set below covers a list that binding left unselected.
            cmbMode.DataSource = new List<ParamModeInfo>(def.Modes);
            if (cmbMode.Items.Count > 0) cmbMode.SelectedIndex = 0;
        }

        private void OnModeChanged(object sender, EventArgs e)
        {
            // Mode change discards current values for the mode's defaults, then inner mode
            // immediately refits them to the parent.
            ReloadParams(null);
            if (rbInner.Checked) FitToParent();
        }

        /// <summary>按当前形状和模式重建参数卡片；src 非空时尽量沿用它的数值。</summary>
        private void ReloadParams(ShapeInstance src)
        {
            var def = cmbShape.SelectedItem as ShapeDefinition;
            var mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return;
            // Loads the cards for the selected shape and mode, seeded from src when given, then
            // redraws the sketch.
            paramPanel.LoadParameters(def, mode.Key, src);
            RefreshSketch();
        }

        /// <summary>把当前形状画到示意图上；内形时同时显示其父图形与嵌入位置。</summary>
        private void RefreshSketch()
        {
            // Guards change events raised while the constructor is still building controls, before
            // these panels exist.
            if (sketch == null || paramPanel == null) return;
            var def = cmbShape.SelectedItem as ShapeDefinition;
            var mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null || paramPanel.CurrentDefs.Count == 0)
            {
                sketch.Clear("选择形状与参数模式后，这里会显示形状与尺寸");
                return;
            }

            var inst = BuildInstance();
            if (inst == null) { sketch.Clear(null); return; }
            // If any card has no value in the built instance, the sketch is blanked instead of
            // drawing a partial shape.
            foreach (var p in paramPanel.CurrentDefs)
            {
                double tmp;
                if (!inst.TryGet(p.Key, out tmp)) { sketch.Clear(null); return; }  // 参数还没填完
            }

            if (!rbInner.Checked)
            {
                sketch.ShowShape(inst);
                return;
            }

            // With no valid parent selected the inner form is drawn on its own, without placement
            // options.
            var pc = cmbParent.SelectedItem as ParentChoice;
            if (pc == null || pc.Index < 0 || pc.Index >= _parents.Count)
            {
                sketch.ShowShape(inst);      // 还没有父图形时至少展示内形本身
                return;
            }
            // Writes the placement options onto the preview instance, then draws it inside the
            // selected parent.
            ApplyInnerOptions(inst);
            sketch.ShowShapeInParent(_parents[pc.Index], inst, -1);
        }

        /// <summary>把「内形选项」区当前填写的值写回实例。</summary>
        private void ApplyInnerOptions(ShapeInstance inst)
        {
            inst.AutoChainInner = chkChain.Checked;
            // Auto-chain ignores the manual controls and forces Free anchor, zero offset and
            // centred RelY (0.5).
            if (chkChain.Checked)
            {
                inst.AnchorKind = InnerAnchorKind.Free;
                inst.AnchorOffset = 0.0;
                inst.RelY = 0.5;
            }
            else
            {
                inst.AnchorKind = ShapeUiHelper.AnchorOf(cmbAnchor);
                // A Free anchor never carries an offset, matching UpdateChainState, which
                // disables the offset box for Free.
                inst.AnchorOffset = inst.AnchorKind == InnerAnchorKind.Free
                    ? 0.0 : (double)numOffset.Value;
                inst.RelY = (double)numRelY.Value;
            }
            var lay = cmbLayer.SelectedItem as LayerChoice;
            // Falls back to the "CF-INNER" layer when no layer entry is selected.
            inst.StyleLayer = lay != null ? lay.Key : "CF-INNER";
            inst.SubtractVolume = chkSubtract.Checked;
        }

        /// <summary>在示意图上改了某个标注的数值：据此反算并写回参数卡片。</summary>
        private void OnSketchDimensionEdited(object sender, DimEditEventArgs e)
        {
            // Uses the current card values so PickKey can weigh the edited dimension against the
            // instance's parameters.
            var inst = BuildInstance();
            if (inst == null || string.IsNullOrEmpty(e.ParamKey)) return;

            int pi; string comboKey;
            if (!DimParamResolver.TryParseComboKey(e.ParamKey, out pi, out comboKey)) return;

            // An empty key means the edited dimension does not map directly to one parameter, so
            // the user is pointed to the cards instead.
            string key = DimParamResolver.PickKey(comboKey, e.CurrentValue, inst.Params, e.CurrentText);
            if (string.IsNullOrEmpty(key))
            {
                sketch.SetHint("这个尺寸与该图形的参数存在换算关系，请在「尺寸参数」里修改");
                return;
            }
            // Only the chosen card changes; the sketch then reflects the cards' new state.
            paramPanel.SetValue(key, e.Value);
        }

        // ------------------------------------------------------------------
        //  内形一侧
        // ------------------------------------------------------------------

        private void OnWayChanged(object sender, EventArgs e)
        {
            UpdateWay();
            RefreshSketch();
        }

        private void OnParentChanged(object sender, EventArgs e)
        {
            if (rbInner.Checked) FitToParent();
        }

        private void UpdateWay()
        {
            // Inner options are editable only in inner mode; in outer mode their values are
            // ignored on OK.
            bool inner = rbInner.Checked;
            gbInner.Enabled = inner;
            if (inner)
            {
                // Auto-fit happens once per switch to inner, and only when a parent exists.
                if (!_autoFitted && _parents.Count > 0)
                {
                    _autoFitted = true;
                    FitToParent();
                }
                return;
            }

            // 切换回「外形」：按预设重填一次参数
            if (_autoFitted)
            {
                _autoFitted = false;
                // Undoes the auto-fit by reloading the preset, or the mode defaults when there is
                // no preset.
                ReloadParams(_preset);
            }
        }

        private void UpdateChainState()
        {
            bool manual = !chkChain.Checked;
            cmbAnchor.Enabled = manual;
            // The offset box needs manual placement and a non-Free anchor.
            numOffset.Enabled = manual && ShapeUiHelper.AnchorOf(cmbAnchor) != InnerAnchorKind.Free;
            numRelY.Enabled = manual;
            btnCenter.Enabled = manual;
        }

        /// <summary>把当前形状按所选父形重新设成贴合尺寸。</summary>
        private void FitToParent()
        {
            var choice = cmbParent.SelectedItem as ParentChoice;
            if (choice == null || choice.Index < 0 || choice.Index >= _parents.Count) return;
            var def = cmbShape.SelectedItem as ShapeDefinition;
            var mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return;

            // Starts from the mode's defaults, not the user's current values, so fitting always
            // gives the same result for a given parent.
            var scale = def.CreateDefault(mode.Key);
            double h, d;
            // Gets the parent's extent as h and d, asks for a scale factor fitting the defaults
            // into it, and scales the default parameters by that factor.
            ShapeUiHelper.ShapeExtent(_parents[choice.Index], out h, out d);
            ShapeUiHelper.ScaleParams(scale, ShapeUiHelper.FitScale(scale, h, d));
            ReloadParams(scale);       // 重建卡片，让用户看到实际数值
        }

        // ------------------------------------------------------------------
        //  确定
        // ------------------------------------------------------------------

        private ShapeInstance BuildInstance()
        {
            var def = cmbShape.SelectedItem as ShapeDefinition;
            var mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return null;
            // Builds a fresh instance each call and sets only the values the cards report, so the
            // placement fields are set separately by ApplyInnerOptions.
            var inst = new ShapeInstance(def.TypeKey, mode.Key);
            foreach (var kv in paramPanel.ReadValues()) inst.Set(kv.Key, kv.Value);
            return inst;
        }

        private void OnOk(object sender, EventArgs e)
        {
            var def = cmbShape.SelectedItem as ShapeDefinition;
            var mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return;

            var inst = BuildInstance();
            if (inst == null) return;
            try
            {
                // The shape definition signals invalid parameters by throwing; its message is
                // shown and the dialog stays open. Validation sees only the parameters, before the
                // inner options are applied.
                def.Validate(inst);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "参数检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Resetting DialogResult stops the OK button from closing the form.
                DialogResult = DialogResult.None;
                return;
            }

            _asInner = rbInner.Checked;
            if (_asInner)
            {
                var choice = cmbParent.SelectedItem as ParentChoice;
                if (choice == null)
                {
                    MessageBox.Show(this, "请先选择要嵌入的图形。", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    DialogResult = DialogResult.None;
                    return;
                }
                // ParentIndex and the placement options are recorded only for inner mode; outer
                // mode keeps ParentIndex at -1.
                _parentIndex = choice.Index;
                ApplyInnerOptions(inst);
            }
            // Set last, so Result is non-null only when every check above has passed.
            _result = inst;
        }

        // ------------------------------------------------------------------

        private static NumericUpDown MakeRatio(Control parent, int left, int top)
        {
            // Values are ratios from 0 to 1 in steps of 0.05, starting at the centre, 0.5.
            var n = new NumericUpDown
            {
                Left = left, Top = top, Width = 120, DecimalPlaces = 3,
                Minimum = 0.0m, Maximum = 1.0m, Increment = 0.05m, Value = 0.5m
            };
            // Unlike MakeLabel, this adds the control to its parent itself, so callers must not
            // add it again.
            parent.Controls.Add(n);
            return n;
        }

        private static Label MakeLabel(string text, int left, int top)
        {
            return new Label { Text = text, Left = left, Top = top, AutoSize = true };
        }
    }
}
