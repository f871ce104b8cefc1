/*
 * Turns the updater's command line into an options record and checks it before any file is
 * touched. Arguments are read as "--key value" pairs, with keys matched case-insensitively and
 * unknown keys ignored. The result is usable only when the source and destination folders both
 * exist and do not resolve to the same path.
 */
using System;
using System.IO;

namespace QuaviLor.Update
{
    internal sealed class Options
    {
        /// <summary>
        /// Stays 0 when --pid is missing or not an integer, because int.TryParse writes 0 on
        /// failure; WaitProcessExit then treats the program as already gone.
        /// </summary>
        public int Pid;
        public string Src;
        public string Dst;
        /// <summary>
        /// The defaults for exe, version and hash remain when their flag is absent or has an empty
        /// value.
        /// </summary>
        public string Exe = "lengduntool.exe";
        public string Version = "?";
        public string Sha = string.Empty;
        public bool NoLaunch;

        public static bool TryParse(string[] args, out Options o, out string error)
        {
            o = new Options();
            error = null;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                if (!a.StartsWith("--", StringComparison.Ordinal))
                    continue;
                string value = null;
                // A following token counts as the value only if it does not itself start with
                // "--". So "--nolaunch foo" also consumes foo, while "--src --dst D" leaves Src
                // null.
                if (i + 1 < args.Length && !args[i + 1].StartsWith("--", StringComparison.Ordinal))
                {
                    value = args[i + 1];
                    i = i + 1;
                }
                string key = a.Substring(2).ToLowerInvariant();
                switch (key)
                {
                    case "nolaunch": o.NoLaunch = true; break;
                    case "pid":
                        int.TryParse(value, out o.Pid);
                        break;
                    case "src": o.Src = value; break;
                    case "dst": o.Dst = value; break;
                    case "exe": if (!string.IsNullOrEmpty(value)) o.Exe = value; break;
                    case "ver": if (!string.IsNullOrEmpty(value)) o.Version = value; break;
                    case "sha": if (!string.IsNullOrEmpty(value)) o.Sha = value; break;
                    default: break;
                }
            }
            if (string.IsNullOrEmpty(o.Src) || !Directory.Exists(o.Src))
            {
                error = "更新包目录不存在：" + (o.Src ?? "(空)");
                return false;
            }
            if (string.IsNullOrEmpty(o.Dst) || !Directory.Exists(o.Dst))
            {
                error = "程序目录不存在：" + (o.Dst ?? "(空)");
                return false;
            }
            // Both paths are made full and lose trailing backslashes before a case-insensitive
            // compare, so "C:\App\" and "c:\app" count as the same folder.
            string s = Path.GetFullPath(o.Src).TrimEnd('\\');
            string d = Path.GetFullPath(o.Dst).TrimEnd('\\');
            if (string.Equals(s, d, StringComparison.OrdinalIgnoreCase))
            {
                error = "更新包目录与程序目录相同，拒绝执行";
                return false;
            }
            return true;
        }
    }
}
