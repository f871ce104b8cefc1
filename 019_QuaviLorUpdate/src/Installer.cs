/*
 * Carries out one update in order: wait for the old process, probe write access, list the package
 * files, back up every destination file that will be overwritten, then copy, clear download marks
 * and check for the entry exe. The relative-path list built once by CollectFiles drives backup,
 * copy, mark clearing and rollback alike. The copied list shared between CopyAll and RollBack
 * limits restoring to files already overwritten or being written. Progress goes through the Report
 * callback in fixed bands: 0, 3, 5–25 for backup, 25–88 for copy, then 92, 96, 99 and 100. Backups and the
 * version ledger live under LocalApplicationData\QuaviLor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace QuaviLor.Update
{
    /// <summary>
    /// 把更新包里的文件覆盖到程序目录。
    /// 包里若夹带用户的东西（例如 shapes\ 下的文件），这里一律跳过，不会覆盖。
    /// </summary>
    internal static class Installer
    {
        /// <summary>
        /// Written into the install folder before copying and deleted on both the success and the
        /// failure path, so one left behind means Run reached neither.
        /// </summary>
        private const string MarkerName = ".updating";
        /// <summary>
        /// PruneBackups keeps this many of the newest backup folders and deletes the rest.
        /// </summary>
        private const int KeepBackups = 2;

        /// <summary>
        /// Receives a status line and a percentage; Run calls it on whatever thread Run itself runs
        /// on, so the receiver must marshal to its UI.
        /// </summary>
        public delegate void Report(string text, int percent);

        public static bool Run(Options o, Report report, out string error)
        {
            error = null;
            string lockFile = Path.Combine(o.Dst, MarkerName);

            // 备份目录和已复制清单在外面先声明 —— 复制一开始就可能失败
            string backupDir = null;
            // CopyAll fills this one path at a time, so when a copy throws it holds the files
            // already overwritten and the one being written, and RollBack restores exactly these.
            var copied = new List<string>();

            // 1. 等原来那个程序退出。
            report("正在等待程序退出…", 0);
            if (!WaitProcessExit(o.Pid, o.Exe, 45_000))
            {
                // 跑得很慢也算"没退出" —— 硬改正在运行的 exe 会直接失败（进程占着文件）
                error = "程序没有在 45 秒内退出，本次更新已取消。"
                      + "程序仍可正常使用，可以稍后再试。";
                return false;
            }

            report("正在检查写入权限…", 3);
            if (!EnsureWritable(o.Dst))
            {
                error = "没有权限写入程序目录：" + o.Dst + "\r\n"
                      + "请把这个文件夹移到自己的目录（例如 D:\\冷镦工具箱），再重新更新。";
                return false;
            }

            // 2. 清单 + 总字节数
            List<string> rel = CollectFiles(o.Src);
            // An empty list also results when the package holds only .tmp files or user data.
            if (rel.Count == 0)
            {
                error = "更新包里没有文件";
                return false;
            }
            // The total is the sum of incoming file sizes. Both backup and copy advance by those
            // same sizes, so each phase ends at the top of its band.
            long total = SumBytes(o.Src, rel);

            // 两段式：先把 dst 里"会被覆盖"的旧版文件全部复制进备份，再一个个复制。
            //   一旦复制到一半失败（磁盘满、杀毒误杀、exe 还在跑），
            //   只要把备份文件搬回来就能回到更新前的状态。
            report("正在备份当前版本…", 5);
            try
            {
                backupDir = MakeBackupDir(o.Version);
                // Only files that already exist in the destination are backed up; files new in
                // this package get no backup entry.
                BackUp(o.Dst, o.Src, rel, backupDir, total, report);
            }
            catch (Exception ex)
            {
                // 备份不完整就不改程序目录 —— 没有备份就没法保证能回去
                error = "备份当前版本失败，本次更新已取消（原程序未改动）：" + ex.Message;
                return false;
            }

            // 3. 开始改 dst
            try
            {
                // The marker is written inside the try, so a failure here also goes through
                // rollback, which at that point has nothing copied to restore.
                File.WriteAllText(lockFile, "updating to " + o.Version + " at "
                    + DateTime.Now.ToString("o", CultureInfo.InvariantCulture));

                CopyAll(o.Src, o.Dst, rel, total, report, copied);
                // ClearMarks catches its own per-file and icacls failures, so mainly copy errors
                // and the exe check below reach the catch.
                ClearMarks(o.Dst, copied, report);

                // 复制后校验：入口文件没了就是严重故障，直接走回滚
                if (!File.Exists(Path.Combine(o.Dst, o.Exe)))
                {
                    throw new IOException("复制完成后找不到 " + o.Exe);
                }
                TryDelete(lockFile);
                // The ledger is written only after the entry exe is confirmed, and WriteLedger
                // itself ignores a hash that is not 64 characters.
                WriteLedger(o.Version, o.Sha);
            }
            catch (Exception ex)
            {
                // RollBack never throws; its message is appended to the error shown to the user.
                string rolled = RollBack(o.Dst, backupDir, copied);
                TryDelete(lockFile);
                error = "更新失败：" + ex.Message + "\r\n" + rolled;
                if (!o.NoLaunch) Launch(o.Dst, o.Exe);   // 把原程序救回来
                return false;
            }

            report("正在启动新版本…", 99);
            if (!o.NoLaunch) Launch(o.Dst, o.Exe);
            // Pruning happens only after success; the folder just made sorts last by timestamp and
            // so is among those kept.
            PruneBackups();
            report("更新完成", 100);
            return true;
        }

        // ---- 进程控制 ---------------------------------------------------------

        private static bool WaitProcessExit(int pid, string exeName, int timeoutMs)
        {
            // A pid of 0 or below, including an unparsable --pid, means there is nothing to wait
            // for.
            if (pid <= 0) return true;
            try
            {
                // GetProcessById throws ArgumentException when no process has that id, and the
                // catch below counts that as exited.
                using (Process p = Process.GetProcessById(pid))
                {
                    if (p.HasExited) return true;
                    string expect = Path.GetFileNameWithoutExtension(exeName ?? string.Empty);
                    if (expect.Length > 0)
                    {
                        // pid 可能被系统复用给了无关进程 —— 名字对不上就视为原进程已退出
                        try
                        {
                            if (!string.Equals(p.ProcessName, expect, StringComparison.OrdinalIgnoreCase))
                                return true;
                        }
                        catch (Exception) { return true; }
                    }
                    // WaitForExit returns false on timeout; Run then cancels before any file is
                    // written.
                    return p.WaitForExit(timeoutMs);
                }
            }
            catch (ArgumentException) { return true; }       // 进程已经不存在
            catch (InvalidOperationException) { return true; }
        }

        // ---- 文件操作 ---------------------------------------------------------

        private static bool EnsureWritable(string dir)
        {
            try
            {
                // Writing and deleting a uniquely named file tests real write access; any
                // exception, such as access denied, yields false.
                string probe = Path.Combine(dir, ".writecheck-" + Guid.NewGuid().ToString("N") + ".tmp");
                File.WriteAllText(probe, "x");
                File.Delete(probe);
                return true;
            }
            catch (Exception) { return false; }
        }

        private static List<string> CollectFiles(string src)
        {
            var list = new List<string>();
            foreach (string f in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
            {
                string r = Rel(src, f);
                if (r.EndsWith(".tmp", StringComparison.OrdinalIgnoreCase)) continue;
                if (IsUserData(r)) continue;
                list.Add(r);
            }
            // Sorting fixes one order for backup, copy and progress text, and keeps files of the
            // same folder together.
            list.Sort(StringComparer.OrdinalIgnoreCase);
            return list;
        }

        /// <summary>包里若夹带这些内容，一律跳过 —— "用户的东西不能被覆盖"。</summary>
        private static bool IsUserData(string rel)
        {
            // Forward slashes are normalized and a leading separator is dropped, so "/shapes/a"
            // and "shapes\a" both yield the top segment "shapes".
            string r = (rel ?? string.Empty).Replace('/', '\\').TrimStart('\\');
            if (r.Length == 0) return false;
            int slash = r.IndexOf('\\');
            // Only the first segment is compared with the folder names, so "shapes\x" is user data
            // but "bin\shapes\x" is not. With no separator the whole path is the top, which is how
            // a top-level "ai.config" file matches; the suffix checks apply at any depth.
            string top = slash > 0 ? r.Substring(0, slash) : r;
            if (string.Equals(top, "shapes", StringComparison.OrdinalIgnoreCase)) return true;
            if (string.Equals(top, "stations", StringComparison.OrdinalIgnoreCase)) return true;
            if (string.Equals(top, "templates", StringComparison.OrdinalIgnoreCase)) return true;
            if (string.Equals(top, "ai.config", StringComparison.OrdinalIgnoreCase)) return true;
            if (r.EndsWith(".log", StringComparison.OrdinalIgnoreCase)) return true;
            if (r.EndsWith(".cfsta", StringComparison.OrdinalIgnoreCase)) return true;
            if (r.EndsWith(".cftpl", StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        private static long SumBytes(string src, List<string> rels)
        {
            long total = 0;
            // Unreadable files count as 0 bytes instead of aborting the run.
            foreach (string r in rels) total += SafeLength(Path.Combine(src, r));
            return total;
        }

        private static void BackUp(string dst, string src, List<string> rels,
                                   string backupDir, long total, Report report)
        {
            long done = 0;
            int last = -1;
            foreach (string r in rels)
            {
                string existing = Path.Combine(dst, r);
                string incoming = Path.Combine(src, r);
                if (File.Exists(existing))
                {
                    string dest = Path.Combine(backupDir, r);
                    string dir = Path.GetDirectoryName(dest);
                    if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                    // The backup mirrors the relative layout, so RollBack finds each file under
                    // the same relative path.
                    File.Copy(existing, dest, true);
                }
                done += SafeLength(incoming);
                // Backup spans 5–25: with total 1000 and done 500, pct = 5 + 500*20/1000 = 15. A
                // report goes out only when the integer changes, which limits UI traffic; when
                // every file is empty it stays at 10.
                int pct = total > 0 ? 5 + (int)(done * 20 / total) : 10;
                if (pct != last)
                {
                    last = pct;
                    report("正在备份当前版本…", pct);
                }
            }
        }

        private static void CopyAll(string src, string dst, List<string> rels, long total,
                                    Report report, List<string> copied)
        {
            long done = 0;
            int last = -1;
            foreach (string r in rels)
            {
                string from = Path.Combine(src, r);
                string to = Path.Combine(dst, r);
                string dir = Path.GetDirectoryName(to);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                // A path is recorded before File.Copy, so a copy that fails partway is rolled back
                // too.
                copied.Add(r);
                File.Copy(from, to, true);
                done += SafeLength(from);
                // Copy spans 25–88: done 500 of total 1000 gives 25 + 500*63/1000 = 56. When every
                // file is empty it stays at 55.
                int pct = total > 0 ? 25 + (int)(done * 63 / total) : 55;
                if (pct != last)
                {
                    last = pct;
                    report("正在替换文件 " + r, pct);
                }
            }
        }

        /// <summary>
        /// 清掉从网上下载带来的文件标记（Zone.Identifier），
        /// 并用 icacls 把刚写入的文件的完整性级别设为中等。
        /// </summary>
        private static void ClearMarks(string dir, List<string> copied, Report report)
        {
            report("正在修复文件标记…", 92);
            if (copied != null)
            {
                foreach (string r in copied)
                {
                    // Appending ":Zone.Identifier" targets the NTFS alternate data stream that
                    // marks downloaded files; a file without that stream throws, and the exception
                    // is ignored.
                    try { File.Delete(Path.Combine(dir, r) + ":Zone.Identifier"); }
                    catch (Exception) { /* 没有这个备用数据流 */ }
                }
            }

            report("正在修复文件权限…", 96);
            if (copied == null || copied.Count == 0) return;

            // 分批调用 icacls
            const int chunkSize = 32;
            for (int start = 0; start < copied.Count; start += chunkSize)
            {
                var args = new StringBuilder();
                int end = Math.Min(copied.Count, start + chunkSize);
                for (int i = start; i < end; i++)
                {
                    if (args.Length > 0) args.Append(' ');
                    args.Append('"').Append(Path.Combine(dir, copied[i])).Append('"');
                }
                // /C makes icacls continue past errors, and /Q suppresses its success messages.
                args.Append(" /setintegritylevel Medium /C /Q");
                // Each batch gets up to 20 seconds, and its outcome is not checked.
                RunQuiet("icacls", args.ToString(), 20_000);
            }
        }

        /// <summary>把备份里的文件搬回去。返回提示文字，不抛异常。</summary>
        private static string RollBack(string dst, string backupDir, List<string> copied)
        {
            // With no backup folder nothing can be restored, and the message tells the user to
            // reinstall.
            if (backupDir == null || !Directory.Exists(backupDir))
                return "（没有可用的备份，请重新安装一次）";
            int restored = 0;
            int failed = 0;
            foreach (string r in copied)
            {
                try
                {
                    string from = Path.Combine(backupDir, r);
                    string to = Path.Combine(dst, r);
                    if (!File.Exists(from)) { restored++; continue; }   // 更新前就不存在 = 无需处理
                    File.Copy(from, to, true);
                    restored++;
                }
                catch (Exception) { failed++; }
            }
            // The counts include files that had no backup and so were skipped as already correct.
            if (failed == 0)
                return "已恢复到更新前的版本（" + restored + " 个文件）。";
            return "已恢复 " + restored + " 个文件，" + failed + " 个失败 —— 程序可能无法启动，"
                 + "请重新安装。备份在：" + backupDir;
        }

        /// <summary>校验账本：记下"本机通过 SHA-256 校验装进去过的版本"。</summary>
        private static void WriteLedger(string version, string sha)
        {
            try
            {
                // Only a 64-character hash is recorded; a missing or odd-length --sha skips the
                // ledger silently.
                if (string.IsNullOrEmpty(sha) || sha.Length != 64) return;
                string dir = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "QuaviLor", "update");
                Directory.CreateDirectory(dir);
                string file = Path.Combine(dir, "installed.txt");
                var list = new List<string>();
                if (File.Exists(file))
                {
                    try { list.AddRange(File.ReadAllLines(file)); } catch (Exception) { /* 读不到就整本重写 */ }
                }
                // 去掉空行和以 # 开头的注释行
                list.RemoveAll(l => string.IsNullOrEmpty(l)
                                 || l.TrimStart().StartsWith("#", StringComparison.Ordinal));
                list.Add(sha + " " + (version ?? "?") + " "
                       + DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture));
                while (list.Count > 8) list.RemoveAt(0);
                File.WriteAllLines(file, list.ToArray());
            }
            catch (Exception) { /* 账本写不进去不影响更新 */ }
        }

        private static string MakeBackupDir(string version)
        {
            string root = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "QuaviLor", "backup");
            Directory.CreateDirectory(root);
            // The timestamp comes first so folder names sort in time order, followed by "_from_"
            // and the sanitized version.
            string name = DateTime.Now.ToString("yyyyMMdd-HHmmss", CultureInfo.InvariantCulture)
                        + "_from_" + SanitizeVersion(version);
            string dir = Path.Combine(root, name);
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static void PruneBackups()
        {
            try
            {
                string root = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "QuaviLor", "backup");
                if (!Directory.Exists(root)) return;
                string[] dirs = Directory.GetDirectories(root);
                Array.Sort(dirs, StringComparer.OrdinalIgnoreCase);
                // 目录名以 yyyyMMdd-HHmmss 开头，字典序就是时间序
                for (int i = 0; i < dirs.Length - KeepBackups; i++)
                {
                    try { Directory.Delete(dirs[i], true); } catch (Exception) { }
                }
            }
            catch (Exception) { /* 清旧备份是附带动作 */ }
        }

        private static void Launch(string dst, string exe)
        {
            try
            {
                string full = Path.Combine(dst, exe);
                // If the exe is missing nothing starts, which also happens after a failure whose
                // rollback could not restore it.
                if (!File.Exists(full)) return;
                var psi = new ProcessStartInfo(full);
                psi.WorkingDirectory = dst;        // WorkingDir 必须是程序自己的目录
                psi.UseShellExecute = true;
                Process.Start(psi);
            }
            catch (Exception) { /* 启动失败不影响更新结果 */ }
        }

        private static void RunQuiet(string exe, string args, int timeoutMs)
        {
            try
            {
                var psi = new ProcessStartInfo(exe, args);
                // UseShellExecute must be false for CreateNoWindow to take effect.
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                using (Process p = Process.Start(psi))
                {
                    // A timeout leaves the tool running; the exit code is never read.
                    if (p != null) p.WaitForExit(timeoutMs);
                }
            }
            catch (Exception) { /* 系统自带工具，失败不阻断更新 */ }
        }

        // ---- 小工具 -----------------------------------------------------------

        private static long SafeLength(string path)
        {
            try { return new FileInfo(path).Length; }
            catch (Exception) { return 0; }
        }

        /// <summary>去掉 root 前缀，返回相对路径；不在 root 下时只返回文件名。</summary>
        private static string Rel(string root, string full)
        {
            // A separator is added to the base so that "C:\App2\x" does not match the root
            // "C:\App".
            string baseDir = Path.GetFullPath(root).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            string target = Path.GetFullPath(full);
            if (!target.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase)) return Path.GetFileName(target);
            return target.Substring(baseDir.Length);
        }

        private static string SanitizeVersion(string v)
        {
            if (string.IsNullOrEmpty(v)) return "unknown";
            // Characters that are invalid in file names become underscores, so "1.2/3" becomes
            // "1.2_3".
            foreach (char c in Path.GetInvalidFileNameChars()) v = v.Replace(c, '_');
            return v;
        }

        private static void TryDelete(string path)
        {
            try { if (File.Exists(path)) File.Delete(path); }
            catch (Exception) { }
        }
    }
}
