/*
 * Builds a SolidWorks part from a PartRecipe and reports how closely the result matches the
 * recipe. Build first locates a part template. It then runs up to four extrude/cut direction
 * combinations through SwRun, reading back each run's bounding box and keeping the first whose
 * axial extent matches, or the last one regardless; rejected runs are closed. The kept run's
 * volume, box, body count and skipped cuts or corners are copied into an SwBuildResult, and
 * user-facing warnings are assembled from them. PlanLoftCutOrder and PlanChamfer only compute
 * ordered lists and touch no SolidWorks state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using QuaviLor.Core.Model3D;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace QuaviLor.Cad3D
{
    /// <summary>把 <see cref="PartRecipe"/> 落成 SolidWorks 零件后的结果。</summary>
    public sealed class SwBuildResult
    {
        public bool Ok;
        public object Model;
        public int FeatureCount;
        public double ActualVolume;
        public double ExpectedVolume;
        public double GrossVolume;
        // 建出来的零件的包围盒 —— 用来检查拉伸方向/切除方向对不对
        public double[] Box;             // [xMin,yMin,zMin, xMax,yMax,zMax]，mm
        public double[] Centroid;        // 形心，mm
        public bool PlacementOk;         // 建出来的包围盒是否落在配方要求的位置上
        public int SolidBodyCount;       // 建出来的实体数；>1 = 出图/算重量/装配会按多实体算（见 Build 里那条提示）
        // 体积对账明细
        public int BodyCount;
        public int LoftCount;
        public int JointFillCount;
        public int CutCount;
        public int InnerCount;
        public int InsertCount;
        /// <summary>被跳过的切除刀数 —— SolidWorks 拒绝了一刀「挖孔」时为正：那几处零件还是没孔，这个数要报给用户。</summary>
        public int SkippedCuts;
        /// <summary>被跳过的圆角/倒角数 —— SolidWorks 拒绝做某一处圆角时为正。体积会比配方的多一点，所以必须报出来。</summary>
        public int SkippedCorners;
        // 有几步是「近似」（体积整体偏小）。文案要分开讲，别把近似说成体积没算对。
        public int ApproxStepCount;
        public double ApproxPercent;   // 这些近似步骤自报的体积偏差（%，负值=偏小）
        /// <summary>建出来的零件是不是「比配方差得远」—— 差了多少由调用方/界面决定，这里只给出具体百分比。</summary>
        public double VolumeErrorPercent
        {
            get
            {
                // A zero or near-zero expected volume returns 0 so there is no division by it, and
                // VolumeOk treats that case as passing. Example: actual 1010 against expected 1000
                // gives +1.0.
                if (ExpectedVolume <= 1e-9) return 0;
                return (ActualVolume - ExpectedVolume) / ExpectedVolume * 100.0;
            }
        }
        /// <summary>
        /// The tolerance is ±0.5%. With expected 1000, an actual of 1004 (+0.4%) passes and 1010
        /// (+1.0%) fails.
        /// </summary>
        public bool VolumeOk { get { return ExpectedVolume <= 1e-9 || Math.Abs(VolumeErrorPercent) <= 0.5; } }
        /// <summary>
        /// Build sets this to the loop index plus one, so 1 means no direction was flipped and 4
        /// means both were flipped.
        /// </summary>
        public int Attempts = 1;        // 是第几号拉伸方向组合建出来的（1..4）
        public readonly List<string> Errors = new List<string>();
        public readonly List<string> Warnings = new List<string>();
        public readonly List<string> StepLog = new List<string>();
    }

    public static class SwPartBuilder
    {
        /// <summary>放样与切除的先后次序：先按 from→to 依次建（false），再按 to→from 倒序切（true）。</summary>
        public static List<KeyValuePair<int, bool>> PlanLoftCutOrder(IList<PartStep> steps, int from, int to)
        {
            // Example: with 5 steps, from = -1 and to = 9 are clamped to 0..4, giving
            // (0,false)…(4,false) and then (4,true)…(0,true), so each index appears exactly twice.
            // A null list, or an empty one (to becomes -1), yields an empty order.
            var order = new List<KeyValuePair<int, bool>>();
            if (steps == null) return order;
            if (from < 0) from = 0;
            if (to >= steps.Count) to = steps.Count - 1;
            if (to < from) return order;
            for (int i = from; i <= to; i++) order.Add(new KeyValuePair<int, bool>(i, false));
            for (int i = to; i >= from; i--) order.Add(new KeyValuePair<int, bool>(i, true));
            return order;
        }

        /// <summary>按 <paramref name="recipe"/> 声明的步骤，依次在 <paramref name="sw"/> 里建出一个零件（保持零件文档处于激活状态）。</summary>
        public static SwBuildResult Build(ISldWorks sw, PartRecipe recipe)
        {
            return Build(sw, recipe, null);
        }

        /// <summary>同上；每落定一条步骤就回调一次 (已完成数, 总数, 描述)—— 这样「正在建模…」按钮和状态栏能显示真实进度。</summary>
        public static SwBuildResult Build(ISldWorks sw, PartRecipe recipe, System.Action<int, int, string> onStep)
        {
            var r = new SwBuildResult();
            // The expected volumes are filled in before the input checks, so even a failed result
            // carries them.
            r.ExpectedVolume = recipe == null ? 0 : recipe.ExpectedVolume;
            r.GrossVolume = recipe == null ? 0 : recipe.GrossVolume;
            if (sw == null) { r.Errors.Add("尚未连接 SolidWorks。"); return r; }
            if (recipe == null || recipe.Steps.Count == 0) { r.Errors.Add("没有可建模的图形（配方是空的）。"); return r; }

            // The template is resolved once, before any attempt, and every run reuses the same
            // path.
            string templatePath = FindPartTemplate(sw);
            if (string.IsNullOrEmpty(templatePath))
            {
                r.Errors.Add("找不到零件模板（.prtdot）。请在 SolidWorks 的「工具 > 选项 > 系统选项 > 文件位置 > 文件模板」里配好零件模板。");
                return r;
            }

            double xmin, xmax, ymin, ymax;
            // These expected extents are used only in the placement warning text below. The match
            // tests themselves go through recipe.AxialBoxMatches and recipe.BoxMatches.
            recipe.ExpectedBox(out xmin, out xmax, out ymin, out ymax);
            // 四种「拉伸方向 × 切除方向」组合。
            // 如果建出来的零件轴向范围不对，就换一种方向组合再建一遍；最后一种组合无论如何都留下。
            bool[] flipExtrude = new[] { false, true, false, true };
            bool[] flipCut     = new[] { false, false, true, true };
            SwRun best = null;
            for (int attempt = 0; attempt < flipExtrude.Length; attempt++)
            {
                var run = new SwRun(sw, flipExtrude[attempt], flipCut[attempt]);
                run.AttemptNumber = attempt + 1;
                // 换组合时单独报一行（0/0），不混进步骤计数。
                if (attempt > 0 && onStep != null) onStep(0, 0, "方向不符，整件重建（第 " + (attempt + 1) + " 次）");
                // A false result here stops every remaining attempt, and only the errors and
                // warnings of this run are reported. Runs closed earlier contribute nothing to the
                // result.
                bool ok = run.Execute(recipe, templatePath, onStep);
                r.Attempts = attempt + 1;
                if (!ok)
                {
                    r.Errors.AddRange(run.Errors); r.Warnings.AddRange(run.Warnings); run.CloseQuiet();
                    return r;                                  // 建模本身失败，换方向也没用
                }
                // This progress report is wrapped in try, so an exception thrown by the callback
                // is swallowed rather than aborting the build.
                if (onStep != null) { try { onStep(recipe.Steps.Count, recipe.Steps.Count, "量体积和落位"); } catch { /* 界面关了 */ } }
                run.ReadBack();
                // Only the axial extent decides whether to retry. On the fourth attempt the run is
                // kept even when it does not match.
                if (recipe.AxialBoxMatches(run.Box) || attempt == flipExtrude.Length - 1) { best = run; break; }
                run.CloseQuiet();
            }
            if (best == null)
            {
                r.Errors.Add("四种拉伸方向组合都建不出正确落位的零件。");
                return r;
            }
            if (best.AttemptNumber > 1)
                r.Warnings.Add("SolidWorks 的拉伸方向约定与默认值不一致，已自动改成第 " + best.AttemptNumber + " 种方向组合重建（零件本身不受影响）。");

            r.Ok = true;
            r.Model = best.Doc;
            r.FeatureCount = best.FeatureCount;
            r.ActualVolume = best.VolumeMm3;
            r.Box = best.Box;
            r.Centroid = best.Centroid;
            // BoxMatches checks more than the axial test used for the retry, so a kept run can
            // still fail placement, for example in the radial direction.
            r.PlacementOk = recipe.BoxMatches(best.Box);
            r.SolidBodyCount = best.SolidBodyCount;
            if (best.SolidBodyCount > 1)
                r.Warnings.Add("零件在 SolidWorks 里是 " + best.SolidBodyCount + " 个**独立实体**（正常应该只有 1 个）。体积和包围盒可能都对得上，但出图 / 算重量 / 后续装配会按多实体算 —— 最常见的原因是端面倒角「切外边 + 补内芯」两刀里，补的那刀没并回主料（见步进记录里「补内芯 N/M」那几行：哪一刀之后实体数从 1 变成 2，就是它）。");
            r.Warnings.AddRange(recipe.Warnings); r.Warnings.AddRange(best.Warnings);
            r.StepLog.AddRange(best.StepLog);
            r.BodyCount = recipe.BodyCount; r.LoftCount = recipe.LoftCount; r.JointFillCount = recipe.JointFillCount;
            r.CutCount = recipe.CutCount; r.InnerCount = recipe.InnerCount; r.InsertCount = recipe.InsertCount;
            r.SkippedCuts = best.SkippedCuts;
            r.SkippedCorners = best.SkippedCorners;
            // The self-reported deviations are summed. Steps reporting -1.2 and -0.8 give a count
            // of 2 and a total of -2.0; steps that are null or report zero are skipped.
            for (int i = 0; i < recipe.Steps.Count; i++)
            {
                var step = recipe.Steps[i];
                if (step == null || Math.Abs(step.ApproxPercent) < 1e-9) continue;
                r.ApproxStepCount++; r.ApproxPercent += step.ApproxPercent;
            }
            if (!r.PlacementOk)
            {
                // When the axial range matches, the mismatch must be radial, which flipping
                // directions cannot change, so the message points at the section instead.
                bool axialOk = recipe.AxialBoxMatches(best.Box);
                // Example: ymin -12 and ymax 8 give 12 × 1% = 0.12. The floor of 0.05 applies to
                // small parts. This value appears only in the message.
                double radTol = Math.Max(0.05, Math.Max(Math.Abs(ymin), Math.Abs(ymax)) * 0.01);
                r.Warnings.Add(axialOk
                    ? "建成后的径向范围与配方不一致：期望 Y " + ymin.ToString("0.###") + " ~ " + ymax.ToString("0.###")
                      + "，实际 " + (best.Box == null ? "量不到" : best.Box[1].ToString("0.###") + " ~ " + best.Box[4].ToString("0.###"))
                      + "（容差 " + radTol.ToString("0.###") + "）。拉伸方向改不了这一维 —— 请检查这一段截面在三维里是不是被转了 90°，或者偏心量有没有落到位。"
                    : "建成后的轴向范围与配方不一致：期望 X " + xmin.ToString("0.###") + " ~ " + xmax.ToString("0.###")
                      + "，实际 " + (best.Box == null ? "量不到" : best.Box[0].ToString("0.###") + " ~ " + best.Box[3].ToString("0.###"))
                      + "。请检查拉伸方向。");
            }
            if (!r.VolumeOk)
            {
                // The branches below are tried in order: approximated steps first, then "cut
                // removed nothing", then a generic inner-shape warning. At most one of them is
                // added.
                if (r.SkippedCuts == 0)                      // 有刀没切上的话，下面会给一条更准的告警，这里就别再说「近似」了
                {
                    if (r.ApproxStepCount > 0)
                        r.Warnings.Insert(0, "体积对不上（" + r.VolumeErrorPercent.ToString("+0.#;-0.#;0") + "%），其中 "
                            + r.ApproxStepCount + " 步是「等截面直拉」的近似（强束类沿轴向变截面，配方自报偏差 "
                            + r.ApproxPercent.ToString("+0.#;-0.#;0") + "% —— 负值就是建出来偏小）—— 这个偏差是近似本身造成的，不是切除没切到位。"
                            + "（外形已经按「束前段旋转 + 过渡段放样 + 束后段拉伸」分段建了；还是近似的那几刀是**内形** —— 变截面的孔只能直拉，分段切除当前版本没有做。）");
                    else if (recipe.InnerCount > 0 && r.CutCount > 0
                        && r.GrossVolume > 1e-9 && Math.Abs(r.ActualVolume - r.GrossVolume) / r.GrossVolume <= 0.005)
                        r.Warnings.Insert(0, "切除特征建出来了，但「一点料都没切掉」 —— 实际体积 " + r.ActualVolume.ToString("0.###")
                            + " mm³ 与毛体积 " + r.GrossVolume.ToString("0.###") + " mm³ 几乎相同（差 "
                            + ((r.ActualVolume - r.GrossVolume) / r.GrossVolume * 100.0).ToString("+0.##;-0.##;0")
                            + "%）。请打开特征树里的「切除」看三件事：草图轮廓有没有落在材料内、深度够不够、方向有没有朝材料里切。");
                    else if (recipe.InnerCount > 0)
                        r.Warnings.Insert(0, "体积对不上（" + r.VolumeErrorPercent.ToString("+0.#;-0.#;0") + "%），而这件有 "
                            + recipe.InnerCount + " 个内形（孔 / 内腔）—— 很可能是某一刀切除没切到位。"
                            + "请打开零件看特征树里的「切除」：深度对不对、有没有贯穿到该通的那一端。");
                }
            }
            // Each note here is inserted at index 0 after the volume warning, and the corner note
            // is inserted last. The final order is therefore corner note, cut note, volume note,
            // then the remaining warnings.
            if (r.SkippedCuts > 0)
            {
                var cutNote = new StringBuilder();
                cutNote.Append("零件本身建成了（" + r.FeatureCount + " 个特征、" + r.ActualVolume.ToString("0.###")
                    + " mm³），但有 " + r.SkippedCuts + " 刀切除没建出来 —— 那几处不会有孔，其余部分都是对的。");
                // One indented line is added per note the run recorded for a rejected cut.
                for (int i = 0; i < best.SkippedCutNotes.Count; i++) cutNote.AppendLine().Append("  · ").Append(best.SkippedCutNotes[i]);
                cutNote.AppendLine();
                cutNote.Append("SolidWorks 拒绝一刀切除，通常是「这一刀没有材料可切」（孔跑到零件外面、孔比所在那段料还大、"
                    + "或者与前面某刀完全重合）。按上面每一句说的改一个数，再生成一次；也可以先在 SolidWorks 里手工把这几处挖出来用着"
                    + " —— 失败的那一刀会在特征树里留下一张草图（画的就是它本来要挖的截面），选中它直接拉一个切除就行。");
                // This goes at the front so the missing holes are read before any volume
                // discussion.
                r.Warnings.Insert(0, cutNote.ToString());
            }
            if (r.SkippedCorners > 0)
            {
                var cornerNote = new StringBuilder();
                cornerNote.Append("零件本身建成了（" + r.FeatureCount + " 个特征、" + r.ActualVolume.ToString("0.###")
                    + " mm³），但有 " + r.SkippedCorners + " 处圆角 / 倒角没做成 —— 那几处还是尖角，其余部分都是对的，体积会比图上略大一点。");
                for (int i = 0; i < best.SkippedCornerNotes.Count; i++) cornerNote.AppendLine().Append("  · ").Append(best.SkippedCornerNotes[i]);
                cornerNote.AppendLine();
                cornerNote.Append("SolidWorks 做不出等半径圆角，最常见的原因是「那个位置的边太短」：六角 / 八角的端面轮廓是一圈直边加短弧拼出来的，"
                    + "弧段只有零点几毫米时，R0.5 就会把它顶掉。把这些角改小，或改用下方 C 角，再生成一次。");
                r.Warnings.Insert(0, cornerNote.ToString());
            }
            return r;
        }

        /// <summary>
        /// Which numeric fields apply depends on AngleMode: angle mode uses DistanceMm, AngleDeg
        /// and Flip, while distance mode uses DistanceMm and OtherMm.
        /// </summary>
        public sealed class ChamferPlan      // 一次倒角动作：具体的几何 + 给失败提示看的说明
        {
            public bool AngleMode;           // true：角度-距离；false：距离-距离
            public bool Flip;                // 只对角度-距离有用：翻转方向
            public double DistanceMm;        // 角度-距离：距离；距离-距离：第一条距离
            public double OtherMm;           // 距离-距离：第二条距离
            public double AngleDeg;          // 角度-距离：角度
            public string Label = "";        // 告警里点名的说法
        }

        /// <summary>端面倒角的全部可用说法（按优先级）：先角度-距离（正、翻转、换基准面），最后是距离-距离。</summary>
        public static List<ChamferPlan> PlanChamfer(double axialMm, double radialMm, double angleDeg)
        {
            // Example: axial 1, radial 0.577 and angle 30 give angle-distance 1×30°, the same
            // flipped, then 0.577×60°, and finally distance-distance 1×0.577. At exactly 45°
            // (±0.05) only distance-distance is returned. A non-positive length returns an empty
            // list.
            var plans = new List<ChamferPlan>(4);
            if (axialMm <= 1e-9 || radialMm <= 1e-9) return plans;
            // 45° 时角度-距离与距离-距离完全一样，只留距离-距离。
            if (angleDeg > 1.0 && angleDeg < 89.0 && Math.Abs(angleDeg - 45.0) > 0.05)
            {
                plans.Add(new ChamferPlan { AngleMode = true, Flip = false, DistanceMm = axialMm, AngleDeg = angleDeg,
                    Label = "角度-距离 " + axialMm.ToString("0.###") + "×" + angleDeg.ToString("0.###") + "°" });
                plans.Add(new ChamferPlan { AngleMode = true, Flip = true,  DistanceMm = axialMm, AngleDeg = angleDeg,
                    Label = "角度-距离（翻转）" + axialMm.ToString("0.###") + "×" + angleDeg.ToString("0.###") + "°" });
                double otherDeg = 90.0 - angleDeg;
                if (otherDeg > 1.0 && otherDeg < 89.0)
                    plans.Add(new ChamferPlan { AngleMode = true, Flip = false, DistanceMm = radialMm, AngleDeg = otherDeg,
                        Label = "角度-距离（换基准面）" + radialMm.ToString("0.###") + "×" + otherDeg.ToString("0.###") + "°" });
            }
            plans.Add(new ChamferPlan { AngleMode = false, Flip = false, DistanceMm = axialMm, OtherMm = radialMm,
                Label = "距离-距离 " + axialMm.ToString("0.###") + "×" + radialMm.ToString("0.###") });
            return plans;
        }

        // ---------------------------------------------------------------
        // SolidWorks 侧
        // ---------------------------------------------------------------
        private static string FindPartTemplate(ISldWorks sw)
        {
            // ① 系统选项里直接给了零件模板
            try
            {
                // The first choice is the configured default part template, used only if the file
                // exists. Each lookup is wrapped in try, so a failure in one source falls through
                // to the next.
                string tpl = sw.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart);
                if (!string.IsNullOrEmpty(tpl) && File.Exists(tpl)) return tpl;
            }
            catch { }

            // ② 模板文件夹（可能有多个，分号隔开）
            var folders = new List<string>();
            try
            {
                // The value may list several folders separated by semicolons; empty segments are
                // dropped and each path is trimmed.
                string all = sw.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swFileLocationsDocumentTemplates);
                if (!string.IsNullOrEmpty(all))
                    foreach (var seg in all.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                        folders.Add(seg.Trim());
            }
            catch { }
            try
            {
                // These fallback folders are appended after the configured ones, so configured
                // folders are searched first.
                string pd = Environment.GetEnvironmentVariable("ProgramData") ?? @"C:\ProgramData";
                folders.Add(Path.Combine(pd, "SOLIDWORKS", "SOLIDWORKS 2023", "templates"));
                folders.Add(Path.Combine(pd, "SOLIDWORKS", "templates"));
                folders.Add(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates"));
            }
            catch { }

            foreach (var folder in folders)
            {
                try
                {
                    if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder)) continue;
                    var f = Directory.GetFiles(folder, "*.prtdot");
                    if (f.Length == 0) continue;
                    // 按文件名排序，取第一个
                    Array.Sort(f, StringComparer.OrdinalIgnoreCase);
                    return f[0];
                }
                catch { }
            }
            return null;
        }
    }
}
