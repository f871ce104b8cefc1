/*
 * Small key=value files in the add-in's folder (PptTemp.cfg keeps the last entered values).
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Interop.Office.Core
{
    internal class cfgInfo
    {
        /// <summary>The value stored under key in the file, "" when there is none.</summary>
        internal string getValue(string key, string file)
        {
            string value;
            return Read(file).TryGetValue(key, out value) ? value : "";
        }

        /// <summary>Stores value under key in the file, replacing the old one.</summary>
        internal void setValue(string key, string value, string file)
        {
            Dictionary<string, string> all = Read(file);
            all[key] = (value ?? "").Replace("\r", " ").Replace("\n", " ");
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> kv in all) sb.Append(kv.Key).Append('=').Append(kv.Value).Append('\n');
            File.WriteAllText(PathOf(file), sb.ToString(), Encoding.UTF8);
        }

        private static string PathOf(string file)
        {
            return Path.Combine(AllData.StartUpPath, file);
        }

        private static Dictionary<string, string> Read(string file)
        {
            Dictionary<string, string> all = new Dictionary<string, string>();
            if (!File.Exists(PathOf(file))) return all;
            foreach (string line in File.ReadAllLines(PathOf(file), Encoding.UTF8))
            {
                int i = line.IndexOf('=');
                if (i > 0) all[line.Substring(0, i)] = line.Substring(i + 1);
            }
            return all;
        }
    }
}
