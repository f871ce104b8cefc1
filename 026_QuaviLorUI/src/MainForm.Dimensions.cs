/*
 * Handles the canvas-side editing of dimensions and the paths that send a layout to AutoCAD.
 * Preview events (a finished drag, an in-place value edit, a manual-dimension pick or move, a
 * Delete) change the form's shared state: _shapes, _dimMoves, _manualDims, _deletedDimKeys and
 * _hiddenDims. Each handler then calls UpdatePreview, which rebuilds the whole layout from that
 * state. Handlers that change state call PushUndo before the change, so the snapshot holds the
 * earlier state. For output, OnGenerate and the station generators build a LayoutResult and pass
 * it to WriteLayoutToCad. TryWriteInProcess hands a layout to a running AutoCAD plugin through
 * temporary files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Cad;
using QuaviLor.Cad.Bridge;
using QuaviLor.Core.Templates;
using Color = System.Drawing.Color;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace QuaviLor.UI
{
    public partial class MainForm : Form
    {
        // ---------- 交互回写 ----------

        private void OnPreviewDimDragFinished(object sender, DimDragEventArgs e)
        {
            // A drag with no key has nothing to write back. Keys starting with "MD" are the
            // positional tags that BuildManualDimEntities gives manual dimensions. For those, this
            // method only calls CommitUndoDrag and reports; OnManualDimMoved stores the new
            // position.
            if (e == null || string.IsNullOrEmpty(e.ParamKey)) return;
            if (e.ParamKey.StartsWith("MD", StringComparison.Ordinal))
            {
                CommitUndoDrag();
                SetStatus("已把自主标注挪到新位置（Ctrl+Z 可撤回）");
                return;
            }
            DimAdjustment adj;
            // Automatic dimensions react only if _dimMoves already holds an adjustment for this
            // key. In normal-only mode the offset replaces MoveN. Otherwise nothing is assigned
            // here, and the status reads MoveDx and MoveDy as they stand on the stored adjustment.
            if (!_dimMoves.TryGetValue(e.ParamKey, out adj) || adj == null) return;
            if (e.NormalOnly) adj.MoveN = e.Offset;
            // The preview is rebuilt rather than patched. ApplyDimMoves reapplies the stored
            // adjustment on every rebuild, which is why the moved position survives later size
            // changes.
            UpdatePreview();
            // In the normal-only case MoveN fills both placeholders, because that message uses
            // only {1}.
            SetStatus(string.Format(CultureInfo.CurrentCulture,
                e.NormalOnly
                    ? "已把标注「{0}」的尺寸线挪到 {1:0.###} mm（只沿法向，界线仍锁在图形上）——改尺寸后仍停在这儿"
                    : "已把标注「{0}」挪开（X {1:0.###} / Y {2:0.###} mm）——改尺寸后仍停在这儿",
                e.ParamKey, e.NormalOnly ? adj.MoveN : adj.MoveDx, e.NormalOnly ? adj.MoveN : adj.MoveDy));
        }

        /// <summary>
        /// Every call re-arranges all of _shapes from scratch with fresh options. If BuildOptions
        /// or Arrange throws, the preview keeps its previous result and only the status line
        /// reports the error.
        /// </summary>
        private void UpdatePreview()
        {
            LayoutResult r;
            LayoutOptions opt = null;
            try
            {
                opt = BuildOptions();
                r = ShapeLayout.Arrange(_shapes, opt);
            }
            catch (Exception ex)
            {
                SetStatus("预览画不出来：" + ex.Message);
                return;
            }
            // Manual dimensions are appended after ApplyDimMoves, so the stored drag adjustments
            // act only on entities produced by the automatic layout.
            ApplyDimMoves(r);                                  // 用户拖开的标注位置要在预览里也生效，所见即所得
            if (_manualDims.Count > 0)
            {
                // 自主标注随排版一起入布局
                r.Entities.AddRange(BuildManualDimEntities(opt != null && opt.Vertical));
            }
            // The labels are updated after SetResult. UpdateTotalVolumeLabel rewrites
            // lblTotalVolume.Text, so the overflow note below must be appended after it or it
            // would be overwritten.
            preview.SetResult(r);
            UpdateHideDimButton();
            UpdateTotalVolumeLabel(opt);
            // Refreshes the grid's inner-shape position column from the positions the layout just
            // produced.
            SyncInnerPositions();
            if (r.InnerChainOverflow)
            {
                lblTotalVolume.Text += "    （内形串联超出父形，已压缩间距，超出部分画在父形之外）";
            }
        }

        /// <summary>右侧面板正在编辑的草稿图形叠加到预览里——草稿独立排版，不进实际图形列表。</summary>
        private void RefreshDraftPreview()
        {
            // The old draft is cleared first, so a draft that fails to compute leaves neither an
            // overlay nor a stale _draftShape behind.
            ClearDraftPreview();
            var def = CurrentShape;
            var mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null || preview == null || paramPanel == null) return;
            try
            {
                // A fresh default instance for the selected mode is built, then the panel's values
                // are laid over it, then linked parameters are recomputed from those values. The
                // draft therefore reflects exactly what the panel would create.
                var d = def.CreateDefault(mode.Key);
                foreach (var kv in paramPanel.ReadValues()) d.Set(kv.Key, kv.Value);
                ShapeRegistry.RefreshLinkedParams(d);
                var draftOpt = new LayoutOptions { Dimensions = null, StartX = 0, StartY = 0 };   // 草稿不画阵列尺寸
                var r = ShapeLayout.Arrange(new List<ShapeInstance> { d }, draftOpt);
                // _draftShape is assigned only after Arrange succeeds, so it always matches the
                // overlay currently shown.
                _draftShape = d;
                preview.SetDraft(r.Entities);
            }
            catch (Exception) { /* 草稿算不出就不叠加，不打断主预览 */ }
        }

        private void ClearDraftPreview()
        {
            // Clears both the stored draft and the preview's overlay. RefreshDraftPreview depends
            // on this to start from an empty draft.
            _draftShape = null;
            if (preview != null) preview.ClearDraft();
        }

        private void OnDimensionEdited(object sender, DimEditEventArgs e)
        {
            if (string.IsNullOrEmpty(e.ParamKey)) return;
            int originalIndex;
            string paramName;
            // The combo key carries a 1-based index into the list that CadTemplate.FlattenShapes
            // returns, plus a parameter name. For example, index 3 selects flat[2]. A key that
            // does not parse cannot be edited in place.
            if (!DimParamResolver.TryParseComboKey(e.ParamKey, out originalIndex, out paramName))
            {
                SetStatus("这个标注没有对应的尺寸参数，无法就地修改");
                return;
            }
            var flat = CadTemplate.FlattenShapes(_shapes);
            // An index outside 1..flat.Count means the key no longer matches the current shapes,
            // and the edit is silently dropped.
            if (originalIndex < 1 || originalIndex > flat.Count) return;
            var shape = flat[originalIndex - 1];
            // “最终总长”是组合尺寸，编辑时先解析底层可写参数；别的参数原样取
            var key = DimParamResolver.PickKey(paramName, e.CurrentValue, shape.Params, e.CurrentText);
            // PickKey returns empty when the displayed value cannot be mapped to one writable
            // parameter. The user is sent to the grid instead.
            if (string.IsNullOrEmpty(key))
            {
                SetStatus("这个尺寸与该图形的参数存在换算关系，请在列表中修改");
                return;
            }
            double oldValue;
            // Undo is pushed only when the value actually changes (by more than 1e-9) or the key
            // was not set before. Re-entering the same number adds no undo step.
            if (!shape.Params.TryGetValue(key, out oldValue) || Math.Abs(oldValue - e.Value) > 1e-9)
            {
                PushUndo("在画布上改尺寸", "dim:" + originalIndex + ":" + key);
            }
            // The driver parameter is applied after Set so that dependent values follow the new
            // one. The grid is refreshed before the preview, and the canvas selection is synced
            // after both.
            shape.Set(key, e.Value);
            ShapeRegistry.ApplyDriverParam(shape, key);
            RefreshGrid();
            UpdatePreview();
            SyncGridToCanvasSelection();
            // Formatting is invariant with up to three decimals. For example, 12.34567 shows as
            // 12.346 and 40 shows as 40.
            SetStatus(string.Format("已在预览中把第 {0} 个图形的 {1} 改为 {2}", originalIndex, key, e.Value.ToString("0.###", CultureInfo.InvariantCulture)));
        }

        // ---------- 自主标注（画标注）----------

        /// <summary>“标注▾”菜单：自动标注的开关、各种自主标注的总入口。</summary>
        private void ShowDimToolMenu()
        {
            // The menu is built once and cached. Its Opening handler therefore re-syncs any state
            // that may have changed since it was built.
            if (_dimToolMenu == null) _dimToolMenu = BuildDimToolMenu();
            _dimToolMenu.Show(btnToolDim, new Point(0, btnToolDim.Height + 2));
        }

        private ContextMenuStrip BuildDimToolMenu()
        {
            var menu = new ContextMenuStrip { Font = new Font("微软雅黑", 9f) };
            var autoItem = new ToolStripMenuItem("自动尺寸标注（按参数铺满）");
            // The menu item has no state of its own; it flips chkDim. The window checkbox and this
            // item are always the same switch.
            autoItem.Click += (s2, a2) =>
            {
                chkDim.Checked = !chkDim.Checked;
                SetStatus(chkDim.Checked ? "自动标注已打开：以后自己删掉的单条尺寸不会因此回来（要回来用「恢复全部被删的标注」）" : "自动标注已关闭：图上只剩你自己标的尺寸；再点一次打开");
            };
            menu.Items.Add(autoItem);
            menu.Items.Add(new ToolStripSeparator());
            // The disabled items act as section captions inside the menu.
            menu.Items.Add("自主标注：选一种，再在画布上依次点").Enabled = false;
            AddDimToolItem(menu, ManualDimensionKind.Horizontal, "水平标注（两点 → 尺寸线位置）");
            AddDimToolItem(menu, ManualDimensionKind.Vertical, "垂直标注（两点 → 尺寸线位置）");
            AddDimToolItem(menu, ManualDimensionKind.Aligned, "对齐标注（两点 → 尺寸线位置）");
            AddDimToolItem(menu, ManualDimensionKind.Angular, "角度标注（顶点 → 两条边）");
            AddDimToolItem(menu, ManualDimensionKind.Radius, "半径 R（圆弧上的点 → 圆心）");
            AddDimToolItem(menu, ManualDimensionKind.Diameter, "直径 Φ（一对对径点）");
            menu.Items.Add(new ToolStripSeparator());
            menu.Items.Add("删标注：点中一条尺寸按 Delete 删单条").Enabled = false;
            menu.Items.Add("删除 / 恢复这一件的标注（F2）", null, (s2, a2) => ToggleShapeDims());
            var restoreDel = menu.Items.Add("恢复全部被删的标注", null, (s2, a2) => RestoreDeletedDims());
            menu.Items.Add("清除全部自主标注", null, (s2, a2) => ClearManualDims());
            // Recomputed on every opening because the cached menu would otherwise show the state
            // from when it was built. Restore is enabled while any single deletion or any
            // whole-shape hide is recorded.
            menu.Opening += (s2, a2) =>
            {
                SyncAutoDimItem(autoItem);
                restoreDel.Enabled = _deletedDimKeys.Count + _hiddenDims.Count > 0;   // 「恢复」只在确实藏了东西时开放，隐藏形也算
            };
            // Also set once at build time, so the menu is correct even before its first Opening
            // event.
            SyncAutoDimItem(autoItem);
            restoreDel.Enabled = _deletedDimKeys.Count + _hiddenDims.Count > 0;
            return menu;
        }

        /// <summary>菜单里的「自动标注」勾选态跟窗口主开关对齐——两个入口永远是同一个开关。</summary>
        private void SyncAutoDimItem(ToolStripMenuItem item)
        {
            if (item == null) return;
            // Both Checked and CheckState are set from chkDim, so the item never keeps an
            // indeterminate state.
            item.Checked = chkDim.Checked;
            item.CheckState = chkDim.Checked ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>一键取回全部被删的标注：自动标注单条删除记录、图形整件隐藏，都归零（Ctrl+Z 也可撤回）。</summary>
        private void RestoreDeletedDims()
        {
            // n counts both kinds of removal together. It is captured before clearing so the
            // status can report it, and undo is pushed before the sets are emptied.
            int n = _deletedDimKeys.Count + _hiddenDims.Count;
            if (n == 0) { SetStatus("现在没有被删掉的标注"); return; }
            PushUndo("恢复被删的标注");
            _deletedDimKeys.Clear();
            _hiddenDims.Clear();
            // The selection is cleared before the dimensions come back, and the hide button is
            // updated before the preview is rebuilt.
            preview.ClearDimSelection();
            UpdateHideDimButton();
            UpdatePreview();
            SetStatus("已恢复 " + n + " 处被删的标注（Ctrl+Z 可撤回）");
        }

        private void AddDimToolItem(ContextMenuStrip menu, ManualDimensionKind kind, string text)
        {
            // The lambda captures this call's kind parameter, so each menu item starts its own
            // kind of dimension.
            menu.Items.Add(text, null, (s2, a2) => StartManualDimension(kind));
        }

        /// <summary>图形布局方向切换后，自主标注一起转同样的方向。</summary>
        private void OnArrangeDirectionChanged()
        {
            bool vertical = VerticalLayout;
            // Manual dimensions are rotated only when the direction differs from the last recorded
            // one. Clockwise when switching to vertical and counter-clockwise when switching back,
            // so a round trip restores their original geometry.
            if (_manualDims.Count > 0 && vertical != _manualDimsVertical)
            {
                for (int i = 0; i < _manualDims.Count; i++)
                {
                    if (vertical) _manualDims[i].RotateCW90();
                    else _manualDims[i].RotateCCW90();
                }
            }
            // The flag is recorded even when there are no manual dimensions, so dimensions drawn
            // later are rotated relative to the current direction.
            _manualDimsVertical = vertical;
            _manualDim = null;                       // 画到一半的标注，方向一变就作废
            preview.ManualPickMode = false;
            preview.Cursor = Cursors.Default;
            UpdatePreview();
        }

        private void OnManualDimensionRequested(object sender, PreviewControl.ManualDimensionRequestEventArgs e)
        {
            if (e == null) return;
            // A clear request takes precedence over the kind carried in the same event.
            if (e.Clear) { ClearManualDims(); return; }
            StartManualDimension(e.Kind);
        }

        private void StartManualDimension(ManualDimensionKind kind)
        {
            // Replaces any dimension that was half-drawn. Points picked earlier are discarded.
            _manualDim = new ManualDimension(kind);
            preview.ManualPickMode = true;
            preview.Cursor = Cursors.Cross;
            SetStatus(ManualDimension.KindName(kind) + "：" + _manualDim.NextStepHint() + "（Esc 取消）");
        }

        /// <summary>画布上一次吸附点击：依次收点，够了就形成一条标注并入布局。</summary>
        private void OnManualPick(object sender, PreviewControl.ManualPickEventArgs e)
        {
            if (e == null) return;
            // A pick with nothing in progress only switches pick mode off again.
            if (_manualDim == null)
            {
                preview.ManualPickMode = false;
                preview.Cursor = Cursors.Default;
                return;
            }
            var dim = _manualDim;
            string snapNote = string.IsNullOrEmpty(e.SnapKind) ? string.Empty : "（吸附" + e.SnapKind + "）";
            // AddPoint returns false while the kind still needs more points. Each click then only
            // updates the hint, with the snap kind noted when one applied.
            if (!dim.AddPoint(new Point2(e.X, e.Y)))
            {
                SetStatus(ManualDimension.KindName(dim.Kind) + "：" + dim.NextStepHint() + snapNote);
                return;
            }
            // A completed dimension is test-built with the manual style before it is kept. If that
            // yields no entity, it is discarded and the same kind restarts from its first point.
            if (dim.ToEntity(BuildDimStyleForManual()) == null)
            {
                SetStatus(ManualDimension.KindName(dim.Kind) + "没画出来：点重合或尺寸太小，请重点一次");
                _manualDim = new ManualDimension(dim.Kind);   // 从头再来
                return;
            }
            // Undo is pushed before the dimension joins _manualDims, so one Ctrl+Z removes exactly
            // this dimension.
            PushUndo(ManualDimension.KindName(dim.Kind));
            _manualDims.Add(dim);
            SetStatus("已标注 " + dim.Describe(2) + "；接着点可再标一条，Esc 退出");
            // A fresh dimension of the same kind is left in place and pick mode stays on, so the
            // next clicks start another one straight away.
            _manualDim = new ManualDimension(dim.Kind);       // 留下一个新的，方便连续标注
            UpdatePreview();
        }

        /// <summary>
        /// Turns a tag such as "MD7" into 7. Missing, foreign, unparsable or out-of-range tags give
        /// -1. Tags are list positions that are rebuilt on every UpdatePreview, so after a removal
        /// the remaining dimensions take new tags.
        /// </summary>
        private int ManualDimIndex(string tag)
        {
            if (string.IsNullOrEmpty(tag)) return -1;
            if (!tag.StartsWith("MD", StringComparison.Ordinal)) return -1;
            int idx;
            if (!int.TryParse(tag.Substring(2), NumberStyles.Integer, CultureInfo.InvariantCulture, out idx)) return -1;
            return idx < 0 || idx >= _manualDims.Count ? -1 : idx;
        }

        private void OnManualDimMoved(object sender, ManualDimMoveEventArgs e)
        {
            if (e == null) return;
            int idx = ManualDimIndex(e.Tag);
            if (idx < 0) return;
            var d = _manualDims[idx];
            // Stores the dropped point as the dimension's reference position and marks it as set.
            // No undo is pushed here; for "MD" tags that happens in OnPreviewDimDragFinished.
            d.Ref = e.At;
            d.HasRef = true;
            // 拖动结果一鼠标松开即写死进布局与预览
            UpdatePreview();
        }

        private void OnManualDimDeleteRequested(object sender, ManualDimMoveEventArgs e)
        {
            if (e == null) return;
            int idx = ManualDimIndex(e.Tag);
            if (idx < 0) { SetStatus("没有选中可删除的自主标注（先在画布上点一下那条标注的尺寸线）"); return; }
            // The description is taken before RemoveAt, since the index no longer points at this
            // dimension afterwards.
            string what = _manualDims[idx].Describe(2);
            PushUndo("删除自主标注");
            _manualDims.RemoveAt(idx);
            preview.ClearDimSelection();
            UpdatePreview();
            SetStatus("已删除一条自主标注（" + what + "）—— Ctrl+Z 可恢复");
        }

        /// <summary>选中自动标注（按参数铺满那套）的一条后按 Delete：只这一条不出了，其余参数标注还在。
        /// 需要别的尺寸就点画布左上「标注▾」自己标。</summary>
        private void OnAutoDimDeleteRequested(object sender, ManualDimMoveEventArgs e)
        {
            if (e == null || string.IsNullOrEmpty(e.Tag)) return;
            // A tag that is already deleted is rejected before PushUndo, so no empty undo step is
            // recorded.
            if (_deletedDimKeys.Contains(e.Tag)) { SetStatus("这条标注已经删过了（要恢复用「标注▾」里的「恢复全部被删的标注」）"); return; }
            PushUndo("删除标注");
            // Only the tag is remembered; the layout then omits that one dimension on every
            // rebuild until the set is cleared.
            _deletedDimKeys.Add(e.Tag);
            UpdatePreview();
            SetStatus("已删掉这条标注 —— 需要别的尺寸就点画布左上「标注▾」自己标；Ctrl+Z 可恢复");
        }

        private void OnManualPickCancelled(object sender, EventArgs e)
        {
            // Drops the unfinished dimension. Completed ones in _manualDims stay.
            _manualDim = null;
            preview.Cursor = Cursors.Default;
            SetStatus("已退出自主标注");
        }

        private void ClearManualDims()
        {
            int n = _manualDims.Count;
            // Undo is pushed only if there is something to clear. The in-progress dimension and
            // pick mode are reset in either case.
            if (n > 0) PushUndo("清除自主标注");
            _manualDims.Clear();
            _manualDim = null;
            preview.ManualPickMode = false;
            preview.Cursor = Cursors.Default;
            UpdatePreview();
            SetStatus(n == 0 ? "没有自主标注可清除" : "已清除 " + n + " 条自主标注");
        }

        private List<CadEntity> BuildManualDimEntities(bool vertical)
        {
            var list = new List<CadEntity>();
            if (_manualDims.Count == 0) return list;
            // The style is built once and shared by every manual dimension in this pass.
            var style = BuildDimStyleForManual();
            for (int i = 0; i < _manualDims.Count; i++)
            {
                // A dimension that yields no entity is skipped. The tag still uses i, so every tag
                // keeps matching its dimension's position in _manualDims, which ManualDimIndex
                // relies on.
                var e = _manualDims[i].ToEntity(style);
                if (e == null) continue;
                DimensionColors.ApplyTo(e);                       // 自主标注也按尺寸样式/色值统一上色
                e.ManualTag = "MD" + i.ToString(CultureInfo.InvariantCulture);
                list.Add(e);
            }
            return list;
        }

        /// <summary>表格里内形的「位置」列随内形位置跟着变。</summary>
        private void SyncInnerPositions()
        {
            // _rowRefs runs parallel to the grid rows. The loop stops at the shorter of the two
            // and skips references whose parent or child index is out of range.
            for (int i = 0; i < _rowRefs.Count && i < dgv.Rows.Count; i++)
            {
                var rr = _rowRefs[i];
                if (!rr.IsInner || rr.Parent < 0 || rr.Parent >= _shapes.Count) continue;
                var children = _shapes[rr.Parent].Children;
                if (rr.Child < 0 || rr.Child >= children.Count) continue;
                dgv.Rows[i].Cells["Position"].Value = InnerPositionText(rr.Parent, children[rr.Child]);
            }
        }

        // ---------- 生成 / 连接 ----------

        private void OnTestConnection(object sender, EventArgs e)
        {
            // The adapter is disposed when the test ends, so the test connection is not kept open.
            using (var cad = new AcadComAdapter())
            {
                SetStatus("正在连接 CAD...");
                bool ok = cad.Connect(false);
                if (ok)
                {
                    SetStatus("CAD 连接成功：" + cad.Name);
                    MessageBox.Show(this, "已成功连接 CAD，可以直接点「生成到 AutoCAD」。", "连接测试", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    SetStatus("CAD 连接失败");
                    MessageBox.Show(this, "连接失败：" + cad.LastError, "连接测试", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// 连接失败时把详细日志落到 exe 同目录，用户可以直接发这个文件来排查。
        /// </summary>
        private static void LogCadConnectFailure(AcadComAdapter cad)
        {
            try
            {
                // Entries are appended as UTF-8 to a file beside the executable. Each entry starts
                // with a 60-dash separator and a timestamp.
                var log = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cad-connect.log");
                var sb = new System.Text.StringBuilder();
                sb.AppendLine(new string('-', 60));
                sb.AppendLine("[" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] 生成到 AutoCAD 失败");
                sb.AppendLine(cad.LastError ?? string.Empty);
                if (!string.IsNullOrEmpty(cad.LaunchNote)) sb.AppendLine("启动过程：" + cad.LaunchNote);
                // The launch note is written only when present; the error and diagnostics are
                // written every time.
                sb.AppendLine(cad.ConnectDiagnostics());
                System.IO.File.AppendAllText(log, sb.ToString(), System.Text.Encoding.UTF8);
            }
            catch (Exception) { /* 日志写失败不能影响出图 */ }
        }

        /// <summary>
        /// 把标注排布自检结果落盘到 exe 同目录，只在不干净时写一条。
        /// </summary>
        private static void LogLayoutAudit(QuaviLor.Core.Layout.LayoutResult layout)
        {
            try
            {
                // An entry is written only when at least one of the four audit counters is
                // non-zero.
                if (layout == null || layout.Audit == null) return;
                var a = layout.Audit;
                if (a.LabelOverlaps == 0 && a.TextCrossedByLines == 0
                    && a.MixedTextHeights == 0 && a.MissingDimStyle == 0) return;   // 干净就不写
                var log = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "layout-audit.log");
                var sb = new System.Text.StringBuilder();
                sb.AppendLine(new string('-', 60));
                sb.AppendLine("[" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] 标注排布自检（不干净才会写这里）");
                sb.AppendLine("尺寸 " + a.DimensionCount + " 条，文字 " + a.LabelCount + " 个："
                    + "互相重叠 " + a.LabelOverlaps + "，被图线穿过 " + a.TextCrossedByLines
                    + "，字高不统一 " + a.MixedTextHeights + "，缺标注样式 " + a.MissingDimStyle);
                sb.AppendLine(a.Detail());
                System.IO.File.AppendAllText(log, sb.ToString(), System.Text.Encoding.UTF8);
            }
            catch (Exception) { /* 日志写失败不能影响出图 */ }
        }

        private void OnPluginMenu(object sender, EventArgs e)
        {
            var mi = sender as ToolStripMenuItem;
            // The action comes from the clicked item's Tag string. An unknown or missing tag falls
            // through to the status description.
            var key = mi == null ? string.Empty : (mi.Tag as string) ?? string.Empty;
            try
            {
                if (key == "install") MessageBox.Show(this, AcadPluginBridge.Install(), "安装 AutoCAD 插件", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else if (key == "uninstall") MessageBox.Show(this, AcadPluginBridge.Uninstall(), "卸载 AutoCAD 插件", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else if (key == "engine")
                {
                    // This path arranges _shapes with the current options and appends no manual
                    // dimensions before handing the entities to ExportViaOfficialEngine.
                    var r = ShapeLayout.Arrange(_shapes, BuildOptions());
                    SetStatus(ExportViaOfficialEngine(r.Entities));
                }
                else MessageBox.Show(this, AcadPluginBridge.Describe(), "AutoCAD 插件状态", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex) { MessageBox.Show(this, "操作失败：" + ex.Message, "AutoCAD 插件", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// 优先写进已装好的 AutoCAD 插件所在进程的当前图纸。
        /// 连不上任何现成进程时返回 false。
        /// </summary>
        private bool TryWriteInProcess(LayoutResult layout, out string note, out bool tried)
        {
            note = null;
            tried = false;
            string product; int pid;
            // tried stays false when no plugin process answers. The caller can then tell "nothing
            // to talk to" apart from "tried and failed".
            if (!AcadPluginBridge.IsAlive(out product, out pid)) return false;
            tried = true;
            var dir = BridgeProtocol.BridgeDirectory();
            // A millisecond timestamp keeps each job's file pair distinct within the bridge
            // directory.
            var tag = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff");
            var schemaPath = System.IO.Path.Combine(dir, "inproc-" + tag + ".dxf");
            var entsPath = System.IO.Path.Combine(dir, "inproc-" + tag + ".cfent");
            try
            {
                // The same entities are written twice: once as a DXF through DxfAdapter, once in
                // the bridge entity format. Both paths go to the plugin job.
                var conv = new DxfAdapter(schemaPath);
                if (!conv.Connect()) { note = "写中间文件失败：" + conv.LastError; return false; }
                conv.WriteEntities(layout.Entities);
                conv.Finish();
                var entities = AcadPluginBridge.ConvertToBridgeEntities(layout.Entities);
                BridgeEntityCodec.Write(entsPath, entities);
                SetStatus("正在把图形画进 AutoCAD 当前图纸" + (string.IsNullOrEmpty(product) ? "……" : "（" + product + "）……"));
                // The form repaints before RunJobInProcess, which is given a 60000 ms timeout, so
                // the status text is visible during the wait.
                Refresh();                                 // 先把界面刷出来，再等插件做完（最长 60 秒）
                return AcadPluginBridge.RunJobInProcess(schemaPath, entsPath, 60000, out note);
            }
            catch (Exception ex) { note = ex.GetType().Name + " " + ex.Message; return false; }
            finally
            {
                // Both job files are removed whether the job succeeded, failed or threw. Each
                // deletion has its own try, so one failure does not stop the other.
                try { if (System.IO.File.Exists(schemaPath)) System.IO.File.Delete(schemaPath); } catch (Exception) { }
                try { if (System.IO.File.Exists(entsPath)) System.IO.File.Delete(entsPath); } catch (Exception) { }
            }
        }

        private void OnGenerate(object sender, EventArgs e)
        {
            if (_shapes.Count == 0)
            {
                MessageBox.Show(this, "请先添加至少一个图形。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Manual dimensions are merged before the emptiness check, so manual dimensions alone
            // are enough to produce output.
            LayoutResult result;
            try { result = ShapeLayout.Arrange(_shapes, BuildOptions()); }
            catch (Exception ex)
            {
                MessageBox.Show(this, "排版失败：" + ex.Message + "\n\n请检查图形尺寸。", "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                SetStatus("排版失败：" + ex.Message);
                return;
            }
            if (_manualDims.Count > 0)
            {
                // 自主标注并入直出的图元
                result.Entities.AddRange(BuildManualDimEntities(VerticalLayout));
            }
            if (result.Entities.Count == 0)
            {
                MessageBox.Show(this, "没有可输出的图元，请检查参数。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // WriteLayoutToCad returns the status text; an empty result leaves the status
            // unchanged.
            var msg = WriteLayoutToCad(result, "已生成到 AutoCAD");
            if (!string.IsNullOrEmpty(msg)) SetStatus(msg);
        }

        /// <summary>
        /// 把发来的工位图形载入「自动绘图」页，继续编辑后「生成到 AutoCAD」即可出图。
        /// 返回写进状态栏的说明；整批空/全空返回 null。
        /// </summary>
        private string LoadStationShapesToDrawing(IList<ShapeInstance> shapes)
        {
            if (shapes == null || shapes.Count == 0) return null;
            if (_shapes.Count > 0)
            {
                var ask = string.Format(
                    "「自动绘图」页当前有 {0} 个图形，这次要载入 {1} 个。\n\n「是」= 用载入的图形替换现有图形\n「否」= 追加到现有图形后面\n「取消」= 什么也不做",
                    _shapes.Count, shapes.Count);
                // The question is asked only when shapes are already loaded. Cancel returns before
                // any state or undo changes.
                var r = MessageBox.Show(this, ask, "载入到自动绘图", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (r == DialogResult.Cancel) return null;
                // Undo is pushed after the user confirms and before any shape is removed or added.
                PushUndo("载入工位图形");
                // Replacing also clears the hidden and deleted dimension records that belonged to
                // the old shapes. Appending keeps them.
                if (r == DialogResult.Yes) { _shapes.Clear(); _hiddenDims.Clear(); _deletedDimKeys.Clear(); }
            }
            else
            {
                PushUndo("载入工位图形");
            }
            // Incoming instances are added as they are, not cloned, and null entries are skipped.
            foreach (var s in shapes)
            {
                if (s == null) continue;
                _shapes.Add(s);
            }
            if (_shapes.Count == 0) return null;
            RefreshGrid();
            UpdatePreview();
            tabs.SelectedTab = pageDraw;
            return "已把工位的 " + shapes.Count + " 个图形载入到「自动绘图」页（工位库里的尺寸不受影响）："
                + "可在本页改尺寸、换材质、拖内形，或「保存为模板」存进「图纸库」。";
        }

        /// <summary>按这个窗口当前的图纸设置把工位排版出图。空工位返回说明。</summary>
        private string GenerateStationToCad(IList<ShapeInstance> shapes)
        {
            if (shapes == null || shapes.Count == 0) return "这个工位没有图形，没有可生成的内容。";
            // The layout runs on clones, so whatever Arrange does to the instances stays off the
            // station's own shapes. Manual dimensions are not added on this path.
            var clones = new List<ShapeInstance>();
            foreach (var s in shapes) { if (s != null) clones.Add(s.Clone()); }
            if (clones.Count == 0) return "这个工位没有图形，没有可生成的内容。";
            LayoutResult result;
            try { result = ShapeLayout.Arrange(clones, BuildOptions()); }
            catch (Exception ex)
            {
                MessageBox.Show(this, "排版失败：" + ex.Message + "\n\n请检查这个工位的图形尺寸。", "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "排版失败：" + ex.Message;
            }
            return WriteLayoutToCad(result, "已把工位图形生成到 CAD");
        }

        /// <summary>
        /// 工位板上的「整条批量生成」：一列一个工位、横向向右排开，编号 1,2,3,…；空工位占编号但不出图。
        /// </summary>
        private string GenerateAllStationsToCad(IList<QuaviLor.Core.Solve.SolveStation> stations)
        {
            if (stations == null || stations.Count == 0) return "工位库里还没有可出图的工位。";
            var rows = new List<LayoutRow>();
            // order is incremented for every non-null station before the empty check. Stations A,
            // empty, C are therefore labelled #1 and #3, and the gap keeps the numbering tied to
            // station position.
            int order = 0;
            foreach (var st in stations)
            {
                if (st == null) continue;
                order++;
                var part = st.ClonePart();
                if (part.Count == 0) continue;                 // 空工位保留序号占位，但并入布局前剔掉
                rows.Add(new LayoutRow { Shapes = part, Label = string.Format("#{0} {1}", order, string.IsNullOrEmpty(st.Name) ? "工位" : st.Name) });
            }
            if (rows.Count == 0) return "工位里没有图形，没有可生成的内容。";
            LayoutResult result;
            try
            {
                // The rows are placed side by side, with StationRowGap as the spacing between
                // them.
                result = ShapeLayout.ArrangeRows(rows, BuildOptions(), null, StationRowGap(), true);   // 工位横向排开
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "排版失败：" + ex.Message + "\n\n请检查工位里各图形的尺寸。", "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "排版失败：" + ex.Message;
            }
            return WriteLayoutToCad(result, "已把 " + rows.Count + " 个工位生成到 CAD（一列一个工位，横向排列）");
        }

        /// <summary>批量工位之间横向留多大白：随当前标注设置放大，标注长到压到图时也不会贴在一起。</summary>
        private double StationRowGap()
        {
            // The gap uses the dimension text height when automatic dimensions are on; otherwise
            // 2.5 with labels, else 1.0. The result is ten times that, at least 12. For example,
            // text 3.5 gives 35, labels only give 25, and neither gives 10, raised to 12.
            double gap = chkDim.Checked ? (double)numDimText.Value : (chkLabels.Checked ? 2.5 : 1.0);
            return Math.Max(12, gap * 10);
        }
    }
}
