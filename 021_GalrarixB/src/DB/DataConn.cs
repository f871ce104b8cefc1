/*
 * Builds SQLite connection strings and file paths for three local databases: config.db under the
 * startup path, data.db under the user's private path, and mdpartslibrary.db under the offline
 * model path. GetSingle and GetNewConn return identical strings except for the password used on
 * config and data. An unknown DbType makes all three methods return an empty string.
 */
using System.Data;
using System.Data.SQLite;


namespace Galrarix.B.DB
{
    public static class DataConn
    {
        /// <summary>
        /// 数据库的密码
        /// </summary>
        public static string DBPwd = "<DB_PASSWORD>";
        /// <summary>
        /// 判断是否成功切换连接
        /// </summary>
        public static bool IsNewConn = false;
        /// <summary>
        /// 获取连接字符串（不用调用代理的方法）
        /// </summary>
        /// <param name="type">根据枚举数据库类型对应获取连接字符串</param>
        /// <returns></returns>
        public static string GetSingle(DbType type)
        {
            string conn = "";
            switch (type)
            {
                case DbType.config:
                    // The directory is inserted as {0} right before the file name, so it must end
                    // with a separator. For example, a startup path ending in a backslash gives a
                    // Data Source of that folder followed by config.db.
                    conn = string.Format("Data Source={0}config.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=<LEGACY_DB_PASSWORD>", Galrarix.MdUtility.StartupPath);
                    break;
                case DbType.data:
                    conn =string.Format("Data Source={0}data.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=<LEGACY_DB_PASSWORD>",Galrarix.B.UserConfig.PrivatePath);            
                    break;
                case DbType.partslibrary:
                    // DBPwd is joined into the format string before string.Format runs, so a brace
                    // in it would be parsed as a format item.
                    conn = string.Format("Data Source={0}mdpartslibrary.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password="+DBPwd,Galrarix.B.SystemConfig.OfflineModelPath);
                    break;
                default:                
                    break;
            }
            return conn;            
        }

        public static string GetNewConn(DbType type)
        {
            string conn = "";
            switch (type)
            {
                case DbType.config:
                    conn = string.Format("Data Source={0}config.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password="+DBPwd, Galrarix.MdUtility.StartupPath);
                    break;
                case DbType.data:
                    conn = string.Format("Data Source={0}data.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password="+DBPwd, Galrarix.B.UserConfig.PrivatePath);
                    break;
                case DbType.partslibrary:
                    conn = string.Format("Data Source={0}mdpartslibrary.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password="+DBPwd, Galrarix.B.SystemConfig.OfflineModelPath);
                    break;
                default:
                    break;
            }
            return conn;            
        }


        /// <summary>
        /// 获取数据库路径
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string GetDBPath(DbType type)
        {
            string path = "";
            switch (type)
            {
                case DbType.config:
                    // Uses the same base directories as the connection strings, joined by plain
                    // concatenation with no separator added.
                    path = Galrarix.MdUtility.StartupPath + "config.db";
                    break;
                case DbType.data:
                    path = Galrarix.B.UserConfig.PrivatePath + "data.db";
                    break;
                case DbType.partslibrary:
                    path = Galrarix.B.SystemConfig.OfflineModelPath + "mdpartslibrary.db";
                    break;
                default:
                    break;
            }
            return path;    
        }

    }
}
