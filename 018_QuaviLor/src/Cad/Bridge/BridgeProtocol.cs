/*
 * Defines the line-based key=value files that the add-in and the companion tool exchange through
 * one shared folder: job files (.cfjob), result files named by swapping the job's extension, a
 * liveness state file, and a multi-entity geometry text file. BridgeDirectory picks that folder
 * and proves it is writable. Each writer builds its whole text in memory and writes it with one
 * File.WriteAllText call; job and result files are written under a .tmp name and then moved into
 * place, so the other side, which polls for them, never sees them half-written. The protocol
 * readers share ReadKeyValues and return null or an empty list for a missing, unreadable or
 * incomplete file instead of throwing. A job stays pending exactly while its result file is
 * absent, so writing the result is what marks it done; the heartbeat is written by WriteState and
 * judged by ReadState plus IsStateFresh.
 */
namespace QuaviLor.Cad.Bridge {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text;

    /// <summary>
    /// 外壳与 AutoCAD 插件之间的工作单格式。
    /// 插件那边参照抄这一份。任务单字段：
    /// <code>
    /// ver=1
    /// id=唯一号
    /// dxf=DXF 绝对路径
    /// out=DWG 输出绝对路径
    /// entities=实体文本文件路径
    /// </code>
    /// （结果单见 WriteResult / ReadResult。）
    /// </summary>
    public static class BridgeProtocol {
        /// <summary>
        /// Written as the ver= line of every job, result and state file; ReadJob stores it in
        /// JobRequest.Version, and no reader here compares it against this value.
        /// </summary>
        public const string Version = "1";

        /// <summary>中转目录。</summary>
        public static string BridgeDirectory() {
            // Reset first so that, if every candidate fails and the method throws, LastChoiceNote
            // is null instead of describing an earlier successful pick.
            LastChoiceNote = null;
            StringBuilder tried = new StringBuilder();
            // Candidates are tried in insertion order: common application data, local application
            // data, the app domain's base directory, then the temp path. The first one that passes
            // the write probe is returned.
            List<string> candidates = new List<string>();
            // 先公共应用数据，再本机用户数据。
            foreach (Environment.SpecialFolder folder in new[] { Environment.SpecialFolder.CommonApplicationData, Environment.SpecialFolder.LocalApplicationData }) {
                try {
                    string root = Environment.GetFolderPath(folder);
                    if (!string.IsNullOrEmpty(root)) {
                        // For example, a root of C:\ProgramData gives
                        // C:\ProgramData\QuaviLor\Bridge.
                        candidates.Add(Path.Combine(Path.Combine(root, "QuaviLor"), "Bridge"));
                    }
                } catch (Exception ex) {
                    // 记下失败原因，现场日志里能分清是拿不到目录名还是目录建不出来。
                    tried.Append(BridgeDirFailureNote(folder, ex));
                }
            }
            // 再留程序目录旁和临时目录两道兜底。
            try {
                string exeDir = AppDomain.CurrentDomain.BaseDirectory;
                if (!string.IsNullOrEmpty(exeDir)) {
                    candidates.Add(Path.Combine(exeDir, "QuaviLorBridge"));
                }
            } catch (Exception) { }
            // A failure in either fallback only drops that candidate; unlike the special-folder
            // failures, it is not recorded in tried.
            try {
                string tempDir = Path.GetTempPath();
                if (!string.IsNullOrEmpty(tempDir)) {
                    candidates.Add(Path.Combine(tempDir, "QuaviLorBridge"));
                }
            } catch (Exception) { }
            foreach (string candidate in candidates) {
                try {
                    // CreateDirectory does nothing when the folder already exists, so the same
                    // folders are re-checked and a probe file is created and deleted on every
                    // call, including every heartbeat and log line. Each call uses its own probe
                    // name, because the program and the plug-in may probe the same folder at the
                    // same time and must not delete each other's probe file.
                    Directory.CreateDirectory(candidate);
                    // 光属性不反映「某根具体主体有没有权限」，得真写一下试。
                    string probe = Path.Combine(candidate, ".probe-" + Guid.NewGuid().ToString("N"));
                    File.WriteAllText(probe, "ok", Encoding.UTF8);
                    File.Delete(probe);
                    // The note names the chosen folder and, when earlier candidates failed,
                    // appends their collected failure fragments.
                    LastChoiceNote = "中转目录 = " + candidate + (tried.Length > 0 ? "（前面的候选写不进：" + tried + "）" : string.Empty);
                    return candidate;
                } catch (Exception ex) {
                    // Any exception from creating the folder, writing the probe or deleting it
                    // moves on to the next candidate, keeping the path, exception type and message
                    // for the final error.
                    tried.Append("（" + candidate + " 写不进： " + ex.GetType().Name + " " + ex.Message + "）");
                }
            }
            // 把试过什么也带上，远端只看现场日志就能判断是「候选根本走不到」还是「写不进」。
            throw new InvalidOperationException("找不到可写的中转目录：" + tried);
        }

        public const string JobExtension = ".cfjob";
        public const string ResultExtension = ".cfres";
        public const string StateFileName = "plugin-alive.cfstate";

        /// <summary>这一轮挑中的中转目录说明（本进程刚做过一次挑选才有意义）。</summary>
        public static string LastChoiceNote { get; private set; }

        /// <summary>
        /// Builds the same bracketed path-plus-exception fragment as the probe loop. It resolves
        /// the folder again so the note shows the real path when possible, and otherwise the enum
        /// name, e.g. LocalApplicationData.
        /// </summary>
        private static string BridgeDirFailureNote(Environment.SpecialFolder folder, Exception ex) {
            string resolved = null;
            try { resolved = Environment.GetFolderPath(folder); } catch (Exception) { /* 取不到就只报找不到 */ }
            return "（" + (string.IsNullOrEmpty(resolved) ? folder.ToString() : resolved) + " 写不进： " + ex.GetType().Name + " " + ex.Message + "）";
        }

        /// <summary>结果单路径：任务单路径换后缀。</summary>
        public static string ResultPathOf(string jobPath) {
            // Example: C:\x\job1.cfjob becomes C:\x\job1.cfres, and a path without an extension
            // just gains .cfres. Null or empty input gives null, which FindPendingJobs counts as
            // "no result yet".
            if (string.IsNullOrEmpty(jobPath)) {
                return null;
            }
            return Path.ChangeExtension(jobPath, ResultExtension);
        }

        /// <summary>写出任务单（不带实体文件）。</summary>
        public static void WriteJob(string jobPath, string jobId, string dxfPath, string outDwgPath) {
            WriteJob(jobPath, jobId, dxfPath, outDwgPath, null);
        }

        /// <summary>写出任务单。dxf= 与 entities= 两者至少一个有值，否则读取时当作无效。</summary>
        public static void WriteJob(string jobPath, string jobId, string dxfPath, string outDwgPath, string entitiesPath) {
            // Every key is written even when empty, with null becoming an empty value; ReadJob
            // treats an empty dxf= or entities= the same as a missing line.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ver=" + Version);
            sb.AppendLine("id=" + (jobId ?? string.Empty));
            sb.AppendLine("dxf=" + (dxfPath ?? string.Empty));
            sb.AppendLine("out=" + (outDwgPath ?? string.Empty));
            sb.AppendLine("entities=" + (entitiesPath ?? string.Empty));
            // Encoding.UTF8 writes a byte order mark, and ReadAllLines with UTF-8 strips it again,
            // so the first key still reads as ver.
            File.WriteAllText(jobPath + ".tmp", sb.ToString(), Encoding.UTF8);
            File.Delete(jobPath);
            File.Move(jobPath + ".tmp", jobPath);
        }

        /// <summary>
        /// Returns null when the path is missing, the file cannot be read, or neither dxf nor
        /// entities has a value. Version, Id and OutDwgPath may still be null on a returned job
        /// when their lines are absent.
        /// </summary>
        public static JobRequest ReadJob(string jobPath) {
            if (string.IsNullOrEmpty(jobPath) || !File.Exists(jobPath)) {
                return null;
            }
            Dictionary<string, string> values;
            try {
                // Read failures such as a locked file are caught and reported as null instead of
                // being thrown to the caller.
                values = ReadKeyValues(File.ReadAllLines(jobPath, Encoding.UTF8));
            } catch (Exception) {
                return null;
            }
            JobRequest job = new JobRequest();
            values.TryGetValue("ver", out job.Version);
            values.TryGetValue("id", out job.Id);
            values.TryGetValue("dxf", out job.DxfPath);
            values.TryGetValue("out", out job.OutDwgPath);
            values.TryGetValue("entities", out job.EntitiesPath);
            if (string.IsNullOrEmpty(job.DxfPath) && string.IsNullOrEmpty(job.EntitiesPath)) {
                return null;
            }
            return job;
        }

        /// <summary>
        /// Only the ok flag, the entity count and a one-line error are stored. The job id is not,
        /// so a result is paired with its job only through the shared file name from ResultPathOf.
        /// </summary>
        public static void WriteResult(string resultPath, bool ok, int entities, string error) {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ver=" + Version);
            sb.AppendLine("ok=" + (ok ? "1" : "0"));
            sb.AppendLine("entities=" + entities.ToString(CultureInfo.InvariantCulture));
            // CR and LF become spaces because every value must fit on one line; e.g. "bad\r\nfile"
            // is stored as "bad  file".
            sb.AppendLine("error=" + ((error ?? string.Empty).Replace("\r", " ").Replace("\n", " ")));
            File.WriteAllText(resultPath + ".tmp", sb.ToString(), Encoding.UTF8);
            File.Delete(resultPath);
            File.Move(resultPath + ".tmp", resultPath);
        }

        /// <summary>
        /// A missing or unparsable field keeps its default: Ok is false unless ok is exactly 1,
        /// Entities is 0, and Error is null when its line is absent.
        /// </summary>
        public static JobResult ReadResult(string resultPath) {
            if (string.IsNullOrEmpty(resultPath) || !File.Exists(resultPath)) {
                return null;
            }
            Dictionary<string, string> values;
            try {
                values = ReadKeyValues(File.ReadAllLines(resultPath, Encoding.UTF8));
            } catch (Exception) {
                return null;
            }
            JobResult result = new JobResult();
            string okText;
            if (values.TryGetValue("ok", out okText)) {
                result.Ok = okText == "1";
            }
            string entText;
            int entCount;
            if (values.TryGetValue("entities", out entText) && int.TryParse(entText, out entCount)) {
                result.Entities = entCount;
            }
            values.TryGetValue("error", out result.Error);
            return result;
        }

        /// <summary>
        /// Splits each line at its first '=', trims both parts and matches keys case-insensitively,
        /// so "Dxf = C:\a=b.dxf" gives key Dxf with value C:\a=b.dxf. Lines with no '=' or starting
        /// with one (eq &lt;= 0) are skipped, and a repeated key keeps its last value.
        /// </summary>
        private static Dictionary<string, string> ReadKeyValues(string[] lines) {
            Dictionary<string, string> dict = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string raw in lines) {
                string line = raw ?? string.Empty;
                int eq = line.IndexOf('=');
                if (eq <= 0) {
                    continue;
                }
                string key = line.Substring(0, eq).Trim();
                string value = line.Substring(eq + 1).Trim();
                dict[key] = value;
            }
            return dict;
        }

        public static void WriteState(string statePath, int pid, string documentName, string pluginVersion) {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ver=" + Version);
            sb.AppendLine("pid=" + pid.ToString(CultureInfo.InvariantCulture));
            sb.AppendLine("doc=" + (documentName ?? string.Empty));
            sb.AppendLine("plugin=" + (pluginVersion ?? string.Empty));
            // Whole seconds since the Unix epoch, truncated by the long cast; e.g. 90.7 seconds
            // past the epoch is written as 90.
            sb.AppendLine("utc=" + ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString(CultureInfo.InvariantCulture));
            File.WriteAllText(statePath, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// A file with no utc key gives null. A utc value that fails to parse leaves TimeUtc at
        /// DateTime.MinValue, which IsStateFresh always reports as stale. ProcessId stays 0 when
        /// pid is missing.
        /// </summary>
        public static PluginState ReadState(string statePath) {
            if (string.IsNullOrEmpty(statePath) || !File.Exists(statePath)) {
                return null;
            }
            Dictionary<string, string> values;
            try {
                values = ReadKeyValues(File.ReadAllLines(statePath, Encoding.UTF8));
            } catch (Exception) {
                return null;
            }
            PluginState state = new PluginState();
            string pidText;
            int pid;
            if (values.TryGetValue("pid", out pidText) && int.TryParse(pidText, out pid)) {
                state.ProcessId = pid;
            }
            string utcText;
            if (values.TryGetValue("utc", out utcText)) {
                long utc;
                if (long.TryParse(utcText, out utc)) {
                    // Reverses WriteState's encoding: utc=90 gives a time 90 seconds past the
                    // epoch.
                    state.TimeUtc = new DateTime(1970, 1, 1).AddSeconds(utc);
                }
            } else {
                return null;
            }
            values.TryGetValue("doc", out state.DocumentName);
            values.TryGetValue("plugin", out state.PluginVersion);
            return state;
        }

        /// <summary>
        /// Null is never fresh. Otherwise the age must lie between -5 and maxAgeSeconds, so a
        /// timestamp up to 5 seconds in the future still counts. For example, with maxAgeSeconds
        /// 10, ages of -3 and 10 are fresh, while -6 and 10.5 are not.
        /// </summary>
        public static bool IsStateFresh(PluginState state, int maxAgeSeconds) {
            if (state == null) {
                return false;
            }
            double age = (DateTime.UtcNow - state.TimeUtc).TotalSeconds;
            return age >= -5 && age <= maxAgeSeconds;
        }

        /// <summary>枚举中转目录里所有「任务单在、结果单没出」的任务单路径。按最后写入时间旧的先。</summary>
        public static List<string> FindPendingJobs(string directory) {
            // A missing directory or a failed listing gives an empty list instead of an exception.
            List<string> jobs = new List<string>();
            if (string.IsNullOrEmpty(directory) || !Directory.Exists(directory)) {
                return jobs;
            }
            string[] files;
            try {
                files = Directory.GetFiles(directory, "*" + JobExtension);
            } catch (Exception) {
                return jobs;
            }
            foreach (string job in files) {
                string result = ResultPathOf(job);
                // A job is pending exactly while its .cfres sibling does not exist, so deleting a
                // result file makes its job pending again.
                if (string.IsNullOrEmpty(result) || !File.Exists(result)) {
                    jobs.Add(job);
                }
            }
            // Oldest write time first. GetLastWriteTimeUtc is read inside the comparison and does
            // not throw for a file removed in the meantime; that file gets the earliest possible
            // time and sorts to the front.
            jobs.Sort(delegate(string a, string b) {
                return File.GetLastWriteTimeUtc(a).CompareTo(File.GetLastWriteTimeUtc(b));
            });
            return jobs;
        }
    }

    /// <summary>
    /// Parsed heartbeat: TimeUtc is when WriteState ran, and ProcessId is 0 when the pid line was
    /// missing or unparsable.
    /// </summary>
    public sealed class PluginState {
        public int ProcessId;
        public string DocumentName;
        public string PluginVersion;
        public DateTime TimeUtc;
    }

    /// <summary>
    /// Filled by ReadJob, which only returns one when DxfPath or EntitiesPath is non-empty.
    /// </summary>
    public sealed class JobRequest {
        public string Version;
        public string Id;
        public string DxfPath;
        public string OutDwgPath;
        /// <summary>实体文本文件路径。</summary>
        public string EntitiesPath;
    }

    /// <summary>一条归一化几何。</summary>
    public sealed class BridgeEntity {
        /// <summary>
        /// Kind is carried as plain text; neither Write nor Read checks it against any set of
        /// names.
        /// </summary>
        public string Kind;
        public string Layer;
        /// <summary>AutoCAD 颜色索引，默认 256。</summary>
        public int Color = 256;
        /// <summary>线型名。空=层默认。</summary>
        public string LineType;
        /// <summary>线宽，单位 mm（同 CadEntity.LineWeight），默认 -1。</summary>
        public double LineWeight = -1;
        /// <summary>
        /// The codec writes all the point, radius, angle, ratio and text-height slots for every
        /// entity whatever its Kind, so unused ones appear as 0.
        /// </summary>
        public double P1X;
        public double P1Y;
        public double P2X;
        public double P2Y;
        public double P3X;
        public double P3Y;
        public double Radius;
        public double StartAngle;
        public double EndAngle;
        public double Ratio;
        public double TextHeight;
        public string Text;
        /// <summary>折线顶点列表（每两个数一对）。</summary>
        public double[] Points;
        public bool Closed;
        /// <summary>Hatch 实心填充。</summary>
        public bool Filled;
    }

    /// <summary>文本文件里的实体编码；每行 key=value，实体之间用 -- 分隔。</summary>
    public static class BridgeEntityCodec {
        /// <summary>
        /// Output is a count line followed by each entity's keys, with a single -- line between
        /// entities and none before the first or after the last. For example, two entities give
        /// count=2, block one, --, block two.
        /// </summary>
        public static void Write(string path, IList<BridgeEntity> entities) {
            StringBuilder sb = new StringBuilder();
            // Read skips this line, so the number of entities read back comes only from the blocks
            // and separators.
            sb.AppendLine("count=" + entities.Count.ToString());
            for (int i = 0; i < entities.Count; i++) {
                BridgeEntity e = entities[i];
                if (i > 0) {
                    sb.AppendLine("--");
                }
                sb.AppendLine("kind=" + e.Kind);
                sb.AppendLine("layer=" + (e.Layer ?? string.Empty));
                sb.AppendLine("color=" + e.Color.ToString());
                sb.AppendLine("linetype=" + (e.LineType ?? string.Empty));
                // Doubles use the invariant culture so the decimal mark is always '.', which never
                // clashes with the ',' that separates the points values.
                sb.AppendLine("lineweight=" + e.LineWeight.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("p1x=" + e.P1X.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("p1y=" + e.P1Y.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("p2x=" + e.P2X.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("p2y=" + e.P2Y.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("p3x=" + e.P3X.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("p3y=" + e.P3Y.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("radius=" + e.Radius.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("startangle=" + e.StartAngle.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("endangle=" + e.EndAngle.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("ratio=" + e.Ratio.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("textheight=" + e.TextHeight.ToString(CultureInfo.InvariantCulture));
                // Newlines are flattened because the format is line-based. Read trims values, so
                // leading or trailing spaces in text do not survive a round trip.
                sb.AppendLine("text=" + (e.Text ?? string.Empty).Replace("\r", " ").Replace("\n", " "));
                sb.AppendLine("closed=" + (e.Closed ? "1" : "0"));
                sb.AppendLine("filled=" + (e.Filled ? "1" : "0"));
                // points is written only when there are values, so an entity without it reads back
                // with Points null, not an empty array.
                if (e.Points != null && e.Points.Length > 0) {
                    string[] parts = new string[e.Points.Length];
                    for (int k = 0; k < e.Points.Length; k++) {
                        parts[k] = e.Points[k].ToString(CultureInfo.InvariantCulture);
                    }
                    sb.AppendLine("points=" + string.Join(",", parts));
                }
            }
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Returns an empty list for a missing file. Unlike the readers in BridgeProtocol, it does
        /// not catch errors from File.ReadAllLines.
        /// </summary>
        public static List<BridgeEntity> Read(string path) {
            List<BridgeEntity> list = new List<BridgeEntity>();
            if (!File.Exists(path)) {
                return list;
            }
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            BridgeEntity current = null;
            foreach (string raw in lines) {
                string line = raw ?? string.Empty;
                // The separator must match exactly, with no surrounding spaces. It closes the
                // entity in progress and starts a new one with the field defaults; a -- before any
                // key adds nothing, because current is still null.
                if (line == "--") {
                    if (current != null) {
                        list.Add(current);
                    }
                    current = new BridgeEntity();
                    continue;
                }
                int eq = line.IndexOf('=');
                if (eq <= 0) {
                    continue;
                }
                // Keys are lower-cased, so KIND=Line still hits the kind case; unknown keys fall
                // through the switch and are ignored.
                string key = line.Substring(0, eq).Trim().ToLowerInvariant();
                string value = line.Substring(eq + 1).Trim();
                if (key == "count") {
                    continue;
                }
                // The first entity has no leading separator, so it is created at its first real
                // key.
                if (current == null) {
                    current = new BridgeEntity();
                }
                double dv;
                int iv;
                switch (key) {
                    case "kind": current.Kind = value; break;
                    case "layer": current.Layer = value; break;
                    // A value that fails to parse leaves the field at its default; e.g. color=abc
                    // keeps 256.
                    case "color": if (int.TryParse(value, out iv)) current.Color = iv; break;
                    case "linetype": current.LineType = value; break;
                    case "lineweight": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.LineWeight = dv; break;
                    case "p1x": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.P1X = dv; break;
                    case "p1y": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.P1Y = dv; break;
                    case "p2x": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.P2X = dv; break;
                    case "p2y": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.P2Y = dv; break;
                    case "p3x": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.P3X = dv; break;
                    case "p3y": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.P3Y = dv; break;
                    case "radius": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.Radius = dv; break;
                    case "startangle": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.StartAngle = dv; break;
                    case "endangle": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.EndAngle = dv; break;
                    case "ratio": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.Ratio = dv; break;
                    case "textheight": if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out dv)) current.TextHeight = dv; break;
                    case "text": current.Text = value; break;
                    // Only the exact text 1 sets the flag; any other value, including "true",
                    // gives false.
                    case "closed": current.Closed = value == "1"; break;
                    case "filled": current.Filled = value == "1"; break;
                    case "points":
                        if (!string.IsNullOrEmpty(value)) {
                            // Each comma part is parsed on its own and unparsable parts are
                            // dropped, so "1,2,x,4" gives [1, 2, 4].
                            string[] parts = value.Split(',');
                            List<double> ds = new List<double>();
                            foreach (string p in parts) {
                                double d;
                                if (double.TryParse(p.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d)) {
                                    ds.Add(d);
                                }
                            }
                            current.Points = ds.ToArray();
                        }
                        break;
                }
            }
            // The last entity has no trailing separator, so it is added here. A file containing
            // only the count line gives an empty list.
            if (current != null) {
                list.Add(current);
            }
            return list;
        }
    }

    /// <summary>
    /// Parsed result: the defaults (Ok false, Entities 0, Error null) stand for any line that was
    /// missing.
    /// </summary>
    public sealed class JobResult {
        public bool Ok;
        public int Entities;
        public string Error;
    }
}
