/*
 * The draw page's output and input commands that the rest of MainForm calls: writing a laid-out
 * drawing into AutoCAD (the plug-in's process first, the COM adapter second), exporting it as a
 * DXF file, exporting a DWG through the AutoCAD core engine without the plug-in, reading the
 * current CAD selection, taking a read result in as the import overlay, and building the shapes as
 * a SolidWorks part in the background with the progress badge beside the button.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using QuaviLor.Cad;
using QuaviLor.Cad3D;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    public partial class MainForm
    {
        /// <summary>整张图（排版 + 自主标注）——出图、导出都用它。</summary>
        private LayoutResult BuildOutputLayout()
        {
            var result = ShapeLayout.Arrange(_shapes, BuildOptions());
            if (_manualDims.Count > 0) result.Entities.AddRange(BuildManualDimEntities(VerticalLayout));
            return result;
        }

        /// <summary>
        /// 写进 AutoCAD：先走已装插件的进程（当前图纸），不行再走 COM。返回状态栏文字。
        /// </summary>
        private string WriteLayoutToCad(LayoutResult layout, string okText)
        {
            if (layout == null || layout.Entities.Count == 0) return "没有可输出的图元。";
            LogLayoutAudit(layout);

            string note;
            bool tried;
            if (TryWriteInProcess(layout, out note, out tried))
                return okText + "（" + layout.Entities.Count + " 个图元，经插件画进当前图纸）";

            using (var cad = new AcadComAdapter())
            {
                SetStatus("正在连接 CAD...");
                Refresh();
                if (!cad.Connect())
                {
                    LogCadConnectFailure(cad);
                    string why = cad.LastError + (tried && !string.IsNullOrEmpty(note) ? "\n\n插件通道：" + note : string.Empty);
                    MessageBox.Show(this, "连接 CAD 失败：" + why + "\n\n详细记录已写入程序目录下的 cad-connect.log；也可以改用「导出 DXF」。",
                        "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return "CAD 连接失败";
                }
                int written = cad.WriteEntities(layout.Entities);
                cad.Finish();
                if (!string.IsNullOrEmpty(cad.LastError))
                    MessageBox.Show(this, "部分图元写入时出现问题：\n" + cad.LastError, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return okText + "（" + written + " 个图元，" + cad.Name + "）";
            }
        }

        /// <summary>「导出 DXF」：把当前整张图存成 DXF 文件。</summary>
        private void OnExportDxf(object sender, EventArgs e)
        {
            if (_shapes.Count == 0 && _manualDims.Count == 0)
            {
                MessageBox.Show(this, "请先添加至少一个图形。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            LayoutResult result;
            try { result = BuildOutputLayout(); }
            catch (Exception ex) { SetStatus("排版失败：" + ex.Message); return; }
            if (result.Entities.Count == 0)
            {
                MessageBox.Show(this, "没有可输出的图元，请检查参数。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (var sfd = new SaveFileDialog())
            {
                sfd.Filter = "DXF 文件 (*.dxf)|*.dxf";
                sfd.FileName = "冷镦件_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dxf";
                if (sfd.ShowDialog(this) != DialogResult.OK) return;
                string error;
                int count = ExportLayoutDxf(result, sfd.FileName, out error);
                if (count < 0)
                {
                    MessageBox.Show(this, "无法写入文件：" + error, "导出 DXF", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                SetStatus(string.Format("已导出 {0} 个图元到 {1}", count, sfd.FileName));
            }
        }

        /// <summary>把排版结果写成 DXF；返回写入的图元数，失败返回 -1。</summary>
        internal static int ExportLayoutDxf(LayoutResult layout, string path, out string error)
        {
            error = null;
            var adapter = new DxfAdapter(path);
            if (!adapter.Connect()) { error = adapter.LastError; return -1; }
            int count = adapter.WriteEntities(layout.Entities);
            adapter.Finish();
            return count;
        }

        /// <summary>不装插件：用 AutoCAD 自带的无界面核心把图元存成一张 DWG。</summary>
        private string ExportViaOfficialEngine(List<CadEntity> entities)
        {
            if (entities == null || entities.Count == 0) return "没有可输出的图元。";
            if (!AcadEngineBridge.IsAvailable) return "本机没有找到 AutoCAD 的无界面核心（accoreconsole.exe），无法导出 DWG。";
            string dwg;
            using (var sfd = new SaveFileDialog())
            {
                sfd.Filter = "DWG 文件 (*.dwg)|*.dwg";
                sfd.FileName = "冷镦件_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dwg";
                if (sfd.ShowDialog(this) != DialogResult.OK) return "已取消导出。";
                dwg = sfd.FileName;
            }
            string dxf = Path.Combine(Path.GetTempPath(), "quavilor-engine-" + Guid.NewGuid().ToString("N") + ".dxf");
            try
            {
                var adapter = new DxfAdapter(dxf);
                if (!adapter.Connect()) return "写中间文件失败：" + adapter.LastError;
                adapter.WriteEntities(entities);
                adapter.Finish();
                SetStatus("正在用 AutoCAD 核心导出 DWG（最长 2 分钟）……");
                Refresh();
                return AcadEngineBridge.RunJob(dxf, dwg, 120000)
                    ? "已导出 DWG：" + dwg
                    : "导出 DWG 失败：" + AcadEngineBridge.LastNote;
            }
            finally
            {
                try { if (File.Exists(dxf)) File.Delete(dxf); } catch (Exception) { }
            }
        }

        /// <summary>「从 CAD 读取图形」：读当前选择集，没选中时请用户在 CAD 里框选。</summary>
        private void OnImportFromCad(object sender, EventArgs e)
        {
            var adapter = new AcadComAdapter();
            SetStatus("正在连接 CAD...");
            Refresh();
            if (!adapter.Connect())
            {
                SetStatus("CAD 连接失败");
                MessageBox.Show(this, "连接 CAD 失败：" + adapter.LastError, "从 CAD 读取图形", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                adapter.Dispose();
                return;
            }
            CadReadResult read;
            try
            {
                read = adapter.ReadCurrentSelection();
                if (read.Entities.Count == 0 && read.HadSelection)
                {
                    SetStatus("已选中的图形无法读取");
                    MessageBox.Show(this, CadReadPrompt.SelectionUnreadable(read), "从 CAD 读取图形", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (read.Entities.Count == 0)
                {
                    string message = read.SelectionSupported ? CadReadPrompt.NoSelection() : CadReadPrompt.UnsupportedSelection();
                    if (MessageBox.Show(this, message, "从 CAD 读取图形", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        SetStatus("已取消读取：没有选中的图形");
                        return;
                    }
                    SetStatus("请在 CAD 窗口中框选图形，回车结束...");
                    Refresh();
                    read = adapter.ReadScreenSelection();
                }
            }
            catch (Exception ex)
            {
                SetStatus("读取异常");
                MessageBox.Show(this, ex.Message, "读取异常", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                adapter.Dispose();
            }
            if (read.Entities.Count == 0)
            {
                SetStatus("未读取到图形");
                MessageBox.Show(this, CadReadPrompt.NothingRead(read, adapter.LastError), "读取结果", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ApplyImportedResult(read, "CAD");
        }

        /// <summary>
        /// 读到的图元作为底图盖在画布上，并马上识别一次（「重新识别图形」可再跑）。
        /// </summary>
        private void ApplyImportedResult(CadReadResult result, string source)
        {
            if (result == null || result.Entities.Count == 0)
            {
                SetStatus("从" + source + "没有读到图形" + (result == null ? string.Empty : "：" + result.Summary));
                return;
            }
            _imported = new List<CadEntity>(result.Entities);
            _importBounds = result.Bounds ?? new Bounds();
            _lastReport = null;
            preview.SetOverlay(MergeOverlay(_imported, result.Annotations));
            preview.ZoomFit();
            btnClearImport.Visible = true;
            btnRecognize.Enabled = true;
            btnToEditable.Enabled = true;
            SetStatus("已从" + source + "读取 " + result.Summary);
            RunRecognition();
        }

        /// <summary>「生成三维零件」：后台在 SolidWorks 里建可编辑零件，进度显示在按钮右边的小章上。</summary>
        private void OnBuildPart(object sender, EventArgs e)
        {
            if (_shapes.Count == 0)
            {
                MessageBox.Show(this, SolidWorksPartExport.NoShapesText(), SolidWorksPartExport.Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (_partJob != null || PartBuildJob.IsBusy)
            {
                string doing = PartBuildJob.RunningLabel;
                SetStatus("三维零件还在生成中" + (string.IsNullOrEmpty(doing) ? "" : "（" + doing + "）") + " —— 做完再点。");
                return;
            }
            var clones = new List<ShapeInstance>();
            foreach (var s in _shapes) if (s != null) clones.Add(s.Clone());
            LayoutOptions opt;
            try { opt = BuildOptions(); }
            catch (Exception ex) { SetStatus("排版失败：" + ex.Message); return; }

            btnBuildPart.Enabled = false;
            buildBadge.Visible = true;
            buildBadge.SetProgress(0, 0, "正在准备…", string.Empty);
            if (layoutOutputRow != null) layoutOutputRow();
            _partJob = new PartBuildJob(this, clones, opt, "冷镦件", "自动绘图页的零件",
                p => buildBadge.SetProgress(p.Done, p.Total, p.Text, p.Short),
                OnPartBuildFinished);
            _partJob.Begin();
            SetStatus("正在生成三维零件（后台运行，界面可以继续操作）…");
        }

        private void OnPartBuildFinished(PartRecipe recipe, SwBuildResult r, string error)
        {
            if (IsDisposed) return;
            if (!string.IsNullOrEmpty(error))
            {
                EndPartJob();
                SetStatus(error.Split('\n')[0]);
                MessageBox.Show(this, error, SolidWorksPartExport.Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (r == null || !r.Ok)
            {
                EndPartJob();
                SetStatus("生成三维零件失败。");
                MessageBox.Show(this, SolidWorksPartExport.FailureText(recipe, r), SolidWorksPartExport.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            buildBadge.SetProgress(1, 1, "已建好，等你选保存位置…", "完成");
            var job = _partJob;
            string path = SolidWorksPartExport.AskSavePath(this, job == null ? null : job.DefaultName);
            if (string.IsNullOrEmpty(path) || job == null)
            {
                FinishPartBuild(r, null, null);
                return;
            }
            job.Save(path, (ok, err) => { if (!IsDisposed) FinishPartBuild(r, ok ? path : null, err); });
        }

        private void FinishPartBuild(SwBuildResult r, string savedPath, string saveError)
        {
            EndPartJob();
            string text = SolidWorksPartExport.ReportText(r, savedPath);
            if (!string.IsNullOrEmpty(saveError)) text = "保存没成功：" + saveError + "\n\n" + text;
            MessageBox.Show(this, text, SolidWorksPartExport.CaptionOf(r), MessageBoxButtons.OK, SolidWorksPartExport.IconOf(r));
            SetStatus(SolidWorksPartExport.SummaryLine(r, savedPath));
        }

        private void EndPartJob()
        {
            if (_partJob != null)
            {
                _partJob.Dispose();
                _partJob = null;
            }
            btnBuildPart.Enabled = true;
            buildBadge.Visible = false;
            if (layoutOutputRow != null) layoutOutputRow();
        }
    }
}
