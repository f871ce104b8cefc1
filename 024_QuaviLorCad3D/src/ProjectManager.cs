/*
 * Saves forging projects as indented JSON and loads them back, checking a type tag and filling in
 * an empty station list. It also picks the blank volume used in calculations, and moves
 * per-dimension settings between sketch scan results and the stored StationDimDef form.
 * MergeConfig matches saved settings to fresh scan rows in three passes, from the strictest key to
 * the loosest, and uses a match only when it is unambiguous. SnapshotDims and BuildPreviewDims
 * convert in opposite directions, so a project can show its saved dimensions without a live scan.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuaviLor.Core;

namespace QuaviLor.Cad3D
{
    /// <summary>
    /// UG 3D 版工程文件管理：FileType / SchemaVersion / Save / Load。
    /// 扩展名固定 .cfproj，序列化为带缩进的 JSON 文本。
    /// </summary>
    public static class ProjectManager
    {
        /// <summary>
        /// Save writes this tag into every file and Load refuses any file whose FileType differs
        /// from it, ignoring letter case.
        /// </summary>
        public const string FileTypeTag = "LengdunForgingProject";
        /// <summary>
        /// Save stamps this value into the project, but Load does not compare the stored version
        /// against it.
        /// </summary>
        public const int SchemaVersion = 1;
        public const string Extension = ".cfproj";
        public const string DisplayName = "冷镦 3D 工程";

        /// <summary>保存工程到指定路径（自动补充必要字段，强制带缩进输出）。</summary>
        public static void Save(ForgingProject proj, string path)
        {
            if (proj == null) throw new ArgumentNullException(nameof(proj));
            // Both fields are written onto the caller's object before serializing, so the passed
            // project keeps the tag and version after Save returns.
            proj.FileType = FileTypeTag;
            proj.SchemaVersion = SchemaVersion;

            File.WriteAllText(path, JsonConvert.SerializeObject(proj, Formatting.Indented));
        }

        /// <summary>加载工程并校验 FileType 匹配。</summary>
        public static ForgingProject Load(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("工程文件不存在：" + path);

            // The result is null when the text holds no JSON object, for example an empty file,
            // and the check below turns that into InvalidDataException.
            var proj = JsonConvert.DeserializeObject<ForgingProject>(File.ReadAllText(path));
            if (proj == null)
                throw new InvalidDataException("工程文件解析失败（内容为空或格式错误）。");

            // A null FileType never equals the tag, so JSON that lacks the field is rejected here
            // as well.
            if (!string.Equals(proj.FileType, FileTypeTag, StringComparison.OrdinalIgnoreCase))
                throw new InvalidDataException("该文件不是冷镦 3D 工程文件（*.cfproj，FileType 不匹配），无法加载。");

            // Stations is replaced with an empty list when the file omits it, so callers can
            // iterate it without a null check.
            if (proj.Stations == null)
                proj.Stations = new List<StationDef>();

            return proj;
        }

        // ====================================================================
        //  坯料体积有效值统一逻辑
        // ====================================================================

        /// <summary>
        /// 返回用于计算的坯料体积。
        /// 优先使用 BlankVolumeMm3（SW 体积属性或手工输入）；
        /// 若该值 ≤ 0，再回退到 D×L 底面圆柱体积。
        /// </summary>
        public static double GetEffectiveBlankVolume(ForgingProject proj)
        {
            // The order is: a positive stored volume wins, then a computed cylinder if both
            // dimensions are positive, otherwise 0. For example, BlankVolumeMm3 = 0, D = 10 and L
            // = 20 falls through to CalcCylinderVolume(10, 20).
            if (proj == null) return 0.0;
            if (proj.BlankVolumeMm3 > 0.0)
                return proj.BlankVolumeMm3;
            if (proj.BlankDiameterMm > 0.0 && proj.BlankLengthMm > 0.0)
                return ColdForgingCalc.CalcCylinderVolume(proj.BlankDiameterMm, proj.BlankLengthMm);
            return 0.0;
        }

        // ====================================================================
        //  参数配置保存 / 恢复
        // ====================================================================

        /// <summary>
        /// 从扫描结果快照为 StationDimDef 列表。
        /// </summary>
        public static List<StationDimDef> SnapshotDims(List<SwSketchScanResult> scan)
        {
            var list = new List<StationDimDef>();
            if (scan == null) return list;
            // Null strings become "" and the enum is stored as its int value, so the snapshot
            // serializes without nulls and BuildPreviewDims can cast the value back.
            foreach (var r in scan)
            {
                list.Add(new StationDimDef
                {
                    DimShortName       = r.DimShortName ?? "",
                    FullDimName        = r.FullDimName ?? "",
                    SketchName         = r.SketchName ?? "",
                    CurrentValueMm     = r.CurrentValueMm,
                    UsageType          = (int)r.UsageType,
                    IsSolveTarget      = r.IsSolveTarget,
                    UserInputValueMm   = r.UserInputValueMm,
                    ManualInputValueMm = r.ManualInputValueMm,
                    HasCalcResult      = r.HasCalcResult,
                    GeoMeaning         = r.GeoMeaning ?? "",
                    GeoAffectsVolume   = r.GeoAffectsVolume,
                    SensitivityMm3PerMm = r.SensitivityMm3PerMm,
                    SensitivityLevel   = r.SensitivityLevel ?? "",
                });
            }
            return list;
        }

        /// <summary>
        /// 按 FullDimName（主键）字典，将已保存的配置合并到扫描结果中。
        /// 匹配失败时退回 DimShortName 匹配（仅在唯一时生效）。
        /// </summary>
        public static void MergeConfig(List<SwSketchScanResult> scan, List<StationDimDef> saved)
        {
            // Scan rows keep all their scanned values unless a saved entry is matched to them
            // below.
            if (saved == null || saved.Count == 0) return;

            // ① FullDimName（主键）→ saved
            // 用 FullNameWithoutModel 截掉第二个 @ 起的 SW 模型名，统一扫描结果与 saved 的 key 格式。
            var byFull  = new Dictionary<string, List<StationDimDef>>(StringComparer.OrdinalIgnoreCase);
            // Every index keeps a list rather than a single entry, so duplicate keys in the saved
            // data stay visible as buckets with Count > 1, and the passes below skip those
            // buckets.
            var byShort  = new Dictionary<string, List<StationDimDef>>(StringComparer.OrdinalIgnoreCase);
            // 规范化缩写匹配表（如 D1@4.SLDPRT→D1），解决缩写不一致
            var byNormShort = new Dictionary<string, List<StationDimDef>>(StringComparer.OrdinalIgnoreCase);
            foreach (var s in saved)
            {
                if (s == null) continue;
                // Empty keys are never added, and an empty scan key reduces to "", so entries with
                // blank names can never match through this index.
                string fullKey = FullNameWithoutModel(s.FullDimName);
                if (!string.IsNullOrEmpty(fullKey))
                {
                    if (!byFull.TryGetValue(fullKey, out var lf))
                    { lf = new List<StationDimDef>(); byFull[fullKey] = lf; }
                    lf.Add(s);
                }
                if (!string.IsNullOrEmpty(s.DimShortName))
                {
                    if (!byShort.TryGetValue(s.DimShortName, out var ls))
                    { ls = new List<StationDimDef>(); byShort[s.DimShortName] = ls; }
                    ls.Add(s);
                    string normKey = NormalizeDimShortName(s.DimShortName);
                    if (!string.IsNullOrEmpty(normKey))
                    {
                        if (!byNormShort.TryGetValue(normKey, out var ln))
                        { ln = new List<StationDimDef>(); byNormShort[normKey] = ln; }
                        ln.Add(s);
                    }
                }
            }

            // ② 统计扫描结果里各 DimShortName 出现次数（用于判断短名匹配是否安全）
            var scanCount = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            var scanNormCount = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            // scanCount uses the raw short name and scanNormCount the normalized one: "D1" and
            // "D1@2" count once each in the first and twice as "D1" in the second.
            foreach (var r in scan)
            {
                if (r != null && !string.IsNullOrEmpty(r.DimShortName))
                {
                    scanCount.TryGetValue(r.DimShortName, out int c);
                    scanCount[r.DimShortName] = c + 1;
                    string nk = NormalizeDimShortName(r.DimShortName);
                    scanNormCount.TryGetValue(nk, out int nc);
                    scanNormCount[nk] = nc + 1;
                }
            }

            foreach (var result in scan)
            {
                if (result == null) continue;
                StationDimDef match = null;

                // ②a FullDimName 匹配（主键）
                // 规范化后比较：扫描结果与 saved 均去掉第二个 @ 起的模型名
                string scanFullNorm = FullNameWithoutModel(result.FullDimName);
                // The full-name pass needs the key to be unique only on the saved side. Two scan
                // rows with the same normalized full name can therefore take settings from the
                // same saved entry.
                if (byFull.TryGetValue(scanFullNorm, out var fullBucket)
                    && fullBucket.Count == 1)
                    match = fullBucket[0];

                // ②b DimShortName 精确匹配（仅在 scan 和 saved 两边都无其他同短名尺寸时安全）
                if (match == null
                    && !string.IsNullOrEmpty(result.DimShortName)
                    && scanCount.TryGetValue(result.DimShortName, out int shortScanCount)
                    && shortScanCount == 1
                    && byShort.TryGetValue(result.DimShortName, out var shortBucket)
                    && shortBucket.Count == 1)
                    match = shortBucket[0];

                // ②c 规范化缩写匹配（自动剥离 @ 及其后缀再比较）
                // 解决扫描缩写 "D1" ↔ saved 缩写 "D1@4.SLDPRT"(剥离后也为 "D1") 不一致问题
                if (match == null
                    && !string.IsNullOrEmpty(result.DimShortName)
                    && scanNormCount.TryGetValue(NormalizeDimShortName(result.DimShortName), out int normScanCount)
                    && normScanCount == 1)
                {
                    string scanNorm = NormalizeDimShortName(result.DimShortName);
                    if (!string.IsNullOrEmpty(scanNorm)
                        && byNormShort.TryGetValue(scanNorm, out var normBucket)
                        && normBucket.Count == 1)
                        match = normBucket[0];
                }

                if (match != null)
                {
                    // Only the role, the solve-target flag and the user input are restored.
                    // CurrentValueMm, the geometry fields and the sensitivity fields keep their
                    // freshly scanned values.
                    result.UsageType        = (DimUsageType)match.UsageType;
                    result.IsSolveTarget    = match.IsSolveTarget;
                    result.UserInputValueMm = match.UserInputValueMm;
                }
            }
        }

        /// <summary>
        /// 将尺寸缩写规范化：剥离缩写内部 @ 及其后的部分，用于跨结果匹配。
        /// 示例："D1@2" → "D1"，"D1@4.SLDPRT" → "D1"，"d99" → "d99"。
        /// </summary>
        static string NormalizeDimShortName(string name)
        {
            if (string.IsNullOrEmpty(name)) return "";
            int at = name.IndexOf('@');
            // When '@' is first or absent, the whole name is kept, trimmed. For example "@x" stays
            // "@x", while " D2 @y" becomes "D2".
            if (at <= 0) return name.Trim();           // 无 @（或 @ 在首位），直接返回
            return name.Substring(0, at).Trim();          // 截取 @ 前的基础部分
        }

        /// <summary>
        /// 移除完整名称中第二个 @ 起的 SW 模型名后缀。
        /// 规则：有两个及以上 @ 时取第二个 @ 之前的部分；否则原样返回。
        /// "D1@草图1"  →  "D1@草图1"
        /// "D1@草图1@4.SLDPRT"  →  "D1@草图1"
        /// </summary>
        static string FullNameWithoutModel(string full)
        {
            // Null and "" both map to "", and MergeConfig relies on that to keep blank names out
            // of the full-name index.
            if (string.IsNullOrEmpty(full)) return "";
            int at = full.IndexOf('@');
            if (at < 0) return full;          // 无 @，原样返回
            int at2 = full.IndexOf('@', at + 1);
            // With three or more '@', everything from the second one on is dropped, so "A@B@C@D"
            // becomes "A@B". The result is not trimmed, so whitespace still counts in the
            // case-insensitive lookup.
            if (at2 >= 0) return full.Substring(0, at2);
            return full;                      // 仅有一个 @，原样返回
        }

        /// <summary>
        /// 根据保存的配置列表，重建 SwSketchScanResult 列表（用于未打开 SW 时的配置预览）。
        /// </summary>
        public static List<SwSketchScanResult> BuildPreviewDims(List<StationDimDef> saved)
        {
            var results = new List<SwSketchScanResult>();
            if (saved == null) return results;
            foreach (var s in saved)
            {
                // This reverses SnapshotDims field for field. Only GeoMeaning and SensitivityLevel
                // are turned from null into ""; the three name fields are copied as stored.
                results.Add(new SwSketchScanResult
                {
                    DimShortName        = s.DimShortName,
                    FullDimName         = s.FullDimName,
                    SketchName          = s.SketchName,
                    CurrentValueMm      = s.CurrentValueMm,
                    UsageType           = (DimUsageType)s.UsageType,
                    IsSolveTarget       = s.IsSolveTarget,
                    UserInputValueMm    = s.UserInputValueMm,
                    ManualInputValueMm  = s.ManualInputValueMm,
                    HasCalcResult       = s.HasCalcResult,
                    GeoMeaning          = s.GeoMeaning ?? "",
                    GeoAffectsVolume    = s.GeoAffectsVolume,
                    SensitivityMm3PerMm = s.SensitivityMm3PerMm,
                    SensitivityLevel    = s.SensitivityLevel ?? "",
                });
            }
            return results;
        }
    }
}
