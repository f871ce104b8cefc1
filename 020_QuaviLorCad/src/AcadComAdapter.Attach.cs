/*
 * Attaches to a running CAD automation server, explains in plain words why attaching failed, and
 * can start the CAD program and poll until it attaches. Attaching tries the configured ProgID and
 * its versioned variants, then a name scan of the running object table. Other known vendors are
 * tried only when the configured CAD is not installed, and ProgId switches to whichever vendor
 * answers. Every late-bound call goes through RetryCom, so busy rejections are retried a bounded
 * number of times. Process probes write ProcessScanFailed and ProcessScanNote as shared state, so
 * each caller reads those right after the probe it depends on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Threading;
using QuaviLor.Core;
using Microsoft.Win32;

namespace QuaviLor.Cad
{
    /// <summary>
    /// 通过 COM 自动化接口连接 AutoCAD（也能识别中望 / 浩辰 / BricsCAD）。
    ///
    /// 工作方式：
    ///   1. 用 Marshal.GetActiveObject(progId) 直接取运行对象表（ROT）里已有的 CAD，
    ///      取不到再按名字扫一遍运行对象表。
    ///   2. CAD 没连上时可以由本程序启动它的主程序，再等它接上。
    ///   3. CAD 正忙就等一会儿再试（CAD 里开着对话框、正在执行命令或正在加载图纸时，
    ///      会暂时拒绝外部调用，重试可以撑过去）。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        /// <summary>
        /// Only a COMException whose HRESULT is one of the two "server busy" codes counts as
        /// transient. Any other exception type, including one that wraps a COMException, is treated
        /// as a real failure and is never retried.
        /// </summary>
        private static bool IsComTransient(Exception ex)
        {
            COMException comEx = ex as COMException;
            if (comEx == null)
            {
                return false;
            }
            int hr = comEx.HResult;
            return hr == RpcCallRejected || hr == RpcServerCallRetryLater;
        }

        /// <summary>
        /// Calls at most 20 times in all: attempts 0 to 18 sleep and retry on a transient error,
        /// and attempt 19 rethrows it. So a CAD that stays busy costs 19 sleeps of
        /// ComRetryIntervalMs before the caller sees the original exception. A non-transient
        /// exception is rethrown at once with its stack kept by the bare throw.
        /// </summary>
        private static object RetryCom(Func<object> call)
        {
            const int ComRetryAttempts = 20;
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    return call();
                }
                catch (Exception ex)
                {
                    if (attempt >= ComRetryAttempts - 1 || !IsComTransient(ex))
                    {
                        throw;
                    }
                    Thread.Sleep(ComRetryIntervalMs);
                }
            }
        }

        /// <summary>
        /// Adapts a void call to the Func overload, returning null, so both overloads share one
        /// retry loop.
        /// </summary>
        private static void RetryCom(Action call)
        {
            RetryCom(() =>
            {
                call();
                return null;
            });
        }

        /// <summary>
        /// Leaves _app null when nothing attaches. It throws only when a candidate stays busy after
        /// all retries, because a busy CAD is known to exist and falling through to other
        /// candidates would hide that.
        /// </summary>
        private void AttachRunningApp()
        {
            foreach (string progId in ProgIdCandidates())
            {
                try
                {
                    _app = RetryCom(() => Marshal.GetActiveObject(progId));
                }
                catch (Exception ex)
                {
                    // Marshal.GetActiveObject throws (typically MK_E_UNAVAILABLE) rather than
                    // returning null when nothing is registered, so non-transient errors mean "not
                    // here, try the next ProgID".
                    if (IsComTransient(ex))
                    {
                        throw;
                    }
                    _app = null;
                }
                if (_app != null)
                {
                    AttachNote = "按 ProgID「" + progId + "」连上（Autodesk 文档推荐用带版本号的 ProgID）";
                    return;
                }
            }

            // Fallback for instances registered in the running object table under a moniker that
            // none of the ProgID forms matched.
            object found = RunningObjectTable.FindApp(ProgIdNamePart());
            if (found != null)
            {
                _app = found;
                AttachNote = "按运行对象表（ROT）扫到并连上";
                return;
            }

            // Other vendors are probed only when the configured CAD is not installed. An installed
            // but unreachable CAD therefore keeps its own ProgId, and the diagnosis stays about
            // it.
            if (CadInstalled)
            {
                return;
            }

            // 默认的 CAD 没装时，再去试其他已知的 CAD 家族
            foreach (CadVendor vendor in KnownVendors)
            {
                // Skips the vendor that is already the configured ProgId, since it was just tried
                // above.
                if (string.Equals(vendor.ProgId, ProgId, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                foreach (string progId in vendor.ProgIdCandidates())
                {
                    try
                    {
                        object app = RetryCom(() => Marshal.GetActiveObject(progId));
                        if (app != null)
                        {
                            // Switching ProgId before returning makes later FindCadExe,
                            // CadProcessNames and the messages follow the vendor that actually
                            // answered.
                            AdoptVendor(vendor);
                            _app = app;
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        if (IsComTransient(ex))
                        {
                            throw;
                        }
                    }
                }
                object vendorApp = RunningObjectTable.FindApp(vendor.NamePart);
                if (vendorApp != null)
                {
                    AdoptVendor(vendor);
                    _app = vendorApp;
                    AttachNote = "按运行对象表扫到「" + vendor.NamePart + "」并连上";
                    return;
                }
            }
        }

        /// <summary>
        /// Changes only ProgId; everything derived from it is recomputed on demand, so no other
        /// state needs resetting.
        /// </summary>
        private void AdoptVendor(CadVendor vendor)
        {
            ProgId = vendor.ProgId;
        }

        private string ProgIdNamePart()
        {
            return NamePartOf(ProgId);
        }

        /// <summary>
        /// Returns the text before the first dot, e.g. "X.Application.24" gives "X". A string with
        /// no dot, or with a dot at index 0, is returned whole, and null or empty gives null.
        /// </summary>
        private static string NamePartOf(string progId)
        {
            if (string.IsNullOrEmpty(progId))
            {
                return null;
            }
            int dot = progId.IndexOf('.');
            if (dot <= 0)
            {
                return progId;
            }
            return progId.Substring(0, dot);
        }

        /// <summary>
        /// Lazily yields the base ProgID, then its CurVer redirect, then base + "." + each suffix,
        /// e.g. "X.Application" with suffix "24" gives "X.Application.24". ProgId is read when
        /// enumeration starts, so an AdoptVendor call mid-loop does not affect the current
        /// enumeration.
        /// </summary>
        private IEnumerable<string> ProgIdCandidates()
        {
            yield return ProgId;
            string curVer = ReadCurVerProgId(ProgId);
            if (!string.IsNullOrEmpty(curVer))
            {
                yield return curVer;
            }
            foreach (string suffix in VersionSuffixes)
            {
                yield return ProgId + "." + suffix;
            }
        }

        /// <summary>
        /// _app is dynamic, so the property is resolved late at run time and retried while the CAD
        /// rejects the call. It requires _app to be attached first.
        /// </summary>
        private object ActiveDocumentOf()
        {
            return RetryCom(() => _app.ActiveDocument);
        }

        private object NewDocumentOf()
        {
            return RetryCom(() => _app.Documents.Add());
        }

        /// <summary>
        /// Requires _doc to be set first; it reads from the document, not from _app.
        /// </summary>
        private object ModelSpaceOf()
        {
            return RetryCom(() => _doc.ModelSpace);
        }

        /// <summary>
        /// Order matters: CadProcessRunning sets ProcessScanFailed, which is copied next, before
        /// LtRunning runs its own scan and resets that flag and the note.
        /// </summary>
        private string DescribeNotAttached()
        {
            bool running = CadProcessRunning;
            bool scanFailed = ProcessScanFailed;
            bool ltRunning = LtRunning;
            return NotAttachedMessage(ProgId, CadInstalled, running, LicensingComponentMissing, IsElevated,
                ltRunning, CadProcessElevated, scanFailed, RunningLowIntegrity, SafeExePath());
        }

        /// <summary>
        /// Picks a single cause in fixed precedence: sandboxed process, not installed, running but
        /// unreachable, process scan failed, licensing missing, then a plain "start it" message. It
        /// is static and fed plain flags, so it can be built and checked without a live CAD. A null
        /// cadElevated means the CAD's elevation could not be read.
        /// </summary>
        public static string NotAttachedMessage(string progId, bool installed, bool running, bool licensingMissing,
            bool elevated = false, bool ltRunning = false, bool? cadElevated = null, bool processScanFailed = false,
            bool lowIntegrity = false, string exePath = null)
        {
            if (string.IsNullOrEmpty(progId))
            {
                progId = "CAD";
            }

            // Checked before everything else because a low-integrity process cannot reach any COM
            // object, so no other cause would matter.
            if (lowIntegrity)
            {
                return "这次连不上，原因在【本程序的启动方式】：\n\n"
                    + "本程序正运行在「低完整性 / 沙箱」里（完整性级别：低 —— 受沙箱限制）。\n"
                    + "Windows 禁止这种进程访问普通权限程序的 COM 对象，所以任何 CAD 都连不上它 ——\n"
                    + "表现就是运行对象表里一个对象都看不到、GetActiveObject 一律 MK_E_UNAVAILABLE，\n"
                    + "而进程与窗口却照样能枚举到（那些不受完整性限制）。\n\n"
                    + "做法：用「Windows 资源管理器（文件夹窗口）」找到本程序，双击图标启动"
                    + (string.IsNullOrEmpty(exePath) ? string.Empty : "：\n\u3000" + exePath)
                    + "\n\n★ 关键是【从哪里启动】：\n"
                    + "· 正确：资源管理器（Win+E）里双击；\n"
                    + "· 会把进程降级的：编辑器的文件面板/运行按钮、IDE 的沙箱运行或受限调试、\n"
                    + "\u3000被限制的终端（以及本程序自己再启动自己也不行 —— 子进程同样被降级）。\n\n"
                    + "（这是 Windows 的安全边界，不是 CAD 的问题，程序也无法在沙箱内绕过它。）";
            }

            if (!installed)
            {
                return "无法连接 " + progId + "：本机没有安装它，或它的 COM 组件没有注册。\n\n装好之后重新打开本程序即可。";
            }

            if (running)
            {
                string elevationHint;
                // Example: elevated true and cadElevated false is a confirmed mismatch; equal
                // known values rule elevation out; null falls back to a guess worded by this
                // process's own elevation.
                if (cadElevated.HasValue && cadElevated.Value != elevated)
                {
                    elevationHint = "· 权限不一致（这次连不上多半就是它）："
                        + (elevated ? "本程序是以管理员身份运行的，CAD 不是。\n" : "CAD 是以管理员身份启动的，本程序不是。\n")
                        + "  Windows 会拒绝跨权限的 COM 调用。"
                        + (elevated ? "把本程序按普通方式启动（直接双击），或者把 CAD 也以管理员身份重启。\n" : "把本程序改成「以管理员身份运行」，或者把 CAD 按普通方式重启。\n");
                }
                else if (cadElevated.HasValue)
                {
                    elevationHint = "· 权限已核实一致（两边都是" + (elevated ? "以管理员身份运行" : "普通权限") + "），排除这一条；\n";
                }
                else if (elevated)
                {
                    elevationHint = "· 权限不一致（最可能）：本程序是以管理员身份运行的，而 CAD 不是 —— Windows 会拒绝跨权限的 COM 调用。把本程序按普通方式启动（直接双击），或者把 CAD 也以管理员身份重启。\n";
                }
                else
                {
                    elevationHint = "· 权限不一致（最可能）：一边「以管理员身份运行」、另一边不是 —— Windows 会拒绝跨权限的 COM 调用（两边改成同一种：都要管理员，或都按普通方式启动）。\n";
                }

                string ltHint = ltRunning ? "· 开的是 AutoCAD LT：它没有 COM / ActiveX 接口，任何程序都连不上它。\n" : string.Empty;

                // When the mismatch is confirmed it becomes the headline cause and elevationHint
                // is left out of the bullet list below, so the same advice is not printed twice.
                bool mismatchConfirmed = cadElevated.HasValue && cadElevated.Value != elevated;
                string likelyCause = mismatchConfirmed
                    ? "最可能：权限不一致 —— "
                        + (elevated ? "本程序以管理员身份运行，CAD 不是。" : "CAD 以管理员身份启动，本程序不是。")
                        + "\n\u3000Windows 会拒绝跨权限的 COM 调用。做法："
                        + (elevated ? "把本程序按普通方式启动（直接双击）。" : "把本程序改成「以管理员身份运行」。")
                        + "\n"
                    : "最可能：CAD 里还没有打开图纸 —— AutoCAD 停在「开始页 / 无标题」时不登记自动化对象，\n"
                        + "\u3000这时任何程序都连不上它。做法：在 CAD 里新建或打开一张图纸，再回本程序点一次「生成到 AutoCAD」。\n";

                return "检测到 CAD 正在运行（程序默认按 " + progId + " 连接，中望 / 浩辰 / BricsCAD 也会自动识别），但连不上它。\n\n"
                    + likelyCause
                    + "\n如果 CAD 里确实开着图纸，再看这两条：\n"
                    + (mismatchConfirmed ? string.Empty : elevationHint)
                    + ltHint
                    + "· CAD 还停在许可 / 启动画面或某个对话框上（切到 CAD 窗口处理完再试）；\n"
                    + "· 少数环境里这个 CAD 的自动化组件没注册好（修补版 / 绿色版安装）：\n"
                    + "\u3000拿 Autodesk 安装包做一次「修复」，或以管理员身份跑一次 acad.exe /regserver。\n\n"
                    + "（说明：把 AutoCAD 关掉、由本程序启动它并不能解决这种情况 —— 那样起来的实例同样不带\n"
                    + "\u3000/Automation 开关，运行对象表里一样没有它。所以要动的是「在 CAD 里打开一张图纸」。）";
            }

            if (processScanFailed)
            {
                return "本程序没能查到正在运行的 " + progId + " —— 这次进程查询没查成，所以也可能是它其实开着。\n\n"
                    + "如果 CAD 确实已经打开，多半是这两种情况之一：\n"
                    + "· 权限不一致：一边「以管理员身份运行」、另一边不是（Windows 会拒绝跨权限的连接）；\n"
                    + "· 两者不在同一个会话 / 桌面：例如本程序由 IDE 的沙盒、容器或另一个用户会话启动 ——\n"
                    + "\u3000它既看不到 CAD 的进程，也接不上 CAD 的 COM 对象。\n"
                    + "把本程序与 CAD 用同样的方式启动（都普通双击，或都「以管理员身份运行」）通常就能连上；\n"
                    + "也可以先退出本程序，直接双击程序图标再试一次。\n\n"
                    + "· 也可以点「启动 CAD」让本程序直接打开它。";
            }

            if (licensingMissing)
            {
                return "没有找到正在运行的 " + progId + "（本机已安装，COM 已注册）。\n\n"
                    + "注意：本机查不到 Autodesk 许可服务（AdskLicensingService）。\n"
                    + "AutoCAD 2020 及以后需要它，缺了会在启动过程中直接退出（Windows 应用日志里是 acad.exe 的错误事件，异常代码 0xe06d7363）。\n"
                    + "但也可能是本程序没查到（AutoCAD 装在非系统盘、或用的精简版都能正常运行），所以先照常启动试一次（点「启动 CAD」）—— 本程序会像你双击图标那样打开它，再连上去。\n\n"
                    + "· 若这样还是起不来：拿 Autodesk 安装包（或 Autodesk 卸载工具）对 AutoCAD 做一次「修复」，把这个组件装回来。";
            }

            return "没有找到正在运行的 " + progId + "。本机已安装（COM 已注册），启动它并打开一张图纸之后再点一次即可。";
        }

        /// <summary>
        /// Under UAC a filtered token is not in the Administrators role, so this is true only for
        /// an elevated process. Any failure reading the identity is reported as not elevated.
        /// </summary>
        public static bool IsElevated
        {
            get
            {
                try
                {
                    using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
                    {
                        return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// A failed scan (null) reads as false. Every read also overwrites ProcessScanFailed and
        /// ProcessScanNote.
        /// </summary>
        public bool LtRunning
        {
            get
            {
                return ScanProcesses(new string[] { "acadlt" }).GetValueOrDefault();
            }
        }

        public string ProcessScanNote { get; private set; }

        public bool ProcessScanFailed { get; private set; }

        /// <summary>
        /// Returns true if any name matches, false if none, and null only when the process list
        /// itself cannot be read. Names are copied first, and processes whose name throws, such as
        /// ones that have already exited, are skipped. The count in the note still includes those
        /// skipped processes. Every Process object is disposed in the finally, including on early
        /// return.
        /// </summary>
        private bool? ScanProcesses(string[] names)
        {
            ProcessScanFailed = false;
            ProcessScanNote = null;

            Process[] processes;
            try
            {
                processes = Process.GetProcesses();
            }
            catch (Exception ex)
            {
                ProcessScanFailed = true;
                ProcessScanNote = "进程枚举失败：" + ex.GetType().Name + " " + ex.Message;
                return null;
            }

            try
            {
                List<string> processNames = new List<string>();
                foreach (Process process in processes)
                {
                    try
                    {
                        processNames.Add(process.ProcessName);
                    }
                    catch (Exception)
                    {
                    }
                }

                // Names are checked in the given order, so the note reports the first listed name
                // that is running, not the first process found.
                foreach (string name in names)
                {
                    foreach (string processName in processNames)
                    {
                        if (string.Equals(processName, name, StringComparison.OrdinalIgnoreCase))
                        {
                            ProcessScanNote = "找到 " + name + "（可见进程 " + processes.Length.ToString() + " 个）";
                            return true;
                        }
                    }
                }

                ProcessScanNote = "没找到（可见进程 " + processes.Length.ToString() + " 个）";
                return false;
            }
            finally
            {
                foreach (Process process in processes)
                {
                    try
                    {
                        process.Dispose();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The first name in CadProcessNames that has any process decides the result: true if any
        /// instance is elevated, otherwise the last instance's answer (false or null). An exception
        /// in the lookup moves on to the next name. When no name matches, the stored window PID is
        /// checked instead.
        /// </summary>
        public bool? CadProcessElevated
        {
            get
            {
                foreach (string name in CadProcessNames())
                {
                    bool? elevated;
                    try
                    {
                        Process[] processes = Process.GetProcessesByName(name);
                        if (processes == null || processes.Length == 0)
                        {
                            continue;
                        }
                        elevated = null;
                        for (int i = 0; i < processes.Length; i++)
                        {
                            try
                            {
                                // elevated is overwritten on each pass, so a null from one
                                // instance can replace an earlier false. Only true stops the loop.
                                elevated = IsProcessElevated(processes[i].Id);
                            }
                            finally
                            {
                                try
                                {
                                    processes[i].Dispose();
                                }
                                catch (Exception)
                                {
                                }
                            }
                            if (elevated.GetValueOrDefault())
                            {
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    return elevated;
                }

                if (_cadPidFromWindow.HasValue)
                {
                    return IsProcessElevated(_cadPidFromWindow.Value);
                }
                return null;
            }
        }

        /// <summary>
        /// Opens the process with limited query rights, opens its token with query access (0x0008),
        /// and reads the TokenElevation class as one 4-byte value, where nonzero means elevated.
        /// Any failed step or exception gives null (unknown) rather than false. Handles are closed
        /// in reverse order of opening.
        /// </summary>
        private static bool? IsProcessElevated(int pid)
        {
            const int TokenQuery = 0x0008;
            IntPtr process = IntPtr.Zero;
            IntPtr token = IntPtr.Zero;
            try
            {
                process = OpenProcess(ProcessQueryLimitedInformation, false, pid);
                if (process == IntPtr.Zero)
                {
                    return null;
                }
                if (!OpenProcessToken(process, TokenQuery, out token))
                {
                    return null;
                }
                int elevation;
                int returnLength;
                if (!GetTokenInformation(token, TokenElevation, out elevation, 4, out returnLength))
                {
                    return null;
                }
                return elevation != 0;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                if (token != IntPtr.Zero)
                {
                    try
                    {
                        CloseHandle(token);
                    }
                    catch (Exception)
                    {
                    }
                }
                if (process != IntPtr.Zero)
                {
                    try
                    {
                        CloseHandle(process);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Re-probes on every read and copies the probe's flags into the shared properties, so
        /// readers of ProcessScanFailed and ProcessScanNote see this probe's result.
        /// </summary>
        public bool CadProcessRunning
        {
            get
            {
                CadProbe probe = ProbeCadRunning();
                ProcessScanFailed = probe.ScanFailed;
                ProcessScanNote = probe.Note;
                return probe.Found;
            }
        }

        public string ConnectDiagnostics()
        {
            // Read first so ProcessScanNote below describes this probe and not an older one.
            bool running = CadProcessRunning;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("诊断（可截图发给开发者）：");
            sb.AppendLine("· 本程序：会话 " + Process.GetCurrentProcess().SessionId.ToString() + "、"
                + (IsElevated ? "以管理员身份运行" : "普通权限")
                + (Environment.Is64BitProcess ? "、64 位" : "、32 位")
                + "、用户 " + SafeUserName());
            sb.AppendLine("· 本程序完整性级别：" + IntegrityNote
                + (RunningLowIntegrity ? "\u3000← 沙箱里，连不上是必然的（请直接双击程序图标启动）" : string.Empty));

            if (IsConnected)
            {
                string version = CadVersionText;
                sb.AppendLine("· 已连接：" + (version ?? Name)
                    + (string.IsNullOrEmpty(AttachNote) ? string.Empty : "；方式：" + AttachNote));
            }

            sb.AppendLine("· CAD：" + (CadInstalled ? "已安装（COM 已注册）" : "未装 / COM 未注册") + "、"
                + (running ? "进程在运行" : "没找到进程"));

            if (!string.IsNullOrEmpty(ProcessScanNote))
            {
                sb.AppendLine("· 进程扫描：" + ProcessScanNote);
            }

            string title = CadWindowTitle;
            if (running && !string.IsNullOrEmpty(title))
            {
                sb.AppendLine("· CAD 窗口标题：" + title);
            }

            // The elevation comparison and the attach-path probe are added only when a CAD process
            // was seen, since without one they have nothing to report on.
            if (running)
            {
                bool? cadElevated = CadProcessElevated;
                if (cadElevated.HasValue)
                {
                    sb.AppendLine("· CAD 权限：" + (cadElevated.Value ? "以管理员身份运行" : "普通权限")
                        + (cadElevated.Value != IsElevated ? "（与本程序不一致 —— Windows 会拒绝跨权限的 COM 调用）" : string.Empty));
                }
                sb.AppendLine(ProbeAttachPaths());
            }

            return sb.ToString();
        }

        /// <summary>
        /// Order sets the priority for CadProcessElevated: the executable registered for the
        /// ProgID, then the ProgID's name part, then fixed vendor process names. Only the name part
        /// is checked for duplicates, so a fixed name may repeat an earlier entry and is then
        /// simply queried again.
        /// </summary>
        private string[] CadProcessNames()
        {
            List<string> names = new List<string>();
            string exeName = ProcessNameOfExe(FindCadExe());
            if (!string.IsNullOrEmpty(exeName))
            {
                names.Add(exeName);
            }
            string namePart = ProgIdNamePart();
            if (!string.IsNullOrEmpty(namePart) && !names.Contains(namePart))
            {
                names.Add(namePart);
            }
            names.Add("acad");
            names.Add("acadlt");
            names.Add("ZWCAD");
            names.Add("gcad");
            names.Add("bricscad");
            return names.ToArray();
        }

        /// <summary>
        /// Busy codes get "finish what the CAD is doing" advice, MK_E_UNAVAILABLE gets the full
        /// not-attached diagnosis, and any other error passes its own message through.
        /// </summary>
        private string DescribeConnectError(Exception ex)
        {
            COMException comEx = ex as COMException;
            if (comEx != null)
            {
                int hr = comEx.HResult;
                if (hr == RpcCallRejected || hr == RpcServerCallRetryLater)
                {
                    return "CAD 正忙，暂时拒绝外部调用（CAD 里开着对话框、正在执行命令或正在加载图纸时都会这样）。请切到 CAD 窗口按 Esc 结束当前操作后重试。";
                }
                if (hr == MkUnavailable)
                {
                    return DescribeNotAttached();
                }
            }
            return ex.Message;
        }

        /// <summary>
        /// Passing true makes an unregistered ProgID throw rather than return null. That exception,
        /// and any failure starting or binding the COM server, is turned into null.
        /// </summary>
        private static object TryCreate(string progId)
        {
            try
            {
                Type type = Type.GetTypeFromProgID(progId, true);
                if (type == null)
                {
                    return null;
                }
                return Activator.CreateInstance(type);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The default value of HKCR\&lt;progId&gt;\CurVer names the versioned ProgID that the base
        /// one points to. A missing key, a non-string value or a registry error gives null.
        /// </summary>
        private static string ReadCurVerProgId(string baseProgId)
        {
            try
            {
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(baseProgId + "\\CurVer"))
                {
                    if (key == null)
                    {
                        return null;
                    }
                    return key.GetValue(null) as string;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true only after attaching. LaunchNote explains every false return. A transient
        /// COM error from AttachRunningApp is not caught here and leaves the polling loop to the
        /// caller.
        /// </summary>
        private bool LaunchCadExeAndWait()
        {
            // Refuses to start a second instance when one is already running, because a CAD that
            // cannot be reached would not be fixed by another copy.
            if (CadProcessRunning)
            {
                LaunchNote = "本机已有 CAD 进程在运行，连不上它就不用再另起一个了";
                return false;
            }

            string exe = FindCadExe();
            if (string.IsNullOrEmpty(exe))
            {
                LaunchNote = "注册表里找不到 CAD 主程序的位置，改用 COM 启动";
                return false;
            }

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo(exe);
                // Shell execute starts the program the way a double-click would. The returned
                // handle is disposed at once, so the process is tracked afterwards only by name
                // through CadProcessRunning.
                startInfo.UseShellExecute = true;
                startInfo.WorkingDirectory = Path.GetDirectoryName(exe);
                using (Process.Start(startInfo))
                {
                }
            }
            catch (Exception ex)
            {
                LaunchNote = "启动 " + exe + " 失败：" + ex.Message;
                return false;
            }

            bool sawProcess = false;
            // Each pass checks for the process, tries to attach, and then looks for an early exit.
            // waited counts the poll intervals before this pass, so an attach on the fourth pass
            // reports three intervals, e.g. 1500 ms prints as "1.5".
            for (int waited = 0; waited < LaunchWaitMs; waited += LaunchPollMs)
            {
                if (CadProcessRunning)
                {
                    sawProcess = true;
                }

                AttachRunningApp();
                if (_app != null)
                {
                    LaunchNote = "已启动 " + Path.GetFileName(exe) + " 并连上（等了 "
                        + (waited / 1000d).ToString("0.0", CultureInfo.InvariantCulture) + " 秒）";
                    return true;
                }

                // A process that was seen and then disappeared is treated as a crash during
                // start-up, so the loop stops without waiting out the full LaunchWaitMs.
                if (sawProcess && !CadProcessRunning)
                {
                    LaunchNote = Path.GetFileName(exe) + " 启动后立刻退出了（Windows 应用日志里通常能查到它的错误事件，异常代码 0xe06d7363）";
                    return false;
                }

                // Gives up on the first pass at or beyond 10000 ms when no CAD process has ever
                // appeared.
                if (!sawProcess && waited >= 10000)
                {
                    LaunchNote = "启动 " + Path.GetFileName(exe) + " 后一直没看到 CAD 进程（可能被 UAC / 安全软件拦下，或它自己退出了）";
                    return false;
                }

                Thread.Sleep(LaunchPollMs);
            }

            LaunchNote = "等了 " + (LaunchWaitMs / 1000).ToString() + " 秒：CAD 已经起来但连不上（可能停在许可 / 启动对话框上，或与本程序的权限不一致）";
            return false;
        }

        /// <summary>
        /// Returns the first candidate whose registered local server executable exists on disk. It
        /// follows the current ProgId, so it also reflects an earlier AdoptVendor.
        /// </summary>
        private string FindCadExe()
        {
            foreach (string progId in ProgIdCandidates())
            {
                string exe = LocalServerExe(progId);
                if (!string.IsNullOrEmpty(exe))
                {
                    return exe;
                }
            }
            return null;
        }

        /// <summary>
        /// Follows ProgID to CLSID to the LocalServer32 command line and extracts the executable
        /// from it. The result counts only if the file exists on disk. Any registry or path error
        /// gives null.
        /// </summary>
        private static string LocalServerExe(string progId)
        {
            try
            {
                string clsid = null;
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(progId + "\\CLSID"))
                {
                    if (key != null)
                    {
                        clsid = key.GetValue(null) as string;
                    }
                }
                if (string.IsNullOrEmpty(clsid))
                {
                    return null;
                }

                string commandLine = null;
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey("CLSID\\" + clsid + "\\LocalServer32"))
                {
                    if (key != null)
                    {
                        commandLine = key.GetValue(null) as string;
                    }
                }

                string exe = ExeFromCommandLine(commandLine);
                return !string.IsNullOrEmpty(exe) && File.Exists(exe) ? exe : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
