/*
 * Modal dialog that builds or edits one inner shape under a parent. On OK it puts a new instance
 * in Result and the chosen parent index in ParentIndex. Choosing a type reloads the mode list.
 * Choosing a mode loads the parameter panel with either the edited shape's values or fresh
 * defaults sized to the parent. Nearly every control change calls RefreshSketch, which rebuilds a
 * temporary instance from the controls and draws it inside the parent. OnOk performs the same
 * build on a copy, validates it, and applies position and style with the same rules as the
 * preview.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>
    /// 添加／编辑内形（体积扣除）：在图形内部包/腔一个小形状（孔、筋、凹槽），
    /// 挂到一个父图形之下。
    ///
    /// 内形的位置（贴哪一端、轴向偏移、径向 RelY）全部相对父图形，
    /// 所以这里带一块示意图，把父图形和内形画在一起，
    /// 让用户边看边调 RelY / 轴向偏移 / 外腔内腔。
    /// 共用参数行的做法是 <see cref="ShapeParamPanel"/>。
    /// </summary>
    public sealed class InnerShapeForm : Form
    {
        /// <summary>
        /// Parent length and height are measured once in the constructor and stay 0 without a
        /// parent; they only feed default sizing of new shapes.
        /// </summary>
        private readonly IList<ShapeInstance> _parents;
        private readonly double _parentLen;
        private readonly double _parentHeight;
        private readonly bool _editing;
        private readonly ShapeInstance _parent;
        /// <summary>
        /// Position of the edited shape among the parent's children, or -1 when adding, when there
        /// is no parent, or when IndexOf finds no match; it is passed to the sketch with the
        /// parent.
        /// </summary>
        private readonly int _editingChildIndex;

        private readonly ComboBox cmbShape;
        private readonly ComboBox cmbMode;
        private readonly ShapeParamPanel paramPanel;
        private readonly ShapeSketchPanel sketch;
        private readonly NumericUpDown numOffset;
        private readonly NumericUpDown numRelY;
        private readonly ComboBox cmbAnchor;
        private readonly ComboBox cmbParent;
        private readonly Button btnCenter;
        private readonly CheckBox chkChain;
        private readonly ComboBox cmbLayer;
        private readonly CheckBox chkSubtract;

        /// <summary>
        /// Set only when editing; OnModeChanged and OnOk compare the selected type against it to
        /// decide whether its values are kept.
        /// </summary>
        private ShapeInstance _editingInstance;
        private ShapeInstance _result;

        public ShapeInstance Result { get { return _result; } }

        /// <summary>用户选中的父图形索引（新建时可能和初始值不同）。</summary>
        public int ParentIndex { get { return _parentIndex; } }
        /// <summary>
        /// Stays -1 until OK succeeds, and also when no parent choice is selected.
        /// </summary>
        private int _parentIndex = -1;

        /// <summary>
        /// 示意图是否按竖直方向画。
        /// </summary>
        public bool SketchVertical
        {
            get { return sketch.Vertical; }
            set { sketch.Vertical = value; }
        }

        public InnerShapeForm(ShapeInstance editing, ShapeInstance parent, IList<ShapeInstance> parents)
        {
            _parent = parent;
            _parents = parents;
            _editing = editing != null;
            _editingChildIndex = parent != null && editing != null ? parent.Children.IndexOf(editing) : -1;
            if (parent != null)
            {
                ShapeUiHelper.ShapeExtent(parent, out _parentLen, out _parentHeight);
            }
            else
            {
                _parentLen = 0;
                _parentHeight = 0;
            }
            this.Text = editing == null ? "添加内形" : "编辑内形";
            this.Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Size = new Size(876, 612);

            // labelY steps down the left column: 14 for the type row, 48 for the mode row, 80 for
            // the size group, 240 for the position group and 406 for the style group, which ends
            // at 502, above the buttons at 552.
            int labelY = 14;
            // --- 左列：选形状 + 参数 ---
            Controls.Add(MakeLabel("形状类型", 14, labelY + 4));
            cmbShape = new ComboBox { Left = 96, Top = labelY, Width = 310, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "DisplayName", ValueMember = "TypeKey" };
            Controls.Add(cmbShape);
            cmbShape.SelectedIndexChanged += OnShapeChanged;
            labelY += 34;

            Controls.Add(MakeLabel("参数模式", 14, labelY + 4));
            cmbMode = new ComboBox { Left = 96, Top = labelY, Width = 310, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Label", ValueMember = "Key" };
            cmbMode.SelectedIndexChanged += OnModeChanged;
            Controls.Add(cmbMode);
            labelY += 32;

            GroupBox grpParams = new GroupBox
            {
                Text = "尺寸参数",
                Left = 14,
                Top = labelY,
                Width = 392,
                Height = 150
            };
            paramPanel = new ShapeParamPanel { Dock = DockStyle.Fill };
            // Handlers are attached while fields are still being assigned, which is why
            // RefreshSketch checks sketch and paramPanel for null before using them.
            paramPanel.ValuesChanged += delegate { RefreshSketch(); };
            grpParams.Controls.Add(paramPanel);
            Controls.Add(grpParams);

            // --- 右侧：示意图 ---
            GroupBox grpSketch = new GroupBox
            {
                Text = "形状示意（点标注上的数字即可直接改尺寸）",
                Left = 420,
                Top = 14,
                Width = 440,
                Height = 476
            };
            sketch = new ShapeSketchPanel { Dock = DockStyle.Fill };
            sketch.DimensionEdited += OnSketchDimensionEdited;
            grpSketch.Controls.Add(sketch);
            Controls.Add(grpSketch);
            labelY += 160;

            // --- 左列：依附与位置 ---
            GroupBox grpPos = new GroupBox
            {
                Text = "依附与位置",
                Left = 14,
                Top = labelY,
                Width = 392,
                Height = 156
            };
            grpPos.Controls.Add(MakeLabel("嵌入到", 12, 30));
            cmbParent = new ComboBox { Left = 96, Top = 26, Width = 282, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Text", ValueMember = "Index" };
            cmbParent.SelectedIndexChanged += delegate { RefreshSketch(); };
            grpPos.Controls.Add(cmbParent);

            chkChain = new CheckBox
            {
                Text = "自动串联：与外形同样依次衔接，中心线与父形重合",
                Left = 12,
                Top = 56,
                Width = 370,
                Height = 20,
                Checked = true
            };
            chkChain.CheckedChanged += delegate { UpdateChainState(); RefreshSketch(); };
            grpPos.Controls.Add(chkChain);

            grpPos.Controls.Add(MakeLabel("贴哪一端", 12, 88));
            cmbAnchor = new ComboBox { Left = 96, Top = 84, Width = 138, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Text", ValueMember = "Kind" };
            cmbAnchor.SelectedIndexChanged += delegate { UpdateChainState(); RefreshSketch(); };
            grpPos.Controls.Add(cmbAnchor);
            grpPos.Controls.Add(MakeLabel("轴向偏移", 244, 88));
            numOffset = new NumericUpDown { Left = 318, Top = 84, Width = 60, DecimalPlaces = 2, Minimum = -100000, Maximum = 100000, Increment = 1 };
            numOffset.ValueChanged += delegate { RefreshSketch(); };
            grpPos.Controls.Add(numOffset);

            grpPos.Controls.Add(MakeLabel("径向 RelY", 12, 120));
            numRelY = MakeRatio(grpPos, 96, 116);
            numRelY.ValueChanged += delegate { RefreshSketch(); };
            btnCenter = new Button { Text = "置中", Left = 240, Top = 114, Width = 138, Height = 26 };
            // Centring only writes the value; the ValueChanged handler then redraws.
            btnCenter.Click += delegate { numRelY.Value = (decimal)0.5; };
            grpPos.Controls.Add(btnCenter);
            Controls.Add(grpPos);
            labelY += 166;

            GroupBox grpStyle = new GroupBox
            {
                Text = "样式与体积",
                Left = 14,
                Top = labelY,
                Width = 392,
                Height = 96
            };
            grpStyle.Controls.Add(MakeLabel("图层/颜色", 12, 28));
            cmbLayer = new ComboBox { Left = 110, Top = 24, Width = 262, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Text", ValueMember = "Key" };
            cmbLayer.SelectedIndexChanged += delegate { RefreshSketch(); };
            grpStyle.Controls.Add(cmbLayer);
            chkSubtract = new CheckBox { Text = "作为内腔，从父图形体积中扣除", Left = 12, Top = 60, AutoSize = true, Checked = true };
            chkSubtract.CheckedChanged += delegate { RefreshSketch(); };
            grpStyle.Controls.Add(chkSubtract);
            Controls.Add(grpStyle);

            // Because btnOk carries DialogResult.OK, the form's result is already OK when OnOk
            // runs; OnOk sets it back to None to keep the dialog open after a failed check.
            Button btnOk = new Button { Text = "确定", Left = 226, Top = 552, Width = 88, Height = 30, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = "取消", Left = 318, Top = 552, Width = 88, Height = 30, DialogResult = DialogResult.Cancel };
            btnOk.Click += OnOk;
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            AppIcon.ApplyTo(this);

            // --- 数据源 ---
            // An array, so Mono binds the base type's DisplayName/TypeKey (for a list it takes the first item's class).
            cmbShape.DataSource = new List<ShapeDefinition>(ShapeRegistry.All).ToArray();
            cmbLayer.DataSource = ShapeUiHelper.LayerChoices();
            if (cmbLayer.Items.Count > 0) cmbLayer.SelectedIndex = 0;
            cmbAnchor.DataSource = ShapeUiHelper.AnchorChoices();
            cmbParent.DataSource = ShapeUiHelper.ParentChoices(_parents);
            if (cmbParent.Items.Count > 0)
            {
                // The parent's position in the parents list is used directly as the combo index,
                // falling back to the first entry when the parent is null or not listed. An empty
                // list disables the combo.
                int at = _parents != null && parent != null ? _parents.IndexOf(parent) : -1;
                cmbParent.SelectedIndex = at >= 0 ? at : 0;
            }
            else
            {
                cmbParent.Enabled = false;
            }

            // Editing takes position, chaining, layer and subtraction from the edited shape.
            // Adding starts at the head end with offset 0, RelY 0.5 and chaining on, keeps the
            // first layer, and leaves subtraction checked.
            if (_editing)
            {
                LoadEditing(editing);
            }
            else
            {
                LoadModes();
                LoadForNew();
                SelectAnchor(InnerAnchorKind.Start);
                numOffset.Value = 0;
                numRelY.Value = (decimal)0.5;
                chkChain.Checked = true;
            }
            // Enabled states and the sketch are set last, once every control holds its final
            // value.
            UpdateChainState();
            RefreshSketch();
        }

        private void LoadModes()
        {
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            if (def == null) return;
            // Replacing the data source resets the mode selection, and OnModeChanged loads
            // parameters for whichever mode ends up selected.
            cmbMode.DataSource = new List<ParamModeInfo>(def.Modes);
            if (cmbMode.Items.Count > 0) cmbMode.SelectedIndex = 0;
        }

        private void LoadEditing(ShapeInstance editing)
        {
            // Must be set before the combos change, so the mode events raised below reload this
            // instance's values rather than defaults.
            _editingInstance = editing;
            for (int i = 0; i < cmbShape.Items.Count; i++)
            {
                ShapeDefinition d = cmbShape.Items[i] as ShapeDefinition;
                // Type and mode are matched ignoring case. When nothing matches, the combo keeps
                // its current selection, normally the first entry.
                if (d != null && string.Equals(d.TypeKey, editing.TypeKey, StringComparison.OrdinalIgnoreCase))
                {
                    cmbShape.SelectedIndex = i;
                    break;
                }
            }
            LoadModes();
            for (int i = 0; i < cmbMode.Items.Count; i++)
            {
                ParamModeInfo m = cmbMode.Items[i] as ParamModeInfo;
                if (m != null && string.Equals(m.Key, editing.ModeKey, StringComparison.OrdinalIgnoreCase))
                {
                    cmbMode.SelectedIndex = i;
                    break;
                }
            }
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def != null && mode != null)
            {
                paramPanel.LoadParameters(def, mode.Key, editing);
            }
            SelectAnchor(editing.AnchorKind);
            // Values are limited before assignment because NumericUpDown throws when Value lies
            // outside Minimum and Maximum; a stored RelY of 1.4, for example, shows as 1.
            numOffset.Value = ClampOffset((decimal)editing.AnchorOffset);
            numRelY.Value = ClampRatio((decimal)editing.RelY);
            chkChain.Checked = editing.AutoChainInner;
            SelectLayer(editing.StyleLayer);
            chkSubtract.Checked = editing.SubtractVolume;
        }

        // 锚点下拉框的读写与偏移量的限幅交给 ShapeUiHelper。
        private void SelectAnchor(InnerAnchorKind kind)
        {
            ShapeUiHelper.SelectAnchor(cmbAnchor, kind);
        }

        internal static InnerAnchorKind SelectedAnchor(ComboBox cmb)
        {
            return ShapeUiHelper.AnchorOf(cmb);
        }

        private static decimal ClampOffset(decimal v)
        {
            return ShapeUiHelper.ClampOffset(v);
        }

        private void LoadForNew()
        {
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return;
            // A default instance for the chosen mode is scaled by a factor computed from the
            // parent extents, which are both 0 without a parent. Its linked parameters are
            // refreshed before the panel shows them.
            ShapeInstance template = def.CreateDefault(mode.Key);
            ShapeUiHelper.ScaleParams(template, ShapeUiHelper.FitScale(template, _parentLen, _parentHeight));
            ShapeRegistry.RefreshLinkedParams(template);
            paramPanel.LoadParameters(def, mode.Key, template);
            RefreshSketch();
        }

        private void OnShapeChanged(object sender, EventArgs e)
        {
            LoadModes();
        }

        private void OnModeChanged(object sender, EventArgs e)
        {
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return;

            // Staying on the edited type keeps the edited shape's values, with linked parameters
            // refreshed. Switching to another type loads scaled defaults instead.
            if (_editingInstance != null && string.Equals(def.TypeKey, _editingInstance.TypeKey, StringComparison.OrdinalIgnoreCase))
            {
                ShapeRegistry.RefreshLinkedParams(_editingInstance);
                paramPanel.LoadParameters(def, mode.Key, _editingInstance);
            }
            else
            {
                LoadForNew();
            }
            RefreshSketch();
        }

        private void RefreshSketch()
        {
            if (sketch == null || paramPanel == null) return;
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            // A missing type, mode or parameter list shows a prompt. A failed build, or any
            // parameter absent from the built instance, clears to a blank sketch so half-typed
            // input is not drawn.
            if (def == null || mode == null || paramPanel.CurrentDefs.Count == 0)
            {
                sketch.Clear("选择形状与参数模式后，这里会显示形状与尺寸");
                return;
            }
            ShapeInstance inst = BuildInstance();
            if (inst == null)
            {
                sketch.Clear(null);
                return;
            }
            // 参数还没读全（比如正在输入）时先不画。
            foreach (ParamDef d in paramPanel.CurrentDefs)
            {
                double old;
                if (!inst.TryGet(d.Key, out old))
                {
                    sketch.Clear(null);
                    return;
                }
            }

            // The parent chosen in the combo is drawn; the edited child index only applies to the
            // original parent. Without a parent the shape is drawn alone, and position and style
            // controls do not affect the preview.
            ShapeInstance parent = _parent;
            int childIndex = _editingChildIndex;
            ParentChoice pc = cmbParent == null ? null : cmbParent.SelectedItem as ParentChoice;
            if (pc != null && _parents != null && pc.Index >= 0 && pc.Index < _parents.Count && !ReferenceEquals(_parents[pc.Index], _parent))
            {
                parent = _parents[pc.Index];
                childIndex = -1;
            }
            if (parent == null)
            {
                // 没有父图形可示意（比如独立图元）：退回单独画这个形状。
                sketch.ShowShape(inst);
                return;
            }

            // Position, layer and subtraction are applied as in OnOk so the preview shows what OK
            // returns; "CF-INNER" is the layer key used when no layer is selected.
            ApplyPosition(inst);
            LayerChoice layer = cmbLayer.SelectedItem as LayerChoice;
            inst.StyleLayer = layer == null ? "CF-INNER" : layer.Key;
            inst.SubtractVolume = chkSubtract.Checked;
            sketch.ShowShapeInParent(parent, inst, childIndex);
        }

        private ShapeInstance BuildInstance()
        {
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return null;
            // Builds a fresh instance from the panel values alone; position and style are left to
            // the caller.
            ShapeInstance inst = new ShapeInstance(def.TypeKey, mode.Key);
            foreach (KeyValuePair<string, double> kv in paramPanel.ReadValues())
            {
                inst.Set(kv.Key, kv.Value);
            }
            return inst;
        }

        /// <summary>
        /// 示意图上的尺寸可以直接改：改的是哪一个参数就写到哪一个里。
        /// 找不到对应参数的尺寸（与参数存在换算关系）改不动，给出提示。
        /// </summary>
        private void OnSketchDimensionEdited(object sender, DimEditEventArgs e)
        {
            ShapeInstance inst = BuildInstance();
            if (inst == null || string.IsNullOrEmpty(e.ParamKey)) return;

            int index;
            string kind;
            // Keys that do not parse into an index and a kind are ignored. The kind, with the
            // displayed value and text, picks a matching key from the built instance's parameters.
            if (!DimParamResolver.TryParseComboKey(e.ParamKey, out index, out kind)) return;
            string paramKey = DimParamResolver.PickKey(kind, e.CurrentValue, inst.Params, e.CurrentText);
            if (string.IsNullOrEmpty(paramKey))
            {
                sketch.SetHint("这个尺寸与该图形的参数存在换算关系，请在「尺寸参数」里修改");
                return;
            }
            // The value goes into the panel rather than into inst, because inst is rebuilt from
            // the panel on every refresh.
            paramPanel.SetValue(paramKey, e.Value);
        }

        private void OnOk(object sender, EventArgs e)
        {
            ShapeDefinition def = cmbShape.SelectedItem as ShapeDefinition;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return;

            // Values are kept from the edited shape only when both type and mode match ignoring
            // case. Otherwise the clone's parameters are cleared so keys from the old type cannot
            // remain beside the new ones.
            bool sameType = _editingInstance != null
                && string.Equals(def.TypeKey, _editingInstance.TypeKey, StringComparison.OrdinalIgnoreCase)
                && string.Equals(mode.Key, _editingInstance.ModeKey, StringComparison.OrdinalIgnoreCase);

            ShapeInstance inst;
            if (_editingInstance == null)
            {
                inst = new ShapeInstance(def.TypeKey, mode.Key);
            }
            else
            {
                // Changes go to a clone, so the edited instance itself is not modified by this
                // dialog; the caller receives the copy through Result.
                inst = _editingInstance.Clone();
                if (!sameType)
                {
                    inst.TypeKey = def.TypeKey;
                    inst.ModeKey = mode.Key;
                    inst.Params.Clear();
                }
            }
            foreach (KeyValuePair<string, double> kv in paramPanel.ReadValues())
            {
                inst.Set(kv.Key, kv.Value);
            }

            try
            {
                // Any exception from validation is shown as a warning, and DialogResult is reset
                // to None so the dialog stays open and Result is not replaced.
                def.Validate(inst);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "参数检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DialogResult = DialogResult.None;
                return;
            }

            ApplyPosition(inst);
            LayerChoice layer = cmbLayer.SelectedItem as LayerChoice;
            inst.StyleLayer = layer == null ? "CF-INNER" : layer.Key;
            inst.SubtractVolume = chkSubtract.Checked;

            // The parent index comes from the combo's selected choice at OK time, or -1 when
            // nothing is selected.
            ParentChoice p = cmbParent.SelectedItem as ParentChoice;
            _parentIndex = p == null ? -1 : p.Index;
            _result = inst;
        }

        private void ApplyPosition(ShapeInstance inst)
        {
            inst.AutoChainInner = chkChain.Checked;
            // Chaining overrides the manual controls and stores a Free anchor, offset 0 and RelY
            // 0.5, whatever the controls show. In manual mode a Free anchor also forces offset 0:
            // Start with 12.5 stores 12.5, while Free with 12.5 stores 0.
            if (chkChain.Checked)
            {
                inst.AnchorKind = InnerAnchorKind.Free;
                inst.AnchorOffset = 0;
                inst.RelY = 0.5;
                return;
            }
            inst.AnchorKind = SelectedAnchor(cmbAnchor);
            inst.AnchorOffset = inst.AnchorKind == InnerAnchorKind.Free ? 0 : (double)numOffset.Value;
            inst.RelY = (double)numRelY.Value;
        }

        private void UpdateChainState()
        {
            // Mirrors ApplyPosition: the manual controls are enabled only with chaining off, and
            // the offset only when the anchor is not Free, since a Free anchor's offset is never
            // stored.
            bool manual = !chkChain.Checked;
            cmbAnchor.Enabled = manual;
            numOffset.Enabled = manual && SelectedAnchor(cmbAnchor) != InnerAnchorKind.Free;
            numRelY.Enabled = manual;
            btnCenter.Enabled = manual;
        }

        private void SelectLayer(string layer)
        {
            for (int i = 0; i < cmbLayer.Items.Count; i++)
            {
                LayerChoice c = cmbLayer.Items[i] as LayerChoice;
                if (c != null && string.Equals(c.Key, layer, StringComparison.OrdinalIgnoreCase))
                {
                    cmbLayer.SelectedIndex = i;
                    return;
                }
            }
            // An unknown or null layer key falls back to the first layer.
            if (cmbLayer.Items.Count > 0) cmbLayer.SelectedIndex = 0;
        }

        private static decimal ClampRatio(decimal v)
        {
            if (v < 0) return 0;
            if (v > 1) return 1;
            return v;
        }

        private static NumericUpDown MakeRatio(Control parent, int left, int top)
        {
            // Ratio box for 0 to 1 with three decimals and 0.05 steps, starting at 0.5; it is
            // added to the given parent here.
            NumericUpDown num = new NumericUpDown
            {
                Left = left,
                Top = top,
                Width = 120,
                DecimalPlaces = 3,
                Minimum = 0,
                Maximum = 1,
                Increment = (decimal)0.05,
                Value = (decimal)0.5
            };
            parent.Controls.Add(num);
            return num;
        }

        private static Label MakeLabel(string text, int left, int top)
        {
            return new Label { Text = text, Left = left, Top = top, AutoSize = true };
        }

    }
}
