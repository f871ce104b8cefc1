/*
 * Builds the current shapes as an editable part in a running SolidWorks session and reports what
 * came out. BuildPart runs a fixed sequence: check that there are shapes, build a recipe, require
 * at least one step, connect, build under a wait cursor, ask where to save, then show a report.
 * Each early exit shows its own message box and returns a short line instead. The text builders
 * read the result's counts, volumes, bounding box and logs. The caption, icon and summary line all
 * grade the same checks: skipped cuts, skipped corners, solid body count and volume match.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using QuaviLor.Cad3D;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>
    /// 把 <see cref="PartRecipe"/> 建成 SolidWorks 的<b>可编辑零件</b>：图形变成特征树里的特征，
    /// 局部孔由切除特征得到。完事量一遍体积、报一遍落位。
    /// </summary>
    internal static class SolidWorksPartExport
    {
        public const string Title = "生成三维零件";

        /// <summary>
        /// 建一个零件并报出结果。返回一行总结（记进操作记录用）。
        /// 取消保存、没连 SolidWorks、没有图形——都在这里走完用户能看见的那一路提示。
        /// </summary>
        public static string BuildPart(IWin32Window owner, IList<ShapeInstance> shapes,
            LayoutOptions layout, string defaultName)
        {
            // Each exit, success or not, pairs a message box with a matching one-line return
            // value.
            if (shapes == null || shapes.Count == 0)
            {
                MessageBox.Show(owner, NoShapesText(), Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return "没有可生成三维的图形。";
            }

            // An empty step list means no shape yielded a solid feature, which gets its own
            // message separate from having no shapes at all.
            PartRecipe recipe = PartRecipeBuilder.Build(shapes, layout, new PartBuildOptions());
            if (recipe.Steps.Count == 0)
            {
                MessageBox.Show(owner, NoFeatureText(), Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "没有可生成的三维特征。";
            }

            var sw = new SwApiHelper();
            // The connection failure detail comes from LastError and is appended to the message
            // only when it is non-empty.
            if (!sw.Connect())
            {
                MessageBox.Show(owner, NoConnectText(sw.LastError), Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return "未连接 SolidWorks，没有生成。";
            }

            SwBuildResult result;
            // The cursor that was in effect before is restored in finally, whether the build
            // returns or throws.
            Cursor previous = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                result = sw.BuildEditablePart(recipe);
            }
            catch (Exception ex)
            {
                Cursor.Current = previous;
                MessageBox.Show(owner, "生成失败：\n" + ex.Message + "\n\n" + sw.LastError, Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A thrown exception is reported with its message and LastError, while a build
                // that returns without Ok is reported below with the recipe digest and warnings.
                return "生成三维零件失败：" + ex.Message;
            }
            finally
            {
                Cursor.Current = previous;
            }

            if (!result.Ok)
            {
                MessageBox.Show(owner, FailureText(recipe, result), Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "生成三维零件失败。";
            }

            // Saving is offered only after a successful build. Null here means the dialog was
            // canceled or the save failed, and the part stays open without being saved.
            string savedPath = AskSavePath(owner, defaultName, sw, result);
            MessageBox.Show(owner, ReportText(result, savedPath), CaptionOf(result),
                MessageBoxButtons.OK, IconOf(result));
            return SummaryLine(result, savedPath);
        }

        #region 文案

        /// <summary>没有图形的提示。</summary>
        public static string NoShapesText()
        {
            return "请先添加至少一个图形。\n\n（三维来自图形库里的图形；从 CAD 读取的图元只有线、没有形状参数，建不出实体。）";
        }

        /// <summary>图形有了但一个特征都没攒下来。</summary>
        public static string NoFeatureText()
        {
            return "这套图形生成不出实体特征。\n\n常见原因：图形没有轴向长度，或截面串不成闭合轮廓。";
        }

        /// <summary>没连上 SolidWorks 的提示。</summary>
        public static string NoConnectText(string detail)
        {
            string extra = string.IsNullOrEmpty(detail) ? "" : "\n\n（系统原话：" + detail + "）";
            return "没有检测到正在运行的 SolidWorks。" +
                   "\n\n这条功能是把零件直接建成 SolidWorks 的**可编辑特征**（旋转 / 拉伸 / 倒角），所以需要 SolidWorks 开着。" +
                   "\n\n请先启动 SolidWorks 2023，再点一次这个按钮。" + extra;
        }

        /// <summary>建模整段失败时要让人看见的全部信息。</summary>
        public static string FailureText(PartRecipe recipe, SwBuildResult r)
        {
            var sb = new StringBuilder();
            sb.AppendLine("SolidWorks 没能把这个零件建出来。");
            sb.AppendLine();

            // Errors are joined with newlines, and with no errors only blank lines follow the
            // heading.
            if (r != null && r.Errors.Count > 0)
                sb.Append(string.Join("\n", r.Errors.ToArray()));

            sb.AppendLine();
            sb.AppendLine();
            // The digest lists the recipe steps, so the failure can be compared line by line with
            // what was sent to build.
            string digest = recipe == null ? "" : PartRecipeBuilder.Digest(recipe);
            if (digest.Length > 0)
            {
                sb.AppendLine("配方里的每一步（SolidWorks 就是照这几行画的）：");
                sb.Append(digest);
                sb.AppendLine();
            }
            if (recipe != null && recipe.Warnings.Count > 0)
            {
                sb.AppendLine("配方自己已经发现的问题（" + recipe.Warnings.Count + " 条）：");
                for (int i = 0; i < recipe.Warnings.Count; i++)
                    sb.AppendLine("  · " + recipe.Warnings[i]);
                sb.AppendLine();
            }
            sb.AppendLine("（在这段文字上按 Ctrl+C 可以整段复制。）");
            return sb.ToString();
        }

        /// <summary>生成之后给人看的报告。对不上、建不出就直接说出来，不靠人去对。</summary>
        public static string ReportText(SwBuildResult r, string savedPath)
        {
            var sb = new StringBuilder();
            // A null path selects the not-saved wording, which covers both a canceled dialog and a
            // failed save.
            sb.AppendLine(savedPath == null ? "零件已建成在 SolidWorks 里（还没保存，记得自己存一下）。" : "已保存：" + savedPath);
            sb.AppendLine();

            sb.AppendLine("特征数：" + r.FeatureCount + " 个（旋转 / 拉伸 / 倒角都在特征树里，双击草图可改尺寸）");
            sb.AppendLine("结构：实体 " + r.BodyCount + " 个（旋转 / 拉伸 / 放样）+ 切除 " + r.CutCount + " 刀；图形表里内形 " + r.InnerCount + " 个"
                + (r.InsertCount > 0 ? "、实心镶嵌件 " + r.InsertCount + " 个（镶嵌件本来就不该有孔）" : "")
                + (r.LoftCount > 0
                    ? "。强束件按三段建：束前圆杆 + 过渡放样"
                      + (r.LoftCount > 1 ? "（" + r.LoftCount + " 段，D 字扁按两条母线逐层扫）" : "")
                      + " + 束后段"
                    : "")
                + (r.JointFillCount > 0 ? "。台阶根部过渡已建 " + r.JointFillCount + " 步（图上那圈 C / R 角填料，体积里也一直算着）" : "")
                + (r.SkippedCuts > 0 ? "  ✗ 其中 " + r.SkippedCuts + " 刀没建出来（见下面的说明）" : "")
                + (r.SkippedCorners > 0 ? "  ✗ 其中 " + r.SkippedCorners + " 处圆角 / 倒角没做成（那几处还是尖角）" : "")
                + (r.CutCount == 0 && r.InnerCount > 0 ? "  ✗ 一刀切除都没有" : ""));

            // SolidBodyCount 0 means not measured, 1 is the single expected body, and more means
            // bodies were not merged; 0 is flagged, not treated as normal.
            sb.AppendLine("实体数（SW 里实际的 body 数）："
                + (r.SolidBodyCount > 0 ? r.SolidBodyCount.ToString() : "量不到")
                + (r.SolidBodyCount == 1 ? "  ✓ 一根料"
                   : r.SolidBodyCount > 1 ? "  ✗ 应该只有 1 个 —— 有料没并回去，见步进记录里「实体数」从 1 变 2 的那一刀"
                   : "  ✗ 没量到 —— 这一项不能当成正常，请到特征树里数一下实体个数"));

            if (r.StepLog.Count > 0)
            {
                for (int i = 0; i < r.StepLog.Count; i++)
                    sb.AppendLine("  " + (i + 1) + ". " + r.StepLog[i]);
            }

            sb.AppendLine();
            sb.AppendLine("体积：");
            sb.AppendLine("  理论（配方算的）：  " + r.ExpectedVolume.ToString("0.###") + " mm³");
            sb.AppendLine("  实际（SW 量的）：   " + r.ActualVolume.ToString("0.###") + " mm³");
            // The format puts a sign on non-zero values and prints a bare 0 for zero: 1.5 shows as
            // +1.5, and -0.25 shows as -0.25.
            sb.AppendLine("  相对误差：          " + r.VolumeErrorPercent.ToString("+0.###;-0.###;0") + " %"
                + (r.VolumeOk ? "  ✓ 对得上" : "  ✗ 偏了，见下面的说明"));

            // Box holds the minima in slots 0..2 and the maxima in 3..5 for X, Y and Z, as the
            // printed pairs show.
            if (r.Box != null)
            {
                sb.AppendLine();
                sb.AppendLine("落位（SW 量回来的包围盒）：");
                sb.AppendLine("  轴向 X：" + r.Box[0].ToString("0.###") + " ~ " + r.Box[3].ToString("0.###"));
                sb.AppendLine("  径向 Y：" + r.Box[1].ToString("0.###") + " ~ " + r.Box[4].ToString("0.###"));
                sb.AppendLine("  径向 Z：" + r.Box[2].ToString("0.###") + " ~ " + r.Box[5].ToString("0.###"));
            }

            if (r.Warnings.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("需要留意的地方（" + r.Warnings.Count + " 条）：");
                for (int i = 0; i < r.Warnings.Count; i++)
                    sb.AppendLine("  · " + r.Warnings[i]);
            }
            return sb.ToString();
        }

        public static string CaptionOf(SwBuildResult r)
        {
            // Only the first matching problem sets the caption, in this order: skipped cuts,
            // skipped corners, extra bodies, unmeasured bodies, volume. For example, 2 skipped
            // cuts with 3 bodies give the hole wording plus the body note, and 3 bodies alone give
            // the body wording.
            if (r == null) return Title;
            string bodyNote = r.SolidBodyCount > 1 ? "，且零件是 " + r.SolidBodyCount + " 个实体" : "";
            if (r.SkippedCuts > 0) return "生成完成（有 " + r.SkippedCuts + " 处孔没建出来" + bodyNote + "，请先看提示）";
            if (r.SkippedCorners > 0) return "生成完成（有 " + r.SkippedCorners + " 处圆角没做成" + bodyNote + "，请先看提示）";
            if (r.SolidBodyCount > 1) return "生成完成（零件是 " + r.SolidBodyCount + " 个实体，请先看提示）";
            if (r.SolidBodyCount == 0) return "生成完成（实体数没量到，请到特征树确认是不是 1 个实体）";
            if (!r.VolumeOk) return "生成完成（体积对不上，请先看提示）";
            return "生成完成";
        }

        public static MessageBoxIcon IconOf(SwBuildResult r)
        {
            // Information only when every check passes; a null result or any flagged item gives
            // Warning.
            if (r != null && r.SkippedCuts <= 0 && r.SkippedCorners <= 0 && r.SolidBodyCount == 1 && r.VolumeOk)
                return MessageBoxIcon.Information;
            return MessageBoxIcon.Warning;
        }

        public static string SummaryLine(SwBuildResult r, string savedPath)
        {
            if (r == null) return "生成三维零件失败。";
            // Shows only the file name of the saved path, and a not-saved marker when there is no
            // path.
            return "已生成 SolidWorks 零件：" + r.FeatureCount + " 个特征，体积 "
                + r.ActualVolume.ToString("0.###") + " mm³"
                + (r.SkippedCuts > 0 ? "（" + r.SkippedCuts + " 处孔没建出来）" : string.Empty)
                + (r.SkippedCorners > 0 ? "（" + r.SkippedCorners + " 处圆角没做成）" : string.Empty)
                + (savedPath == null ? "（未保存）" : " → " + Path.GetFileName(savedPath));
        }

        #endregion

        /// <summary>问要存到哪里；取消就返回 null（零件仍留在 SolidWorks 里）。</summary>
        public static string AskSavePath(IWin32Window owner, string defaultName)
        {
            using (var dlg = new SaveFileDialog())
            {
                dlg.Filter = "SolidWorks 零件 (*.sldprt)|*.sldprt";
                dlg.FilterIndex = 1;
                // An empty name falls back to a fixed base name, and the timestamp suffix keeps
                // repeated exports from proposing the same file name.
                string baseName = string.IsNullOrEmpty(defaultName) ? "冷镦件" : defaultName;
                dlg.FileName = baseName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".sldprt";
                // Cancel returns null, and the part is left unsaved.
                return dlg.ShowDialog(owner) == DialogResult.OK ? dlg.FileName : null;
            }
        }

        private static string AskSavePath(IWin32Window owner, string defaultName, SwApiHelper sw, SwBuildResult r)
        {
            string path = AskSavePath(owner, defaultName);
            if (string.IsNullOrEmpty(path)) return null;
            // Any exception while saving is swallowed and treated as not saved, so the report
            // still appears, with the unsaved wording.
            try { return sw.SavePartAs(r.Model, path) ? path : null; }
            catch { return null; }
        }
    }
}
