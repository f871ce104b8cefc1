using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web;
using System.Windows.Forms;

namespace BaseData
{
    /// <summary>
    /// 程序通用方法 of the BaseUI client.
    /// </summary>
    public static class AppUtility
    {
        /// <summary>
        /// The program folder, ending with a path separator.
        /// </summary>
        public static string StartupPath
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                return dir.EndsWith(Path.DirectorySeparatorChar.ToString()) ? dir : dir + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>
        /// Appends a time-stamped line to Log/&lt;name&gt;_yyyyMMdd.log in the program folder. Never throws.
        /// </summary>
        public static void WriteLog(string name, string text)
        {
            try
            {
                string dir = Path.Combine(StartupPath, "Log");
                Directory.CreateDirectory(dir);
                string file = Path.Combine(dir, name + "_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
                lock (typeof(AppUtility))
                {
                    File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
                }
            }
            catch (Exception)
            {
            }
        }

        public static string ObjectToJSON(object obj)
        {
            return JsonObj.Obj2Json(obj);
        }

        public static string ObjectToJSON<T>(T obj)
        {
            return JsonObj.Obj2Json(obj);
        }

        /// <summary>
        /// The loading animation shown while a page loads: Web/loading.gif in the program folder.
        /// </summary>
        public static string GetWaitGif()
        {
            return Path.Combine(StartupPath, "Web", "loading.gif");
        }

        /// <summary>
        /// Applies the saved proxy setting (SysConfig) to the .NET default web proxy.
        /// </summary>
        public static void SetWebProxy()
        {
            try
            {
                SysConfigModel config = SysConfig.GetSysConfig();
                string[] address = (config.ProxyAddress ?? "").Split(':');
                if (config.Proxytype == ProxyType.HttpProxy && address.Length == 2)
                {
                    System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy(address[0], MdConvert.ToInt32(address[1], 80));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Applies the saved proxy setting (SysConfig) to WebAPI's clients: an HTTP or SOCKS proxy at ProxyAddress
        /// ("host:port"), otherwise none, unless a station proxy is already in use.
        /// </summary>
        public static void SetWebAPIProxy()
        {
            try
            {
                if (WebAPI.CurrProxyClass != null && WebAPI.CurrProxyClass.ProxyType == ProxyType.User)
                {
                    return;
                }
                SysConfigModel config = SysConfig.GetSysConfig();
                string[] address = (config.ProxyAddress ?? "").Split(':');
                if ((config.Proxytype == ProxyType.HttpProxy || config.Proxytype == ProxyType.SOCK) && address.Length == 2)
                {
                    WebAPI.InitialWebAPI(new ProxyClass
                    {
                        ProxyType = config.Proxytype,
                        ProxyHost = address[0],
                        ProxyPort = MdConvert.ToInt32(address[1], 0)
                    });
                }
                else
                {
                    WebAPI.CurrProxyClass = null;
                }
            }
            catch (Exception)
            {
            }
        }

        private static void Start(string fileName, string arguments)
        {
            Process.Start(new ProcessStartInfo(fileName, arguments ?? "") { UseShellExecute = true });
        }

        public static void OpenUrl(string url)
        {
            try
            {
                Start(url, null);
            }
            catch (Exception)
            {
            }
        }

        public static void OpenFile(string path)
        {
            try
            {
                Start(path, null);
            }
            catch (Exception)
            {
            }
        }

        public static void OpenDir(string path)
        {
            try
            {
                Start(Directory.Exists(path) ? path : Path.GetDirectoryName(path), null);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the file's folder with the file selected.
        /// </summary>
        public static void OpenSelFile(string path)
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    Start("explorer.exe", "/select,\"" + path + "\"");
                }
                else
                {
                    OpenDir(path);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Starts a program in its own folder.
        /// </summary>
        public static void OpenExe(string path, string arguments)
        {
            try
            {
                var info = new ProcessStartInfo(path, arguments ?? "")
                {
                    UseShellExecute = true,
                    WorkingDirectory = Path.GetDirectoryName(path)
                };
                Process.Start(info);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// File length as text (e.g. "1.50 MB"); "" for a missing file.
        /// </summary>
        public static string GetFileSize(string path)
        {
            return File.Exists(path) ? MdConvert.FormatFileLength(new FileInfo(path).Length) : "";
        }

        /// <summary>
        /// A file name (without extension) that does not exist yet beside path: "name", "name(1)", "name(2)", ...
        /// </summary>
        public static string NewFileName(string path)
        {
            string dir = Path.GetDirectoryName(path) ?? "";
            string name = Path.GetFileNameWithoutExtension(path);
            string ext = Path.GetExtension(path);
            string result = name;
            for (int i = 1; File.Exists(Path.Combine(dir, result + ext)) || Directory.Exists(Path.Combine(dir, result + ext)); i++)
            {
                result = name + "(" + i + ")";
            }
            return result;
        }

        public static string UrlDecoder(string text)
        {
            return HttpUtility.UrlDecode(text ?? "");
        }

        /// <summary>
        /// A Unix time in milliseconds (as text) as local time; text that is a date is parsed as such.
        /// </summary>
        public static DateTime ConvertStringToDateTime(string timeStamp)
        {
            long ms;
            if (long.TryParse(timeStamp, out ms))
            {
                return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(ms).ToLocalTime();
            }
            return MdConvert.ToDateTime(timeStamp, DateTime.Now);
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct FLASHWINFO
        {
            public uint cbSize;
            public IntPtr hwnd;
            public uint dwFlags;
            public uint uCount;
            public uint dwTimeout;
        }

        [DllImport("user32.dll")]
        private static extern bool FlashWindowEx(ref FLASHWINFO pwfi);

        /// <summary>
        /// Flashes the taskbar button until the window comes to the front (Windows only).
        /// </summary>
        public static void FlashWindow(Form form)
        {
            try
            {
                var info = new FLASHWINFO
                {
                    hwnd = form.Handle,
                    dwFlags = 3 | 12,
                    uCount = uint.MaxValue,
                    dwTimeout = 0
                };
                info.cbSize = (uint)Marshal.SizeOf(info);
                FlashWindowEx(ref info);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shakes the window left and right a few times.
        /// </summary>
        public static void ShakeWindow(Form form)
        {
            var origin = form.Location;
            for (int i = 0; i < 6; i++)
            {
                form.Location = new System.Drawing.Point(origin.X + (i % 2 == 0 ? 6 : -6), origin.Y);
                Application.DoEvents();
                Thread.Sleep(40);
            }
            form.Location = origin;
        }
    }
}
