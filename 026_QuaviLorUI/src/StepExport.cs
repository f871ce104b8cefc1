/*
 * Exports shapes as a STEP solid model to a file picked in a save dialog. Export checks that there
 * is at least one shape, asks for a file name, makes sure a 3D kernel is installed, and hands
 * shapes and layout to Model3DKernels. That call returns a report with solid count, volume and
 * note, which drives both a status line for the caller and a dialog that can open the file. Every
 * outcome returns a text for the caller: nothing to export, cancelled, failed, or the summary.
 */
namespace QuaviLor.UI
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using QuaviLor.Core.Model3D;
    using QuaviLor.Core.Shapes;

    /// <summary>把当前图形导出为 STEP（实体模型），写到自选文件。</summary>
    internal static class StepExport
    {
        public static void EnsureKernel()
        {
            // Installs the kernel only when none is ready, so an existing kernel is kept.
            if (Model3DKernels.Ready) return;
            Model3DKernels.Current = new QuaviLor.Model3D.CadabilityKernel();
        }

        /// <summary>
        /// 弹出保存窗，把 <paramref name="shapes"/> 建模导出为 STEP。用户取消返回 "已取消导出。"；
        /// 成功返回汇总文字；失败弹报错框并返回 "导出三维失败：..."。
        /// </summary>
        public static string Export(IWin32Window? owner, IList<ShapeInstance>? shapes,
            QuaviLor.Core.Layout.LayoutOptions? layout, string? defaultName)
        {
            if (shapes == null || shapes.Count == 0)
            {
                MessageBox.Show(owner, "请先添加至少一个图形。", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return "没有可导出的图形。";
            }

            using (var dlg = new SaveFileDialog())
            {
                dlg.Filter = "STEP 文件 (*.stp)|*.stp|STEP 文件 (*.step)|*.step";
                dlg.FilterIndex = 1;
                string baseName = string.IsNullOrEmpty(defaultName) ? "quavilor" : defaultName!;
                // A timestamp in the proposed name keeps repeated exports from suggesting the same
                // file.
                dlg.FileName = baseName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".stp";
                if (dlg.ShowDialog(owner) != DialogResult.OK) return "已取消导出。";

                StepExportReport report;
                var prior = Cursor.Current;
                try
                {
                    // Kernel setup sits inside the try, so a setup failure is reported like an
                    // export failure.
                    EnsureKernel();
                    Cursor.Current = Cursors.WaitCursor;
                    report = Model3DKernels.ExportStepWithReport(dlg.FileName!, shapes!, layout, new PartBuildOptions());
                }
                catch (Exception ex)
                {
                    // Restored before the message box so the wait cursor is gone while the error
                    // shows; finally restores it again.
                    Cursor.Current = prior;
                    MessageBox.Show(owner, "导出失败：" + ex.Message, "导出三维",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return "导出三维失败：" + ex.Message;
                }
                finally { Cursor.Current = prior; }

                // report is always assigned here, because the catch returns.
                string summary = "已导出三维：" + report.ExportedCount + " 个实体，体积 "
                    + report.Volume.ToString("0.###") + " mm³ → " + Path.GetFileName(dlg.FileName);

                // One solid gets a short message; several solids add the report's note, if any,
                // and a hint on combining them into one part.
                string msg = report.IsSingleSolid
                    ? "已导出：\n" + dlg.FileName + "\n\n是一个完整实体，体积 " + report.Volume.ToString("0.###") + " mm³。"
                    : "已导出：\n" + dlg.FileName + "\n\n共 " + report.ExportedCount + " 块实体，体积 "
                        + report.Volume.ToString("0.###") + " mm³。\n"
                        + (string.IsNullOrEmpty(report.Note) ? string.Empty : "\n原因：" + report.Note + "\n")
                        + "\n在 SolidWorks 里打开后，可用「插入 > 特征 > 组合」把多块并成一个零件。";

                if (MessageBox.Show(owner, msg + "\n\n要现在打开这个文件吗？", "导出完成",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    try
                    {
                        // Opens the file with the program tied to its extension; a failure only
                        // warns and the summary is still returned.
                        System.Diagnostics.Process.Start(dlg.FileName!);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(owner,
                            "打开失败：\n" + ex.Message + "\n\n可以自己在资源管理器里双击这个文件：\n" + dlg.FileName,
                            "打开 STEP", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                return summary;
            }
        }
    }
}
