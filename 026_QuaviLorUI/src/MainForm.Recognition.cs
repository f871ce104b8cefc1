/*
 * Handles the main window's path from a DXF drawing to editable shapes, the learned-shape library,
 * hand-offs to the back-calculation page and the update check, and it builds the window's
 * controls. Read entities go into _imported, and ShapeRecognizer turns them into a report kept in
 * _lastReport. The result dialog and the convert command both read that report and add shapes to
 * _shapes, calling PushUndo before each change. Every add or remove of a learned shape touches
 * ShapeRegistry (runtime), LearnedShapeStore (disk) and the palette. Update checks run on a pool
 * thread and come back through BeginInvoke, coordinated by _updateBusy, _pendingUpdate and
 * _autoOpenUpdate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using QuaviLor.Core;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;
using QuaviLor.Core.Shapes;
using QuaviLor.UI.Updating;
using QuaviLor.Cad;

namespace QuaviLor.UI
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// A cancelled file dialog returns before anything is read, so the current import and
        /// report stay as they were; otherwise the parsed result goes to ApplyImportedResult.
        /// </summary>
        private void OnImportFromDxf(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Title = "从 DXF 读取图形";
                dlg.Filter = "DXF 文件 (*.dxf)|*.dxf|所有文件 (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;

                // Any exception from reading or applying the file goes to the status bar and a
                // warning box instead of escaping the event handler.
                try
                {
                    var result = DxfDrawingReader.ReadFile(dlg.FileName);
                    ApplyImportedResult(result, "DXF 文件");
                }
                catch (Exception ex)
                {
                    SetStatus("DXF 读取失败");
                    MessageBox.Show(this, ex.Message, "从 DXF 读取图形",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void OnClearImported(object sender, EventArgs e)
        {
            // _lastReport is cleared together with _imported so that nothing afterwards works from
            // a report whose drawing is gone.
            _imported = null;
            _lastReport = null;
            preview.SetOverlay(null);
            btnClearImport.Visible = false;
            // 清掉识别结果：这两个按钮重新回到禁用态。
            btnRecognize.Enabled = false;
            btnToEditable.Enabled = false;
            SetStatus("已清除从 CAD 读取的图形");
        }

        /// <summary>
        /// 「识别图形」按钮。
        ///
        /// 它只读 _imported：用户在 CAD 里画好一个几何体，直接点这里识别。
        /// </summary>
        private void OnRecognize(object sender, EventArgs e)
        {
            // Covers both a null list and an empty one.
            if (_imported == null || _imported.Count == 0)
            {
                SetStatus("还没有从 CAD 读取图形，无法识别");
                return;
            }
            RunRecognition();
        }

        /// <summary>
        /// 对 <see cref="_imported"/> 跑一次图形识别并把结果呈给用户。
        ///
        /// 识别成功时在画布上盖一层识别标注，然后弹出识别结果窗口；
        /// 用户可以把新形状存入形状库，或把识别结果加入当前组合。
        /// </summary>
        private void RunRecognition()
        {
            RecognitionReport report;
            try
            {
                // If the recognizer throws, the method returns before the assignment below, so
                // _lastReport keeps the previous report and the overlay is unchanged.
                report = ShapeRecognizer.Recognize(_imported);
            }
            catch (Exception ex)
            {
                SetStatus("图形识别失败：" + ex.Message);
                return;
            }

            // Stored before the dialog opens, so the convert-to-editable command can rebuild from
            // this report later without recognising again.
            _lastReport = report;
            SetStatus(report.Summary);

            // 识别成功时把标注盖在原图上。
            if (report.Success)
                preview.SetOverlay(MergeOverlay(_imported, report.Annotations));

            // The dialog is modal, so its two flags are read only after it closes. Learning runs
            // before appending; a shape learned here is already registered when
            // AppendRecognizedInstance looks its key up, and is not registered a second time.
            using (var result = new RecognitionResultForm(report, false))
            {
                result.ShowDialog(this);

                // The two confirmations are independent: the user may learn, append, do both or do
                // neither.
                if (result.LearningConfirmed && report.NewShape != null)
                {
                    if (TryLearnShape(report.NewShape))
                        SetStatus(report.Summary + "，已存入形状库");
                }

                if (result.InstanceAccepted)
                    AppendRecognizedInstance(report);
            }
        }

        /// <summary>
        /// 把一个补充好的形状定义收进形状库：登记进 <see cref="ShapeRegistry"/>
        /// 并存盘，刷新「自动绘图」页的形状列表。
        ///
        /// 返回值：true = 已登记并存盘；false = 登记或存盘失败。
        /// </summary>
        private bool TryLearnShape(LearnedShapeDefinition def)
        {
            // The order is registry, then disk, then palette. If Save throws, the definition stays
            // registered for this run, the palette is not reloaded, the error goes to the status
            // bar and the caller gets false.
            try
            {
                ShapeRegistry.Register(def);
                LearnedShapeStore.Save(def, LearnedShapeStore.DefaultDirectory);
                RefreshShapePalette();
                return true;
            }
            catch (Exception ex)
            {
                SetStatus("入库失败：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 删除一个已经教过的形状。
        ///
        /// 删除是破坏性操作：当前组合还在用它时拒绝，否则先请用户确认。
        /// </summary>
        private void OnPaletteRemoveShape(object sender, EventArgs e)
        {
            // A selection that is not a LearnedShapeDefinition, or no selection at all, returns
            // without any message.
            var def = palette.SelectedShape as LearnedShapeDefinition;
            if (def == null)
                return;

            // Removing a type that _shapes still references would leave instances whose TypeKey no
            // longer resolves in ShapeRegistry.
            if (IsTypeKeyInUse(def.TypeKey))
            {
                MessageBox.Show(this,
                    "当前组合里已经在用「" + def.DisplayName + "」，请先从列表里移除它。",
                    "无法删除", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (MessageBox.Show(this,
                    string.Format("从形状库里删除「{0}」？\n\n它是由 CAD 图形识别补充进来的形状，删除后不再出现在形状库中。", def.DisplayName),
                    "删除补充形状",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            RevokeShape(def);
        }

        /// <summary>
        /// 把一个补充形状从形状库目录和运行中的注册表里撤掉（<see cref="OnPaletteRemoveShape"/> 的实体）。
        /// 文件按 TypeKey 查找删除（<see cref="LearnedShapeStore.DeleteByTypeKey"/>）。
        /// </summary>
        private void RevokeShape(LearnedShapeDefinition def)
        {
            // 再查一遍（确认期间状态可能变了）。
            if (IsTypeKeyInUse(def.TypeKey))
            {
                SetStatus("不能删除：当前组合里已经在用「" + def.DisplayName + "」");
                return;
            }

            try
            {
                // The file is deleted before the registry entry. If the deletion throws, the
                // registry and palette are untouched and the shape stays usable. If RemoveLearned
                // throws after the file is gone, the shape stays listed for this run but is no
                // longer on disk.
                LearnedShapeStore.DeleteByTypeKey(LearnedShapeStore.DefaultDirectory, def.TypeKey);
                ShapeRegistry.RemoveLearned(def.TypeKey);
                RefreshShapePalette();
                SetStatus("已从形状库删除补充形状：" + def.DisplayName);
            }
            catch (Exception ex)
            {
                SetStatus("删除失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 「转为可编辑图形」—— 把识别出来的各段按 1:1 重建成「自动绘图」的可编辑图形。
        /// 截面边数由用户在弹窗里选（默认取识别出的边数）；画布上已有图形时可选替换或追加。
        /// </summary>
        private void OnConvertToEditable(object sender, EventArgs e)
        {
            // Needs a report with at least one part; a null report, null Parts or an empty list
            // stops here.
            if (_lastReport == null || _lastReport.Parts == null || _lastReport.Parts.Count == 0)
            {
                SetStatus("还没有识别结果 —— 先点「从 CAD 读取图形」。");
                return;
            }

            // The picker's default is the PolygonSides of the first part that reports one. For
            // parts with 0, 6 and 4 sides it is 6; if no part reports any, 0 is passed.
            int detected = 0;
            for (int i = 0; i < _lastReport.Parts.Count; i++)
            {
                RecognizedPart p = _lastReport.Parts[i];
                if (p != null && p.PolygonSides > 0)
                {
                    detected = p.PolygonSides;
                    break;
                }
            }
            int sides;
            using (var pick = new SectionPickForm(detected))
            {
                if (pick.ShowDialog(this) != DialogResult.OK)
                    return;
                sides = pick.Sides;
            }

            // built can hold fewer entries than Parts; the status text in AppendRecognizedInstance
            // counts that gap as zero-length segments.
            var built = ShapeRecognizer.BuildEditableShapes(_lastReport.Parts, sides);
            if (built.Count == 0)
            {
                SetStatus("识别结果里没有能重建的分段（轮廓可能不完整）。");
                return;
            }

            // With an empty canvas there is no prompt and replace stays true, which has the same
            // effect as appending onto nothing.
            bool replaceExisting = true;
            if (_shapes.Count > 0)
            {
                DialogResult ask = MessageBox.Show(this,
                    "当前画布上已有 " + _shapes.Count + " 个图形。\r\n\r\n"
                    + "选「是」＝ 用识别出的 " + built.Count + " 段替换它们（Ctrl+Z 可撤销）\r\n"
                    + "选「否」＝ 追加在后面",
                    "转为可编辑图形",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (ask == DialogResult.Cancel)
                    return;
                replaceExisting = ask == DialogResult.Yes;
            }

            // Called before any of the three collections below change, so the replacement that the
            // prompt promises Ctrl+Z can undo happens only after this point.
            PushUndo("识别结果转可编辑图形");
            if (replaceExisting)
            {
                _shapes.Clear();
                // The hidden-dimension and deleted-dimension records are cleared together with the
                // shapes they were recorded against, so old entries do not carry over onto the new
                // segments.
                _hiddenDims.Clear();
                _deletedDimKeys.Clear();
            }

            // Index of the first new row: 0 after a replace, or the old count when appending. For
            // example, 3 existing shapes plus 2 built gives rows 3 and 4, and row 3 is selected.
            int firstRow = _shapes.Count;
            for (int i = 0; i < built.Count; i++)
                _shapes.Add(built[i]);

            // —— 起点挪到原图所在处：切出来的段就画在原图旁边 ——
            if (!_importBounds.IsEmpty)
            {
                // Start X is the drawing's left edge and start Y its vertical midline; bounds with
                // Y from 10 to 30 give 20. Each value is clamped because setting
                // NumericUpDown.Value outside Minimum..Maximum throws ArgumentOutOfRangeException.
                decimal newStartX = (decimal)_importBounds.MinX;
                decimal newStartY = (decimal)(0.5 * (_importBounds.MinY + _importBounds.MaxY));
                if (newStartX < numStartX.Minimum) newStartX = numStartX.Minimum;
                if (newStartX > numStartX.Maximum) newStartX = numStartX.Maximum;
                if (newStartY < numStartY.Minimum) newStartY = numStartY.Minimum;
                if (newStartY > numStartY.Maximum) newStartY = numStartY.Maximum;
                numStartX.Value = newStartX;
                numStartY.Value = newStartY;
            }

            // The draft preview and the import overlay are both dropped, so only the rebuilt
            // segments remain on the canvas.
            ClearDraftPreview();
            preview.ClearOverlay();
            RefreshGrid();

            int rowPick = firstRow;
            SelectRow(rowPick, -1);
            UpdatePreview();

            var names = new List<string>();
            for (int i = 0; i < built.Count; i++)
                names.Add(ShapeRegistry.DisplayNameOf(built[i].TypeKey));
            SetStatus("已按 1:1 重建 " + built.Count + " 个可编辑图形（"
                + string.Join(" + ", names.ToArray()) + "）—— 原图已收掉；尺寸在右栏改，Ctrl+Z 可撤销");
        }

        /// <summary>
        /// 把识别结果加进「自动绘图」的组合（追加，不替换既有图形）。
        /// </summary>
        private void AppendRecognizedInstance(RecognitionReport report)
        {
            // —— 把整张图摊成多个可编辑图形（沿长度方向截开；「自动绘图」里直接改尺寸）——
            bool structured = report != null && report.Parts.Count > 0;
            // The rebuild path needs a non-empty parts list in which every part is non-null and is
            // either not round or has a Straight generatrix; any other part sends the report to the
            // single-instance path below. The section count is the first non-zero PolygonSides,
            // and no picker is shown.
            int detectedSides = 0;
            if (structured)
            {
                foreach (RecognizedPart p in report.Parts)
                {
                    if (p == null || (p.IsRound && p.Kind != GeneratrixKind.Straight))
                        structured = false;
                    if (p != null && detectedSides == 0 && p.PolygonSides > 0)
                        detectedSides = p.PolygonSides;
                }
            }
            if (structured)
            {
                // If nothing can be rebuilt, control falls through to the matched-instance path
                // instead of returning.
                var built = ShapeRecognizer.BuildEditableShapes(report.Parts, detectedSides);
                if (built.Count > 0)
                {
                    PushUndo("添加识别出的可编辑图形");
                    int firstRow = _shapes.Count;
                    for (int i = 0; i < built.Count; i++)
                        _shapes.Add(built[i]);
                    preview.ClearOverlay();
                    RefreshGrid();
                    SelectRow(firstRow, -1);
                    UpdatePreview();
                    var names = new List<string>();
                    for (int i = 0; i < built.Count; i++)
                        names.Add(ShapeRegistry.DisplayNameOf(built[i].TypeKey));
                    // Five parts with four built adds a note that 1 zero-length segment was not
                    // added; an equal count adds nothing.
                    string skipped = built.Count == report.Parts.Count
                        ? string.Empty
                        : "；" + (report.Parts.Count - built.Count) + " 个零长度段未添加";
                    SetStatus("已添加 " + built.Count + " 个独立可编辑图形（"
                        + string.Join(" + ", names.ToArray()) + "）" + skipped);
                    return;
                }
            }

            // Fallback order: the matched library instance first, otherwise a fresh instance of
            // the newly described shape.
            ShapeInstance toAdd = report.MatchedInstance;
            if (toAdd == null && report.NewShape != null)
            {
                LearnedShapeDefinition def = report.NewShape;
                ShapeDefinition registered;
                // The shape is registered only when its key is unknown, which avoids registering
                // twice after TryLearnShape. If saving fails, the palette is not reloaded but the
                // shape can still be used this run.
                if (!ShapeRegistry.TryGet(def.TypeKey, out registered))
                {
                    ShapeRegistry.Register(def);
                    // 存盘失败不是致命的：形状本身已经登记，这次能用，只是下次启动没了。
                    try
                    {
                        LearnedShapeStore.Save(def, LearnedShapeStore.DefaultDirectory);
                        RefreshShapePalette();
                    }
                    catch (Exception ex)
                    {
                        SetStatus("形状「" + def.DisplayName + "」只在本次运行可用（存盘失败：" + ex.Message + "）");
                    }
                }
                toAdd = def.CreateInstance();
            }

            if (toAdd == null)
                return;

            ShapeDefinition resolvedDef;
            // The final gate: a type key that does not resolve in ShapeRegistry is reported and
            // nothing is added, and in that case no undo step is pushed.
            if (!ShapeRegistry.TryGet(toAdd.TypeKey, out resolvedDef))
            {
                SetStatus("识别结果的形状类型「" + toAdd.TypeKey + "」不在形状库中，未能加入当前组合。");
                return;
            }

            PushUndo("加入识别结果");
            // 完整克隆一份再加。
            _shapes.Add(toAdd.Clone());
            RefreshGrid();
            SelectRow(_shapes.Count - 1, -1);
            UpdatePreview();
            SetStatus("已把识别结果加入当前组合：" + report.MatchedDisplayName);
        }

        /// <summary>
        /// 形状库内容变了之后刷新所有依赖它的显示（形状列表 + 当前选中的那行）。
        /// </summary>
        private void RefreshShapePalette()
        {
            // The palette is reloaded first, then the selected row's parameters, so both reflect
            // the changed library.
            palette.Reload();
            LoadShapeParameters();
        }

        /// <summary>
        /// 形状 TypeKey 是否还被当前组合引用（包括组合的子件）。
        ///
        /// 删除一个补充形状之前调一次 —— 组合里还在用的话不能删。
        /// </summary>
        private bool IsTypeKeyInUse(string typeKey)
        {
            // Checks each top-level instance and its direct Children; the first match returns
            // true.
            foreach (ShapeInstance inst in _shapes)
            {
                if (inst.TypeKey == typeKey)
                    return true;
                foreach (ShapeInstance child in inst.Children)
                    if (child.TypeKey == typeKey)
                        return true;
            }
            return false;
        }

        /// <summary>把原图和识别出来的标注合并成一张要盖在画布上的底图。</summary>
        private static List<CadEntity> MergeOverlay(List<CadEntity> imported, IEnumerable<CadEntity> annotations)
        {
            // Builds a new list so neither input is changed. Either argument may be null; imported
            // entities come first, followed by the annotations.
            var list = new List<CadEntity>();
            if (imported != null) list.AddRange(imported);
            if (annotations != null) list.AddRange(annotations);
            return list;
        }

        private void OnAddToStations(object sender, EventArgs e)
        {
            if (_shapes.Count == 0)
            {
                SetStatus("「自动绘图」里还没有图形，先画好图再加入工位库。");
                return;
            }
            // A new list holding the same instances is handed over, so later adds or removes in
            // _shapes do not change what the solve page received.
            var inst = new List<ShapeInstance>(_shapes);
            if (inst.Count == 0) return;
            // The page's LastStatus is shown either way; the hint to keep drawing is appended only
            // on success.
            bool ok = stationSolvePage.AddShapes(inst, "自动绘图");
            SetStatus(ok
                ? stationSolvePage.LastStatus + "（可继续画图，再回「尺寸反算」页选尺寸反算）"
                : stationSolvePage.LastStatus);
        }

        /// <summary>来自「图纸库」的现成图纸：直接发到尺寸反算，不用先手动新建。</summary>
        private void OnTemplateToStations(List<ShapeInstance> shapes, string fromText)
        {
            // The view switches to the solve tab only when the page accepted the shapes.
            bool ok = stationSolvePage.AddShapes(shapes, fromText);
            SetStatus(ok
                ? stationSolvePage.LastStatus + "（已切到「尺寸反算」页，点工位图形选择要反算的尺寸）"
                : stationSolvePage.LastStatus);
            if (ok)
                tabs.SelectedTab = pageSolve;
        }

        private void WireUpdating()
        {
            // The bar's view button and the rail footer open the same window. Dismissal stores the
            // version as a three-part string, the same form that IsVersionDismissed is queried
            // with in OnUpdateChecked.
            updateBar.ViewRequested += delegate { OpenUpdateWindow(); };
            updateBar.DismissRequested += delegate
            {
                if (_pendingUpdate != null)
                    UpdateService.MarkDismissed(_pendingUpdate.Version.ToString(3));
            };
            rail.FootClick += delegate { OpenUpdateWindow(); };

            // 上次启动时更新没有完成的记录 —— 别让用户无从知道为什么软件打不开。
            ReportInterruptedUpdate();

            // When no automatic check is due, the handlers above stay wired, so manual checks
            // still work.
            if (!UpdateService.IsAutoCheckDue())
                return;

            // 窗口先显示出来再检查：更新检查是联网请求，不能拖慢启动。
            var delay = new Timer { Interval = 3000 };
            // A one-shot Windows Forms timer: it stops and disposes itself on its first tick,
            // which runs on the UI thread, and then starts an automatic check.
            delay.Tick += delegate
            {
                delay.Stop();
                delay.Dispose();
                CheckUpdate(false);
            };
            delay.Start();
        }

        private void ReportInterruptedUpdate()
        {
            // Any failure while checking for the marker file is swallowed; the notice is
            // informational and must not break startup.
            try
            {
                if (!File.Exists(UpdateService.MarkerPath))
                    return;
                SetStatus("上次更新没有完成，程序文件可能不完整 —— 请点左下角版本号重新更新");
            }
            catch (Exception) { }
        }

        private void CheckUpdate(bool manual)
        {
            // A request made while a check is running is not queued. It only clears
            // _autoOpenUpdate, so the running check will not open the window on its own.
            if (_updateBusy)
            {
                _autoOpenUpdate = false;
                return;
            }
            _updateBusy = true;
            if (manual)
                SetStatus("正在检查更新…");

            System.Threading.ThreadPool.QueueUserWorkItem(delegate
            {
                string error = null;
                UpdateManifest m = null;
                try
                {
                    // A manual check passes the larger limit (12000 against 8000). An exception is
                    // folded into error, so the UI callback always runs with a manifest or a
                    // message.
                    m = UpdateService.Check(manual ? 12000 : 8000, out error);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }
                try
                {
                    // BeginInvoke runs the result handler on the UI thread. It throws
                    // InvalidOperationException when the window handle no longer exists, which is
                    // ignored.
                    BeginInvoke(new Action(delegate { OnUpdateChecked(m, error, manual); }));
                }
                catch (InvalidOperationException) { /* 窗口已经关了 */ }
            });
        }

        private void OnUpdateChecked(UpdateManifest m, string error, bool manual)
        {
            // A null manifest with no error means up to date; with an error it means the check
            // failed. Either way a pending auto-open is cancelled, and only manual checks report
            // in the status bar.
            _updateBusy = false;
            if (m == null)
            {
                _autoOpenUpdate = false;
                if (manual)
                {
                    SetStatus(error == null
                        ? "已经是最新版本（v" + UpdateService.CurrentVersionText + "）"
                        : "检查更新没有完成：" + error + "　可到 " + "https://tool.example".Replace("https://", string.Empty) + " 手动下载");
                }
                return;
            }

            _pendingUpdate = m;

            // 左轨版本入口变成可点的「有新版本」入口。
            rail.FootClickable = true;
            rail.FootTip = "有新版本 v" + m.Version.ToString(3) + "，点这里更新";

            // 强制更新每次都把提示条摆出来（不受「先看看」影响）；普通更新尊重「先看看」。
            bool mustUpdate = m.MinVersion != null && UpdateService.CurrentVersion < m.MinVersion;
            // The update is forced when MinVersion is set and the running version is below it; for
            // example, running 1.2.0 with a minimum of 1.3.0 shows the bar even if this version
            // was dismissed.
            if (mustUpdate || !UpdateService.IsVersionDismissed(m.Version.ToString(3)))
                updateBar.Present(UpdateService.CurrentVersionText, m.Version.ToString(3), mustUpdate);

            if (_btnCheckUpdate != null)
            {
                _btnCheckUpdate.Text = "更新到 " + m.Version.ToString(3);
                _btnCheckUpdate.Emphasis = true;
            }
            SetStatus("发现新版本 v" + m.Version.ToString(3) + "（当前 v" + UpdateService.CurrentVersionText + "），点上面那条提示的「查看更新」");

            // Only the status-bar button sets this flag, so a manual click that finds an update
            // opens the window directly; automatic checks only show the bar.
            if (_autoOpenUpdate)
            {
                _autoOpenUpdate = false;
                OpenUpdateWindow();
            }
        }

        /// <summary>状态栏那条「检查更新」—— 有未看过的新版本时，点它直接打开更新窗口。</summary>
        private void OnCheckUpdateClick(object sender, EventArgs e)
        {
            // While a check runs the click only reports; with an update already known it opens the
            // window without checking again.
            if (_updateBusy)
            {
                SetStatus("正在检查更新，请稍候…");
                return;
            }
            if (_pendingUpdate != null)
            {
                OpenUpdateWindow();
                return;
            }
            _autoOpenUpdate = true;
            CheckUpdate(true);
        }

        private void OpenUpdateWindow()
        {
            // With nothing pending, the call turns into a manual check. _autoOpenUpdate is not set
            // here, so a found update is announced in the bar and the status bar instead of
            // opening the window.
            if (_pendingUpdate == null)
            {
                CheckUpdate(true);
                return;
            }
            // 要重启完成更新时，主窗口一起关掉。
            if (UpdateForm.ShowUpdate(_pendingUpdate, this))
                Close();
        }

        /// <summary>
        /// 把加载补充形状库时的问题摆到界面上：
        /// 状态栏只记一条摘要，全部详情进状态栏的 ToolTip，不弹模态对话框。
        /// </summary>
        public void ShowStartupNotes(IList<string> notes)
        {
            // A null or empty list leaves the status bar and tooltip unchanged.
            if (notes == null || notes.Count == 0)
                return;

            // 状态栏只放一行：只露第一条和其余条数。
            string more = notes.Count > 1 ? "（另有 " + (notes.Count - 1) + " 项，把鼠标停在状态栏上看）" : string.Empty;
            SetStatus("启动提示：补充形状库有问题 —— " + notes[0] + more);

            // The tooltip is created once and reused, so a later call replaces the text instead of
            // adding another ToolTip.
            if (_startupTips == null)
                _startupTips = new ToolTip();
            _startupTips.SetToolTip(status,
                "启动提示：补充形状库有问题\r\n· " + string.Join("\r\n· ", notes));
        }

        /// <summary>在状态栏写一条消息。</summary>
        private void SetStatus(string text)
        {
            statusLabel.Text = text;
        }

        internal static string FormatVolume(double v)
        {
            return Theme.Volume(v);
        }

        /// <summary>
        /// 重量（克），保留两位小数。
        /// 非有限值返回「-」。
        /// </summary>
        private static string FormatWeight(double g)
        {
            // NaN and both infinities give "-". Invariant culture always uses a dot separator, so
            // 3.14159 gives "3.14" and 5 gives "5.00".
            if (double.IsNaN(g) || double.IsInfinity(g))
                return "-";
            return g.ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns lo below the range, hi above it, otherwise v; for example (120, 0, 100) gives
        /// 100.
        /// </summary>
        private static decimal ClampDecimal(decimal v, decimal lo, decimal hi)
        {
            if (v < lo) return lo;
            if (v > hi) return hi;
            return v;
        }

        #region 控件访问器（指向 OutputSettingsForm 里的控件）

        /// <summary>
        /// These accessors point at controls owned by _outputSettings, so reads and writes reach
        /// the settings window's live values. They fail until InitializeComponent has created
        /// _outputSettings, which it does before any Build*Page call.
        /// </summary>
        private ComboBox cmbArrange { get { return _outputSettings.cmbArrange; } }
        private ComboBox cmbDirection { get { return _outputSettings.cmbDirection; } }
        private CheckBox chkFlipWhole { get { return _outputSettings.chkFlipWhole; } }
        private ComboBox cmbEndViewPos { get { return _outputSettings.cmbEndViewPos; } }
        private NumericUpDown numStartX { get { return _outputSettings.numStartX; } }
        private NumericUpDown numStartY { get { return _outputSettings.numStartY; } }
        private NumericUpDown numGap { get { return _outputSettings.numGap; } }
        private NumericUpDown numEndViewOffset { get { return _outputSettings.numEndViewOffset; } }
        private CheckBox chkCenterLine { get { return _outputSettings.chkCenterLine; } }
        private CheckBox chkEndView { get { return _outputSettings.chkEndView; } }
        private CheckBox chkLabels { get { return _outputSettings.chkLabels; } }
        private CheckBox chkCenterWhole { get { return _outputSettings.chkCenterWhole; } }
        private CheckBox chkWireframe { get { return _outputSettings.chkWireframe; } }
        private CheckBox chkDim { get { return _outputSettings.chkDim; } }
        private CheckBox chkDimRadial { get { return _outputSettings.chkDimRadial; } }
        private CheckBox chkDimCorner { get { return _outputSettings.chkDimCorner; } }
        private CheckBox chkDimLength { get { return _outputSettings.chkDimLength; } }
        private NumericUpDown numDimText { get { return _outputSettings.numDimText; } }
        private NumericUpDown numDimOffset { get { return _outputSettings.numDimOffset; } }
        private CheckBox chkDimAuto { get { return _outputSettings.chkDimAuto; } }

        #endregion

        #region 窗体搭建

        /// <summary>
        /// The start size is capped to the working area; on a 1366×728 area the window opens at
        /// 1326×668 with a minimum of 1180×668. Tab headers are hidden by a fixed 1-pixel item
        /// height, and the optional pages exist only when their feature flags are on. WireUpdating
        /// runs last because it uses the update bar, the rail and the status label.
        /// </summary>
        private void InitializeComponent()
        {
            var font = new Font("微软雅黑", 9F);
            var fontLabel = new Font("微软雅黑", 10F, FontStyle.Bold);

            SuspendLayout();

            Text = "冷镦工具箱    电话/微信：10000000000";
            Font = font;
            StartPosition = FormStartPosition.CenterScreen;

            // 按当前屏幕可用区域缩放初始尺寸，避免在小屏（1366×768）上撑出屏幕、底部失控。
            var wa = Screen.PrimaryScreen.WorkingArea;
            Size = new Size(
                Math.Min(1600, wa.Width - 40),
                Math.Min(950, wa.Height - 60));
            MinimumSize = new Size(
                Math.Min(1180, wa.Width - 40),
                Math.Min(700, wa.Height - 60));

            // 各工作区；标签页头藏起来，切页靠左侧工具轨。
            tabs = new TabControl { Dock = DockStyle.Fill };
            pageDraw = new TabPage("自动绘图");
            pageDraft = new TabPage("自由绘图");
            pageSolve = new TabPage("尺寸反算");
            pageTemplate = new TabPage("图纸库");
            pageToolbox = new TabPage("工具箱");
            pageAi = new TabPage("AI 绘图");
            pageTutorial = new TabPage("使用教程");
            pageCalc3D = new TabPage("3D 尺寸反算");
            tabs.TabPages.Add(pageDraw);
            if (FeatureVisibility.FreeDrawing) tabs.TabPages.Add(pageDraft);
            tabs.TabPages.Add(pageSolve);
            tabs.TabPages.Add(pageTemplate);
            tabs.TabPages.Add(pageToolbox);
            if (FeatureVisibility.AiDrawing) tabs.TabPages.Add(pageAi);
            tabs.TabPages.Add(pageTutorial);
            tabs.TabPages.Add(pageCalc3D);
            tabs.Appearance = TabAppearance.FlatButtons;
            tabs.ItemSize = new Size(0, 1);
            tabs.SizeMode = TabSizeMode.Fixed;
            tabs.Multiline = false;
            Controls.Add(tabs);

            // 更新提示条：平时不占位，有新版本才显示。
            updateBar = new QuaviLor.UI.Updating.UpdateBar();
            Controls.Add(updateBar);

            // 输出规则（页面排列、局部视图等）收在一个单独的小窗里，主界面只看摘要。
            _outputSettings = new OutputSettingsForm();
            _outputSettings.SummaryChanged += delegate { RefreshOutputSummary(); };

            BuildDrawPage(fontLabel);
            BuildDraftPage();
            BuildSolvePage(fontLabel);
            BuildTemplatePage(fontLabel);
            BuildToolboxPage();
            BuildAiPage();
            BuildTutorialPage();
            BuildThreeDCalcPage();

            // 状态栏。
            status = new StatusStrip { AutoSize = false, Height = 26, SizingGrip = false };
            statusLabel = new ToolStripStatusLabel
            {
                Text = "就绪",
                Spring = true,
                TextAlign = ContentAlignment.MiddleLeft
            };

            _btnCheckUpdate = new StatusButton("检查更新");
            _btnCheckUpdate.Alignment = ToolStripItemAlignment.Right;
            _btnCheckUpdate.ToolTipText = "去服务器查一次；有新版本可以直接更新";
            _btnCheckUpdate.Margin = new Padding(0, 3, 10, 3);
            _btnCheckUpdate.Click += OnCheckUpdateClick;

            status.Items.Add(statusLabel);
            status.Items.Add(_btnCheckUpdate);
            Controls.Add(status);

            BuildRail();
            if (FeatureVisibility.AutoCadPlugin)
                BuildPluginMenu();
            Controls.Add(rail);

            ResumeLayout(false);

            // 更新提示条、左轨版本入口接进来，然后才启动检查。
            WireUpdating();
        }

        /// <summary>
        /// 左侧工具轨：各工作区的入口，切页时与标签页保持同步。
        /// </summary>
        private void BuildRail()
        {
            // Each rail item's key is matched to a tab by RailKeyFor; the optional items are added
            // under the same feature flags as their pages.
            rail = new NavRail();
            rail.AddItem(RailDraw, "自动绘图", NavIcons.Glyph.AutoDraw, null, false,
                "自动绘图：选形状 → 填尺寸 → 生成到 AutoCAD（程序默认页）");
            rail.AddItem(RailSolve, "尺寸反算", NavIcons.Glyph.Solve, null, false,
                "尺寸反算：由目标体积反求图形尺寸（体积来自图形公式，不依赖 CAD）");
            rail.AddItem(RailThreeD, "3D 尺寸反算", NavIcons.Glyph.Solid3D, null, false,
                "3D 尺寸反算：读 SolidWorks / NX 的真实实体体积反求尺寸　Ctrl+Shift+3");
            rail.AddItem(RailLibrary, "图纸库", NavIcons.Glyph.Library, null, false,
                "图纸库：把常画的规格存成模板，下次改个尺寸就能复用");
            rail.AddItem(RailToolbox, "工具箱", NavIcons.Glyph.Toolbox, null, false,
                "工具箱：强束分析 Ctrl+Shift+R · 圆台计算 Ctrl+Shift+F · 弹簧选型 Ctrl+Shift+K · 镦粗计算 Ctrl+Shift+U");
            rail.AddItem(RailTutorial, "使用教程", NavIcons.Glyph.Tutorial, null, false,
                "使用教程：按模块查步骤与注意事项　F1");
            if (FeatureVisibility.FreeDrawing)
                rail.AddItem(RailDraft, "自由绘图", NavIcons.Glyph.Draft, null, false,
                    "自由绘图：画线 / 多段线 / 圆 / 圆弧等，Ctrl+Z 撤销 · Ctrl+Y 重做　Ctrl+Shift+D");
            if (FeatureVisibility.AiDrawing)
                rail.AddItem(RailAi, "AI 绘图", NavIcons.Glyph.Ai, null, false,
                    "AI 绘图：一句话描述零件，自动生成可继续编辑的规格　Ctrl+Shift+A");
            rail.AddItem(RailContact, "联系开发者", NavIcons.Glyph.Contact, "微信 · 赞助",
                true, "加作者微信 / 赞助支持（电话·微信：10000000000）");
            if (FeatureVisibility.AutoCadPlugin)
                rail.AddItem(RailPlugin, "AutoCAD", NavIcons.Glyph.Plugin, "插件 · 画进图纸",
                    true, "AutoCAD 插件：把图形直接画进当前图纸（安装 / 状态 / 卸载 / 导出 DWG）");
            rail.ItemActivated += OnRailActivated;
            // The rail follows every tab change, however it is made, and the next line syncs it to
            // the tab that is selected at startup.
            tabs.SelectedIndexChanged += delegate { rail.Select(RailKeyFor(tabs.SelectedTab)); };
            rail.Select(RailKeyFor(tabs.SelectedTab));
        }

        /// <summary>「AutoCAD」工具项点开的菜单 —— 安装 / 状态 / 卸载 + 导出 DWG。</summary>
        private void BuildPluginMenu()
        {
            // All four items share OnPluginMenu and are told apart by their Tag strings. Here the
            // local variable status hides the form's status field.
            pluginMenu = new ContextMenuStrip();
            var install = new ToolStripMenuItem("安装 / 更新插件（画进当前图纸）");
            install.Tag = "install";
            install.Click += OnPluginMenu;
            pluginMenu.Items.Add(install);
            var status = new ToolStripMenuItem("查看插件状态");
            status.Tag = "status";
            status.Click += OnPluginMenu;
            pluginMenu.Items.Add(status);
            var uninstall = new ToolStripMenuItem("卸载插件");
            uninstall.Tag = "uninstall";
            uninstall.Click += OnPluginMenu;
            pluginMenu.Items.Add(uninstall);
            // 不装插件也能导出一张 DWG。
            var engine = new ToolStripMenuItem("不装插件时：导出一张 DWG 文件（官方引擎）");
            engine.Tag = "engine";
            engine.Click += OnPluginMenu;
            pluginMenu.Items.Add(engine);
        }

        #endregion
    }
}
