/*
 * Plain data holder for a plugin category, carrying ID, PID, CPath, CName and SortID with no logic
 * of its own.
 */
using System.Data.SQLite;
using System.Collections.Concurrent;

namespace Galrarix.B
{
    /// <summary>
    /// 插件分类
    /// </summary>
    public class PluginClass
    {
        public string ID { get; set; }
        public string PID { get; set; }
        public string CPath { get; set; }
        public string CName { get; set; }
        public int SortID { get; set; }
    }
}
