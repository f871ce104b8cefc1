/*
 * The state and plumbing the other pieces of AcadComAdapter share: the late-bound COM objects, the
 * outcome notes, the COM error codes and timing constants, the Win32 declarations for process tokens
 * and windows, the point converters that turn Point2 into COM safe-array values, the text style, the
 * process and attach probes behind the diagnostics, and the parameterless Connect, Finish and Dispose
 * that the program calls.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        // ---- COM objects (late bound) -------------------------------------
        private dynamic _app;
        private dynamic _doc;
        private dynamic _ms;

        /// <summary>PID of the CAD main window found by the window scan (CadWindowTitle).</summary>
        private int? _cadPidFromWindow;

        private string _textStyle;

        // ---- HRESULTs and timing -------------------------------------------
        private const int RpcCallRejected = unchecked((int)0x80010001);        // RPC_E_CALL_REJECTED
        private const int RpcServerCallRetryLater = unchecked((int)0x8001010A); // RPC_E_SERVERCALL_RETRYLATER
        private const int MkUnavailable = unchecked((int)0x800401E3);          // MK_E_UNAVAILABLE
        private const int ComRetryIntervalMs = 250;
        private const int LaunchWaitMs = 90000;
        private const int LaunchPollMs = 500;
        private const string TempSelName = "QUAVILOR_TMP_SEL";
        private const string TextStyleName = "CF-TEXT";

        // ---- Win32 ------------------------------------------------------------
        private const int ProcessQueryLimitedInformation = 0x1000;
        private const int TokenElevation = 20;
        private const int TokenIntegrityLevel = 25;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr OpenProcess(int desiredAccess, bool inheritHandle, int processId);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool OpenProcessToken(IntPtr processHandle, int desiredAccess, out IntPtr tokenHandle);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool GetTokenInformation(IntPtr tokenHandle, int tokenInformationClass,
            out int tokenInformation, int tokenInformationLength, out int returnLength);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool GetTokenInformation(IntPtr tokenHandle, int tokenInformationClass,
            IntPtr tokenInformation, int tokenInformationLength, out int returnLength);

        [DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr hWnd, int cmdShow);

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern bool EnumWindows(EnumWindowsProc callback, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern int GetWindowThreadProcessId(IntPtr hWnd, out int processId);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int maxCount);

        [DllImport("user32.dll")]
        private static extern bool IsWindowVisible(IntPtr hWnd);

        // ---- outcome ------------------------------------------------------------
        public string LastError { get; private set; }

        /// <summary>How the CAD was started (or why it was not), from the last Connect.</summary>
        public string LaunchNote { get; private set; }

        /// <summary>Which attach path worked, from the last Connect.</summary>
        public string AttachNote { get; private set; }

        public bool IsConnected
        {
            get { return _app != null && _doc != null && _ms != null; }
        }

        /// <summary>The attached application's own name, else the vendor part of the ProgID.</summary>
        public string Name
        {
            get
            {
                if (_app != null)
                {
                    try
                    {
                        string n = Convert.ToString(_app.Name);
                        if (!string.IsNullOrEmpty(n)) return n;
                    }
                    catch (Exception) { }
                }
                return NamePartOf(ProgId) ?? "CAD";
            }
        }

        /// <summary>Name and version of the attached application; null when not attached.</summary>
        public string CadVersionText
        {
            get
            {
                if (_app == null) return null;
                try { return Convert.ToString(_app.Name) + " " + Convert.ToString(_app.Version); }
                catch (Exception) { return null; }
            }
        }

        /// <summary>
        /// Caption of the CAD's main window: the attached application's Caption, else the first
        /// visible top-level window owned by a CAD process (whose PID is kept for the elevation
        /// check). Null when there is none or windows cannot be listed.
        /// </summary>
        public string CadWindowTitle
        {
            get
            {
                if (_app != null)
                {
                    try { return Convert.ToString(_app.Caption); }
                    catch (Exception) { }
                }
                try
                {
                    string[] names = CadProcessNames();
                    string found = null;
                    EnumWindows(delegate (IntPtr hWnd, IntPtr lParam)
                    {
                        if (!IsWindowVisible(hWnd)) return true;
                        int pid;
                        GetWindowThreadProcessId(hWnd, out pid);
                        string processName;
                        try
                        {
                            using (Process p = Process.GetProcessById(pid)) processName = p.ProcessName;
                        }
                        catch (Exception) { return true; }
                        foreach (string name in names)
                        {
                            if (!string.Equals(name, processName, StringComparison.OrdinalIgnoreCase)) continue;
                            StringBuilder text = new StringBuilder(512);
                            GetWindowText(hWnd, text, text.Capacity);
                            if (text.Length == 0) return true;
                            found = text.ToString();
                            _cadPidFromWindow = pid;
                            return false;
                        }
                        return true;
                    }, IntPtr.Zero);
                    return found;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>True when this process runs below medium integrity (a sandbox).</summary>
        public bool RunningLowIntegrity
        {
            get
            {
                int level = CurrentIntegrityLevel();
                return level >= 0 && level < 0x2000;
            }
        }

        /// <summary>The integrity level of this process in words.</summary>
        public string IntegrityNote
        {
            get
            {
                int level = CurrentIntegrityLevel();
                if (level < 0) return "未知（读不到进程令牌）";
                if (level < 0x1000) return "不受信任";
                if (level < 0x2000) return "低 —— 受沙箱限制";
                if (level < 0x3000) return "中（普通）";
                if (level < 0x4000) return "高（管理员）";
                return "系统";
            }
        }

        /// <summary>
        /// Reads the mandatory label of this process's token: the last sub-authority of its SID
        /// (S-1-16-8192 is medium). -1 when it cannot be read.
        /// </summary>
        private static int CurrentIntegrityLevel()
        {
            IntPtr buffer = IntPtr.Zero;
            try
            {
                using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
                {
                    int length;
                    GetTokenInformation(identity.Token, TokenIntegrityLevel, IntPtr.Zero, 0, out length);
                    if (length <= 0) return -1;
                    buffer = Marshal.AllocHGlobal(length);
                    if (!GetTokenInformation(identity.Token, TokenIntegrityLevel, buffer, length, out length)) return -1;
                    // TOKEN_MANDATORY_LABEL starts with the SID pointer of its SID_AND_ATTRIBUTES.
                    SecurityIdentifier sid = new SecurityIdentifier(Marshal.ReadIntPtr(buffer));
                    string value = sid.Value;
                    int dash = value.LastIndexOf('-');
                    int level;
                    return int.TryParse(value.Substring(dash + 1), out level) ? level : -1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                if (buffer != IntPtr.Zero) Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>The CAD executable registered for the default ProgID, or null.</summary>
        public static string InstalledCadExe()
        {
            return new AcadComAdapter().FindCadExe();
        }

        // ---- connect / finish / dispose -------------------------------------------------

        /// <summary>Attaches to a running CAD only; starting one is left to Connect(true).</summary>
        public bool Connect()
        {
            return Connect(false);
        }

        /// <summary>Regenerates the drawing so the written entities show.</summary>
        public void Finish()
        {
            if (_doc == null) return;
            try { RetryCom(() => _doc.Regen(1)); } catch (Exception) { }   // 1 = acAllViewports
        }

        /// <summary>Releases the COM references; the CAD itself keeps running.</summary>
        public void Dispose()
        {
            ReleaseCom(_ms);
            ReleaseCom(_doc);
            ReleaseCom(_app);
            _ms = null;
            _doc = null;
            _app = null;
        }

        private static void ReleaseCom(object obj)
        {
            if (obj == null) return;
            try { if (Marshal.IsComObject(obj)) Marshal.ReleaseComObject(obj); } catch (Exception) { }
        }

        // ---- COM value helpers ----------------------------------------------------------

        /// <summary>A 2-D point as the 3-double array COM point arguments take (z = 0).</summary>
        private static double[] Point3(Point2 p)
        {
            return new[] { p.X, p.Y, 0.0 };
        }

        /// <summary>A 2-D vector as a 3-double array (z = 0).</summary>
        private static double[] Vector3(Point2 v)
        {
            return new[] { v.X, v.Y, 0.0 };
        }

        /// <summary>Flat x,y pairs, as AddLightWeightPolyline takes them.</summary>
        private static double[] Vertices(Point2[] points)
        {
            if (points == null) return new double[0];
            double[] flat = new double[points.Length * 2];
            for (int i = 0; i < points.Length; i++)
            {
                flat[i * 2] = points[i].X;
                flat[i * 2 + 1] = points[i].Y;
            }
            return flat;
        }

        /// <summary>Flat x,y,z triples (z = 0), as AddLeader takes them.</summary>
        private static double[] Vertices3(Point2[] points)
        {
            if (points == null) return new double[0];
            double[] flat = new double[points.Length * 3];
            for (int i = 0; i < points.Length; i++)
            {
                flat[i * 3] = points[i].X;
                flat[i * 3 + 1] = points[i].Y;
            }
            return flat;
        }

        /// <summary>
        /// Makes sure the drawing has the text style used for dimension and leader text (a plain
        /// shape font with the simplified-Chinese big font) and returns its name; null when no
        /// document is open or the style cannot be made.
        /// </summary>
        private string EnsureTextStyle()
        {
            if (_doc == null) return null;
            if (_textStyle != null) return _textStyle;
            try
            {
                dynamic styles = _doc.TextStyles;
                dynamic style = null;
                foreach (dynamic s in (System.Collections.IEnumerable)styles)
                {
                    if (string.Equals((string)s.Name, TextStyleName, StringComparison.OrdinalIgnoreCase)) { style = s; break; }
                }
                if (style == null)
                {
                    style = styles.Add(TextStyleName);
                    try { style.fontFile = "txt.shx"; } catch (Exception) { }
                    try { style.BigFontFile = "gbcbig.shx"; } catch (Exception) { }
                }
                _textStyle = TextStyleName;
                return _textStyle;
            }
            catch (Exception)
            {
                return null;
            }
        }

        // ---- probes behind the diagnostics ---------------------------------------------

        private static string SafeUserName()
        {
            try { return Environment.UserDomainName + "\\" + Environment.UserName; }
            catch (Exception) { return "?"; }
        }

        private static string SafeExePath()
        {
            try
            {
                using (Process p = Process.GetCurrentProcess()) return p.MainModule.FileName;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>"C:\x\acad.exe" gives "acad"; null or empty gives null.</summary>
        private static string ProcessNameOfExe(string exePath)
        {
            if (string.IsNullOrEmpty(exePath)) return null;
            try { return Path.GetFileNameWithoutExtension(exePath); }
            catch (Exception) { return null; }
        }

        /// <summary>One scan of the process list for any CAD process name.</summary>
        private CadProbe ProbeCadRunning()
        {
            bool? found = ScanProcesses(CadProcessNames());
            return new CadProbe
            {
                Found = found.GetValueOrDefault(),
                ScanFailed = !found.HasValue,
                Note = ProcessScanNote,
            };
        }

        /// <summary>
        /// Tries each attach path once and says what each gave: every ProgID candidate through
        /// GetActiveObject, then the running object table by name. Objects got here are released.
        /// </summary>
        private string ProbeAttachPaths()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("· 连接途径：");
            int n = 0;
            foreach (string progId in ProgIdCandidates())
            {
                if (n++ > 0) sb.Append("；");
                try
                {
                    object app = Marshal.GetActiveObject(progId);
                    sb.Append(progId).Append(" → 取到对象");
                    ReleaseCom(app);
                }
                catch (Exception ex)
                {
                    sb.Append(progId).Append(" → ").Append(DescribeError(ex));
                }
            }
            sb.AppendLine();
            string rot;
            try { rot = RunningObjectTable.Describe(ProgIdNamePart()); }
            catch (Exception ex) { rot = "读不了运行对象表：" + DescribeError(ex); }
            sb.Append("· 运行对象表：").Append(rot);
            return sb.ToString();
        }
    }
}
