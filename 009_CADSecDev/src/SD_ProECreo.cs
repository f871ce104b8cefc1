/*
 * Finds a running xtop process and picks an adapter executable from subfolders of the current
 * directory, based on OS bitness and the install path. It then starts that adapter with a JSON
 * file written into the adapter's folder. ConnectCad must run first, because it fills the exe
 * path, adapter path and application type that OpenStep uses. WriteAttributes reuses the STEP path
 * saved by OpenStep, and the stored attributes are added to every later JSON. Each launch first
 * kills running processes with the adapter's name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Web;

namespace CADSecDev
{
    /// <summary>
    /// Does not drive the design program directly. It locates the running xtop process and launches
    /// a separate adapter, passing the model path in a JSON file. SaveAs only returns 1;
    /// WriteAttributes starts the adapter again with the attributes in the JSON file.
    /// </summary>
    public class SD_ProECreo : ICADSoftObj
    {
        [DllImport("Kernel32.DLL ", SetLastError = true)]
        public static extern bool SetEnvironmentVariable(string lpName, string lpValue);

        [DllImport("Kernel32.dll", EntryPoint = "QueryFullProcessImageNameW", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        private static extern int QueryFullProcessImageName(IntPtr hProcess, uint flags, char[] exeName, ref uint nameLen);

        [DllImport("kernel32.dll")]
        public static extern int CloseHandle(IntPtr hObject);

        [DllImport("shell32.dll")]
        private static extern IntPtr ShellExecute(
        IntPtr hwnd,
        String lpOperation,
        String lpFile,
        String lpParameters,
        String lpDirectory,
        ShowCommands nShowCmd);

        readonly string ADAPTER32 = "ProeAdapter32.exe";
        readonly string ADAPTER64 = "ProeAdapter64.exe";
        readonly string ADAPTERPROE5 = "Pre5-64Adapter.exe";
        /// <summary>
        /// Matched against the lowercased xtop path, so this constant must stay lowercase; its
        /// presence selects the 64-bit adapter folder.
        /// </summary>
        readonly string x86e_win64 = "x86e_win64";
        /// <summary>
        /// Also matched against the lowercased path: present means AppType.CREO, absent means
        /// AppType.PROE.
        /// </summary>
        readonly string COMMONFILES = "common files";
        readonly string XTOP = "xtop";

        private string strCreoExe = "";
        private string strCreoPath = "";
        private string strStepPath = "";
        private string AdapterExe = "";
        private string AdapterPath = "";
        /// <summary>
        /// Starts with a backslash because it is appended directly to AdapterPath.
        /// </summary>
        private string JsonFileName = @"\xtop.json";
        private AppType appType = AppType.NONE;
        /// <summary>
        /// Null until WriteAttributes receives a non-empty dictionary; after that every OpenStep
        /// writes these pairs into the JSON.
        /// </summary>
        private Dictionary<string, string> dicAtributes = null;

        /// <summary>
        /// Returns 1 when the adapter file exists, -1 when no xtop process runs, -2 when no adapter
        /// name results, and -3 when the adapter file is missing.
        /// </summary>
        int ICADSoftObj.ConnectCad()
        {
            int result = -1;
            strCreoExe = GetProeProecess();
            if (string.IsNullOrEmpty(strCreoExe))
            {
                result = -1;
                return result;
            }
            int index = strCreoExe.LastIndexOf('\\');
            if (index > 0)
            {
                // Keeps the trailing backslash; for example c:\cad\bin\xtop.exe gives c:\cad\bin\.
                strCreoPath = strCreoExe.Substring(0, index + 1);
            }
            AdapterExe = GetMoudelName();
            if (string.IsNullOrEmpty(AdapterExe))
            {
                result = -2;
                return result;
            }
            result = File.Exists(AdapterExe) ? 1 : -3;
            return result;
        }

        private string GetProeProecess()
        {
            string result = "";
            try
            {
                // When several xtop processes run, only the first one returned is used.
                Process[] psproes = Process.GetProcessesByName(XTOP);
                if (psproes?.Length > 0)
                {
                    IntPtr handle = default;
                    handle = psproes[0].Handle;
                    char[] buf = new char[65535];
                    uint size = 65535;
                    try
                    {
                        // size goes in as the buffer capacity and comes back as the number of
                        // characters written, so the string below is cut to the real path length.
                        QueryFullProcessImageName(handle, 0, buf, ref size);
                        result = new string(buf, 0, (int)size);
                        psproes[0].Dispose();
                    }
                    catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
                    {
                        // No kernel32 (Mono on Linux): the runtime gives the image path.
                        result = psproes[0].MainModule.FileName;
                    }
                }
                return result;
            }
            catch (Exception e)
            {
                // Any other failure is rethrown as a plain Exception that carries only the
                // original message.
                throw new Exception(e.Message);
            }
        }

        private bool IsSys64bit()
        {
            return Environment.Is64BitOperatingSystem;
        }

        /// <summary>
        /// Example: c:\cad\common files\x86e_win64\bin\xtop.exe on a 64-bit OS gives
        /// currentDir\creo64\ProeAdapter64.exe with type CREO. d:\proe\x86e_win64\bin\xtop.exe
        /// gives currentDir\pro5-64\Pre5-64Adapter.exe with type PROE. On a 32-bit OS only the bare
        /// ADAPTER32 name is returned, and AdapterPath is left unchanged.
        /// </summary>
        private string GetMoudelName()
        {
            string result = "";
            var bit = IsSys64bit();
            string path = strCreoExe.ToLower();
            try
            {
                if (string.IsNullOrEmpty(path))
                {
                    return result;
                }
                // Adapter folders are resolved against the process's current directory, not the
                // executable's location.
                string currentDir = Environment.CurrentDirectory;
                if (!bit)
                {
                    result = ADAPTER32;
                }
                else
                {
                    if (path.IndexOf(x86e_win64) > -1)
                    {
                        result = string.Format(@"{0}\creo64\{1}", currentDir, ADAPTER64);
                        AdapterPath = string.Format(@"{0}\creo64", currentDir);
                        // From here on, bit holds the install's bitness rather than the OS's, and
                        // it decides the pro5-64 override below.
                        bit = true;
                    }
                    else
                    {
                        result = string.Format(@"{0}\creo32\{1}", currentDir, ADAPTER32);
                        AdapterPath = string.Format(@"{0}\creo32", currentDir);
                        bit = false;
                    }
                }
                if (path.IndexOf(COMMONFILES) > -1)
                {
                    appType = AppType.CREO;
                }
                else
                {
                    appType = AppType.PROE;
                    if (bit)
                    {
                        result = string.Format(@"{0}\pro5-64\{1}", currentDir, ADAPTERPROE5);
                        AdapterPath = string.Format(@"{0}\pro5-64", currentDir);
                    }
                }
                return result;
            }
            catch(Exception err) 
            {
                throw new Exception(err.Message);
            }
        }


        /// <summary>
        /// creo
        /// </summary>
        /// <param name="stepPath"></param>
        /// <returns></returns>
        int ICADSoftObj.OpenStep(string stepPath)
        {
            strStepPath = stepPath;
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            // Backslashes become forward slashes so the hand-built JSON needs no escaping; for
            // example C:\in\a.stp gives {"STEP":"C:/in/a.stp"}.
            sb.Append("\"STEP\":" + "\"" + strStepPath.Replace(@"\", "/") + "\"");
            if (dicAtributes != null)
            {
                // The adapter sets every other key as a model parameter; keys and values are
                // stored URL-encoded, as it decodes them.
                foreach (var item in dicAtributes)
                {
                    // URL-encoding also keeps quotes and backslashes in keys or values from
                    // appearing raw in the JSON text.
                    sb.Append(",\"" + HttpUtility.UrlEncode(item.Key, Encoding.UTF8) + "\":\"" + HttpUtility.UrlEncode(item.Value, Encoding.UTF8) + "\"");
                }
            }
            sb.Append("}");
            string json = AdapterPath + JsonFileName;
            if (File.Exists(json))
            {
                // Deleting first makes the following append produce a file with only this JSON.
                File.Delete(json);
            }
            File.AppendAllText(json, sb.ToString(), Encoding.UTF8);
            string processName = AdapterExe.Substring(AdapterExe.LastIndexOf('\\') + 1);
            // The process name is the adapter file name without its extension; for example
            // ...\creo64\ProeAdapter64.exe gives ProeAdapter64.
            processName = processName.Substring(0, processName.LastIndexOf('.'));
            // Any running copy is killed before the new launch, which reads the JSON just written.
            KillProcess(processName);

            try
            {
                // Starts the adapter without waiting for it; the method returns 1 whatever the
                // launch outcome.
                ShellExecute(IntPtr.Zero, null, AdapterExe, null, null, ShowCommands.SW_FORCEMINIMIZE);
            }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
            {
                // No shell32 (Mono on Linux): the runtime starts the adapter, from a path with the
                // system's separators so that it finds the libraries beside it.
                Process.Start(new ProcessStartInfo(AdapterExe.Replace('\\', Path.DirectorySeparatorChar)) { WindowStyle = ProcessWindowStyle.Minimized });
            }
            return 1;
        }

        int ICADSoftObj.SaveAs(string newFileName)
        {
            return 1;
        }

        public DocumentTypes GetDocumentType()
        {
            return DocumentTypes.DocNONE;
        }

        /// <summary>
        /// The adapter reads the attributes from xtop.json, so it is started again for the same
        /// STEP file with them. Returns 1.
        /// </summary>
        public int WriteAttributes(Dictionary<string, string> dic)
        {
            try
            {
                if (dic == null || dic.Count == 0)
                {
                    return 1;
                }
                dicAtributes = dic;
                // Relies on strStepPath set by an earlier OpenStep; the dictionary stays stored
                // until a later non-empty call replaces it.
                return ((ICADSoftObj)this).OpenStep(strStepPath);
            }
            catch (Exception err)
            {
                // Failures, including those from OpenStep, are rethrown with only the original
                // message.
                throw new Exception(err.Message);
            }
        }


        public List<AttributeDictionary> GetAttributes()
        {
            return null;
        }

        /// <summary>
        /// kill adapter process
        /// </summary>
        /// <param name="processName"></param>
        private void KillProcess(string processName)
        {
            Process p = new Process();
            try
            {
                // Every process with that name is killed, not only the first one.
                Process[] processes = Process.GetProcessesByName(processName);
                foreach (Process process in processes)
                {
                    process.Kill();
                }
            }
            catch (Exception e)
            {
                // Failures are wrapped in an exception with an empty message that keeps the
                // original as its inner exception.
                throw new Exception("", e);
            }
        }


    }


}
