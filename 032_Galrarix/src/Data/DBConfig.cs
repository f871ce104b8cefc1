using System;

namespace Galrarix.Data.Core
{
    /// <summary>
    /// 数据库连接配置: 数据库文件与提供程序 (ACC = Access/Jet, SQLite)
    /// </summary>
    public class DBConfig
    {
        /// <summary>数据库文件路径</summary>
        public string DataBase { get; set; }

        /// <summary>提供程序: ACC 或 SQLite</summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// 按提供程序生成连接字符串
        /// </summary>
        public string GetConstring()
        {
            switch ((ProviderName ?? "").ToUpperInvariant())
            {
                case "ACC":
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DataBase + ";";
                case "SQLITE":
                    return "Data Source=" + DataBase + ";";
                default:
                    throw new NotSupportedException("ProviderName: " + ProviderName);
            }
        }
    }
}
