/*
 * Implements the main form's handlers for editing parts in the grid and the bottom boxes
 * (eccentricity, rotation, note, material, weight, inner shapes), for the volume and weight ledger
 * behind the totals, and for the layout and dimension options handed to the preview. Typed text is
 * parsed in the current culture, an undo step is pushed only when a value really changes, and then
 * _shapes is mutated. After that the grid, the row boxes and the preview are refreshed. _rowRefs
 * runs parallel to the grid rows and maps each one back to a shape. _suppressGridEvents keeps
 * programmatic cell fills from being read back as user edits. _netByShape and the _ledger fields
 * are rebuilt by every UpdateTotalVolumeLabel call, and both FillRow and the totals read them, so
 * that rebuild has to happen before any row is filled.
 */
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Materials;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Shapes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 冷锻原型主窗体。
    ///
    /// 编辑模型：
    ///   _shapes = 外形行；外形自己的 Children = 它行下方的「内形行」列表。
    ///   内形只能挂在某个外形身下；挂在哪个外形身下，它在那个零件里就起那个零件的作用
    ///   （切掉该零件的空腔 / 重叠部分并入该零件），这正是「一个图形里有多个零件子图形」的做法。
    ///   零件表一行 = 一个图形（外形或内形），可改名（备注）、可改材质、重量。
    /// </summary>
    public partial class MainForm : Form
    {
        #region 偏心

        /// <summary>
        /// Returns false without touching state when parent is out of range or the text is not a
        /// number. Blank text counts as 0, so clearing the cell puts the axis back on the centre
        /// line. On rejected input the row cell and the bottom box are refilled from the stored
        /// value, so the bad text does not stay visible. Example: "1.5" stores +1.5 and the status
        /// reports the axis moved up; "-2" reports it moved down.
        /// </summary>
        private bool ApplyEccentricity(int parent, string text)
        {
            if (parent < 0 || parent >= _shapes.Count) return false;
            var raw = (text ?? string.Empty).Trim();
            double value = 0;
            if (raw.Length > 0 && !double.TryParse(raw, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
            {
                SetStatus("偏心要填一个数字（mm）：正数 = 这一段的轴线向上偏，清空 = 回到中心线");
                RefreshRowCells(parent, -1);
                SyncEccRow();
                return false;
            }
            // The 1e-9 tolerance means re-committing the same number, for example leaving the cell
            // unchanged, adds no undo step. The key passed along with the label is built from the
            // row index.
            if (Math.Abs(_shapes[parent].Eccentricity - value) > 1e-9)
                PushUndo("改偏心", "ecc:" + parent.ToString());
            _shapes[parent].Eccentricity = value;
            // Only the outer row is repainted (child -1), but RefreshRowCells also rebuilds the
            // whole volume ledger first.
            RefreshRowCells(parent, -1);
            UpdatePreview();
            SyncEccRow();
            if (Math.Abs(value) >= 1e-9)
                SetStatus(string.Format("偏心 {0:0.###} mm：这一段的轴线整体{1}移，图上的中心线、⌀ 标注、俯视图截面、三维零件都跟着走（尺寸与体积不变）",
                    value, value > 0 ? "上" : "下"));
            else
                SetStatus("偏心已清零：这一段的轴线回到整条中心线上");
            return true;
        }

        #endregion

        #region 角度旋转

        /// <summary>专门编辑「某一行」角度的那一格：离开或回车即提交。</summary>
        private void InitRotRow()
        {
            // When the box is not present nothing is wired. Leaving the box and pressing Enter
            // both route to the same commit handler.
            if (txtRot == null) return;
            txtRot.Leave += new EventHandler(OnRotBoxCommit);
            txtRot.KeyDown += new KeyEventHandler(OnRotBoxKeyDown);
        }

        private void OnRotBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            // Suppressing the key press keeps Enter from being processed further by the text box
            // after the commit.
            e.SuppressKeyPress = true;
            OnRotBoxCommit(sender, EventArgs.Empty);
        }

        private void OnRotBoxCommit(object sender, EventArgs e)
        {
            var row = SelectedRow();
            // Inner shapes follow their parent's rotation, and with no selection there is nothing
            // to rotate. In both cases the box is refilled from state and the typed text is
            // dropped.
            if (row.Parent < 0 || row.IsInner)
            {
                SyncRotRow();
                return;
            }
            ApplyRotation(row.Parent, txtRot == null ? string.Empty : txtRot.Text);
        }

        /// <summary>选中一行后，把底部那一行的内容（角度数字）填进去。</summary>
        private void SyncRotRow()
        {
            // The box is enabled only for an in-range outer row. For an inner row the note says it
            // follows its parent, and with nothing selected it asks for a selection. The angle is
            // shown with up to two decimals, next to the side text for that angle.
            if (rotRow == null || txtRot == null || lblRotNote == null) return;
            var row = SelectedRow();
            bool editable = row.Parent >= 0 && row.Parent < _shapes.Count && !row.IsInner;
            txtRot.Enabled = editable;
            if (!editable)
            {
                txtRot.Text = string.Empty;
                lblRotNote.Text = row.Parent >= 0 ? "内形跟随" : "先选一行";
                return;
            }
            double angle = _shapes[row.Parent].NormalizedRotation;
            txtRot.Text = angle.ToString("0.##");
            lblRotNote.Text = RotSideText(angle);
        }

        /// <summary>
        /// The degree sign and the Chinese word for degrees are stripped first, so "30°" parses as
        /// 30. Blank input means 0 (reset). The parsed number goes to the ApplyRotation(int,
        /// double) overload, and this method returns true once that call is made.
        /// </summary>
        private bool ApplyRotation(int parent, string text)
        {
            if (parent < 0 || parent >= _shapes.Count) return false;
            var raw = (text ?? string.Empty).Trim();
            double angle = 0;
            if (raw.Length > 0)
            {
                raw = raw.Replace("°", string.Empty).Replace("度", string.Empty).Trim();
                // Text made only of a unit sign becomes empty after stripping and is rejected
                // here. Input that was blank from the start is instead taken as 0.
                if (raw.Length == 0 || !double.TryParse(raw, NumberStyles.Float, CultureInfo.CurrentCulture, out angle))
                {
                    SetStatus("旋转角要填一个数字（度）：正数 = 顺时针，负数 = 逆时针，清空 = 回到 0°");
                    SyncRotRow();
                    return false;
                }
            }
            ApplyRotation(parent, angle);
            return true;
        }

        private void PromptRotation()
        {
            // Works on the shape selected in the preview, not on the grid row. A null result from
            // the prompt means the user cancelled. Unlike the row box, empty input is rejected
            // here, so resetting needs an explicit 0. IndexOfShape maps the instance back to its
            // outer index.
            var shape = preview.SelectedShape;
            if (shape == null)
            {
                SetStatus("先点一下要旋转的图形，再点「自定义角度…」");
                return;
            }
            var current = shape.NormalizedRotation.ToString("0.##");
            var input = TextPromptForm.Show(this, "自定义旋转角度", "角度（度）：正数 = 顺时针，负数 = 逆时针", current,
                "只改画法：尺寸、体积、重量、三维零件一个数都不变；填 0 就是复位。Ctrl+Z 可撤销。",
                "填一个数字（度）；要复位就填 0。");
            if (input == null) return;
            var cleaned = input.Replace("°", string.Empty).Replace("度", string.Empty).Trim();
            double angle;
            if (cleaned.Length == 0 || !double.TryParse(cleaned, NumberStyles.Float, CultureInfo.CurrentCulture, out angle))
            {
                SetStatus("角度没改：要填一个数字（度），例如 30 或 -12.5");
                return;
            }
            ApplyRotation(IndexOfShape(shape), angle);
        }

        #endregion

        #region 表格 / 行↔实例

        private void UpdateInnerSlotTarget()
        {
            // The inner-shape slot shows the display name of the selected outer shape's type, or
            // nothing when no outer row is selected.
            if (slot == null) return;
            int index = SelectedIndex();
            slot.TargetText = index >= 0 && index < _shapes.Count
                ? ShapeRegistry.Get(_shapes[index].TypeKey).DisplayName
                : string.Empty;
        }

        private void OnGridCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row arrives as -1 and is ignored. Double-clicking an inner row opens the
            // same edit dialog as the edit command.
            if (e.RowIndex < 0 || e.RowIndex >= _rowRefs.Count) return;
            if (_rowRefs[e.RowIndex].IsInner)
                OnInnerEdit(this, EventArgs.Empty);
        }

        /// <summary>
        /// Handles Note, Ecc and Weight when a cell edit ends. Material is handled in
        /// OnGridCellValueChanged instead. The suppress flag skips end-edit events raised while
        /// rows are being filled from code.
        /// </summary>
        private void OnGridCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (_suppressGridEvents) return;
            var shape = InstanceAtRow(e.RowIndex);
            if (shape == null) return;
            var column = dgv.Columns[e.ColumnIndex].Name;
            var value = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

            if (column == "Note")
            {
                var note = value == null ? string.Empty : value.ToString();
                // A null note is treated as empty and the comparison is ordinal, so only a real
                // text change pushes an undo step.
                if (!string.Equals(shape.Note ?? string.Empty, note, StringComparison.Ordinal))
                    PushUndo("改备注");
                shape.Note = note;
                return;
            }
            if (column == "Ecc")
            {
                // Eccentricity belongs to outer rows only. Inner rows are ignored here, and their
                // Ecc cell is read-only.
                if (e.RowIndex < 0 || e.RowIndex >= _rowRefs.Count || _rowRefs[e.RowIndex].IsInner) return;
                ApplyEccentricity(_rowRefs[e.RowIndex].Parent, value == null ? string.Empty : value.ToString());
                return;
            }
            if (column == "Weight")
            {
                // Blank or unparsable text becomes NaN, meaning "no manual weight, compute from
                // density". NaN never equals NaN, so the explicit IsNaN pair is needed. Without
                // it, clearing an already-automatic cell would push a spurious undo step.
                var text = value == null ? string.Empty : value.ToString().Trim();
                double weight = double.NaN;
                double parsed;
                if (text.Length > 0 && double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out parsed))
                    weight = parsed;
                bool same = (double.IsNaN(weight) && double.IsNaN(shape.WeightOverride)) || weight == shape.WeightOverride;
                if (!same)
                    PushUndo("改重量");
                // The whole grid is rebuilt because a weight change also changes the totals label.
                shape.WeightOverride = weight;
                RefreshGrid();
                UpdateTotalVolumeLabel(null);
            }
        }

        private void OnGridCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_suppressGridEvents) return;
            // Commits the pending value as soon as the cell turns dirty, so CellValueChanged fires
            // at once, for example when a material is picked, instead of only when the cell is
            // left.
            if (dgv.IsCurrentCellDirty)
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_suppressGridEvents) return;
            if (dgv.Columns[e.ColumnIndex].Name != "Material") return;
            var shape = InstanceAtRow(e.RowIndex);
            if (shape == null) return;
            var value = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // The key is normalized before comparing, and the comparison ignores case. Any manual
            // weight is cleared, so the weight is recomputed from the new material's density.
            var key = Materials.Normalize(value == null ? null : value.ToString());
            if (!string.Equals(shape.MaterialKey, key, StringComparison.OrdinalIgnoreCase))
                PushUndo("改材质");
            shape.MaterialKey = key;
            shape.WeightOverride = double.NaN;
            RefreshGrid();
        }

        /// <summary>
        /// 表格里一行对应的「形状实例」：外形行 → _shapes[行 Parent]，内形行 → 对应外形的 Children[Child]。
        /// </summary>
        private ShapeInstance InstanceAtRow(int rowIndex)
        {
            // Returns null for header or out-of-range rows, for a parent index that no longer
            // exists, and for a child index past the parent's list. This covers _rowRefs being
            // older than the current shapes.
            if (rowIndex < 0 || rowIndex >= _rowRefs.Count) return null;
            var row = _rowRefs[rowIndex];
            if (row.Parent < 0 || row.Parent >= _shapes.Count) return null;
            if (!row.IsInner) return _shapes[row.Parent];
            var children = _shapes[row.Parent].Children;
            if (row.Child >= children.Count) return null;
            return children[row.Child];
        }

        private void OnGridCellToolTip(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Tooltips are built on demand for the Shape, Ecc, Volume and Weight columns. Other
            // columns get none.
            if (e.ColumnIndex < 0 || e.ColumnIndex >= dgv.Columns.Count) return;
            var shape = InstanceAtRow(e.RowIndex);
            if (shape == null) return;
            var column = dgv.Columns[e.ColumnIndex].Name;

            if (column == "Shape")
            {
                e.ToolTipText = "参数模式：" + ShapeRegistry.ModeLabelOf(shape.TypeKey, shape.ModeKey);
                return;
            }
            if (column == "Ecc")
            {
                e.ToolTipText = "偏心 mm：这一段的回转轴相对整条中心线错开多少\r\n正数 = 轴线向上偏，清空 / 填 0 = 与中心线重合（默认）\r\n只改位置，不改这一段自己的尺寸和体积；\r\n图上的中心线、⌀ 标注、俯视图截面、生成的三维零件都会跟着走";
                return;
            }
            if (column == "Volume")
            {
                // Exceptions are swallowed, and any value not yet computed stays 0. The three-line
                // breakdown appears only when the cavity exceeds 1e-9. Example: gross 1000 and net
                // 800 show a deduction of 200 and a net of 800.
                double gross = 0, net = 0;
                try
                {
                    gross = ShapeRegistry.VolumeOf(shape);
                    net = ShapeRegistry.NetVolume(shape);
                }
                catch (Exception) { }
                double cavity = gross - net;
                e.ToolTipText = cavity > 1e-9
                    ? string.Format("外形体积 {0} mm³\r\n内形（内腔）扣除 {1} mm³\r\n净体积 {2} mm³", FormatVolume(gross), FormatVolume(cavity), FormatVolume(net))
                    : string.Format("体积 {0} mm³", FormatVolume(net));
                return;
            }
            if (column == "Weight")
            {
                var materialName = Materials.NameOf(shape.MaterialKey);
                // For a manual weight the tooltip also shows the automatic value for comparison,
                // or a hint when the volume cannot be computed. Otherwise it shows the material
                // and its density.
                if (Materials.IsManual(shape))
                {
                    double auto;
                    var autoText = Materials.TryAutoWeight(shape, out auto)
                        ? FormatWeight(auto) + " g"
                        : "（该组合的体积算不出来，请检查尺寸参数）";
                    e.ToolTipText = string.Format("手动指定值\r\n按{0}密度自动计算为 {1}\r\n清空本格可恢复自动计算", materialName, autoText);
                    return;
                }
                e.ToolTipText = string.Format("按{0}自动计算（密度 {1:0.##} g/cm³）", materialName, Materials.DensityOf(shape.MaterialKey));
            }
        }

        /// <summary>
        /// The ledger is rebuilt before any row is filled, so FillRow reads a current _netByShape.
        /// All outer rows are added first, then every inner row grouped by parent. Example: A with
        /// two inner shapes and B with one gives the rows A, B, A.0, A.1, B.0. The flag is reset in
        /// finally, so an exception during the fill cannot leave grid events muted.
        /// </summary>
        private void RefreshGrid()
        {
            UpdateTotalVolumeLabel(null);
            _suppressGridEvents = true;
            try
            {
                dgv.Rows.Clear();
                _rowRefs.Clear();
                for (int i = 0; i < _shapes.Count; i++)
                    AppendOuterRow(i, _shapes[i]);
                for (int i = 0; i < _shapes.Count; i++)
                {
                    var children = _shapes[i].Children;
                    for (int j = 0; j < children.Count; j++)
                        AppendInnerRow(i, j, children[j]);
                }
            }
            finally
            {
                _suppressGridEvents = false;
            }
            UpdateInnerSlotTarget();
            SyncPanelToSelection();
        }

        /// <summary>
        /// Child -1 marks an outer row in both FillRow and the RowRef. The RowRef is added right
        /// after the grid row, which keeps the two lists aligned index for index.
        /// </summary>
        private void AppendOuterRow(int p, ShapeInstance s)
        {
            int rowIndex = dgv.Rows.Add();
            FillRow(dgv.Rows[rowIndex], p, -1, s);
            _rowRefs.Add(new RowRef(p, -1));
            StyleRow(rowIndex, false);
        }

        private void AppendInnerRow(int p, int c, ShapeInstance s)
        {
            int rowIndex = dgv.Rows.Add();
            FillRow(dgv.Rows[rowIndex], p, c, s);
            _rowRefs.Add(new RowRef(p, c));
            StyleRow(rowIndex, true);
            var cells = dgv.Rows[rowIndex].Cells;
            // Material, weight, note and eccentricity belong to the outer part, so they are locked
            // on inner rows, whose cells FillRow leaves empty.
            cells["Material"].ReadOnly = true;
            cells["Weight"].ReadOnly = true;
            cells["Note"].ReadOnly = true;
            cells["Ecc"].ReadOnly = true;
        }

        /// <summary>内形在所有外形的内形里按顺序排第几（从 1 起）。</summary>
        private int InnerOrdinal(int parent, int child)
        {
            // Counts inner shapes in the same order RefreshGrid appends inner rows, so the numbers
            // match the row order. In the A/B example above, B.0 gets 3. If the pair is not found,
            // it falls back to the position within the parent.
            int ordinal = 0;
            for (int i = 0; i < _shapes.Count; i++)
            {
                var children = _shapes[i].Children;
                for (int j = 0; j < children.Count; j++)
                {
                    ordinal++;
                    if (i == parent && j == child) return ordinal;
                }
            }
            return child + 1;
        }

        private static string InnerPositionText(int parent, ShapeInstance s)
        {
            // The parent number is 1-based. An auto-chained inner shape has no anchor text.
            // Otherwise the off-centre mark is added when RelY differs from 0.5 by more than 1e-6.
            var text = string.Format("依附 {0} · {1}", parent + 1,
                s.AutoChainInner ? "自动串联" : AnchorText(s.AnchorKind, s.AnchorOffset));
            if (!s.AutoChainInner && Math.Abs(s.RelY - 0.5) > 1e-6)
                text += "（偏心）";
            return text;
        }

        private void FillRow(DataGridViewRow row, int p, int child, ShapeInstance s)
        {
            bool isInner = child >= 0;
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(s.TypeKey, out def)) def = null;

            double net;
            try
            {
                // Outer rows take the cached net volume from the ledger, so they agree with the
                // assembly totals. Inner rows, indices outside the cache, and NaN or infinite
                // cached values fall back to the shape's own net volume. If that throws, net
                // becomes NaN, and both the Volume and Weight cells show "参数有误".
                net = !isInner && _netByShape != null && p >= 0 && p < _netByShape.Length
                    ? _netByShape[p]
                    : ShapeRegistry.NetVolume(s);
                if (double.IsNaN(net) || double.IsInfinity(net))
                    net = ShapeRegistry.NetVolume(s);
            }
            catch (Exception)
            {
                net = double.NaN;
            }

            row.Cells["Kind"].Value = isInner ? "内形" : "外形";
            // Numbering is written with the invariant culture, eccentricity and weight with the
            // current culture they are parsed in. Eccentricity shows up to three decimals and is
            // empty on inner rows.
            row.Cells["Index"].Value = (isInner ? InnerOrdinal(p, child) : p + 1).ToString(CultureInfo.InvariantCulture);
            row.Cells["Shape"].Value = def != null ? def.DisplayName : s.TypeKey + "（形状库里没有）";
            row.Cells["Params"].Value = s.ParamSummary();
            row.Cells["Position"].Value = isInner ? InnerPositionText(p, s) : string.Empty;
            row.Cells["Ecc"].Value = isInner ? string.Empty : s.Eccentricity.ToString("0.###", CultureInfo.CurrentCulture);
            row.Cells["Volume"].Value = double.IsNaN(net) ? "参数有误" : FormatVolume(net);
            row.Cells["Material"].Value = isInner ? string.Empty : Materials.Normalize(s.MaterialKey);
            row.Cells["Weight"].Value = isInner ? string.Empty
                : double.IsNaN(net) ? "参数有误" : Materials.WeightOf(s, net).ToString("0.00", CultureInfo.CurrentCulture);

            var innerText = s.SubtractVolume ? "扣除（内腔）" : "不扣除（实心）";
            // A subtracting inner shape that is less than 99.9% inside its parent is labelled as
            // removing only the overlap. If the fraction throws, the plain label is kept.
            if (isInner && s.SubtractVolume)
            {
                try
                {
                    if (ShapeRegistry.InnerInsideFraction(_shapes[p], child) < 0.999)
                        innerText = "只扣重叠";
                }
                catch (Exception) { }
            }
            row.Cells["Inner"].Value = isInner ? innerText : string.Empty;
            row.Cells["Note"].Value = !isInner ? (s.Note ?? string.Empty) : string.Empty;
        }

        private void RefreshRowCells(int parent, int child)
        {
            // RowOf maps the (parent, child) pair to a grid row. Only that row is refilled, but
            // the full ledger is rebuilt first so the row's cached net volume is current.
            int rowIndex = RowOf(parent, child);
            if (rowIndex < 0 || rowIndex >= dgv.Rows.Count) return;
            var shape = InstanceAtRow(rowIndex);
            if (shape == null) return;
            UpdateTotalVolumeLabel(null);
            _suppressGridEvents = true;
            try
            {
                FillRow(dgv.Rows[rowIndex], parent, child, shape);
            }
            finally
            {
                _suppressGridEvents = false;
            }
        }

        #endregion

        #region 生成零件 / 备料台账

        /// <summary>
        /// 把每件的净体积与体积台账（<see cref="_netByShape"/>、<see cref="_ledgerOuter"/> 等）算一遍存下来，
        /// 刷新表格、合计那边全读这份结果。
        /// </summary>
        private void RebuildVolumeLedger(LayoutOptions opt)
        {
            // Every ledger field is cleared up front, so a failure below never leaves numbers from
            // an earlier layout. With no shapes, everything stays 0 and _netByShape stays null.
            _netByShape = null;
            _ledgerOuter = _ledgerInner = _ledgerTotal = _ledgerJointFill = 0;
            _ledgerFromRecipe = false;
            if (_shapes.Count == 0) return;

            // ===== 优先走和「生成零件」同一条记录计算，免得两边数字对不上 =====
            try
            {
                // Uses the same recipe as part generation. A null opt falls back to the current UI
                // options. Example: gross 1200, joint fill 200 and expected 900 give outer 1000,
                // inner deduction 300 and total 900, and the label then appends the 200 joint
                // fill.
                var recipe = PartRecipeBuilder.Build(_shapes, opt ?? BuildOptions(), new PartBuildOptions());
                _netByShape = recipe.NetByShape;
                _ledgerJointFill = recipe.JointFillVolume;
                _ledgerOuter = recipe.GrossVolume - _ledgerJointFill;
                _ledgerTotal = recipe.ExpectedVolume;
                _ledgerInner = recipe.GrossVolume - recipe.ExpectedVolume;  // = 内形在装配体里的总扣除量
                // The recipe result is accepted only when it gives one net volume per outer shape.
                // Otherwise the per-shape path below runs.
                _ledgerFromRecipe = _netByShape != null && _netByShape.Length == _shapes.Count;
            }
            catch (Exception) { _netByShape = null; _ledgerFromRecipe = false; /* 参数有误 → 下面按每件单独算 */ }
            if (_ledgerFromRecipe) return;

            // ===== 没法走记录里的，退回按每件单独算 =====
            double totalNet = 0, totalGross = 0;
            // Per-shape fallback: each outer shape's own net and gross volumes are summed. A shape
            // whose NetVolume throws is marked NaN and left out of the totals. Joint fill is 0 on
            // this path.
            var net = new double[_shapes.Count];
            for (int i = 0; i < _shapes.Count; i++)
            {
                try
                {
                    var s = _shapes[i];
                    var n = ShapeRegistry.NetVolume(s);
                    net[i] = n;
                    totalNet += n;
                    totalGross += ShapeRegistry.VolumeOf(s);
                }
                catch (Exception) { net[i] = double.NaN; }
            }
            _netByShape = net;
            _ledgerOuter = totalGross;
            _ledgerTotal = totalNet;
            _ledgerInner = totalGross - totalNet;
            _ledgerJointFill = 0;
        }

        /// <summary>
        /// 主页面下方一行总结：图形数 / 外形体积合计 / 内形扣除量 / 总体积 / 总重量；
        /// 并把体积细分同步到预览右上角。总重量按每件净体积 × 材质密度算（手填重量按手填），算不出来的件不计入。
        /// </summary>
        /// <param name="opt">本次排图口径；为 null 时按当前界面选项重建。</param>
        private void UpdateTotalVolumeLabel(LayoutOptions opt)
        {
            // The ledger is recomputed on every call, whether from UI edits or a layout run with
            // its own options. The weight sums each shape's weight from its ledger net volume,
            // using the plain WeightOf only when no net value exists for that index. Shapes that
            // throw are skipped, and this is stated in the summary.
            RebuildVolumeLedger(opt);
            var outerSum = _ledgerOuter;     // 外形体积合计
            var innerSum = _ledgerInner;     // 内形扣除量
            var netSum = _ledgerTotal;       // 总体积
            var jointFill = _ledgerJointFill; // 接缝过渡体积
            var fromRecipe = _ledgerFromRecipe;

            double total = 0;                // 当前所有图形的预估总重量（g）
            for (int i = 0; i < _shapes.Count; i++)
            {
                var s = _shapes[i];
                if (s == null) continue;
                try
                {
                    total += (_netByShape != null && i < _netByShape.Length)
                        ? Materials.WeightOf(s, _netByShape[i])
                        : Materials.WeightOf(s);
                }
                catch (Exception) { }
            }

            // The subtraction form is used only when there is a cavity deduction. Otherwise only
            // the total is shown.
            if (innerSum > 1e-9)
                lblTotalVolume.Text = string.Format("共 {0} 个图形    外形 {1} − 内形 {2} = 总体积 {3} mm³",
                    _shapes.Count, FormatVolume(outerSum), FormatVolume(innerSum), FormatVolume(netSum));
            else
                lblTotalVolume.Text = string.Format("共 {0} 个图形    总体积：{1} mm³", _shapes.Count, FormatVolume(netSum));

            if (jointFill > 1e-9)
                lblTotalVolume.Text += "（含接缝过渡 " + FormatVolume(jointFill) + "）";
            // Tells the user when the totals came from the per-shape fallback rather than the
            // assembly recipe.
            if (!fromRecipe && _shapes.Count > 0)
                lblTotalVolume.Text += "    （参数不齐，暂时按每件自己的净体积相加）";
            lblTotalWeight.Text = string.Format("总重量：{0} g", FormatWeight(total));
            // The preview's corner summary shows the same numbers, with the total first.
            if (preview != null) preview.CanvasSummary = innerSum > 1e-9
                ? string.Format("总体积 {0} mm³（外形 {1} − 内形 {2}）", FormatVolume(netSum), FormatVolume(outerSum), FormatVolume(innerSum))
                : string.Format("总体积 {0} mm³", FormatVolume(netSum));
        }

        #endregion

        #region 内形

        private void OnInnerAdd(object sender, EventArgs e)
        {
            // Needs a selected outer row. SelectedIndex presumably also resolves inner rows to
            // their parent.
            int index = SelectedIndex();
            if (index < 0)
            {
                MessageBox.Show(this, "请先在零件表里选中要嵌入的图形（外形），再添加内形。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var preset = BuildPresetFromPanel();
            using (var dlg = new AddShapeForm(_shapes, preset, index, true))
            {
                dlg.SketchVertical = SketchVerticalForDialog;
                if (dlg.ShowDialog(this) != DialogResult.OK || dlg.Result == null) return;
                // The dialog can return either an inner shape or a new outer shape. An
                // out-of-range ParentIndex falls back to the selected row. Undo is pushed only
                // after OK and before the list changes.
                if (dlg.AsInner)
                {
                    int parent = dlg.ParentIndex >= 0 && dlg.ParentIndex < _shapes.Count ? dlg.ParentIndex : index;
                    PushUndo("添加内形");
                    _shapes[parent].Children.Add(dlg.Result);
                    SetStatus(string.Format("已为第 {0} 个图形添加内形，当前共 {1} 个内形", parent + 1, _shapes[parent].Children.Count));
                }
                else
                {
                    PushUndo("添加图形");
                    _shapes.Add(dlg.Result);
                    SetStatus(string.Format("已添加 {0}，共 {1} 个图形", ShapeRegistry.DisplayNameOf(dlg.Result.TypeKey), _shapes.Count));
                }
            }
            RefreshGrid();
            UpdatePreview();
        }

        private void OnInnerEdit(object sender, EventArgs e)
        {
            int parent = SelectedIndex();
            int child = SelectedInnerIndex();
            if (parent < 0 || child < 0)
            {
                MessageBox.Show(this, "请先选中一个内形行再编辑（双击内形行也可以）。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int target = parent;
            // The dialog receives the current inner shape, its parent and the full list, and may
            // choose a different parent.
            using (var dlg = new InnerShapeForm(_shapes[parent].Children[child], _shapes[parent], _shapes))
            {
                dlg.SketchVertical = SketchVerticalForDialog;
                if (dlg.ShowDialog(this) != DialogResult.OK || dlg.Result == null) return;
                if (dlg.ParentIndex >= 0 && dlg.ParentIndex < _shapes.Count)
                    target = dlg.ParentIndex;
                PushUndo("编辑内形");
                // The result first replaces the old entry. If the parent changed, it is then
                // removed from the old parent and appended to the end of the new parent's list.
                // One undo step covers both steps.
                _shapes[parent].Children[child] = dlg.Result;
                if (target != parent)
                {
                    _shapes[parent].Children.RemoveAt(child);
                    _shapes[target].Children.Add(dlg.Result);
                }
            }
            RefreshGrid();
            UpdatePreview();
            SetStatus(target == parent
                ? string.Format("已更新第 {0} 个图形的第 {1} 个内形", parent + 1, child + 1)
                : string.Format("内形已改挂到第 {0} 个图形（位置按弹窗里填的来）", target + 1));
        }

        #endregion

        #region 排图选项 / 标注

        private bool VerticalLayout
        {
            // Index 1 of the direction box means vertical layout.
            get { return cmbDirection.SelectedIndex == 1; }
        }

        private bool SketchVerticalForDialog
        {
            // Sketches in the shape dialogs are always drawn vertically, whatever the layout
            // direction.
            get { return true; }
        }

        private LayoutOptions BuildOptions()
        {
            // Takes a fresh snapshot of the UI each call. In the end-view box, index 0 means
            // above, 1 means below and anything else means both.
            var opt = new LayoutOptions();
            opt.Mode = cmbArrange.SelectedIndex == 1 ? ArrangeMode.ConcentricStack : ArrangeMode.AxialChain;
            opt.Vertical = VerticalLayout;
            opt.FlipWhole = chkFlipWhole.Checked;
            opt.StartX = (double)numStartX.Value;
            opt.StartY = (double)numStartY.Value;
            opt.Gap = (double)numGap.Value;
            opt.CenterWhole = chkCenterWhole.Checked;
            opt.DrawCenterLine = chkCenterLine.Checked;
            opt.WireframeFrontView = chkWireframe.Checked;
            opt.DrawEndView = chkEndView.Checked;
            opt.DrawLabels = chkLabels.Checked;
            opt.EndViewPos = cmbEndViewPos.SelectedIndex == 0 ? EndViewPlacement.Above
                : cmbEndViewPos.SelectedIndex == 1 ? EndViewPlacement.Below
                : EndViewPlacement.Both;
            opt.EndViewOffsetY = (double)numEndViewOffset.Value;
            opt.Dimensions = BuildDimStyle(opt.Vertical);
            opt.UniqueDimensionText = true;
            opt.HideMinorLengthDims = true;
            // The offset delegate reads _dimMoves when the layout runs. The hidden-index set is
            // null when nothing is hidden. The deleted keys are copied into a new set, so the
            // snapshot does not share the live set.
            opt.DimOffsetOf = new Func<string, double>(DimOffsetOf);
            opt.HiddenDimIndex = ResolveHiddenDims();
            opt.HiddenDimKeys = _deletedDimKeys.Count == 0 ? null : new HashSet<string>(_deletedDimKeys, StringComparer.Ordinal);
            return opt;
        }

        private double DimOffsetOf(string paramKey)
        {
            DimAdjustment adj;
            // Returns only the offset along the dimension's normal. Missing, empty or null entries
            // give 0.
            if (string.IsNullOrEmpty(paramKey) || !_dimMoves.TryGetValue(paramKey, out adj) || adj == null) return 0;
            return adj.MoveN;
        }

        private DimStyle BuildDimStyle(bool vertical)
        {
            var style = BuildDimStyleShape(vertical);
            // The shape settings are shared. Only the master checkbox decides whether layout
            // dimensions are drawn at all.
            style.Enabled = chkDim.Checked;
            return style;
        }

        private DimStyle BuildDimStyleShape(bool vertical)
        {
            return new DimStyle
            {
                Enabled = true,
                DrawRadial = chkDimRadial.Checked,
                DrawCorner = chkDimCorner.Checked,
                DrawLength = chkDimLength.Checked,
                AutoFit = chkDimAuto.Checked,
                TextHeight = (double)numDimText.Value,
                ArrowSize = (double)numDimText.Value,
                Offset = (double)numDimOffset.Value,
                Vertical = vertical
            };
        }

        private DimStyle BuildDimStyleForManual()
        {
            var style = BuildDimStyleShape(VerticalLayout);
            // Manual dimensions are always horizontal and enabled, whatever the layout direction
            // or master switch.
            style.Vertical = false;
            style.Enabled = true;
            return style;
        }

        private void OnDimMasterChanged(object sender, EventArgs e)
        {
            bool on = chkDim.Checked;
            chkDimRadial.Enabled = on;
            chkDimCorner.Enabled = on;
            chkDimLength.Enabled = on;
            chkDimAuto.Enabled = on;
            // Sub-options are usable only while dimensions are on. The size boxes are editable
            // when dimensions are off or auto-fit is off. With both on, auto-fit controls the
            // sizes and the boxes are disabled.
            bool manualSizes = !on || !chkDimAuto.Checked;
            numDimText.Enabled = manualSizes;
            numDimOffset.Enabled = manualSizes;
            UpdatePreview();
        }

        /// <summary>把按图形实例记的「隐藏标注」换成排图用的扁平序号；一个都没有时返回 null。</summary>
        private HashSet<int> ResolveHiddenDims()
        {
            // Hidden dimensions are stored by shape instance, so hiding survives reordering.
            // FlatIndexes gives each instance's current flat number. Shapes no longer present and
            // non-positive numbers are skipped.
            if (_hiddenDims.Count == 0) return null;
            var indexes = AutoDimensioner.FlatIndexes(_shapes);
            var result = new HashSet<int>();
            foreach (var shape in _hiddenDims)
            {
                int flat;
                if (shape != null && indexes.TryGetValue(shape, out flat) && flat > 0)
                    result.Add(flat);
            }
            return result.Count != 0 ? result : null;
        }

        private void ToggleShapeDims()
        {
            var shape = preview.SelectedShape;
            if (shape == null)
            {
                SetStatus("先在中栏预览里点一下要删标注的图形（出现虚线选框后），再按 F2 或点右键菜单");
                return;
            }
            bool hidden;
            // F2 toggles: hidden instances become visible again and the other way round. Button
            // text and preview are refreshed right after.
            if (_hiddenDims.Contains(shape))
            {
                _hiddenDims.Remove(shape);
                hidden = false;
            }
            else
            {
                _hiddenDims.Add(shape);
                hidden = true;
            }
            UpdateHideDimButton();
            UpdatePreview();
            SetStatus(hidden
                ? "已删掉这个图形的全部尺寸标注（轮廓 / 体积一点没变，导出 DXF 与生成到 CAD 也不再带）—— 再按 F2 恢复"
                : "已恢复这个图形的尺寸标注");
        }

        private void UpdateHideDimButton()
        {
            if (btnHideDim == null) return;
            var shape = preview.SelectedShape;
            // The text is assigned only when it changes, which avoids needless repaints on every
            // selection change.
            var text = shape != null && _hiddenDims.Contains(shape) ? "恢复标注(F2)" : "删除标注(F2)";
            if (btnHideDim.Text != text)
                btnHideDim.Text = text;
        }

        private void ApplyDimMoves(LayoutResult layout)
        {
            // Called on a finished layout. Each dimension entity whose ParamKey has a stored
            // adjustment is passed to DimAdjuster with it.
            if (layout == null || _dimMoves.Count == 0) return;
            foreach (var entity in layout.Entities)
            {
                DimAdjustment adj;
                if (entity != null && entity.Kind == CadEntityKind.Dimension && !string.IsNullOrEmpty(entity.ParamKey)
                    && _dimMoves.TryGetValue(entity.ParamKey, out adj))
                    DimAdjuster.Apply(entity, adj);
            }
        }

        private void OnPreviewDimDragChanged(object sender, DimDragEventArgs e)
        {
            if (e == null || string.IsNullOrEmpty(e.ParamKey)) return;
            DimAdjustment adj;
            // The first drag of a dimension creates its adjustment entry, keyed by ParamKey.
            if (!_dimMoves.TryGetValue(e.ParamKey, out adj))
            {
                adj = new DimAdjustment(e.ParamKey);
                _dimMoves[e.ParamKey] = adj;
            }
            // A normal-only drag sets an absolute offset. A free drag adds to the stored shift.
            // Example: drags of +3 and then +2 in x leave MoveDx at 5.
            if (e.NormalOnly)
            {
                adj.MoveN = e.Offset;
            }
            else
            {
                adj.MoveDx += e.Dx;
                adj.MoveDy += e.Dy;
            }
            UpdatePreview();
        }

        #endregion
    }
}
