/*
 * Connects the desktop side to a plugin running inside AutoCAD without calling AutoCAD itself.
 * Liveness comes from a heartbeat state file in the bridge directory. A job is handed over by
 * writing a .cfjob file there and polling for its result file. Geometry entities are flattened
 * into BridgeEntity records for such jobs. The bridge directory also fixes the expected plugin DLL
 * path: Install writes it as LOADER under each AutoCAD product's per-user Applications key,
 * IsRegistered compares against it, and Uninstall removes that key. IsAlive gates RunJobInProcess
 * and feeds Describe, and InstalledProducts drives every registry operation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using QuaviLor.Cad.Bridge;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 官方 API 通道的「外壳」侧：写操作交给跑在 AutoCAD 里的插件（QuaviLor.AcadPlugin.dll）去做。
    ///
    /// 这个类做四件事：① 判断插件在不在线（看它写的心跳文件）；② 往「桥接目录」丢一个 .cfjob（生成好的 DXF 路径）
    /// 让插件来读、等它写回结果；③ 把 CadExport 认识的图元转成桥接 JOB 里那一套（BridgeEntity）；
    /// ④ 管理「插件 DLL 复制到哪儿」和「注册表自动加载 AutoCAD」（HKCU 下 QuaviLorBridge 键）。
    /// </summary>
    public static class AcadPluginBridge
    {
        /// <summary>HKCU\Software\Autodesk\AutoCAD\&lt;产品版本&gt;\Applications\QuaviLorBridge</summary>
        private const string RegistryAppName = "QuaviLorBridge";

        /// <summary>心跳文件多鲜算在线（秒）。</summary>
        private const int HeartbeatToleranceSeconds = 15;

        /// <summary>
        /// Install writes this as the LOADCTRLS value with DWord kind; the three flags combine to
        /// 7.
        /// </summary>
        private const int LoadControls = 0x1 | 0x2 | 0x4;

        /// <summary>
        /// Install stores this as the COMMANDS value; CFBRIDGE is also the command that the
        /// user-facing messages tell people to type by hand.
        /// </summary>
        private const string Commands = "QUAVILORJOB,CFBRIDGE";

        /// <summary>QuaviLor.AcadPlugin.dll 的落位（桥接目录里）。取不到就是 null。</summary>
        public static string InstalledPluginPath
        {
            get
            {
                // BridgeDirectory may throw, and any exception becomes null. Callers must cope
                // with a null path: IsRegistered then accepts any loader, and Describe prints a
                // placeholder.
                try { return Path.Combine(BridgeProtocol.BridgeDirectory(), "QuaviLor.AcadPlugin.dll"); }
                catch (Exception) { return null; }
            }
        }

        /// <summary>
        /// 插件正跑在某个 AutoCAD 里吗（看心跳文件，不碰 AutoCAD 的 COM）。
        /// documentName / processId 尽力从心跳里拿，拿不到就保持 null / 0。
        /// </summary>
        public static bool IsAlive(out string documentName, out int processId)
        {
            // Both outputs are set before the try, so every false return, including one from a
            // caught exception, leaves null and 0.
            documentName = null;
            processId = 0;
            try
            {
                var state = BridgeProtocol.ReadState(Path.Combine(BridgeProtocol.BridgeDirectory(), BridgeProtocol.StateFileName));
                // Only a state that IsStateFresh accepts within the 15-second tolerance counts as
                // online. Any exception while reading or checking is reported as offline rather
                // than thrown.
                if (!BridgeProtocol.IsStateFresh(state, HeartbeatToleranceSeconds)) { return false; }
                documentName = state.DocumentName;
                processId = state.ProcessId;
                return true;
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// DXF-only overload; it forwards a null entities path.
        /// </summary>
        public static bool RunJobInProcess(string dxfPath, int timeoutMs, out string note)
        {
            return RunJobInProcess(dxfPath, null, timeoutMs, out note);
        }

        /// <summary>
        /// Validates the inputs, checks the heartbeat, writes the job file, polls for the result
        /// every 200 ms until timeoutMs, then deletes the job file. It returns true only when the
        /// plugin's result has Ok set, and note explains every outcome.
        /// </summary>
        public static bool RunJobInProcess(string dxfPath, string entitiesPath, int timeoutMs, out string note)
        {
            note = null;
            // A missing DXF is tolerated when an entities file is supplied, so a job may carry
            // only entities. The call fails here only when both are absent; dxfPath is still
            // passed into the job unchanged.
            if (string.IsNullOrEmpty(dxfPath) || !File.Exists(dxfPath))
            {
                if (string.IsNullOrEmpty(entitiesPath))
                {
                    note = "没有可用的 DXF 输入：" + dxfPath;
                    return false;
                }
            }
            string docName;
            int pid;
            // The heartbeat is checked before any job file is written. docName is reused later in
            // the success note.
            if (!IsAlive(out docName, out pid))
            {
                note = "AutoCAD 里没有正在运行的 QuaviLor 插件（心跳过期）";
                return false;
            }

            string jobPath;
            string resultPath;
            Stopwatch sw;
            try
            {
                // The job file name embeds local time to the millisecond. ResultPathOf derives the
                // result path from it, and the job id is the file name without its extension.
                jobPath = Path.Combine(BridgeProtocol.BridgeDirectory(), "job-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + BridgeProtocol.JobExtension);
                resultPath = BridgeProtocol.ResultPathOf(jobPath);
                BridgeProtocol.WriteJob(jobPath, Path.GetFileNameWithoutExtension(jobPath), dxfPath, string.Empty, entitiesPath);
            }
            catch (Exception ex)
            {
                // Failures before the job file exists return here, which is also what keeps
                // jobPath definitely assigned for the finally block below.
                note = "准备工作时异常：" + ex.GetType().Name + " " + ex.Message;
                return false;
            }

            sw = Stopwatch.StartNew();
            JobResult res;
            try
            {
                // With timeoutMs 5000 and a 200 ms sleep, ReadResult is tried about 25 times. A
                // timeoutMs of zero or less skips the loop and times out at once.
                while (sw.ElapsedMilliseconds < timeoutMs)
                {
                    // A null result means no answer yet, so polling continues.
                    res = BridgeProtocol.ReadResult(resultPath);
                    if (res != null)
                    {
                        if (!res.Ok)
                        {
                            note = "AutoCAD 里的插件执行失败：" + (res.Error ?? "未知原因");
                            return false;
                        }
                        // Elapsed time is shown in seconds with one decimal in invariant culture,
                        // so 1234 ms prints as 1.2.
                        note = "已画进 AutoCAD 当前图纸" + (string.IsNullOrEmpty(docName) ? string.Empty : "（" + docName + "）")
                             + "：" + res.Entities.ToString() + " 个图元，耗时 " + (sw.ElapsedMilliseconds / 1000.0).ToString("0.0", global::System.Globalization.CultureInfo.InvariantCulture) + " 秒";
                        return true;
                    }
                    System.Threading.Thread.Sleep(200);
                }
                // timeoutMs / 1000 is integer division, so 2500 ms is reported as 2 seconds.
                note = "AutoCAD 里的插件 " + (timeoutMs / 1000) + " 秒内没有响应（可能被卸载、或 CAD 正忙/停在对话框上；也可以在 CAD 命令行敲 CFBRIDGE 手动拉一次）";
                return false;
            }
            finally
            {
                // Runs on success, plugin failure and timeout alike, so no job file stays in the
                // bridge directory. Deletion errors are ignored, and the result file is not
                // removed here.
                try { if (File.Exists(jobPath)) { File.Delete(jobPath); } } catch (Exception) { /* 留在那里就下次覆盖 */ }
            }
        }

        /// <summary>
        /// CadExport 图元（几何层 CadEntity）→ 插件 JOB 里的 BridgeEntity。
        /// 标注（CadEntityKind.Dimension）在这一步展开成它的渲染几何；
        /// 认不出来的种类跳过（返回 null 的不 Add 进去）。
        /// </summary>
        public static List<BridgeEntity> ConvertToBridgeEntities(IEnumerable<CadEntity> entities)
        {
            // Never returns null. A null input gives an empty list and null items are skipped. The
            // output can be longer than the input because each dimension contributes its rendered
            // parts instead of itself.
            var result = new List<BridgeEntity>();
            if (entities == null) { return result; }
            foreach (var e in entities)
            {
                if (e == null) { continue; }
                if (e.Kind == CadEntityKind.Dimension)
                {
                    if (e.DimGeometry != null)
                    {
                        foreach (var sub in e.DimGeometry)
                        {
                            // Sub-entities go straight through ConvertOne, so a Dimension nested
                            // inside DimGeometry is dropped rather than expanded again.
                            var s = ConvertOne(sub);
                            if (s != null) { result.Add(s); }
                        }
                    }
                    continue;
                }
                var b = ConvertOne(e);
                if (b != null) { result.Add(b); }
            }
            return result;
        }

        /// <summary>
        /// Maps the six drawable kinds to string names. Any other kind, Dimension included, returns
        /// null before any field is copied.
        /// </summary>
        private static BridgeEntity ConvertOne(CadEntity e)
        {
            BridgeEntity b = new BridgeEntity();
            switch (e.Kind)
            {
                case CadEntityKind.Line: b.Kind = "Line"; break;
                case CadEntityKind.Circle: b.Kind = "Circle"; break;
                case CadEntityKind.Arc: b.Kind = "Arc"; break;
                case CadEntityKind.Ellipse: b.Kind = "Ellipse"; break;
                case CadEntityKind.Polyline: b.Kind = "Polyline"; break;
                case CadEntityKind.Text: b.Kind = "Text"; break;
                default: return null;
            }
            b.Layer = e.Layer;
            b.Color = e.Color;
            b.LineType = e.LineType;
            b.LineWeight = e.LineWeight;
            // All three anchor points and every scalar are copied whatever the kind; reading them
            // per kind is left to the receiving side.
            b.P1X = e.P1.X; b.P1Y = e.P1.Y;
            b.P2X = e.P2.X; b.P2Y = e.P2.Y;
            b.P3X = e.P3.X; b.P3Y = e.P3.Y;
            b.Radius = e.Radius;
            b.StartAngle = e.StartAngle;
            b.EndAngle = e.EndAngle;
            b.Ratio = e.Ratio;
            b.TextHeight = e.TextHeight;
            // CadText wins when non-empty; otherwise Text is used, with null becoming empty, so
            // the copied Text is never null.
            b.Text = string.IsNullOrEmpty(e.CadText) ? (e.Text ?? string.Empty) : e.CadText;
            b.Closed = e.Closed;
            b.Filled = e.Filled;
            if (e.Points != null && e.Points.Length > 0)
            {
                // Points are interleaved as x,y pairs: the points (1,2) and (3,4) become
                // {1,2,3,4}. A null or empty point array leaves Points unassigned.
                double[] pts = new double[e.Points.Length * 2];
                for (int i = 0; i < e.Points.Length; i++)
                {
                    pts[i * 2] = e.Points[i].X;
                    pts[i * 2 + 1] = e.Points[i].Y;
                }
                b.Points = pts;
            }
            return b;
        }

        // ------------------------------------------------------------ 自动加载的注册表（HKCU）

        /// <summary>本机登记了哪些 AutoCAD 产品版本（SOFTWARE\Autodesk\AutoCAD 下面以 ACAD 开头的发行版键）。</summary>
        public static List<string> InstalledProducts()
        {
            // Walks the HKLM product keys and then each product's release subkeys. It returns
            // "product\release" pairs whose release name starts with ACAD, ignoring case. A
            // registry failure returns whatever was collected so far, possibly nothing.
            var list = new List<string>();
            try
            {
                using (var hive = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Autodesk\AutoCAD"))
                {
                    if (hive == null) { return list; }
                    foreach (var product in hive.GetSubKeyNames())
                    {
                        using (var ps = hive.OpenSubKey(product))
                        {
                            if (ps == null) { continue; }
                            foreach (var release in ps.GetSubKeyNames())
                            {
                                if (release.StartsWith("ACAD", StringComparison.OrdinalIgnoreCase))
                                {
                                    list.Add(product + @"\" + release);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception) { /* 读不到就当没有 */ }
            return list;
        }

        /// <summary>有没有为当前用户登记了自动加载（指向我们这份插件的那一条）。</summary>
        public static bool IsRegistered()
        {
            // A null expected path accepts any loader file that exists; otherwise the loader must
            // equal it ignoring case. The first matching product returns true.
            string expected = InstalledPluginPath;
            foreach (var product in InstalledProducts())
            {
                using (var app = OpenAppKey(product, false))
                {
                    if (app == null) { continue; }
                    string loader = app.GetValue("LOADER") as string;
                    if (string.IsNullOrEmpty(loader)) { continue; }
                    if (File.Exists(loader) && (string.IsNullOrEmpty(expected) || string.Equals(loader, expected, StringComparison.OrdinalIgnoreCase)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 把插件装好并登记自动加载：
        ///   1) 确保 QuaviLor.AcadPlugin.dll 在桥接目录里。
        ///   2) 在 HKCU\Software\Autodesk\AutoCAD\&lt;产品版本&gt;\Applications\QuaviLorBridge 写上 DESCRIPTION/LOADER/LOADCTRLS/COMMANDS。
        /// 返回给用户看的一句话（成功/哪里失败）。
        /// </summary>
        public static string Install()
        {
            string inner;
            // The path from TryEnsurePlugin is preferred. If it is empty but the DLL already sits
            // in the bridge directory, that copy is used. inner carries the helper's message,
            // which is shown on failure and appended on success.
            string installed = AcadEngineBridge.TryEnsurePlugin(out inner);
            if (string.IsNullOrEmpty(installed) && File.Exists(InstalledPluginPath))
            {
                installed = InstalledPluginPath;
            }
            if (string.IsNullOrEmpty(installed))
            {
                return "没法登记自动加载 —— 找不到插件 DLL。\n\n" + inner + "\n（本程序目录：" + AppDomain.CurrentDomain.BaseDirectory + "）";
            }

            var products = InstalledProducts();
            if (products.Count == 0)
            {
                return "本机登记表里没找到 AutoCAD 的发行版信息，无法登记自动加载项。";
            }

            // Each product is written independently. A product whose key can't be created or
            // written goes to skipped without stopping the rest, so the reply can report zero
            // registrations.
            int ok = 0;
            var skipped = new List<string>();
            foreach (var product in products)
            {
                try
                {
                    using (var app = OpenAppKey(product, true))
                    {
                        if (app == null) { skipped.Add(product); continue; }
                        app.SetValue("DESCRIPTION", "QuaviLor 官方 API 通道（把图形画进当前图纸）");
                        app.SetValue("LOADER", installed);
                        app.SetValue("LOADCTRLS", LoadControls, RegistryValueKind.DWord);
                        app.SetValue("COMMANDS", Commands);
                        ok++;
                    }
                }
                catch (Exception) { skipped.Add(product); }
            }

            string reply = "已为 " + ok + " 个 AutoCAD 登记自动加载：\n" + installed;
            if (!string.IsNullOrEmpty(inner)) { reply += "\n（" + inner + "）"; }
            if (skipped.Count > 0) { reply += "\n（有 " + skipped.Count + " 个产品键写不进去：" + string.Join("、", skipped.ToArray()) + "）"; }
            reply += "\n\n· 重启 AutoCAD 后插件会自动加载；不想重启就在 AutoCAD 命令行敲 CFBRIDGE 手动装一次。";
            return reply;
        }

        /// <summary>注销自动加载：把 Applications\QuaviLorBridge 删掉（不删复制的 DLL）。</summary>
        public static string Uninstall()
        {
            // The Applications key is opened with create set, which can create an empty
            // Applications key for a product that had none. The existence check that follows makes
            // ok count only real removals.
            int ok = 0;
            foreach (var product in InstalledProducts())
            {
                try
                {
                    using (var apps = OpenApplicationsKey(product, true))
                    {
                        if (apps == null) { continue; }
                        RegistryKey existing = apps.OpenSubKey(RegistryAppName);
                        if (existing == null) { continue; }
                        existing.Dispose();
                        apps.DeleteSubKeyTree(RegistryAppName, false);
                        ok++;
                    }
                }
                catch (Exception) { /* 写不进注册表就算了 */ }
            }
            if (ok <= 0) { return "没有找到需要注销的自动加载项。"; }
            return "已注销 " + ok + " 个 AutoCAD 的自动加载项（重启 AutoCAD 后插件不再加载）。";
        }

        /// <summary>给「插件」标签页 / 设置页显示的一段状态文字（不碰 AutoCAD）。</summary>
        public static string Describe()
        {
            // Only the heartbeat file and the registry are read; the PID and document name come
            // from IsAlive.
            string plugin = InstalledPluginPath;
            string state;
            string doc;
            int pid;
            if (IsAlive(out doc, out pid))
            {
                state = "在线：正跑在 AutoCAD（PID " + pid + "）里，当前图纸「" + (doc ?? "未命名") + "」";
            }
            else
            {
                state = "离线：没有检测到正在运行的插件";
            }
            var products = InstalledProducts();
            return "QuaviLor 官方 API 插件\n"
                + "· 状态：" + state + "\n"
                + "· 自动加载：" + (IsRegistered() ? "已登记" : "未登记") + "（本机发现 " + products.Count + " 个 AutoCAD 产品键）\n"
                + "· 插件位置：" + (plugin ?? "<取不到>") + "\n"
                + "· 中转目录：" + BridgeProtocol.BridgeDirectory();
        }

        /// <summary>
        /// Per-user path. With create true, CreateSubKey opens or creates the key writable; with
        /// false, the key is opened read-only and may be null.
        /// </summary>
        private static RegistryKey OpenApplicationsKey(string product, bool create)
        {
            string path = @"Software\Autodesk\AutoCAD\" + product + @"\Applications";
            return create ? Registry.CurrentUser.CreateSubKey(path) : Registry.CurrentUser.OpenSubKey(path);
        }

        private static RegistryKey OpenAppKey(string product, bool create)
        {
            RegistryKey apps = OpenApplicationsKey(product, create);
            if (apps == null) { return null; }
            if (create)
            {
                // The Applications key is disposed after the app key is created, so only the app
                // key reaches the caller, which must dispose it.
                try { return apps.CreateSubKey(RegistryAppName); }
                finally { apps.Dispose(); }
            }
            using (apps) { return apps.OpenSubKey(RegistryAppName); }
        }
    }
}
