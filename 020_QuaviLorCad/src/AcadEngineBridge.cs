/*
 * Converts a DXF file to DWG by running the headless core console found beside the installed
 * acad.exe, after placing the plugin DLL in the bridge directory. RunJob drives the whole flow. It
 * locates the console and ensures the plugin through TryEnsurePlugin. Then it writes a job file
 * and a script that loads the plugin and runs its command, waits with a time limit and reads the
 * result file. The reason for success or failure goes to the static LastNote, which each RunJob
 * call resets, so it describes only the latest call.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using QuaviLor.Cad.Bridge;

namespace QuaviLor.Cad
{
    /// <summary>
    /// Runs a DXF→DWG job through accoreconsole.exe (the official headless AutoCAD core)
    /// with the QuaviLor.AcadPlugin.dll plugin loaded by NETLOAD.
    /// </summary>
    public static class AcadEngineBridge
    {
        /// <summary>
        /// The plugin is looked up both beside the running program and in the bridge directory, and
        /// both places use this exact file name.
        /// </summary>
        private const string PluginFileName = "QuaviLor.AcadPlugin.dll";

        /// <summary>
        /// Only RunJob sets this. It is null until a run starts, then holds the reason for the last
        /// run's outcome.
        /// </summary>
        public static string LastNote { get; private set; }

        /// <summary>Find accoreconsole.exe next to the installed acad.exe (any AutoCAD version).</summary>
        public static string FindAccoreConsole()
        {
            // Any exception while locating the installed program yields null, the same as not
            // found, so callers only need to test for null.
            try
            {
                string acad = AcadComAdapter.InstalledCadExe();
                if (string.IsNullOrEmpty(acad)) return null;
                string dir = Path.GetDirectoryName(acad);
                if (string.IsNullOrEmpty(dir)) return null;
                string a = Path.Combine(dir, "accoreconsole.exe");
                return File.Exists(a) ? a : null;
            }
            catch (Exception) { return null; }
        }

        public static bool IsAvailable
        {
            // The plugin must be beside this program. A copy that exists only in the bridge
            // directory, which TryEnsurePlugin would accept, does not count here. Both lookups hit
            // the file system on every read.
            get { return FindAccoreConsole() != null && FindPluginSource() != null; }
        }

        /// <summary>
        /// Make sure the plugin is in the bridge directory: copies it from the program directory,
        /// or falls back to a copy already there.
        /// </summary>
        /// <returns>path of the plugin in the bridge directory; null = failed (see note).</returns>
        public static string TryEnsurePlugin(out string note)
        {
            note = null;
            string dir;
            // If the bridge directory cannot be determined, the exception message becomes the note
            // and no plugin path is returned.
            try { dir = BridgeProtocol.BridgeDirectory(); }
            catch (Exception ex) { note = ex.Message; return null; }

            string target = Path.Combine(dir, PluginFileName);
            string source = FindPluginSource();

            // Without a source, an existing bridge copy is used as is, with no version check. The
            // failure note appends BridgeProtocol.LastChoiceNote for more context.
            if (string.IsNullOrEmpty(source))
            {
                // no source, but the bridge directory already has one: use it
                if (File.Exists(target))
                {
                    note = "本程序目录里没有 " + PluginFileName + "，用中转目录里已有的那一份（" + dir + "）";
                    return target;
                }
                note = "本程序目录里没有 " + PluginFileName + "（找的是 " + AppDomain.CurrentDomain.BaseDirectory + "）。"
                     + "重新生成一次解决方案，或把插件 DLL 与本程序 exe 放在同一个目录。；"
                     + BridgeProtocol.LastChoiceNote;
                return null;
            }

            // This is the same path as target, because FindPluginSource only returns a file named
            // PluginFileName.
            string inPlace = Path.Combine(dir, Path.GetFileName(source));
            try
            {
                // The copy overwrites every time, so the bridge copy follows the program's copy.
                File.Copy(source, inPlace, overwrite: true);
                note = "已把插件放到中转目录（" + dir + "）";
                return inPlace;
            }
            catch (Exception ex)
            {
                // When the copy fails but an earlier copy exists, that copy is used and the note
                // records the exception. Only when no copy exists at all does this return null.
                if (File.Exists(inPlace))
                {
                    note = "用中转目录里已有的那份插件（更新没做成：" + ex.GetType().Name + " " + ex.Message + "；中转目录：" + dir + "）";
                    return inPlace;
                }
                note = "把插件复制到中转目录失败：" + ex.GetType().Name + " " + ex.Message + "（源：" + source + "；目标目录：" + dir + "）";
                return null;
            }
        }

        /// <summary>Old signature; discards the note.</summary>
        /// <returns>path of the plugin, or null.</returns>
        public static string EnsurePlugin()
        {
            string _;
            return TryEnsurePlugin(out _);
        }

        // The plugin DLL next to the running program.
        private static string FindPluginSource()
        {
            try
            {
                // The application base directory is used rather than the current working
                // directory, so the lookup does not depend on where the program was started from.
                string baseDir = AppDomain.CurrentDomain.BaseDirectory;
                if (string.IsNullOrEmpty(baseDir)) return null;
                string here = Path.Combine(baseDir, PluginFileName);
                return File.Exists(here) ? here : null;
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Write the job and run.scr → start accoreconsole /s run.scr → wait up to timeoutMs
        /// → read the result file. True only when the plugin reports success and the DWG exists;
        /// otherwise LastNote says why.
        /// </summary>
        public static bool RunJob(string dxfPath, string outDwgPath, int timeoutMs)
        {
            // LastNote is cleared first so a message from a previous call never survives into this
            // one.
            LastNote = null;
            string accore = FindAccoreConsole();
            if (string.IsNullOrEmpty(accore)) { LastNote = "本机 AutoCAD 目录里没有 accoreconsole.exe（官方无界面核心），无法用这条通道"; return false; }
            // Each failed precondition returns false with its own note before any file is written.
            if (string.IsNullOrEmpty(dxfPath) || !File.Exists(dxfPath)) { LastNote = "没有可用的 DXF 输入：" + dxfPath; return false; }

            // This uses the note-discarding overload, so on failure LastNote carries a fixed
            // message rather than TryEnsurePlugin's detail.
            string plugin = EnsurePlugin();
            if (string.IsNullOrEmpty(plugin)) { LastNote = "找不到插件 " + PluginFileName + "（应与本程序在同一目录）"; return false; }

            string dir = BridgeProtocol.BridgeDirectory();
            // The file is named like job-yyyyMMdd-HHmmss-fff.cfjob, so runs started in different
            // milliseconds get distinct job and result files.
            string jobPath = Path.Combine(dir, "job-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + BridgeProtocol.JobExtension);
            // The result path is derived from the job path through BridgeProtocol, the same helper
            // used to read the result back below.
            string resultPath = BridgeProtocol.ResultPathOf(jobPath);
            // The script and log names are fixed, so each run overwrites the previous run's
            // copies.
            string scrPath = Path.Combine(dir, "run.scr");
            string logPath = Path.Combine(dir, "last-run.log");

            try
            {
                BridgeProtocol.WriteJob(jobPath, Path.GetFileNameWithoutExtension(outDwgPath), dxfPath, outDwgPath);
                // stale artifacts from a previous run must not satisfy this one.
                try { if (File.Exists(resultPath)) File.Delete(resultPath); } catch (Exception) { }
                try { if (File.Exists(outDwgPath)) File.Delete(outDwgPath); } catch (Exception) { }

                // NETLOAD the plugin, run our command on the job file, then quit.
                string script =
                    "NETLOAD" + Environment.NewLine +
                    "\"" + plugin + "\"" + Environment.NewLine +
                    "QUAVILORJOB" + Environment.NewLine +
                    jobPath + Environment.NewLine +
                    "QUIT" + Environment.NewLine +
                    "Y" + Environment.NewLine;
                // Each script line answers one console prompt in turn. NETLOAD takes the DLL path,
                // quoted so spaces survive. The job path follows the command name as its input.
                // The final Y answers the confirmation QUIT may ask for.
                File.WriteAllText(scrPath, script, Encoding.Default);

                // UseShellExecute must be false for the output redirection below to work.
                var psi = new ProcessStartInfo(accore, "/s \"" + scrPath + "\"")
                {
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    WorkingDirectory = dir,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                // Stdout and stderr lines are collected together in arrival order for the log.
                var output = new StringBuilder();
                JobResult r;
                using (var proc = Process.Start(psi))
                {
                    proc.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                    proc.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
                    // Both streams are read asynchronously before waiting, which keeps the child
                    // from blocking on a full pipe buffer while WaitForExit runs.
                    proc.BeginOutputReadLine();
                    proc.BeginErrorReadLine();
                    // On timeout the process is killed and the log written, and the finally block
                    // still deletes the job file. The note shows whole seconds by integer
                    // division, for example 90000 ms gives 90 and 1500 ms gives 1.
                    if (!proc.WaitForExit(timeoutMs))
                    {
                        try { proc.Kill(); } catch (Exception) { }
                        LastNote = "官方无界面核心超过 " + (timeoutMs / 1000) + " 秒没有结束，已强制结束";
                        WriteLog(logPath, output);
                        return false;
                    }
                    proc.WaitForExit();
                }

                // The log is written before the result is inspected, so it exists for every
                // outcome that reaches this point.
                WriteLog(logPath, output);
                r = BridgeProtocol.ReadResult(resultPath);
                // The checks run in order: no result file, then a reported failure, then a missing
                // DWG even though the plugin claimed success.
                if (r == null) { LastNote = "官方无界面核心跑完了，但没写回结果（插件可能没加载：看 " + logPath + "）"; return false; }
                if (!r.Ok) { LastNote = "插件执行失败：" + (r.Error ?? "未知原因"); return false; }
                if (!File.Exists(outDwgPath)) { LastNote = "插件报告成功，但没看到输出文件：" + outDwgPath; return false; }

                LastNote = "官方引擎已出图：" + Path.GetFileName(outDwgPath) + "（" + r.Entities + " 个图元）";
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from writing files, starting the process or reading the result
                // ends here as false, with the exception type and message.
                LastNote = "官方引擎出图异常：" + ex.GetType().Name + " " + ex.Message;
                return false;
            }
            finally
            {
                // clean the job payload
                try { if (File.Exists(jobPath)) File.Delete(jobPath); } catch (Exception) { }
                // leave result, log and run.scr behind for diagnostics; they are tiny
            }
        }

        /// <summary>
        /// Replaces the whole file with a local-time stamp line followed by the captured output, or
        /// writes only the stamp if output is null.
        /// </summary>
        private static void WriteLog(string path, StringBuilder output)
        {
            try
            {
                File.WriteAllText(path,
                    "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "]" + Environment.NewLine
                    + (output == null ? string.Empty : output.ToString()),
                    Encoding.UTF8);
            }
            catch (Exception) { /* log is best-effort */ }
        }
    }
}
