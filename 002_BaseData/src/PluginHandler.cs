using System.Collections.Generic;
using System.IO;

namespace BaseData
{
    /// <summary>
    /// 本地插件: the tools installed under Plugin\&lt;SoftKey&gt;\&lt;Version&gt;\ in the program folder.
    /// </summary>
    public static class PluginHandler
    {
        /// <summary>
        /// The installed tools as a JSON array of { softKey, softVer, softPath } (softPath: the version folder, with
        /// a trailing separator); "" when none is installed.
        /// </summary>
        public static string GetLocalExistPlugins()
        {
            string root = Path.Combine(AppUtility.StartupPath, "Plugin");
            var list = new List<object>();
            if (Directory.Exists(root))
            {
                foreach (string keyDir in Directory.GetDirectories(root))
                {
                    foreach (string verDir in Directory.GetDirectories(keyDir))
                    {
                        if (Directory.GetFiles(verDir).Length == 0)
                        {
                            continue;
                        }
                        list.Add(new
                        {
                            softKey = Path.GetFileName(keyDir),
                            softVer = Path.GetFileName(verDir),
                            softPath = verDir + Path.DirectorySeparatorChar
                        });
                    }
                }
            }
            return list.Count == 0 ? "" : JsonObj.Obj2Json(list);
        }
    }
}
