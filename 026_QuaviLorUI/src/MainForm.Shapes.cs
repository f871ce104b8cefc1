/*
 * Holds the shape-editing half of the main window: adding, dropping, reordering, deleting and
 * re-dimensioning outer shapes and their inner cut-outs in `_shapes`, and keeping the parts grid,
 * the right-hand parameter panel and the canvas selection pointing at the same instance. Every
 * change to the drawing first calls `PushUndo`, then mutates `_shapes`, then calls `RefreshGrid`
 * and `UpdatePreview`, so undo always captures the state before the edit. Grid rows map to shapes
 * through `_rowRefs`, where a `RowRef` with `Child` -1 is an outer shape. The canvas reports
 * selections as 1-based indices into `CadTemplate.FlattenShapes(_shapes)`. Two flags, `_restoring`
 * and `_applyingParams`, stop the handlers from recording undo steps or re-entering while the form
 * itself is rewriting state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

using QuaviLor.Core.Annotations;
using System.Collections.Generic;
using QuaviLor.Core.Shapes;

using QuaviLor.Core.Templates;
using QuaviLor.Core.Undo;
namespace QuaviLor.UI
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Finishes a pending undo step, such as one begun at the start of a drag. `_pendingUndo`
        /// is cleared before anything else, so a second call never pushes the same step twice.
        /// Nothing is recorded while a state is being restored, or when the drawing ended up equal
        /// to the saved snapshot. The redo history is dropped only when the undo stack actually
        /// accepts the step.
        /// </summary>
        private void CommitUndoDrag()
        {
            var pending = _pendingUndo;
            _pendingUndo = null;
            if (pending == null || _restoring) return;
            if (pending.State.SameAs(_shapes, _manualDims, _deletedDimKeys)) return;
            if (_undoStack.Push(pending, DateTime.UtcNow))
                _redoStack.Clear();
        }

        private void ApplyDrawingState(DrawingUndoStep step)
        {
            // Setting `_restoring` makes `CommitUndoDrag` ignore any pending step while the grid
            // and preview are rebuilt. The `finally` block resets the flag even if a refresh
            // throws.
            _restoring = true;
            try
            {
                // Shapes, manual dimensions and deleted-dimension keys are all rebuilt from the
                // step's state. Any half-finished manual-dimension pick is cancelled and hidden
                // dimensions are reset, because they may refer to shapes that no longer exist.
                _shapes.Clear();
                foreach (var s in step.State.Copy()) _shapes.Add(s);
                _manualDims.Clear();
                foreach (var d in step.State.CopyManualDims()) _manualDims.Add(d);
                _manualDim = null;
                preview.ManualPickMode = false;
                preview.Cursor = Cursors.Default;
                _deletedDimKeys.Clear();
                foreach (string k in step.State.CopyDeletedDimKeys()) _deletedDimKeys.Add(k);
                _hiddenDims.Clear();
                RefreshGrid();
                UpdatePreview();
            }
            finally { _restoring = false; }
        }
        // =================== 图形操作 ===================

        private void OnAdd(object sender, EventArgs e)
        {
            // The selection target is remembered here and applied only after the dialog is
            // disposed and the grid has been rebuilt, because `SelectRow` looks rows up in the
            // refreshed `_rowRefs`.
            bool addedInner = false;
            int innerParent = -1, innerChild = -1, newOuterIdx = -1;
            // The dialog starts from whatever is currently typed in the right-hand panel. This
            // value is null when no shape or mode is chosen.
            var prefill = BuildPresetFromPanel();
            using (AddShapeForm dlg = new AddShapeForm(_shapes, prefill, -1, false))
            {
                dlg.SketchVertical = SketchVerticalForDialog;
                if (dlg.ShowDialog(this) != DialogResult.OK || dlg.Result == null) return;

                if (dlg.AsInner)
                {
                    // A parent index the dialog returns that is outside `_shapes` cancels the add
                    // without recording an undo step.
                    if (dlg.ParentIndex < 0 || dlg.ParentIndex >= _shapes.Count) return;
                    PushUndo("添加内形");
                    _shapes[dlg.ParentIndex].Children.Add(dlg.Result);
                    addedInner = true;
                    innerParent = dlg.ParentIndex;
                    // The new inner shape was appended, so its index is the last one. For example,
                    // a parent that already had 2 inner shapes gives the new one index 2.
                    innerChild = _shapes[dlg.ParentIndex].Children.Count - 1;
                    SetStatus(string.Format("已为第 {0} 个图形添加内形，当前共 {1} 个内形",
                        dlg.ParentIndex + 1, _shapes[dlg.ParentIndex].Children.Count));
                }
                else
                {
                    PushUndo("添加图形");
                    _shapes.Add(dlg.Result);
                    newOuterIdx = _shapes.Count - 1;
                    SetStatus(string.Format("已添加 {0}，共 {1} 个图形",
                        QuaviLor.Core.Shapes.ShapeRegistry.DisplayNameOf(dlg.Result.TypeKey), _shapes.Count));
                }
            }
            RefreshGrid();
            if (addedInner)
            {
                SelectRow(innerParent, innerChild);
            }
            else if (newOuterIdx >= 0)
            {
                SelectRow(newOuterIdx, -1);
            }
            UpdatePreview();
        }

        private void OnPreviewShapeDropped(object sender, CanvasDropEventArgs e)
        {
            if (e == null || e.Definition == null) return;
            // The dropped shape starts with the definition's default mode and default dimensions.
            var inst = e.Definition.CreateDefault(e.Definition.DefaultModeKey);

            if (e.TargetParent != null)
            {
                int pi = _shapes.IndexOf(e.TargetParent);
                // A parent that is no longer in `_shapes` cancels the drop.
                if (pi < 0) return;

                double pext, pcross;
                // When dropped onto an existing shape, the new instance is scaled to fit that
                // parent's extent. Automatic chaining and anchoring are switched off so it stays
                // at the drop position given by `RelX` and `RelY`.
                ShapeUiHelper.ShapeExtent(_shapes[pi], out pext, out pcross);
                ShapeUiHelper.ScaleParams(inst, ShapeUiHelper.FitScale(inst, pext, pcross));
                inst.AutoChainInner = false;
                inst.AnchorKind = InnerAnchorKind.Free;
                inst.AnchorOffset = 0;
                inst.RelX = e.RelX;
                inst.RelY = e.RelY;

                PushUndo("拖到画布上的内形");
                _shapes[pi].Children.Add(inst);
                RefreshGrid();
                SelectRow(pi, _shapes[pi].Children.Count - 1);
                UpdatePreview();
                SetStatus(string.Format("已把 {0} 放到第 {1} 个图形上：作为内形扣除（只扣重叠的部分），位置就在你松手的地方",
                    e.Definition.DisplayName, pi + 1));
                return;
            }

            PushUndo("拖到画布上的图形");
            // The insert position is clamped into 0..Count. With 3 shapes, an `InsertIndex` of 7
            // becomes 3 (append) and -2 becomes 0.
            int at = Math.Max(0, Math.Min(_shapes.Count, e.InsertIndex));
            _shapes.Insert(at, inst);
            RefreshGrid();
            SelectRow(at, -1);
            UpdatePreview();
            SetStatus(string.Format("已添加 {0}（第 {1} 个图形）：在画布上点标注里的数字即可改尺寸",
                e.Definition.DisplayName, at + 1));
        }

        private void OnShapeDragFinished(object sender, ShapeDragEventArgs e)
        {
            // A reorder drag discards any pending undo step, because this handler records its own
            // "drag reorder" step.
            _pendingUndo = null;
            if (e.FromIndex < 0 || e.FromIndex >= _shapes.Count) return;
            // The target is clamped to 0..Count-1, so with 4 shapes a `ToIndex` of 9 becomes 3.
            // Dropping back on the same slot records nothing.
            int to = Math.Max(0, Math.Min(_shapes.Count - 1, e.ToIndex));
            if (to == e.FromIndex) return;

            PushUndo("拖动排序");
            ShapeInstance inst = _shapes[e.FromIndex];
            // The shape is removed before it is inserted, so `to` counts positions in the
            // shortened list. Moving 0 to 3 among 4 shapes removes it (leaving 3) and inserts it
            // at 3, which places it last.
            _shapes.RemoveAt(e.FromIndex);
            _shapes.Insert(to, inst);

            RefreshGrid();
            UpdatePreview();
            SetStatus(string.Format("已把第 {0} 个图形移动到第 {1} 位", e.FromIndex + 1, to + 1));
        }

        /// <summary>
        /// 把图纸（当前画布上的整组图形）存成"组合模板"。
        /// 在「图纸库」页双击这个模板，就能改参数、重新生成图纸。
        /// </summary>
        private void OnSaveAsTemplate(object sender, EventArgs e)
        {
            // An empty drawing is refused before the name prompt, so the template builder never
            // sees an empty list.
            if (_shapes.Count == 0)
            {
                MessageBox.Show(this, "请先添加至少一个图形，再保存为模板。",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string name = TextPromptForm.Show(this, "保存为模板", "模板名称", SuggestTemplateName(),
                "保存后可在「图纸库」页的模板库里双击载入，改参数即可重新生成。");
            // A null name means the prompt was cancelled.
            if (name == null) return;

            TemplateStore.EnsureDirectory(TemplateStore.DefaultDirectory);
            // The file name is derived from the typed name. An existing file with that name is
            // overwritten only after the user confirms.
            string path = Path.Combine(TemplateStore.DefaultDirectory,
                TemplateStore.SuggestFileName(name) + ".cftpl");
            if (File.Exists(path) && MessageBox.Show(this,
                    "已存在同名模板「" + Path.GetFileNameWithoutExtension(path) + "」，覆盖它吗？",
                    "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                // Any exception from building or writing the template is caught and shown as a
                // message, so a failed save leaves the drawing untouched.
                CadTemplate tpl = TemplateBuilder.BuildCombo(name, _shapes, BuildOptions());
                TemplateStore.Save(tpl, path);

                if (templatePage != null)
                {
                    // The library page is reloaded with the new file's path and brought to the
                    // front. This is skipped when that page does not exist.
                    templatePage.ReloadTemplateLibrary(path);
                    tabs.SelectedTab = pageTemplate;
                }
                SetStatus(string.Format("已保存组合模板「{0}」：{1} 个图形、{2} 个尺寸参数（在「图纸库」里改参数即可生成）",
                    name, tpl.Shapes.Count, tpl.Parameters.Count));
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "保存模板失败：\n" + ex.Message, "保存失败",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private string SuggestTemplateName()
        {
            // The suggested name comes from the first shape's display name. For 3 shapes whose
            // first is named X, the result is X + "等3件"; the count is formatted with invariant
            // culture.
            if (_shapes.Count == 0) return "组合模板";
            string first = ShapeRegistry.DisplayNameOf(_shapes[0].TypeKey);
            return _shapes.Count == 1 ? first : first + "等" + _shapes.Count.ToString(System.Globalization.CultureInfo.InvariantCulture) + "件";
        }

        // =================== 参数填写 ===================

        private ShapeInstance BuildPresetFromPanel()
        {
            // Builds a new, unattached instance from the palette shape, the selected mode and the
            // panel values. It returns null if either the shape or the mode is unset.
            ShapeDefinition def = CurrentShape;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null) return null;
            ShapeInstance inst = new ShapeInstance(def.TypeKey, mode.Key);
            foreach (KeyValuePair<string, double> kv in paramPanel.ReadValues()) inst.Set(kv.Key, kv.Value);
            return inst;
        }

        // 参数面板 → 零件表中选中的图形或内形。
        private void OnUpdate(object sender, EventArgs e)
        {
            // This is the explicit "update" button. Unlike `OnParamValuesChanged`, it reports
            // every problem in a message box instead of the status bar.
            var r = SelectedRow();
            var target = SelectedInstance();
            if (r.Parent < 0 || target == null)
            {
                MessageBox.Show(this, "请先在零件表中选择要修改的图形或内形。",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (CurrentShape == null || !(cmbMode.SelectedItem is ParamModeInfo))
            {
                MessageBox.Show(this, "请先选择形状与参数模式。",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string failed = ApplyPanelToRow(r, target);
            if (failed != null)
            {
                MessageBox.Show(this, failed, "参数检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SetStatus(r.IsInner
                ? string.Format("已更新第 {0} 个图形的第 {1} 个内形", r.Parent + 1, r.Child + 1)
                : string.Format("已更新第 {0} 个图形", r.Parent + 1));
        }

        private void SelectRowByRef(RowRef r)
        {
            // Selects the grid row of a `RowRef` without pushing values back into the panel,
            // unlike `SelectRow`. An unknown ref does nothing.
            int row = RowOf(r.Parent, r.Child);
            if (row < 0 || row >= dgv.Rows.Count) return;
            dgv.ClearSelection();
            dgv.CurrentCell = dgv.Rows[row].Cells[0];
            dgv.Rows[row].Selected = true;
        }

        // 右栏参数 → 当前选中的图形（零件表里没有选中行时，取画布上选中的图形）。
        private void OnParamValuesChanged(object sender, EventArgs e)
        {
            // `ApplyPanelToRow` refreshes cells and the preview while `_applyingParams` is set.
            // Any change events it triggers are ignored here so they cannot write the panel back a
            // second time.
            if (_applyingParams) return;

            var r = SelectedRow();
            var target = SelectedInstance();
            bool synced = false;
            // With no grid row selected, the instance picked on the canvas (inner shape first) is
            // used instead, and its row is selected afterwards so the grid matches.
            if (r.Parent < 0 || target == null)
            {
                var shape = preview.SelectedInnerShape ?? preview.SelectedShape;
                int ri = RowOfInstance(shape);
                if (shape != null && ri >= 0 && ri < _rowRefs.Count)
                {
                    r = _rowRefs[ri];
                    target = shape;
                    synced = true;
                }
            }
            // With no target at all, the panel values belong to a not-yet-added draft. Only the
            // hint and the draft preview are refreshed in that case.
            if (r.Parent < 0 || target == null)
            {
                SetStatus("右栏这些数是「待添加」图形的尺寸，画布上还没有它 —— 先在画布上点选一个图形，或点「添加」。");
                RefreshParamTargetHint();
                RefreshDraftPreview();
                return;
            }

            ClearDraftPreview();

            if (CurrentShape == null) return;
            // The type key is captured before applying, because choosing another palette shape and
            // typing into the panel replaces the target's type.
            string oldTypeKey = target.TypeKey;
            string failed = ApplyPanelToRow(r, target);
            if (failed != null)
            {
                SetStatus("尺寸没写进去：" + failed);
                ShowParamHint("这几行还没生效：" + failed + "（数已经留在框里，改对了就自动生效，不用重新点图形）");
                return;
            }
            bool changedType = !string.Equals(target.TypeKey, oldTypeKey, StringComparison.OrdinalIgnoreCase);
            if (synced) SelectRowByRef(r);
            RefreshParamTargetHint();
            if (changedType)
            {
                ShapeDefinition def;
                string typeName = ShapeRegistry.TryGet(target.TypeKey, out def) && def != null
                    ? def.DisplayName : target.TypeKey;
                SetStatus(string.Format("已把第 {0} 个图形换成「{1}」，尺寸按右栏填的　Ctrl+Z 可撤销",
                    r.Parent + 1, typeName));
            }
            else
            {
                SetStatus(r.IsInner
                    ? string.Format("已按右栏尺寸更新第 {0} 个图形的第 {1} 个内形", r.Parent + 1, r.Child + 1)
                    : string.Format("已按右栏尺寸更新第 {0} 个图形", r.Parent + 1));
            }
        }

        /// <summary>把右栏参数写进 target（r 是它在零件表里的那一行）；失败时返回原因，成功返回 null。</summary>
        private string ApplyPanelToRow(RowRef r, ShapeInstance target)
        {
            ShapeDefinition def = CurrentShape;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            // Without a shape or a mode, or with a row outside `_shapes`, this returns null (the
            // success value) and changes nothing.
            if (def == null || mode == null) return null;
            if (r.Parent < 0 || r.Parent >= _shapes.Count || target == null) return null;

            // All edits go into a clone first, so a validation failure leaves the real instance
            // exactly as it was.
            var inst = target.Clone();
            inst.TypeKey = def.TypeKey;
            inst.ModeKey = mode.Key;

            string oldMode = target.ModeKey ?? string.Empty;
            string newMode = mode.Key ?? string.Empty;
            // Old parameters are carried over only when the type is the same and the mode is
            // either unchanged or was empty. For example, switching from mode "A" to "B" starts
            // from an empty parameter set and keeps only the values in the panel.
            bool allowChaining = oldMode.Length == 0
                || string.Equals(oldMode, newMode, StringComparison.OrdinalIgnoreCase);
            bool sameShape = string.Equals(target.TypeKey, def.TypeKey, StringComparison.OrdinalIgnoreCase)
                && allowChaining;

            inst.Params.Clear();
            // 仅"不切换形状"时才沿用旧参数（切类型时旧参数名大多不合新形状，
            // 带过去会 Validate 失败，用户以为"没改回去"其实是旧数据残留）
            if (sameShape && target.Params != null)
                foreach (KeyValuePair<string, double> kv in target.Params) inst.Set(kv.Key, kv.Value);
            // Panel values are written last, so they override any carried-over parameter with the
            // same key.
            foreach (KeyValuePair<string, double> kv in paramPanel.ReadValues()) inst.Set(kv.Key, kv.Value);

            try
            {
                // The instance must both validate and yield a volume. A `KeyNotFoundException` is
                // read as a missing parameter and gets its own message; any other exception's
                // message is returned as is.
                def.Validate(inst);
                ShapeRegistry.VolumeOf(inst);
            }
            catch (KeyNotFoundException)
            {
                return string.Format(
                    "「{0}」的尺寸参数不齐，算不出体积 —— 先在左栏选中「{0}」，让右栏换成它的参数，再填尺寸。",
                    def.DisplayName);
            }
            catch (Exception ex) { return ex.Message; }

            // An undo step is recorded only when the type, the mode or a parameter value actually
            // differs. Its key has the form "param:parent:child", for example "param:2:-1" for the
            // third outer shape.
            bool changed = !string.Equals(target.TypeKey, inst.TypeKey, StringComparison.OrdinalIgnoreCase)
                || !string.Equals(target.ModeKey, inst.ModeKey, StringComparison.OrdinalIgnoreCase)
                || !DrawingState.SameParams(target.Params, inst.Params);
            if (changed) PushUndo("改尺寸", "param:" + r.Parent + ":" + r.Child);

            _applyingParams = true;
            try
            {
                // The result is copied into the existing object instead of replacing it, so the
                // instance keeps its place in `_shapes` and in its parent's `Children`.
                target.TypeKey = inst.TypeKey;
                target.ModeKey = inst.ModeKey;
                target.Params.Clear();
                foreach (KeyValuePair<string, double> kv in inst.Params) target.Params[kv.Key] = kv.Value;
                RefreshRowCells(r.Parent, r.Child);
                UpdatePreview();
            }
            finally { _applyingParams = false; }
            return null;
        }

        private void DeleteCanvasSelection()
        {
            // Canvas selections are 1-based positions in the flattened shape list. Indices outside
            // 1..Count are skipped, and the same instance selected twice is deleted only once.
            IList<int> sel = preview.SelectedFlatIndices;
            if (sel == null || sel.Count == 0)
            {
                // With nothing selected, Delete first clears any overlay read in from CAD, and
                // only otherwise tells the user how to select.
                if (preview.HasOverlay)
                {
                    preview.ClearOverlay();
                    SetStatus("已清除从 CAD 读入的图形与识别标注（图形本身未改动，重新读图即可恢复）");
                    return;
                }
                SetStatus("先点一下要删的图形（框选或 Shift 可多选），再按 Delete");
                return;
            }
            var flat = CadTemplate.FlattenShapes(_shapes);

            var targets = new List<ShapeInstance>();
            for (int i = 0; i < sel.Count; i++)
            {
                int fi = sel[i];
                if (fi < 1 || fi > flat.Count) continue;
                var inst = flat[fi - 1];
                if (inst != null && !targets.Contains(inst)) targets.Add(inst);
            }

            if (targets.Count == 0) return;
            PushUndo(targets.Count > 1 ? "删除图形（多件）" : "删除图形");

            int removed = 0;
            for (int i = 0; i < targets.Count; i++)
            {
                var inst = targets[i];
                // Each target is looked up first among outer shapes, then in the first parent
                // whose `Children` contain it. Removing an outer shape also removes the inner
                // shapes it holds.
                if (_shapes.Remove(inst)) { removed++; continue; }
                for (int p = 0; p < _shapes.Count; p++)
                {
                    if (_shapes[p].Children != null && _shapes[p].Children.Remove(inst))
                    {
                        removed++;
                        break;
                    }
                }
            }
            preview.ClearShapeSelection();
            RefreshGrid();
            UpdatePreview();
            SetStatus(removed > 1 ? string.Format("已删除 {0} 个图形　Ctrl+Z 可撤销", removed) : "已删除这个图形　Ctrl+Z 可撤销");
        }

        private void OnDelete(object sender, EventArgs e)
        {
            var r = SelectedRow();
            if (r.Parent < 0 || r.Parent >= _shapes.Count) return;

            if (r.IsInner)
            {
                var children = _shapes[r.Parent].Children;
                // A stale child index is ignored without recording an undo step.
                if (r.Child >= children.Count) return;
                PushUndo("删除内形");
                children.RemoveAt(r.Child);
                SetStatus(string.Format("已删除第 {0} 个图形的第 {1} 个内形", r.Parent + 1, r.Child + 1));
            }
            else
            {
                PushUndo("删除图形");
                _shapes.RemoveAt(r.Parent);
            }
            RefreshGrid();
            UpdatePreview();
        }

        private void OnClear(object sender, EventArgs e)
        {
            if (_shapes.Count == 0) return;
            if (MessageBox.Show(this, "确定清空所有图形？", "确认",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Besides the shapes, the dimension moves, the hidden dimensions and the
            // deleted-dimension keys are cleared, since they refer to the removed shapes.
            PushUndo("清空图形");
            _shapes.Clear();
            _dimMoves.Clear();
            _hiddenDims.Clear();
            _deletedDimKeys.Clear();
            RefreshGrid();
            UpdatePreview();
        }

        private void OnMoveUp(object sender, EventArgs e)
        {
            var r = SelectedRow();
            if (r.Parent < 0) return;

            if (r.IsInner)
            {
                // An inner shape moves only within its own parent's list, and the first one cannot
                // move up. The row is re-selected at its new position after the swap.
                if (r.Child <= 0) return;
                SwapInner(r.Parent, r.Child, r.Child - 1);
                SelectRow(r.Parent, r.Child - 1);
            }
            else
            {
                if (r.Parent <= 0) return;
                SwapOuter(r.Parent, r.Parent - 1);
                SelectRow(r.Parent - 1, -1);
            }
        }

        private void OnMoveDown(object sender, EventArgs e)
        {
            var r = SelectedRow();
            if (r.Parent < 0) return;

            if (r.IsInner)
            {
                // The last inner shape of a parent, or the last outer shape, cannot move down.
                if (r.Child >= _shapes[r.Parent].Children.Count - 1) return;
                SwapInner(r.Parent, r.Child, r.Child + 1);
                SelectRow(r.Parent, r.Child + 1);
            }
            else
            {
                if (r.Parent >= _shapes.Count - 1) return;
                SwapOuter(r.Parent, r.Parent + 1);
                SelectRow(r.Parent + 1, -1);
            }
        }

        private void SwapOuter(int a, int b)
        {
            // The undo step is recorded before the two entries are exchanged. Callers check the
            // bounds of both indices.
            PushUndo("上移/下移");
            ShapeInstance tmp = _shapes[a];
            _shapes[a] = _shapes[b];
            _shapes[b] = tmp;
            RefreshGrid();
            UpdatePreview();
        }

        private void SwapInner(int p, int a, int b)
        {
            PushUndo("上移/下移");
            var children = _shapes[p].Children;
            ShapeInstance tmp = children[a];
            children[a] = children[b];
            children[b] = tmp;
            RefreshGrid();
            UpdatePreview();
        }
        // =================== 表格选择联动 ===================

        private RowRef SelectedRow()
        {
            // Only the first selected grid row counts. `RowRef(-1, -1)` stands for "no selection"
            // and is also returned when the grid and `_rowRefs` are out of step.
            if (dgv.SelectedRows.Count == 0) return new RowRef(-1, -1);
            int i = dgv.SelectedRows[0].Index;
            return (i >= 0 && i < _rowRefs.Count) ? _rowRefs[i] : new RowRef(-1, -1);
        }

        private int SelectedIndex() { return SelectedRow().Parent; }
        private int SelectedInnerIndex() { return SelectedRow().Child; }

        /// <summary>
        /// Returns null for refs that no longer fit `_shapes`, for example after a deletion the
        /// grid has not shown yet.
        /// </summary>
        private ShapeInstance SelectedInstance()
        {
            RowRef r = SelectedRow();
            if (r.Parent < 0 || r.Parent >= _shapes.Count) return null;
            if (!r.IsInner) return _shapes[r.Parent];
            var children = _shapes[r.Parent].Children;
            return r.Child < children.Count ? children[r.Child] : null;
        }

        /// <summary>
        /// Same lookup as `SelectedInstance` for any ref, but it also tolerates a null `Children`
        /// list and a negative child index.
        /// </summary>
        private ShapeInstance InstanceOf(RowRef r)
        {
            if (r.Parent < 0 || r.Parent >= _shapes.Count) return null;
            if (!r.IsInner) return _shapes[r.Parent];
            var children = _shapes[r.Parent].Children;
            return (children != null && r.Child >= 0 && r.Child < children.Count) ? children[r.Child] : null;
        }

        /// <summary>
        /// 某个形状（或内形）是零件表里的哪一行；找不到返回 -1。
        /// 用来把"画布上点到的图形"也能让右栏参数落到它自己身上
        /// （不再只认零件表里的行，否则画布上点了之后右栏会写到别的图形上）。
        /// </summary>
        private int RowOfInstance(ShapeInstance inst)
        {
            // Matches by reference, not by value, so two shapes with identical dimensions still
            // map to their own rows. The search is a linear scan over all rows.
            if (inst == null) return -1;
            for (int i = 0; i < _rowRefs.Count; i++)
            {
                if (InstanceOf(_rowRefs[i]) == inst) return i;
            }
            return -1;
        }


        /// <summary>
        /// 画布里选中的图形 = 零件表里当前被选中的那一行。
        /// 否则画布上点一下只是高亮,右栏参数和「修改」按钮仍指着上一次从表格选中的行,
        /// 就会出现"画布上点了没反应"的感觉。
        /// </summary>
        private void SyncGridToCanvasSelection()
        {
            // A flat index of 0 or less means nothing is selected on the canvas.
            int fi = preview.SelectedFlatIndex;
            if (fi <= 0) return;
            var flat = CadTemplate.FlattenShapes(_shapes);
            if (fi > flat.Count) return;
            int row = RowOfInstance(flat[fi - 1]);
            if (row < 0 || row >= dgv.Rows.Count) return;
            if (dgv.CurrentRow != null && dgv.CurrentRow.Index == row)
            {
                // 表格已在这行(例如刚用表格选过);SelectionChanged 不会再触发,
                // 要手动把右栏「修改」对象同步过来
                SyncPanelToSelection();
                return;
            }
            // Moving the grid's current row raises `SelectionChanged`, which in turn syncs the
            // right-hand panel.
            dgv.ClearSelection();
            dgv.CurrentCell = dgv.Rows[row].Cells[0];
            dgv.Rows[row].Selected = true;
        }

        private int RowOf(int parent, int child)
        {
            // Linear search over `_rowRefs`. It returns -1 when the pair has no row, for example a
            // child index beyond its parent's list.
            for (int i = 0; i < _rowRefs.Count; i++)
            {
                if (_rowRefs[i].Parent == parent && _rowRefs[i].Child == child) return i;
            }
            return -1;
        }

        private void SelectRow(int parent, int child)
        {
            int idx = RowOf(parent, child);
            if (idx < 0 || idx >= dgv.Rows.Count) return;
            dgv.ClearSelection();
            // The current cell is moved only when the row is visible, and any exception from that
            // assignment is ignored. The row is still marked selected and the panel is synced.
            try { if (dgv.Rows[idx].Visible) dgv.CurrentCell = dgv.Rows[idx].Cells[0]; }
            catch (Exception) { }
            dgv.Rows[idx].Selected = true;
            SyncPanelToSelection();
        }

        private void OnGridSelectionChanged(object sender, EventArgs e)
        {
            // A grid selection change updates the inner-slot target before reloading the
            // right-hand panel from the newly selected instance.
            UpdateInnerSlotTarget();
            SyncPanelToSelection();
        }

        private void SyncPanelToSelection()
        {
            ShapeInstance inst = SelectedInstance();
            // With no instance selected, only the eccentricity row, the rotation row and the hint
            // are refreshed; the panel keeps its draft values.
            if (inst == null) { SyncEccRow(); SyncRotRow(); RefreshParamTargetHint(); return; }

            ShapeDefinition def = ShapeRegistry.Get(inst.TypeKey);
            ClearDraftPreview();
            palette.SelectShape(inst.TypeKey);

            // The mode is matched by key, ignoring case. `SelectedIndex` is assigned only when it
            // differs, and the parameters are then loaded using the instance's own mode key.
            int idx = -1;
            for (int i = 0; i < cmbMode.Items.Count; i++)
            {
                ParamModeInfo m = cmbMode.Items[i] as ParamModeInfo;
                if (m != null && string.Equals(m.Key, inst.ModeKey, StringComparison.OrdinalIgnoreCase))
                {
                    idx = i;
                    break;
                }
            }
            // 旧版工程的模式 key 和当前内置形状不一致时，不能盲目用 0。
            // 否则选中已有组合形里的内形，会把右栏弹回第一个模式，继续判断“第二模式缺参数”。
            if (idx < 0 && cmbMode.Items.Count > 0) idx = BestModeIndexFor(def, inst);
            if (idx >= 0 && cmbMode.SelectedIndex != idx) cmbMode.SelectedIndex = idx;
            paramPanel.LoadParameters(def, inst.ModeKey, inst);
            SyncEccRow();
            SyncRotRow();
            RefreshParamTargetHint();
        }

        /// <summary>
        /// 告诉用户右栏参数到底落在哪：画布上已有的图形（改了立即写回）还是
        /// 「待添加」草稿（还没进零件表，要点「添加」才算数）。
        /// </summary>
        private void RefreshParamTargetHint()
        {
            // The hint names the target by its 1-based position and display name, and falls back
            // to the raw type key when the type is not registered.
            if (gbParams == null) return;
            ShapeInstance inst = SelectedInstance();
            if (inst == null)
            {
                gbParams.Text = "尺寸参数";
                ShowParamHint("这些数是「待添加」图形的尺寸 —— 画布上还没有它，填好点「添加」才会进零件。" +
                              "要改画布上已有的图形：先在画布上点它一下（或点零件表里那一行）。");
                return;
            }

            int row = RowOfInstance(inst);
            var r = row >= 0 && row < _rowRefs.Count ? _rowRefs[row] : new RowRef(-1, -1);
            ShapeDefinition def;
            string typeName = ShapeRegistry.TryGet(inst.TypeKey, out def) && def != null
                ? def.DisplayName : inst.TypeKey;
            string where = r.IsInner
                ? string.Format("第 {0} 个图形的内形（{1}）", r.Parent + 1, typeName)
                : string.Format("第 {0} 个图形（{1}）", r.Parent + 1, typeName);
            gbParams.Text = "尺寸参数 · " + where;

            var cur = CurrentShape;
            // If the palette shape differs from the selected instance's type, typing in the panel
            // will turn the instance into the palette shape, so the hint warns about that.
            if (cur != null && !string.Equals(cur.TypeKey, inst.TypeKey, StringComparison.OrdinalIgnoreCase))
            {
                ShowParamHint(string.Format("右栏现在是「{0}」的尺寸：在这里改数 ＝ 把{1}换成「{0}」" +
                                            "（Ctrl+Z 可撤销）。只想改尺寸就别动左栏形状。", cur.DisplayName, where));
                return;
            }
            ShowParamHint(null);
        }

        /// <summary>
        /// 显示或隐藏参数区的提示行；提示文字变了就让参数区重新排版。
        /// </summary>
        private void ShowParamHint(string text)
        {
            if (lblParamHint == null) return;
            // Null or empty text hides the hint line. The group box is re-laid out only when
            // visible text actually changes.
            bool visible = !string.IsNullOrEmpty(text);
            string old = lblParamHint.Text;
            lblParamHint.Text = visible ? text : string.Empty;
            lblParamHint.Visible = visible;
            if (visible && !string.Equals(old, text, StringComparison.Ordinal) && gbParams != null)
                gbParams.PerformLayout();
        }

        private int BestModeIndexFor(ShapeDefinition def, ShapeInstance inst)
        {
            // Picks the mode whose required parameters are all present on the instance, preferring
            // the one that matches the most. Ties keep the earlier mode because the comparison is
            // strict. For example, if mode 0 needs D and H and mode 1 needs D, H and d, an
            // instance holding D, H and d gives 2 against 3 and picks 1. If no mode qualifies, the
            // result is 0, and a mode with no parameter list qualifies with 0 matches.
            if (def == null || inst == null || cmbMode.Items.Count == 0) return 0;

            int firstEligible = 0;
            int bestMatched = -1;
            for (int i = 0; i < cmbMode.Items.Count; i++)
            {
                var mode = cmbMode.Items[i] as ParamModeInfo;
                if (mode == null) continue;

                var requiredParams = def.GetParameters(mode.Key);
                int matched = 0;
                bool eligible = true;
                if (requiredParams != null)
                {
                    for (int p = 0; p < requiredParams.Count; p++)
                    {
                        if (inst.Params != null && inst.Params.ContainsKey(requiredParams[p].Key))
                        {
                            matched++;
                        }
                        else
                        {
                            eligible = false;
                            break;
                        }
                    }
                }

                if (eligible && matched > bestMatched)
                {
                    bestMatched = matched;
                    firstEligible = i;
                }
            }
            return firstEligible;
        }

        // =================== 偏心行 ===================

        private void InitEccRow()
        {
            if (txtEcc == null) return;
            // Eccentricity is committed when the box loses focus or when Enter is pressed, not on
            // every keystroke.
            txtEcc.Leave += OnEccBoxCommit;
            txtEcc.KeyDown += OnEccBoxKeyDown;
        }

        private void OnEccBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            // Suppressing the key press stops the Enter key from being passed on to the text box
            // after it has been handled here.
            e.SuppressKeyPress = true;
            OnEccBoxCommit(sender, EventArgs.Empty);
        }

        private void OnEccBoxCommit(object sender, EventArgs e)
        {
            var r = SelectedRow();
            // Eccentricity applies only to outer rows. For inner rows or no selection the box is
            // simply re-synced, discarding whatever was typed.
            if (r.Parent < 0 || r.IsInner) { SyncEccRow(); return; }
            // 这一项只作用于外轮廓行,编辑框里的数就是新值。
            ApplyEccentricity(r.Parent, txtEcc == null ? string.Empty : txtEcc.Text);
        }

        private void SyncEccRow()
        {
            if (eccRow == null || txtEcc == null || lblEccNote == null) return;
            var r = SelectedRow();
            // The box is enabled only for a valid outer row. Inner rows show that they follow
            // their segment, and an empty selection asks the user to pick a row.
            bool enabled = r.Parent >= 0 && r.Parent < _shapes.Count && !r.IsInner;
            txtEcc.Enabled = enabled;
            if (!enabled) { txtEcc.Text = string.Empty; lblEccNote.Text = r.Parent >= 0 ? "内形跟随所在段" : "先选一行"; return; }
            double v = _shapes[r.Parent].Eccentricity;
            // Values within 1e-9 of zero count as coaxial and show "0". Others are rounded to
            // three decimals, so 1.23456 shows "1.235", and the sign decides whether the note says
            // upward (positive) or downward (negative).
            txtEcc.Text = Math.Abs(v) < 1e-9 ? "0" : v.ToString("0.###");
            lblEccNote.Text = Math.Abs(v) < 1e-9 ? "同轴" : (v > 0 ? "向上偏" : "向下偏");
        }
    }
}
