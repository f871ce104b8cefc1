/*
 * Runs a headless NX Open session for part editing. It finds an NX install and adds its library
 * folders to this process's environment, then gets the session once. With that session it opens
 * parts, reads and writes expressions (creating them for sketch dimensions that have none),
 * rebuilds, saves, measures body volume and exports DXF. Almost every NX call goes through
 * RunOnNxThread onto one background STA thread fed by a blocking queue. A timed-out call sets a
 * static flag that makes later calls fail at once until Connect clears it. Session, thread, queue
 * and flags are static and shared by all instances, while the work part is per instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using NXOpen;

namespace QuaviLor.Cad3D
{
    /// <summary>
    /// NX Open API 封装：连接 NX 后台会话、打开零件、读写表达式尺寸、测量体积并导出 DXF（无界面）
    /// </summary>
    public class NxApiHelper : ICadApiHelper
    {
        /// <summary>
        /// Latest failure text. It is set by failed connection attempts, a failed reload in
        /// OpenPart and DXF export errors, and no shown method resets it, so it can describe an
        /// earlier call.
        /// </summary>
        public string LastError { get; set; } = "";
        /// <summary>
        /// True only after TryConnectCore obtains a session; every failure path there sets it back
        /// to false, and nothing else in the class changes it.
        /// </summary>
        public bool Connected { get; private set; }
        /// <summary>
        /// Set by TryConnectCore, depending on whether a work part exists, and reset to a fixed
        /// text by DetectMainFeature.
        /// </summary>
        public string LastFeatureType { get; private set; } = "";
        /// <summary>
        /// Only DetectMainFeature writes this and HasExtrude, and it always writes false.
        /// </summary>
        public bool HasRevolve { get; private set; }
        public bool HasExtrude { get; private set; }

        /// <summary>
        /// Static, so one NX session serves every instance; it is fetched once and a new instance
        /// reuses it on its first connect.
        /// </summary>
        private static NXOpen.Session _session;
        // 环境已就绪：UGII_BASE_DIR / PATH 已写进进程（把某份 NX 的库目录前置），无需再重启进程。
        private static bool _envReady;
        /// <summary>
        /// Per-instance part that FindExpr and ResolveAutoDim search. OpenPart, SetDimension and
        /// ScanSketchDimensions overwrite it, so a read such as GetDimension acts on whichever part
        /// was set last, not on its model argument.
        /// </summary>
        private NXOpen.Part _workPart;

        // NX 管理器要求固定 STA；便宜方法仍在当前线程；会话和真正打开零件统一回到这条线程。
        private static System.Threading.Thread _nxThread;
        /// <summary>
        /// Work queue consumed only by NxLoop on _nxThread; EnsureNxThread replaces it whenever it
        /// starts a new thread.
        /// </summary>
        private static System.Collections.Concurrent.BlockingCollection<_NxWorkItem> _nxQueue;
        /// <summary>
        /// Static, so once any instance times out, all instances refuse NX work; only Connect
        /// clears it.
        /// </summary>
        private static bool _nxStuck; // NX 挂起标记：某次 NX 调用无响应后置位，后续快速失败
        private static readonly object _nxThreadLock = new object();
        /// <summary>
        /// Starts the NX worker lazily on first use, and again if the previous thread is no longer
        /// alive. Marking it background lets the process exit while the loop still waits for work.
        /// The apartment state must be set before Start, which is why the steps run in this order.
        /// </summary>
        private static void EnsureNxThread()
        {
            lock (_nxThreadLock)
            {
            if (_nxThread != null && _nxThread.IsAlive) return;
            _nxQueue = new System.Collections.Concurrent.BlockingCollection<_NxWorkItem>();
            _nxThread = new System.Threading.Thread(NxLoop) { IsBackground = true, Name = "NxApiThread" };
            _nxThread.SetApartmentState(System.Threading.ApartmentState.STA); // NX 管理器要求 STA 线程
            _nxThread.Start();
            }
        }
        /// <summary>
        /// One queued call: the delegate, the event its caller waits on, and a slot for an
        /// exception thrown by the delegate.
        /// </summary>
        private sealed class _NxWorkItem
        {
            public Action Work;
            public System.Threading.ManualResetEventSlim Done;
            public Exception Error;
        }
        /// <summary>
        /// Executes queued work strictly one item at a time in arrival order, so NX calls never
        /// overlap. Done is set in finally, so a waiting caller wakes whether the work succeeded or
        /// threw. The queue is never completed here, so the loop lasts for the life of the process.
        /// </summary>
        private static void NxLoop()
        {
            foreach (var item in _nxQueue.GetConsumingEnumerable())
            {
                try { item.Work(); item.Error = null; }
                catch (Exception ex) { item.Error = ex; }
                finally { item.Done.Set(); }
            }
        }
        // 把一个返回值的委托投递到 NX 线程上执行并等待结果（带超时保护）
        private T RunOnNxThread<T>(Func<T> func, int timeoutMs = 120000)
        {
            // Marshals func onto the NX thread and blocks the caller until it finishes or
            // timeoutMs elapses (120 s by default). It then returns the result or rethrows the
            // failure wrapped in a new exception.
            EnsureNxThread();
            // Needed for nested calls: a delegate already running on the NX thread that calls
            // another public method here would otherwise queue an item behind itself and wait
            // until timeout.
            if (System.Threading.Thread.CurrentThread == _nxThread) return func(); // 已在 NX 线程：直接执行（避免自锁）

            // Fails fast instead of queuing more work behind a call that never returned.
            if (_nxStuck)
                throw new Exception(
                    "NX 会话无响应（上一次调用已挂起）。\n"
                    + "\n常见原因：NX 弹出了需要人工确认的对话框（如部件更新/保存/抑制提示），而本程序是后台会话，无人能替你点击。"
                    + "\n请切到 NX 处理待确认的弹窗；若 NX 已恢复正常，关闭并重新打开本程序即可。");

            T result = default(T);
            Exception error = null;
            var done = new System.Threading.ManualResetEventSlim(false);
            // The delegate catches its own exception into the local error, so the result and the
            // failure travel back through closed-over locals rather than through the work item's
            // fields.
            _nxQueue.Add(new _NxWorkItem { Work = () => { try { result = func(); } catch (Exception ex) { error = ex; } }, Done = done });

            // 等待 NX 完成，带超时保护，防止 NX 弹出确认对话框却无人响应而永久挂死
            if (!done.Wait(timeoutMs))
            {
                // The timed-out item is not removed and may still be running or waiting on the NX
                // thread. Every later call through here throws immediately until Connect resets
                // the flag. Example: the default 120000 ms is reported as 120 seconds.
                _nxStuck = true; // 标记 NX 已挂起；后续调用快速失败，避免反复等满超时、反复堆报错对话框
                throw new Exception("NX 无响应（已等待 " + (timeoutMs / 1000) + " 秒）。\n"
                    + "\n常见原因：\n"
                    + "1. NX 弹出了需要人工确认的对话框，后台会话无人点击；\n"
                    + "2. 该零件正在 NX 窗口中被编辑/被占用。\n"
                    + "\n请切到 NX 处理待确认的弹窗（或关闭该零件），再重试；若仍无响应，请关闭并重新打开本程序。");
            }
            // The original exception is kept as InnerException while its message is prefixed for
            // display.
            if (error != null) throw new Exception("NX 调用失败：" + error.Message, error);
            return result;
        }
        // 投递无返回值的动作（包装去重）
        private void RunOnNxThread(Action action, int timeoutMs = 120000) =>
            RunOnNxThread<object>(() => { action(); return null; }, timeoutMs);

        /// <summary>初始化 NX 会话</summary>
        public bool Connect()
        {
            _nxStuck = false; // 用户主动重试：复位挂起标记，给 NX 一次重新初始化的机会
            // Clearing the stuck flag first lets a user retry and queue work again; the connect
            // itself gets 180 s instead of the usual 120 s.
            return RunOnNxThread(() => TryConnectCore(), timeoutMs: 180000); // NX 首次启动可能弹出许可证提示，放宽超时
        }
        private bool TryConnectCore()
        {
            // Idempotent: a second connect only refreshes the work part reference.
            if (Connected && _session != null)
            {
                RefreshWorkPart();
                return true;
            }
            try
            {
                // 1) 让当前进程「看得到」NX 的环境：把 NX 的库目录加入进程 PATH（只做一次）。
                if (!_envReady)
                {
                    // The environment setup runs until it first succeeds. A null install root
                    // stops the connect with an explanatory LastError and leaves _envReady false,
                    // so the next attempt searches again.
                    if (string.IsNullOrEmpty(EnsureNxRuntimeEnvironment()))
                    {
                        LastError = "未在本机找到 NX 安装目录。请确认已安装 NX，或在 NxApiHelper.EnsureNxRuntimeEnvironment 中硬编码正确路径。";
                        Connected = false;
                        return false;
                    }
                    _envReady = true;
                }

                // Reuses the static session if an earlier instance already got one.
                if (_session == null) _session = NXOpen.Session.GetSession();
                if (_session == null)
                {
                    LastError = "Session.GetSession() 返回 null。可能原因：\n"
                              + "1. 当前 EXE 与 NX 的进程权限不一致（请以相同权限/用户运行两者）；\n"
                              + "2. 本机没有可用的 NX 作者许可证（NX Open Author License）；\n"
                              + "3. NX 尚未完成初始化，请稍等后再试。";
                    Connected = false;
                    return false;
                }
                Connected = true;
                RefreshWorkPart();
                // A session without an open part still counts as connected; only the status text
                // differs.
                LastFeatureType = _workPart != null ? "NX 零件（表达式驱动）" : "NX 会话已连接（尚未打开零件）";
                return Connected;
            }
            catch (Exception ex)
            {
                LastError = ex.ToString();
                Connected = false;
                return false;
            }
        }

        /// <summary>后台预热 NX 会话</summary>
        public void PrewarmSession()
        {
            // Returns at once when a session exists. Otherwise it starts the connect on a pool
            // thread and never waits, so the result and any timeout exception stay inside the
            // discarded task. That background connect is what sets Connected on this instance.
            if (_session != null || Connected) return;
            System.Threading.Tasks.Task.Run(() => RunOnNxThread(() => TryConnectCore(), timeoutMs: 120000));
        }

        /// <summary>
        /// 确保当前进程能找到 NX 的运行库：若环境变量 UGII_BASE_DIR 已指向含 NXBIN 的目录则沿用，
        /// 否则依次从运行中的 NX 进程、注册表和常见安装路径探测安装根，设置 UGII_BASE_DIR / UGII_ROOT_DIR，
        /// 并把 NXBIN 与 UGII 追加进进程 PATH。只修改本进程环境，不重启进程。
        /// 返回 NX 安装根（用于诊断日志）；找不到返回 null。
        /// </summary>
        private string EnsureNxRuntimeEnvironment()
        {
            // 1) 已有环境变量指向 NX 且该目录确实含 NXBIN：沿用（多 NX 版本时也尊重这个指定）
            string ugii = Environment.GetEnvironmentVariable("UGII_BASE_DIR", EnvironmentVariableTarget.Process);
            // An explicit UGII_BASE_DIR wins only when it really contains NXBIN; UGII_ROOT_DIR is
            // then left as it is.
            if (!string.IsNullOrEmpty(ugii) && Directory.Exists(Path.Combine(ugii, "NXBIN")))
            {
                AppendToPath(Path.Combine(ugii, "NXBIN"));
                string nxLibEnv = Path.Combine(ugii, "UGII");
                if (Directory.Exists(nxLibEnv)) AppendToPath(nxLibEnv);
                return ugii;
            }

            // 2) 自动探测安装根：优先「从当前正在运行的 NX 进程反推」——这样能用到与本机 NX 匹配的版本，
            //    避免写死写一个恰好不匹配当前 NX 的目录导致找不到运行库
            var candidates = new List<string>();
            // Candidates are tried in order: running process, registry, then fixed fallback
            // folders. The first one with an NXBIN subfolder is used even if a later one would
            // also match.
            string root = GetNxRootFromRunningProcess();      // 运行中的 ugraf.exe / nx.exe -> 安装根
            if (!string.IsNullOrEmpty(root)) candidates.Add(root);
            string reg = GetNxPathFromRegistry();             // 3) HKLM\SOFTWARE\Siemens\NX
            if (!string.IsNullOrEmpty(reg)) candidates.Add(reg);
            candidates.AddRange(new[]                         // 4) 兜底：常见版本目录
            {
                @"D:\Program Files\Siemens\NX 12.0",
                @"C:\Program Files\Siemens\NX 12.0",
                @"C:\Program Files\Siemens\NX 1980",
                @"C:\Program Files\Siemens\NX 2007",
                @"C:\Program Files\Siemens\NX 2212",
                @"C:\Program Files\Siemens\NX 2406",
            });

            foreach (var c in candidates)
            {
                string nxBin = Path.Combine(c, "NXBIN");
                string nxUgii = Path.Combine(c, "UGII");
                if (Directory.Exists(nxBin))
                {
                    // Both variables are set for this process only, so nothing outside it changes
                    // and a new process starts the search over.
                    Environment.SetEnvironmentVariable("UGII_BASE_DIR", c, EnvironmentVariableTarget.Process);       // 官方: C:\Program Files\Siemens\NX 12.0
                    Environment.SetEnvironmentVariable("UGII_ROOT_DIR", nxUgii, EnvironmentVariableTarget.Process);  // 官方: C:\Program Files\Siemens\NX 12.0\UGII

                    // NXBIN is always added; UGII is added only when that folder exists.
                    AppendToPath(nxBin);
                    if (Directory.Exists(nxUgii)) AppendToPath(nxUgii);

                    return c;
                }
            }
            return null;
        }

        /// <summary>
        /// 从当前正在运行的 NX 进程（ugraf/nx）反推安装根：进程位于 <安装根>\NXBIN\ugraf.exe，
        /// 取 ugraf 所在目录的上上级（即 <安装根>）。用于多 NX 版本共存时选出「确实在跑的那个版本」。
        /// 读取其他进程的 MainModule 需要相应权限，失败则忽略。
        /// </summary>
        private static string GetNxRootFromRunningProcess()
        {
            try
            {
                // Checks ugraf processes before nx ones and returns the first process whose path
                // yields a root containing NXBIN.
                foreach (var name in new[] { "ugraf", "nx" })
                {
                    foreach (var p in System.Diagnostics.Process.GetProcessesByName(name))
                    {
                        try
                        {
                            // MainModule throws for processes this one may not read or that have
                            // just exited; the inner catch skips only that process and keeps
                            // scanning.
                            string exe = p.MainModule.FileName;               // <root>\NXBIN\ugraf.exe
                            if (string.IsNullOrEmpty(exe)) continue;
                            string nxBin = Path.GetDirectoryName(exe);        // <root>\NXBIN
                            string root = Path.GetDirectoryName(nxBin);       // <root>
                            // The NXBIN test rejects an executable that does not sit inside an
                            // NXBIN folder, since its grandparent would not be an install root.
                            if (Directory.Exists(Path.Combine(root, "NXBIN"))) return root;
                        }
                        catch { /* 无权限或进程已退出，跳过 */ }
                    }
                }
            }
            catch { /* Process.GetProcessesByName 失败则忽略 */ }
            return null;
        }

        /// <summary>从注册表读取 NX 安装目录：HKLM\SOFTWARE\Siemens\NX\&lt;ver&gt;\InstallDir（或 UGII_BASE_DIR）</summary>
        private static string GetNxPathFromRegistry()
        {
            try
            {
                using (var root = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Siemens\NX"))
                {
                    if (root != null)
                    {
                        // Subkeys are scanned in the order the registry returns them, and the
                        // first one naming an existing folder wins. Within a subkey, InstallDir
                        // takes precedence over UGII_BASE_DIR. Unlike the candidate loop, this
                        // does not require NXBIN.
                        foreach (string sub in root.GetSubKeyNames())
                        {
                            using (var key = root.OpenSubKey(sub))
                            {
                                string p = key?.GetValue("InstallDir") as string ?? key?.GetValue("UGII_BASE_DIR") as string;
                                if (!string.IsNullOrEmpty(p) && Directory.Exists(p)) return p;
                            }
                        }
                    }
                }
            }
            catch { /* 读注册表失败则忽略 */ }
            return null;
        }

        // 把某目录追加到当前进程 PATH（仅当尚未包含）
        private void AppendToPath(string dir)
        {
            // Appends at the end, so folders already on PATH are searched first. The presence test
            // is a case-insensitive substring match over the whole PATH text, not a per-entry
            // comparison.
            string p = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Process) ?? "";
            if (p.IndexOf(dir, StringComparison.OrdinalIgnoreCase) >= 0) return;
            Environment.SetEnvironmentVariable("PATH", p + ";" + dir, EnvironmentVariableTarget.Process);
        }

        /// <summary>刷新工作零件引用</summary>
        private void RefreshWorkPart()
        {
            // Any failure reading the work part leaves _workPart null instead of propagating.
            try { _workPart = _session?.Parts.Work; }
            catch { _workPart = null; }
        }

        /// <summary>重新计算所有特征（使表达式修改生效）</summary>
        public bool RebuildPart(object model)
        {
            return RunOnNxThread(() =>
            {
                // SetUndoMark/DoUpdate 第一次报与 undo 相关的异常时重试一次
                for (int attempt = 1; attempt <= 2; attempt++)
                {
                    try
                    {
                        // The undo mark scopes the update. DoUpdate returning 0 counts as success
                        // and any other code as a failed rebuild. The model argument is not read.
                        var undo = _session.SetUndoMark(Session.MarkVisibility.Visible, "Update");
                        return _session.UpdateManager.DoUpdate(undo) == 0;
                    }
                    catch (Exception ex) when (attempt == 1 && (ex.Message ?? "").IndexOf("undo", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        // 进入下一次尝试
                    }
                    catch { return false; }
                }
                // Reached only when both attempts threw undo-related exceptions. An exception of
                // any other kind on the first attempt, or any exception on the second, returns
                // false from inside the loop.
                return false;
            });
        }

        /// <summary>
        /// 零件是否已在 NX 会话中打开：用完整路径比较，避免 Session.Parts.Open 对已加载零件抛「已存在/locked」。
        /// </summary>
        private NXOpen.BasePart FindOpenPart(string filePath)
        {
            try
            {
                // A path that normalizes to nothing matches no part.
                string want = NormalizePath(filePath);
                if (string.IsNullOrEmpty(want)) return null;
                var parts = _session.Parts;     // 注意：SDK 用属性 Parts（非 GetParts()）
                if (parts == null) return null;
                // Parts whose FullPath throws or is empty are skipped rather than ending the
                // search; a failure of the enumeration itself is treated as not open.
                foreach (NXOpen.BasePart bp in parts)
                {
                    if (bp == null) continue;
                    string fp;
                    try { fp = bp.FullPath; } catch { continue; }
                    if (string.IsNullOrEmpty(fp)) continue;
                    // Comparison is on normalized full paths, so case and a trailing backslash do
                    // not matter.
                    if (NormalizePath(fp) == want) return bp;
                }
            }
            catch { /* 枚举失败则当作未打开 */ }
            return null;
        }

        /// <summary>
        /// 按零件文件名（不含目录）匹配当前会话里已打开的零件，匹配到即视为已打开（类似「RefSet 已存在」的处理）。
        /// 用作 Open 失败后的兜底，避免 Open 抛 "already exists/locked" 时整体失败。
        /// </summary>
        private NXOpen.BasePart FindOpenPartByLeaf(string filePath)
        {
            try
            {
                // Matches by file name alone, so when two loaded parts share a name in different
                // folders the first one enumerated is returned.
                string leaf = Path.GetFileName(NormalizePath(filePath));
                if (string.IsNullOrEmpty(leaf)) return null;
                var parts = _session.Parts;
                if (parts == null) return null;
                foreach (NXOpen.BasePart bp in parts)
                {
                    if (bp == null) continue;
                    string fp;
                    try { fp = bp.FullPath; } catch { continue; }
                    if (string.IsNullOrEmpty(fp)) continue;
                    if (string.Equals(Path.GetFileName(NormalizePath(fp)), leaf, StringComparison.OrdinalIgnoreCase)) return bp;
                }
            }
            catch { /* 枚举失败则当作未打开 */ }
            return null;
        }

        /// <summary>Open 报「已存在/已被编辑/locked」这类说明零件实际上还在内存里，应当兜底而非整体失败。</summary>
        private static bool IsAlreadyOpenError(Exception ex)
        {
            // Only used to choose the hint text when Open fails and no loaded part matches; it
            // does not change control flow.
            if (ex == null) return false;
            string m = ex.Message ?? "";
            return m.IndexOf("already exists", StringComparison.OrdinalIgnoreCase) >= 0
                || m.IndexOf("已存在", StringComparison.OrdinalIgnoreCase) >= 0
                || m.IndexOf("locked", StringComparison.OrdinalIgnoreCase) >= 0
                || m.IndexOf("锁定", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>路径规范化：去尾反斜杠 + 小写（ASCII OrdinalIgnoreCase 比较即可）。</summary>
        private static string NormalizePath(string p)
        {
            // Example: a path ending in A.PRT with a trailing backslash becomes the full path
            // ending in a.prt. Relative paths resolve against the current directory. If
            // GetFullPath throws, the raw text (empty for null) is trimmed and lowercased instead.
            try { return Path.GetFullPath(p).TrimEnd('\\').ToLowerInvariant(); }
            catch { return (p ?? "").TrimEnd('\\').ToLowerInvariant(); }
        }

        /// <summary>
        /// 打开或下载零件：
        /// ① 已在会话中打开（无论是 TC「下载」进来的还是之前打开的）：直接用它，不会再报 Open 异常；
        /// ② 未打开：用 Open 打开；若此时它已被编辑（进程中已存在）导致异常，则「存在即用」，再从文件重载一次拿到磁盘最新内容，
        ///    并尝试 SetDisplay，尽量不依赖屏幕里的可显式零件。
        /// </summary>
        public object OpenPart(string filePath)
        {
            // NX Open 调用只能跑在 NX 管理器线程：以前这里直接 _session.Parts.Open()，
            // 会抛「该线程未安装 NX 管理器」；现在统一切到专属 STA 线程执行。
            return RunOnNxThread(() =>
            {
            // Thrown inside the NX thread; RunOnNxThread rethrows it wrapped with its own prefix.
            if (_session == null) throw new Exception("尚未连接 NX，请先点击【连接所选 CAD】");

            // ① 已打开则直接用它（FindOpenPart 基于会话里的完整路径）。
            NXOpen.BasePart bp = FindOpenPart(filePath);
            // reused drives the disk reload below, so a part found already in memory is refreshed
            // while a freshly opened one is not.
            bool reused = bp != null;

            if (bp == null)
            {
                try
                {
                    // A failing Open does not end the call by itself; the catch first looks for
                    // the part in memory.
                    bp = _session.Parts.Open(filePath, out var loadStatus);
                    if (loadStatus != null) loadStatus.Dispose();
                }
                catch (Exception ex)
                {
                    // After a failed Open, the exact-path search runs again before the name-only
                    // search; a name-only match from a different folder is discarded.
                    NXOpen.BasePart existing = FindOpenPart(filePath) ?? FindOpenPartByLeaf(filePath);
                    if (existing != null && NormalizePath(existing.FullPath) != NormalizePath(filePath)) existing = null;
                    if (existing != null)
                    {
                        bp = existing;
                        reused = true;
                    }
                    else
                    {
                        // The hint is added only for already-exists or locked messages; otherwise
                        // the NX message is reported alone.
                        string hint = IsAlreadyOpenError(ex)
                            ? "（本程序是独立的 NX 后台会话，无法接管 NX 窗口中已打开的零件。请先在 NX 里关闭该零件，再重新扫描。）"
                            : "";
                        throw new Exception("打开零件失败：" + ex.Message + " " + hint, ex);
                    }
                }
            }
            // 已在会话中打开：从磁盘重载一次，让后续读取/修改基于最新内容。
            // 若失败（例如仍被激活编辑锁定）则继续用内存中的副本，不因单次重载失败而中断。
            if (reused)
            {
                // A failed reload is recorded in LastError, but the in-memory part is still
                // returned. The result alone therefore does not show that its content may differ
                // from the disk.
                try
                {
                    // Reopen 返回重载后的部件
                    var reopened = bp.Reopen(BasePart.CloseWholeTree.False, BasePart.CloseModified.CloseModified, null, out var reopenReport);
                    if (reopenReport != null) reopenReport.Dispose();
                    // Reopen may return a different part object, which replaces bp for the display
                    // and work-part steps below.
                    if (reopened != null) bp = reopened;
                }
                catch (Exception ex)
                {
                    LastError = "从磁盘重载零件失败（可能正被 NX 窗口占用），本次仍用会话里的旧副本：" + ex.Message;
                }
            }
            // Guards the case where neither Open nor the searches yielded a part.
            if (bp == null) throw new Exception("OpenPart 返回 null，文件可能不存在或无法加载：" + filePath);
            try
            {
                // 设置为显示零件；无界面会话上 workPart 常为空，SetDisplay 仍便于后续扫描/读取体积（重载/TC 直开内存中的零件后）。
                _session.Parts.SetDisplay(bp, true, true, out var dispStatus);
                if (dispStatus != null) dispStatus.Dispose();
            }
            catch
            {
                /* SetDisplay 失败不影响后续表达式读写 */
            }

            RefreshWorkPart();
            // Prefers bp over the session's work part, which is used only when bp is not a Part.
            _workPart = bp as NXOpen.Part ?? _session.Parts.Work;
            return _workPart;
            });
        }

        /// <summary>
        /// 在模型中查找表达式。先按名称（忽略大小写）在零件级扫描，找不到再遍历所有草图的表达式
        /// NX 把尺寸写成「公式」绑定在草图尺寸或特征驱动上；部分特征参数表达式未取全时会回落到这里
        /// </summary>
        private NXOpen.Expression FindExpr(string name)
        {
            // Empty names and a missing work part both yield null, which callers turn into a
            // not-found error or the auto-dimension path.
            if (string.IsNullOrEmpty(name)) return null;
            // 扫描阶段把表达式登记为 "旧名@友好名" 的形式（例如型腔直径@88(拉伸)），写回时要剥掉 @ 后缀后按原始名查找
            string key = name;
            // Example: p12@草图(6) is looked up as p12; the text after @ plays no part in the
            // search.
            int atIdx = name.IndexOf('@');
            if (atIdx >= 0) key = name.Substring(0, atIdx);
            // Refreshes only when unset, so a part assigned by SetDimension or
            // ScanSketchDimensions is kept.
            if (_workPart == null) RefreshWorkPart();
            if (_workPart == null) return null;

            // 1) 零件级表达式（忽略大小写匹配）
            foreach (NXOpen.Expression ex in _workPart.Expressions)
                if (string.Equals(ex.Name, key, StringComparison.OrdinalIgnoreCase))
                    return ex;

            // 2) 草图内部的尺寸：Sketch.GetAllExpressions() 返回该草图绑定的表达式
            try
            {
                // Sketch expressions are searched only after the part-level list has no match. The
                // first sketch holding the name wins, and a sketch that throws is skipped.
                foreach (NXOpen.Sketch sk in _workPart.Sketches)
                {
                    try
                    {
                        var exprs = sk.GetAllExpressions();
                        if (exprs == null) continue;
                        foreach (NXOpen.Expression ex in exprs)
                            if (ex != null && string.Equals(ex.Name, key, StringComparison.OrdinalIgnoreCase))
                                return ex;
                    }
                    catch { /* 单个草图取不到表达式不影响后续 */ }
                }
            }
            catch { }

            return null;
        }

        /// <summary>
        /// 将 NX 表达式报告的体积统一换算为 mm³。
        /// 读取零件当前长度单位，按单位符号/类型名判断；无法判断时按原值返回。
        /// </summary>
        private static double ConvertVolumeToMm3(double rawValue, NXOpen.Part part)
        {
            // Example: a raw value of 2 in an inch part returns 2 × 16387.064 = 32774.128 mm³,
            // since one inch is 25.4 mm and 25.4³ = 16387.064.
            if (part == null) return rawValue;

            try
            {
                // Only the length unit decides the factor; unknown or unreadable units return the
                // raw value.
                NXOpen.Unit lengthUnit = part.UnitCollection.GetBase("Length");
                if (lengthUnit != null)
                {
                    string sym = (lengthUnit.Symbol ?? "").ToLowerInvariant();
                    string type = (lengthUnit.TypeName ?? "").ToLowerInvariant();

                    // The millimetre test runs first and also accepts any type name containing
                    // milli, whatever the symbol.
                    if (sym.Contains("mm") || type.Contains("milli"))
                        return rawValue;                         // 长度单位=毫米时，Measure Volume 已是 mm³

                    // A bare metre symbol gives ×1e9 because 1 m³ = 1000³ mm³. Symbols containing
                    // mm or cm are excluded, so a centimetre part falls through to the raw value.
                    if (sym.Contains("m") && !sym.Contains("mm") && !sym.Contains("cm"))
                        return rawValue * 1e9;                   // 米 → mm³

                    if (sym.Contains("in") || type.Contains("inch"))
                        return rawValue * 16387.064;             // 英寸 → mm³
                }
            }
            catch
            {
                // 取单位失败时按原值返回。
            }
            return rawValue;
        }

        /// <summary>设置表达式值；写入后校验变量值（类比 SW 写入后读回校验）</summary>
        public void SetDimension(object model, string fullDimName, double valueMm)
        {
            RunOnNxThread(() =>
            {
                // Casts without checking, so a model that is not an NX Part throws
                // InvalidCastException, which is reported through RunOnNxThread.
                var part = (NXOpen.Part)model;
                _workPart = part;          // 后续重算必须作用在本次指定零件上，而非最后一次重载的部件
                var expr = FindExpr(fullDimName);
                NXOpen.SketchDimensionalConstraint autoDim = null;
                // 自动尺寸没有对应的表达式，改用草图尺寸构造器为其建立表达式
                if (expr == null)
                {
                    // Only names starting with 自动尺寸 can reach a constraint here; other unknown
                    // names fall straight to the not-found exception.
                    autoDim = ResolveAutoDim(fullDimName);
                    if (autoDim != null) expr = EnsureAutoDimExpression(autoDim);
                }
                if (expr == null) throw new Exception(ExprNotFoundMessage(fullDimName));

                // F6 with invariant culture keeps a dot as the decimal separator whatever the
                // system locale; example: 12.5 becomes 12.500000.
                string xpText = valueMm.ToString("F6", CultureInfo.InvariantCulture);
                var undo = _session.SetUndoMark(Session.MarkVisibility.Visible, "SetDimension");
                _workPart.Expressions.Edit(expr, xpText);
                // A nonzero update code rolls back to the undo mark and throws.
                int rc = _session.UpdateManager.DoUpdate(undo);
                if (rc != 0) { _session.UndoToMark(undo, null); throw new Exception($"更新模型失败，错误码 {rc}"); }

                // 校验：重新定位表达式后再读回，确认落实为预期值
                var chk = FindExpr(fullDimName);
                // A newly created auto-dimension expression may not be found by name, so the
                // constraint's own associated expression is used for the read-back.
                if (chk == null && autoDim != null) chk = autoDim.AssociatedExpression;
                if (chk == null) throw new Exception("写入后无法重新定位表达式，写入可能未生效。");
                double actual = chk.Value;
                // The tolerance is 0.001 in the expression's units. Example: writing 20 and
                // reading 20.0004 passes, while reading 20.002 throws.
                if (Math.Abs(actual - valueMm) > 0.001)
                    throw new Exception(
                        $"写入后校验失败：目标 {valueMm:F6} mm，实际读回 {actual:F6}。"
                        + "请检查零件单位是否为 mm，或该表达式是否被其它公式/锁定保护。");
            });
        }

        /// <summary>保存当前零件</summary>
        public void SaveCurrentPart(object model)
        {
            RunOnNxThread(() =>
            {
                // 优先保存传入的零件；传入的不是 NX 零件时退回当前工作零件 _workPart
                var part = (model as NXOpen.Part) ?? _workPart;
                // A non-Part model falls back to _workPart; only when both are missing does this
                // throw.
                if (part == null) throw new Exception("当前没有可保存的 NX 零件（请先扫描打开零件）。");
                // 同时保存组件，保存后不关闭零件。
                // 返回 PartSaveStatus：内含一次性句柄，需立即 Dispose，否则数量巨大时句柄池枯竭
                var st = part.Save(BasePart.SaveComponents.True, BasePart.CloseAfterSave.False);
                if (st != null) st.Dispose();
            });
        }

        /// <summary>
        /// 读取草图关联表达式的当前值（mm）：先按名称在零件表达式/草图表达式查找；
        /// 若是草图自动给尺寸命名的 "自动尺寸N"（该草图尺寸无 NX 表达式），
        /// 则走 ResolveAutoDim 取驱动数值，返回尺寸实测值。
        /// </summary>
        public double GetDimension(object model, string fullDimName)
        {
            return RunOnNxThread(() =>
            {
                // Lookup order is named expression, then the auto-dimension's expression, then the
                // dimension's computed size. Unlike SetDimension, this path never creates an
                // expression.
                var expr = FindExpr(fullDimName);
                if (expr != null) return expr.Value;

                var autoDim = ResolveAutoDim(fullDimName);
                if (autoDim != null)
                {
                    if (autoDim.AssociatedExpression != null) return autoDim.AssociatedExpression.Value;
                    // Used when the dimension still has no expression; the value is the measured
                    // size of the sketch dimension.
                    if (autoDim.AssociatedDimension != null) return autoDim.AssociatedDimension.ComputedSize;
                }
                throw new Exception(ExprNotFoundMessage(fullDimName));
            });
        }

        /// <summary>列出草图内全部尺寸约束（按 Tag 去重）</summary>
        private static List<NXOpen.SketchDimensionalConstraint> ListSketchDims(NXOpen.Sketch sketch)
        {
            // A null sketch yields an empty list.
            var list = new List<NXOpen.SketchDimensionalConstraint>();
            if (sketch == null) return list;
            HashSet<string> seen = new HashSet<string>();
            // 各类约束分别枚举：GetAllConstraintsOfType 在不支持的约束类型上会抛异常，所以逐类 try/catch
            foreach (NXOpen.Sketch.ConstraintType ct in Enum.GetValues(typeof(NXOpen.Sketch.ConstraintType)))
            {
                // Iterates every constraint type the enum defines, so the numbering depends on
                // enum order and on the order NX returns constraints. ScanSketchDimensions and
                // ResolveAutoDim both number from this list, so their 自动尺寸N values only agree
                // while that order is stable between calls.
                if (ct == NXOpen.Sketch.ConstraintType.NoCon) continue;
                NXOpen.SketchConstraint[] arr = null;
                try { arr = sketch.GetAllConstraintsOfType(
                    NXOpen.Sketch.ConstraintClass.Dimension, ct); } catch { }
                if (arr == null) continue;
                foreach (NXOpen.SketchConstraint con in arr)
                {
                    if (!(con is NXOpen.SketchDimensionalConstraint dim)) continue;
                    // The Tag text removes constraints returned under more than one type. A
                    // constraint whose Tag cannot be read gets an empty key and is always added.
                    string key = ""; try { key = dim.Tag.ToString(); } catch { }
                    if (!string.IsNullOrEmpty(key) && !seen.Add(key)) continue;  
                    list.Add(dim);
                }
            }
            return list;
        }

        /// <summary>是否自动给尺寸命名的 "自动尺寸N"（名字无表达式，由反求功能另行建立关联）</summary>
        private static bool IsAutoDimName(string name)
        {
            string n = name ?? "";
            int i = n.IndexOf('@');                  // 去掉草图尺寸常见「名@草图」附加信息
            if (i >= 0) n = n.Substring(0, i);
            // Example: 自动尺寸3@草图(6) is cut to 自动尺寸3 and matches. The prefix test is ordinal and
            // case-sensitive, and null counts as no match.
            return n.StartsWith("自动尺寸", StringComparison.Ordinal);
        }

        /// <summary>
        /// 解析 "自动尺寸N" 对应的草图约束：N 取每个草图内全部尺寸约束的编号。
        /// fullName 为 "自动尺寸N@草图名" 时，在零件全部草图里定位约束 N；不含草图名则按特征顺序取首个匹配。
        /// 找不到（编号为 0、或对应草图已不在模型树中）返回 null。
        /// </summary>
        private SketchDimensionalConstraint ResolveAutoDim(string fullName)
        {
            if (!IsAutoDimName(fullName)) return null;
            string name = fullName ?? "";
            string sketchTag = "";
            int at = name.IndexOf('@');              // "自动尺寸3@草图名"
            // Example: 自动尺寸3@草图(6) gives sketchTag 草图(6) and name 自动尺寸3.
            if (at >= 0) { sketchTag = name.Substring(at + 1); name = name.Substring(0, at); }

            // The remainder after the prefix must parse as an integer of at least 1, so 自动尺寸
            // alone, 自动尺寸0 or 自动尺寸x return null.
            if (!int.TryParse(name.Substring("自动尺寸".Length), out int n) || n < 1) return null;
            if (_workPart == null) RefreshWorkPart();
            if (_workPart == null) return null;

            // Sketches 是集合不能直接越界索引，先转数组再遍历
            foreach (NXOpen.Sketch sk in _workPart.Sketches.ToArray())
            {
                // Sketch names are built as in ScanSketchDimensions: the feature display name
                // first, then the sketch's own name when that is missing or the placeholder. This
                // way a tag produced by a scan matches here.
                string skName = "";
                try { skName = GetFeatureDisplayName(sk.Feature); } catch { }
                if (string.IsNullOrEmpty(skName) || skName == "NX表达式")
                {
                    try { skName = sk.Name ?? ""; } catch { }
                }
                // With a tag, only sketches whose name equals it (ignoring case) are considered;
                // without a tag, every sketch is.
                if (!string.IsNullOrEmpty(sketchTag) && !string.Equals(skName, sketchTag, StringComparison.OrdinalIgnoreCase)) continue;

                var dims = ListSketchDims(sk);
                // Example: n = 3 returns the third constraint of the first considered sketch that
                // has at least three; a sketch with fewer is skipped, not treated as an error.
                if (n <= dims.Count) return dims[n - 1];
            }
            return null;
        }

        /// <summary>
        /// 为无表达式的草图尺寸建立 NX 表达式并取得其关联表达式（已有关联表达式则直接返回）。
        /// </summary>
        private NXOpen.Expression EnsureAutoDimExpression(NXOpen.SketchDimensionalConstraint dim)
        {
            if (dim == null) return null;
            // Already-linked dimensions return their expression without creating an undo mark or
            // update.
            if (dim.AssociatedExpression != null) return dim.AssociatedExpression;
            if (_workPart == null) return null;

            // Runs inside SetDimension's NX-thread delegate. This undo mark and update are
            // separate from the ones SetDimension makes afterwards for the value edit.
            var undo = _session.SetUndoMark(Session.MarkVisibility.Visible, "QuaviLor 自动尺寸建表达式");
            var b = _workPart.Sketches.CreateDimensionBuilder(dim);
            if (b == null) return null;
            // MeasureGeometry makes the builder give the dimension an expression from its measured
            // value (there is none to keep); the builder is destroyed right after commit.
            b.ExpressionOption = NXOpen.SketchDimensionBuilder.ExpOption.MeasureGeometry;
            try { b.Commit(); }
            finally { b.Destroy(); }
            int rc = _session.UpdateManager.DoUpdate(undo);
            if (rc != 0)
            {
                _session.UndoToMark(undo, null);
                throw new Exception("为 NX 自动尺寸创建表达式失败（模型更新错误码 " + rc + "）。");
            }
            // Can still be null if no expression got linked; SetDimension then reports the name as
            // not found.
            return dim.AssociatedExpression;
        }

        /// <summary>统一的「找不到表达式」异常文案（保持原有中文文案与位置）</summary>
        private static string ExprNotFoundMessage(string fullDimName) => "找不到表达式:" + fullDimName;

        /// <summary>获取零件全部体</summary>
        private static NXOpen.Body[] GetSolidBodies(NXOpen.Part part)
        {
            // A null part or body collection returns an empty array instead of throwing.
            if (part?.Bodies == null) return new NXOpen.Body[0];
            // OfType keeps only items that are Body objects; no solid or sheet test is made here.
            return part.Bodies.OfType<NXOpen.Body>().ToArray();
        }

        /// <summary>取得零件体积（mm³）：逐个体测量质量属性后累加</summary>
        public double GetPartSolidVolume(object model)
        {
            // 必须在 NX 线程上执行（跨线程 COM 代理会触发「该线程未安装 NX 管理器」错误）。
            return RunOnNxThread(() =>
            {
                // Part source order: the model argument, then the work part, then the display
                // part.
                NXOpen.Part part = model as NXOpen.Part;
                if (part == null) { RefreshWorkPart(); part = _workPart; }
                if (part == null) { try { part = _session.Parts.Display; } catch { } }
                if (part == null)
                    throw new Exception("GetPartSolidVolume：当前没有打开的 NX 工作/显示部件。");

                NXOpen.Body[] bodies = GetSolidBodies(part);
                // 兜底：传入的部件可能已关闭/句柄已失效（遇一些零件时的常见情况），重新取一次工作部件
                if (bodies.Length == 0)
                {
                    try
                    {
                        RefreshWorkPart();
                        var fresh = _workPart ?? _session.Parts.Display;
                        // Swaps to a fresh part only if it differs from the one already tried. A
                        // lookup that returns the same empty part falls through to the no-body
                        // error.
                        if (fresh != null && fresh != part) { part = fresh; bodies = GetSolidBodies(part); }
                    }
                    catch { }
                }
                if (bodies.Length == 0)
                    throw new Exception("GetPartSolidVolume：当前零件没有实体体(Body)。");

                // Area, volume, mass and length base units come from the part itself; any missing
                // one aborts before measuring.
                NXOpen.MeasureManager mgr = part.MeasureManager;
                NXOpen.Unit[] units = new NXOpen.Unit[]
                {
                    part.UnitCollection.GetBase("Area"),
                    part.UnitCollection.GetBase("Volume"),
                    part.UnitCollection.GetBase("Mass"),
                    part.UnitCollection.GetBase("Length"),
                };
                if (units.Any(u => u == null))
                    throw new Exception("无法获取零件的单位对象（Area/Volume/Mass/Length），请检查零件模板是否完整。");
                double total = 0;
                Exception lastEx = null;
                foreach (var b in bodies)
                {
                    try
                    {
                        // Each body is measured separately with accuracy 0.99 and disposed right
                        // after; a failing body is skipped and its exception remembered.
                        NXOpen.MeasureBodies mp = mgr.NewMassProperties(
                            units, 0.99, new NXOpen.IBody[] { b });
                        total += ConvertVolumeToMm3(mp.Volume, part);
                        mp.Dispose();
                    }
                    catch (Exception ex) { lastEx = ex; }
                }
                // Any positive total is returned even if some bodies failed. Only an all-failed or
                // all-zero run reaches the checks below, which throw if an exception was seen and
                // otherwise return 0.
                if (total > 0) return total;
                if (lastEx != null)
                    throw new Exception("读取零件体积失败（NewMassProperties 异常）：" + lastEx.Message, lastEx);
                return 0;
            });
        }
        /// <summary>
        /// 扫描草图/特征的表达式尺寸；未指定草图或特征时回退到零件全部表达式。
        /// 对草图另外追加没有表达式的尺寸约束，命名为「自动尺寸N@草图名」，以便反求时为其创建表达式。
        /// </summary>
        public List<SwSketchScanResult> ScanSketchDimensions(object model, object sketchFeat)
        {
            return RunOnNxThread(() =>
            {
            var resultList = new List<SwSketchScanResult>();
            // Casts unchecked and stores the part as the work part for the FindExpr and
            // ResolveAutoDim calls that follow.
            var part = (NXOpen.Part)model;
            _workPart = part;

            // 确定要扫描的对象：部分扫描时在特征列表里为草图/特征（已限定当前）；回退到零件全表达式
            NXOpen.Expression[] exprs = null;
            // NX表达式 is the placeholder name. While it stands, names get no @ suffix and entries
            // read as part-level expressions.
            string defaultSketchName = "NX表达式";
            if (sketchFeat is NXOpen.Sketch sk)
            {
                try
                {
                    // If reading the sketch's expressions throws, the name also stays the
                    // placeholder and the part-level list is scanned below.
                    exprs = sk.GetAllExpressions();
                    // 草图特征：Feature.Name 常为空串，显示名取自 GetFeatureDisplayName，取不到再用草图名
                    defaultSketchName = GetFeatureDisplayName(sk.Feature);
                    if (string.IsNullOrWhiteSpace(defaultSketchName) || defaultSketchName == "NX表达式")
                        defaultSketchName = string.IsNullOrWhiteSpace(sk.Name) ? "NX表达式" : sk.Name;
                }
                catch { /* 取不到就退回 null，下面用零件级表达式 */ }
            }
            else if (sketchFeat is NXOpen.Features.Feature feat)
            {
                // A feature's display name is used even if it is the placeholder;
                // GetAllDimensionFeatures passes only features that have expressions.
                try { exprs = feat.GetExpressions(); defaultSketchName = GetFeatureDisplayName(feat); }
                catch { }
            }
            // 回退：零件级表达式
            if (exprs == null) exprs = part.Expressions.ToArray();

            // Example: expression p5 in a sketch whose display name is 草图(2) is reported as
            // p5@草图(2), which FindExpr later cuts back to p5.
            foreach (var ex in exprs)
            {
                string fullDimName = ex.Name;
                if (!string.IsNullOrEmpty(defaultSketchName) && defaultSketchName != "NX表达式")
                    fullDimName = ex.Name + "@" + defaultSketchName;

                string geoDesc = TryGetExpressionDescription(ex);

                // Each entry starts unused, with the user input equal to the current value, so an
                // untouched row carries the value it was scanned with.
                resultList.Add(new SwSketchScanResult
                {
                    FullDimName = fullDimName,
                    SketchName = defaultSketchName,
                    DimShortName = ex.Name,
                    IsFormulaExpression = IsFormulaExpression(ex),
                    CurrentValueMm = ex.Value,   
                    GeoMeaning = geoDesc,
                    UsageType = DimUsageType.UnUsed,
                    UserInputValueMm = ex.Value
                });
            }

            // 追加：草图「自动尺寸N」—— 见 ListSketchDims 说明
            if (sketchFeat is NXOpen.Sketch sketch)
            {
                try
                {
                    // Numbering counts every dimensional constraint, including skipped ones that
                    // already have an expression. This keeps 自动尺寸N as the N-th entry of
                    // ListSketchDims, which ResolveAutoDim expects.
                    var autoDims = ListSketchDims(sketch);
                    for (int i = 0; i < autoDims.Count; i++)
                    {
                        var dim = autoDims[i];
                        if (dim.AssociatedExpression != null) continue;
                        // 无表达式时取尺寸当前计算值
                        double v = 0;
                        // A dimension without an associated size, or one whose size read throws,
                        // is listed with value 0.
                        try { if (dim.AssociatedDimension != null) v = dim.AssociatedDimension.ComputedSize; } catch { }
                        int n = i + 1;
                        resultList.Add(new SwSketchScanResult
                        {
                            FullDimName = "自动尺寸" + n + "@" + defaultSketchName,
                            SketchName = defaultSketchName,
                            DimShortName = "自动尺寸" + n,
                            CurrentValueMm = v,
                            UserInputValueMm = v,
                            GeoMeaning = "自动尺寸（无表达式，反求时自动创建表达式）",
                            UsageType = DimUsageType.UnUsed
                        });
                    }
                }
                catch { }
            }

            return resultList;
            });
        }

        /// <summary>
        /// 尝试获取表达式的字面描述（调试/展示用）：通过反射先读 Description，再读 RightHandSide 公式文本。
        /// </summary>
        private string TryGetExpressionDescription(NXOpen.Expression ex)
        {
            // Both properties are read by reflection, so a missing property or a failing getter
            // makes this method return an empty string rather than throw.
            try
            {
                // 1) Description：表达式的用户附注
                var descProp = ex.GetType().GetProperty("Description");
                if (descProp != null)
                {
                    string s = descProp.GetValue(ex, null) as string;
                    if (!string.IsNullOrWhiteSpace(s)) return s;
                }
            }
            catch { /* 无权限或 NX 变更则安静失败 */ }
            try
            {
                // 2) RightHandSide：表达式右侧原文（公式字面）。RightHandSide 与 Value 一致时不输出，避免与「值」重复
                var rhsProp = ex.GetType().GetProperty("RightHandSide");
                if (rhsProp != null)
                {
                    string rhs = rhsProp.GetValue(ex, null) as string;
                    if (!string.IsNullOrWhiteSpace(rhs))
                    {
                        // The comparison uses Value's current-culture text. Example: a right-hand
                        // side of 10 with value 10 yields nothing, while p2+1 yields =p2+1.
                        if (rhs != ex.Value.ToString()) return "=" + rhs;   // 有公式才当作右侧公式提示
                    }
                }
            }
            catch { }
            return "";
        }

        /// <summary>
        /// 判断是否为绑定公式（右侧为数学表达式）：RightHandSide 无法解释为定值即视为公式/引用。
        /// 错误处理（什么都不取用）一律视为定值（false）。
        /// </summary>
        private bool IsFormulaExpression(NXOpen.Expression ex)
        {
            try
            {
                // Example: 3.5 parses and counts as a constant, while p1*2 does not and counts as
                // a formula. NumberStyles.Any also accepts signs, thousands separators and the
                // currency symbol.
                var prop = ex.GetType().GetProperty("RightHandSide");
                if (prop == null) return false;
                string rhs = prop.GetValue(ex, null) as string;
                if (string.IsNullOrWhiteSpace(rhs)) return false;
                // InvariantCulture 解析：小数点判不变，否则中文系统下 3.5 会被记作公式而漏扫 
                return !(double.TryParse(rhs, NumberStyles.Any, CultureInfo.InvariantCulture, out _));
            }
            catch
            {
                return false;
            }
        }

        // 特征类型关键字 → 中文显示名
        private static readonly Dictionary<string, string> byClassTag = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "SKETCH", "草图" },
            { "EXTRUDE", "拉伸" },
            { "EXTRUDED", "拉伸" },
            { "REVOLVE", "旋转" },
            { "REVOLVED", "旋转" },
            { "DATUM_PLANE", "基准平面" },
            { "DATUM_AXIS", "基准轴" },
            { "DATUM_CSYS", "坐标系" },
            { "CSYS", "坐标系" },
            { "POINT", "点" },
            { "CURVE", "曲线" },
            { "LINE", "直线" },
            { "ARC", "圆弧" },
            { "CIRCLE", "圆" },
            { "SPHERE", "球" },
            { "CYLINDER", "圆柱" },
            { "CONE", "圆锥" },
            { "TORUS", "圆环" },
            { "BOSS", "凸台" },
            { "POCKET", "腔体" },
            { "PAD", "凸垫" },
            { "HOLE", "孔" },
            { "SLOT", "键槽" },
            { "GROOVE", "沟槽" },
        };

        /// <summary>
        /// 从特征上提取用户可理解的「特征名」。
        /// 依次取 JournalIdentifier、Name、FeatureType；形如 "SKETCH(6)" 时拆出实例编号后缀，
        /// 并把常见特征类型关键字（SKETCH / EXTRUDE / REVOLVE / DATUM_* 等）换成中文名。
        /// </summary>
        private string GetFeatureDisplayName(NXOpen.Features.Feature feat)
        {
            // Returns the placeholder NX表达式 when the feature is null or every name source is blank
            // or throws; callers test for that exact text.
            if (feat == null) return "NX表达式";

            string raw = "";
            // JournalIdentifier is tried first, then Name, then FeatureType; a read that throws is
            // simply skipped.
            try { raw = feat.JournalIdentifier; } catch { }
            if (string.IsNullOrWhiteSpace(raw))
            {
                try { raw = feat.Name; } catch { }
            }
            if (string.IsNullOrWhiteSpace(raw))
            {
                try { raw = feat.FeatureType; } catch { }
            }
            if (string.IsNullOrWhiteSpace(raw)) return "NX表达式";

            string name = raw;
            string suffix = "";                               // 实例编号后缀，如 "(6)"
            // The suffix is split off only when ( is not the first character and the text ends
            // with ). Example: SKETCH(6) gives SKETCH and (6), which maps to 草图(6), and EXTRUDE(3)
            // gives 拉伸(3).
            int lp = raw.IndexOf('(');
            if (lp > 0 && raw.EndsWith(")"))
            {
                name = raw.Substring(0, lp).Trim();
                suffix = raw.Substring(lp);
            }

            // 常见特征类型关键字映射为中文显示名，保留实例编号后缀
            if (byClassTag.TryGetValue(name, out string zh)) return zh + suffix;
            // Unmapped keywords return the raw text unchanged, suffix included.
            return raw;   
        }

        /// <summary>扫描零件中所有带表达式的特征（每个特征返回一个对象供扫描遍历）</summary>
        public List<object> GetAllDimensionFeatures(object model)
        {
            return RunOnNxThread(() =>
            {
                var list = new List<object>();
                // A failed cast or enumeration is swallowed and keeps whatever was collected so
                // far.
                try
                {
                    NXOpen.Part part = (NXOpen.Part)model;
                    // Features contribute only when they hold at least one expression; all
                    // sketches are then added unconditionally after the features.
                    foreach (NXOpen.Features.Feature feat in part.Features)
                    {
                        try
                        {
                            var featExprs = feat.GetExpressions();
                            if (featExprs != null && featExprs.Length > 0)
                                list.Add(feat);
                        }
                        catch { continue; }
                    }
                    try
                    {
                        foreach (NXOpen.Sketch sk in part.Sketches)
                        {
                            try { list.Add(sk); }
                            catch { continue; }
                        }
                    }
                    catch { }
                }
                catch { }

                // When nothing was found, the model itself is returned as the single item.
                // ScanSketchDimensions, given an object that is neither sketch nor feature, then
                // scans the part-level expressions.
                if (list.Count == 0) list.Add(model);  
                return list;
            });
        }

        /// <summary>NX 中没有「拉伸+旋转混合体」概念</summary>
        public void DetectMainFeature(object model)
        {
            // Writes fixed values whatever the model; the model argument is not read.
            LastFeatureType = "NX 零件（表达式驱动）";
            HasRevolve = false;
            HasExtrude = false;
        }

        /// <summary>
        /// NX 草图通过表达式驱动，此处留空（与 SolidWorks 草图几何分析等价）
        /// </summary>
        public List<SwSketchGeoEntity> GetAllSketchGeometry(object model) => new List<SwSketchGeoEntity>();

        /// <summary>NX 拉伸参数无统一深度概念，返回 0 表示未知</summary>
        public double GetExtrudeDepthMm(object model) => 0;

        /// <summary>NX 草图平面扫描由实体面提取替代，此处返回空</summary>
        public List<BodyFaceInfo> ScanBodyFaces(object model) => new List<BodyFaceInfo>();

        /// <summary>
        /// Saves every modified part in the session regardless of model; true means only that
        /// SaveAll did not throw.
        /// </summary>
        public bool SavePart(object model)
        {
            return RunOnNxThread(() =>
            {
                // 保存会话工作部件内全部有更改的部件
                try
                {
                    _session.Parts.SaveAll(out bool saveComponents, out NXOpen.PartSaveStatus status);
                    if (status != null) status.Dispose();
                    return true;
                }
                catch { return false; }
            });
        }

        /// <summary>
        /// NX 下的另存为：保存会话中全部已修改的部件（newPath 不使用）。
        /// </summary>
        public bool SavePartAs(object model, string newPath)
        {
            // Same SaveAll call as SavePart; any exception becomes false.
            return RunOnNxThread(() =>
            {
                try
                {
                    _session.Parts.SaveAll(out bool saveComponents, out NXOpen.PartSaveStatus status);
                    if (status != null) status.Dispose();
                    return true;
                }
                catch { return false; }
            });
        }

        public void ReleaseCom(object obj)
        {
            // NX 句柄由 .NET 垃圾回收，OpenPart 无需要显式关闭
        }

        public string GeneratePartPreviewImage(object model, string orientationToken, out string imagePath)
        {
            // Always returns the explanatory text with a null image path, so callers must treat a
            // non-null return as no image.
            imagePath = null;
            return "NX 为无图形(Headless)会话，无法生成 2D 预览图；可直接点击【导出DXF】生成 DXF 文件。";
        }

        /// <summary>
        /// 在程序目录 DXFSettings 下写出 A4 用的 DXF/DWG 导出设置文件（公制、R2004、SURFU/SURFV = 8），
        /// 需同目录存在 dwgnull_a4_mm.prt 与 dwgnull_a4_in.prt 作为基准零件；缺少或写入失败时返回 null。
        /// 不修改用户自己的设置文件。
        /// </summary>
        private string GetA4DxfSettingsFile()
        {
            try
            {
                // BaseDirectory is the application folder; the settings live in its DXFSettings
                // subfolder.
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory ?? ".", "DXFSettings");
                string baseMm = Path.Combine(dir, "dwgnull_a4_mm.prt");
                string baseIn = Path.Combine(dir, "dwgnull_a4_in.prt");
                // Both base parts must exist; otherwise null makes the export fall back to the
                // standard settings.
                if (!File.Exists(baseMm) || !File.Exists(baseIn)) return null;

                string defPath = Path.Combine(dir, "dxfdwg_a4.def");
                var lines = new List<string>
                {
                    "!A4 settings for lengduntool NX DXF/DWG export (auto-generated)",
                    "UNITS = Metric",
                    "ACAD_VERSION = R2004",
                    "UGI_CURVE_MASK = Points,Lines,Arcs,Conics,B-Curves,Silhouette Curves,Solid Edges on Drawings",
                    "UGI_ANNOT_MASK = Dimensions,Notes,Labels,ID Symbols,Tolerances,Centerlines,Crosshatching,Draft Aid by Parts,Stand Alone Symbols,Symbol Fonts",
                    "UGI_STRUCT_MASK = Groups,Views,Drawings,Components,Reference Sets",
                    "SURFU = 8",
                    "SURFV = 8",
                    "BASE_PART_MM = " + baseMm,
                    "BASE_PART_IN = " + baseIn,
                    "UGI_GDT_EXPORT_AS_BLOCK = YES",
                    "VIEW_MODERASE_MODE = YES",
                    "ASSEMBLY_MAP=ON",
                    "FILL_MODE=OFF",
                    "EXPORT_DIMENSIONS_AS = REAL",
                    "ALTERNATE_SYMBOL_FONT_FOR_EXPORT = Arial Unicode MS",
                };
                // Rewrites the file on every export, replacing any edits to it; a write failure
                // returns null like a missing base part.
                File.WriteAllLines(defPath, lines.ToArray());
                return defPath;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 用 NX 的 DxfdwgCreator 将零件导出为 DXF（无界面）；成功返回 null，失败返回错误说明。
        /// </summary>
        public string ExportPartToDxf(object model, string dxfPath, string orientationToken)
        {
            // Checked before queuing, so an unconnected call returns a message without touching
            // the NX thread.
            if (_session == null) return "尚未连接 NX，请先点击【连接所选 CAD】并打开零件";
            try
            {
                // Every outcome is a string: null for success, text otherwise. Timeouts and the
                // stuck-state exception from RunOnNxThread are caught by the outer catch and
                // turned into text as well.
                return RunOnNxThread(() =>
                {
                    // Part source order: the model, the instance work part, then the session work
                    // part. The reopen by path below runs only when all three are null.
                    var part = model as NXOpen.Part ?? _workPart ?? _session.Parts.Work;
                    if (part == null)
                    {
                        // 工作零件不可用：按传入部件的文件路径在会话中重新打开
                        try
                        {
                            if (model is NXOpen.BasePart bp)
                            {
                                string modelPath = "";
                                try { modelPath = bp.FullPath; } catch { }
                                if (!string.IsNullOrEmpty(modelPath))
                                {
                                    // Reopening needs a readable FullPath on a BasePart model; any
                                    // failure leaves part null and yields the no-part message.
                                    part = _session.Parts.Open(modelPath, out var loadStatus) as NXOpen.Part;
                                    if (loadStatus != null) loadStatus.Dispose();
                                }
                            }
                        }
                        catch { }
                    }
                    if (part == null) return "没有可导出的 NX 工作部件，请先打开零件";

                    string filePath = "";
                    try { filePath = part.FullPath; } catch { }
                    // The creator is fed the part's file path, so a part without a path cannot be
                    // exported.
                    if (string.IsNullOrEmpty(filePath))
                        return "当前 NX 零件无文件路径，无法导出 DXF";

                    try
                    {
                        var creator = _session.DexManager.CreateDxfdwgCreator();
                        if (creator == null)
                            return "无法创建 DxfdwgCreator，NX DXF 导出不可用";

                        // 从已存在的零件文件导出为 DXF
                        creator.InputFile = filePath;
                        creator.OutputFile = dxfPath;
                        creator.OutputFileType = NXOpen.DxfdwgCreator.OutputFileTypeOption.Dxf;
                        creator.ExportFrom = NXOpen.DxfdwgCreator.ExportFromOption.ExistingPart;
                        creator.ExportData = NXOpen.DxfdwgCreator.ExportDataOption.Modeling;

                        // Settings precedence: the generated A4 file, then dxfdwg.def from the
                        // session's DXFDWG_DIR, otherwise the creator's own defaults.
                        string a4Settings = GetA4DxfSettingsFile();
                        if (!string.IsNullOrEmpty(a4Settings))
                        {
                            creator.SettingsFile = a4Settings;
                        }
                        else
                        {
                            // 回退：使用 NX 目录下现成的标准 dxfdwg.def
                            try
                            {
                                string dxfDir = _session.GetEnvironmentVariableValue("DXFDWG_DIR");
                                if (!string.IsNullOrEmpty(dxfDir))
                                {
                                    string sp = System.IO.Path.Combine(dxfDir, "dxfdwg.def");
                                    if (System.IO.File.Exists(sp)) creator.SettingsFile = sp;
                                }
                            }
                            catch { }
                        }

                        // Success is judged only by Commit returning a non-null object.
                        object obj;
                        try { obj = creator.Commit(); }
                        finally { creator.Destroy(); }   // 及时释放本次 DXF 导出的一次性 COM/句柄，避免批量导出后句柄池枯竭
                        return obj != null ? null : "NX DXF 导出返回空对象";
                    }
                    catch (Exception ex)
                    {
                        LastError = ex.Message;
                        return "NX 导出 DXF 异常：" + ex.Message;
                    }
                });
            }
            catch (Exception ex)
            {
                // Reached for errors raised outside the delegate, mainly the timeout and
                // stuck-session exceptions.
                LastError = ex.Message;
                return "NX 导出 DXF 异常：" + ex.Message;
            }
        }
        public double SolveDimensionToTargetVolume(object model, string fullDimName,
            double targetVolumeMm3, double initialMm, out bool converged)
        {
            bool c = false;
            // The whole solve runs as one item on the NX thread under the default 120 s timeout,
            // so nested calls into this helper run directly through the same-thread check. The out
            // value is relayed through a local because a lambda cannot capture an out parameter.
            double res = RunOnNxThread(() => CadSolve.SolveDimensionToTargetVolume(
                this, model, fullDimName, targetVolumeMm3, initialMm, out c));
            converged = c;
            return res;
        }
        public Dictionary<string, double> AnalyzeDimensionSensitivities(
            object model, List<SwSketchScanResult> dims, out double baseVolumeMm3)
        {
            double bv = 0;
            // Same pattern as the solver: one NX-thread item under the default timeout, with the
            // out value relayed through a local.
            var res = RunOnNxThread(() => CadSolve.AnalyzeDimensionSensitivities(this, model, dims, out bv));
            baseVolumeMm3 = bv;
            return res;
        }

        /// <summary>
        /// 运行一次本机/NX/许可证/PATH 诊断，返回逐项检查结果（逐行中文报告）。
        /// 即使 `Connected==false` 也可调用，便于界面显示以「失效原因 + 参照文档 + 一键诊断」的形式。
        /// </summary>
        public static List<string> RunDiagnostics()
        {
            // Static and not marshalled: it runs on the caller's thread and reports each check as
            // a text line.
            var log = new List<string>();
            // Local helper that appends one line to the report.
            void L(string s) => log.Add(s);

            L("========== NX 连接诊断 ==========");
            L("时间: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            L("");

            // ---- 1) 进程架构 ----
            L("[1] 当前进程架构");
            bool is64 = Environment.Is64BitProcess;
            L($"  {(is64 ? "✓" : "✗")} Is64BitProcess = {is64}" + (is64 ? "  （需与 NX 64 位匹配）" : "  !! 32 位进程无法连接 64 位 NX"));
            L("");

            // ---- 2) NX 安装目录 ----
            L("[2] NX 安装目录");
            // Uses the same candidate order as EnsureNxRuntimeEnvironment but ignores an existing
            // UGII_BASE_DIR.
            string root = FindNxInstallation();
            if (string.IsNullOrEmpty(root))
            {
                L("  ✗ 未在任何常见路径或注册表找到 NX 安装目录。");
            }
            else
            {
                L($"  ✓ 找到 NX 安装根目录: {root}");
            }
            L("");

            // ---- 3) NXOpen Managed DLL ----
            L("[3] NXOpen 托管 DLL（NXBIN\\managed）");
            if (!string.IsNullOrEmpty(root))
            {
                // Looks for four managed assemblies in NXBIN\managed and prints the expected path
                // of each missing one.
                string managedDir = Path.Combine(root, "NXBIN", "managed");
                var probes = new[] { "NXOpen.dll", "NXOpen.Utilities.dll", "NXOpen.UF.dll", "NXOpenUI.dll" };
                foreach (var p in probes)
                {
                    string full = Path.Combine(managedDir, p);
                    bool ok = File.Exists(full);
                    L($"  {(ok ? "✓" : "✗")} {p}");
                    if (!ok) L($"      -> 期望位置: {full}");
                }
            }
            else L("  - 跳过（未找到 NX 根目录）");
            L("");

            // ---- 4) NX 环境变量 ----
            L("[4] NX 环境变量");
            CheckEnv("UGII_BASE_DIR", log);
            CheckEnv("UGII_ROOT_DIR", log);
            CheckEnv("SPLM_LICENSE_SERVER", log);
            CheckEnv("NORTATEC_LICENSE_SERVER", log);
            // Any PATH entry containing NXBIN passes, whichever install it points to.
            bool pathHasNxbin = (Environment.GetEnvironmentVariable("PATH") ?? "")
                .Split(';').Any(p => p.IndexOf("NXBIN", StringComparison.OrdinalIgnoreCase) >= 0);
            L($"  {(pathHasNxbin ? "✓" : "✗")} PATH 包含 NXBIN 目录");
            L("");

            // ---- 5) NX 运行进程 ----
            L("[5] 正在运行的 NX 进程");
            // Checks nortatec as well as the two process names the install search uses.
            bool nxProc = Process.GetProcessesByName("ugraf").Length > 0
                       || Process.GetProcessesByName("nortatec").Length > 0
                       || Process.GetProcessesByName("nx").Length > 0;
            L($"  {(nxProc ? "✓" : "✗")} 检测到 NX 进程 (ugraf / nortatec / nx)");
            L("");

            // ---- 6) 提升权限 ----
            L("[6] 管理员权限");
            bool admin = IsAdministrator();
            L($"  {(admin ? "✓" : "✗")} 当前进程" + (admin ? "是" : "不是") + "以管理员身份运行");
            L("");

            // ---- 7) 实际尝试 GetSession ----
            L("[7] 尝试 Session.GetSession()");
            try
            {
                // Unlike the other checks, step 7 changes this process's environment. It sets
                // UGII_BASE_DIR and UGII_ROOT_DIR and may append NXBIN to PATH, so a later connect
                // finds and reuses these values.
                if (!string.IsNullOrEmpty(root))
                {
                    Environment.SetEnvironmentVariable("UGII_BASE_DIR", root, EnvironmentVariableTarget.Process);
                    Environment.SetEnvironmentVariable("UGII_ROOT_DIR", Path.Combine(root, "UGII"), EnvironmentVariableTarget.Process);
                    string nxBin = Path.Combine(root, "NXBIN");
                    string curPath = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Process) ?? "";
                    if (curPath.IndexOf(nxBin, StringComparison.OrdinalIgnoreCase) < 0)
                        Environment.SetEnvironmentVariable("PATH", curPath + ";" + nxBin, EnvironmentVariableTarget.Process);
                }
                // Called directly on the caller's thread rather than through RunOnNxThread.
                var s = NXOpen.Session.GetSession();
                if (s == null)
                {
                    L("  ✗ Session.GetSession() 返回 null（未找到可用 NX 会话）");
                }
                else
                {
                    L("  ✓ Session.GetSession() 成功");
                    // Reads the session's work part only for the report.
                    var wp = s.Parts.Work;
                    L("  WorkPart: " + (wp != null ? wp.FullPath : "(无工作部件)"));
                }
            }
            catch (Exception ex)
            {
                L("  ✗ 异常类型: " + ex.GetType().FullName);
                L("    消息: " + ex.Message);
                if (ex.InnerException != null)
                    L("    内部异常: " + ex.InnerException.GetType().FullName + " - " + ex.InnerException.Message);
            }
            L("");

            L("========== 诊断结束 ==========");
            return log;
        }

        /// <summary>
        /// 探测 NX 安装目录，返回用于诊断的根目录（含 `NXBIN`）；未找到返回 null。
        /// 优先顺序：① 从运行中的 NX 进程主模块反推 → ② 注册表 `HKLM\SOFTWARE\Siemens\NX` → ③ 常见默认路径。
        /// 与 <see cref="EnsureNxRuntimeEnvironment"/> 的自动探测顺序一致。
        /// </summary>
        private static string FindNxInstallation()
        {
            // Returns the first candidate containing NXBIN without setting anything in the
            // environment.
            var candidates = new List<string>();
            string proc = GetNxRootFromRunningProcess();
            if (!string.IsNullOrEmpty(proc)) candidates.Add(proc);
            string reg = GetNxPathFromRegistry();
            if (!string.IsNullOrEmpty(reg)) candidates.Add(reg);
            candidates.AddRange(new[]
            {
                @"D:\Program Files\Siemens\NX 12.0",
                @"C:\Program Files\Siemens\NX 12.0",
                @"C:\Program Files\Siemens\NX 1980",
                @"C:\Program Files\Siemens\NX 2007",
                @"C:\Program Files\Siemens\NX 2212",
                @"C:\Program Files\Siemens\NX 2406",
            });
            foreach (var c in candidates)
            {
                if (Directory.Exists(Path.Combine(c, "NXBIN"))) return c;
            }
            return null;
        }

        private static void CheckEnv(string name, List<string> log)
        {
            // Reads the process value, which includes anything set earlier in this process by
            // EnsureNxRuntimeEnvironment or by step 7.
            string v = Environment.GetEnvironmentVariable(name);
            if (string.IsNullOrEmpty(v))
            {
                log.Add($"  ✗ 未设置 {name}");
            }
            else
            {
                log.Add($"  ✓ {name} = {v}");
            }
        }

        /// <summary>
        /// Any failure to read the current Windows identity is reported as not administrator.
        /// </summary>
        private static bool IsAdministrator()
        {
            try
            {
                var identity = System.Security.Principal.WindowsIdentity.GetCurrent();
                var principal = new System.Security.Principal.WindowsPrincipal(identity);
                return principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
            }
            catch
            {
                return false;
            }
        }
    }
}
