/*
 * Holds the outcome of one solid export: how many solids were built and written, whether they were
 * merged, the total volume, a note and the file name, plus two derived views for display.
 */
using System.Globalization;

namespace QuaviLor.Core.Model3D
{
    /// <summary>
    /// STEP 导出报告 —— 单一实体 / 多实体、体积、文件名。
    /// </summary>
    public sealed class StepExportReport
    {
        /// <summary>生成的实体数量。</summary>
        public int BuildCount;
        /// <summary>实际写进 STEP 的实体数量。</summary>
        public int ExportedCount;
        /// <summary>是否已合成单件。</summary>
        public bool Merged;
        /// <summary>总体积（mm³）。</summary>
        public double Volume;
        /// <summary>合并/去重说明（可能为空）。</summary>
        public string Note = string.Empty;
        /// <summary>生成的 STEP 文件名。</summary>
        public string FileName = string.Empty;

        /// <summary>写入的是否为单一实体且无附加说明。</summary>
        public bool IsSingleSolid
        {
            // A non-empty Note rules this out even when exactly one solid was exported.
            get { return ExportedCount == 1 && string.IsNullOrEmpty(Note); }
        }

        /// <summary>简短摘要（用于状态栏 / msgbox）。</summary>
        public string Summary
        {
            get
            {
                // Uses the current culture, so a volume of 1234.5678 shows as 1234.568 with that
                // culture's decimal mark; the note is appended in full-width brackets only when
                // present.
                string s = string.Format(CultureInfo.CurrentCulture, "{0} 个实体，体积 {1:0.###} mm³", ExportedCount, Volume);
                if (!string.IsNullOrEmpty(Note)) s += "（" + Note + "）";
                return s;
            }
        }
    }
}
