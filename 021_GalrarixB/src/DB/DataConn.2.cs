/*
 * Builds connection strings and file paths for three local database files, chosen by DbType.
 * config.db and mdpartslibrary.db sit under MdUtility.StartupPath, and data.db sits under
 * AppUtility.GetDefaultPrivatePath(). GetSingle and GetNewConn give the same data sources and pool
 * size and differ only in the password. GetNewConn appends DBPwd for every type, while GetSingle
 * does so only for partslibrary and puts a fixed literal in the other two. A type matched by no
 * case gives an empty string from all three methods.
 */
namespace Galrarix.B.DB
{
	/// <summary>
	/// 数据库连接
	/// </summary>
	public static class DataConn
	{

        /// <summary>
        /// Appended as the Password value of every GetNewConn string and of the partslibrary string
        /// from GetSingle, so changing it changes those strings on their next call.
        /// </summary>
        public static string DBPwd = "DB_PASSWORD_PLACEHOLDER";
        public static bool IsNewConn = false;
        public static string GetSingle(DbType type)
        {
            string str = "";
            switch (type)
            {
                case DbType.config:
                    str = string.Format("Data Source={0}config.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=LEGACY_DB_PASSWORD_PLACEHOLDER", MdUtility.StartupPath);
                    break;
                case DbType.data:
                    str = string.Format("Data Source={0}data.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=LEGACY_DB_PASSWORD_PLACEHOLDER", AppUtility.GetDefaultPrivatePath());

                    break;
                case DbType.partslibrary:
                    str = string.Format("Data Source={0}mdpartslibrary.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=" + DBPwd, MdUtility.StartupPath);
                    break;
                default:
                    break;
            }
            return str;
        }
        public static string GetNewConn(DbType type)
        {
            string str = "";
            switch (type)
            {
                case DbType.config:
                    str = string.Format("Data Source={0}config.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=" + DBPwd, MdUtility.StartupPath);
                    break;
                case DbType.data:
                    str = string.Format("Data Source={0}data.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=" + DBPwd, AppUtility.GetDefaultPrivatePath());
                    break;
                case DbType.partslibrary:
                    str = string.Format("Data Source={0}mdpartslibrary.db;Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=10;Password=" + DBPwd, MdUtility.StartupPath);
                    break;
                default:
                    break;
            }
            return str;
        }
        public static string GetDBPath(DbType type)
        {
            string str = "";
            switch (type)
            {
                case DbType.config:
                    // The file name is appended with no separator, so StartupPath must already end
                    // with one; for example "C:\App\" gives "C:\App\config.db", matching the Data
                    // Source built by the other two methods.
                    str = MdUtility.StartupPath + "config.db";
                    break;
                case DbType.data:
                    str = AppUtility.GetDefaultPrivatePath() + "data.db";
                    break;
                case DbType.partslibrary:
                    str = MdUtility.StartupPath + "mdpartslibrary.db";
                    break;
                default:
                    break;
            }
            return str;
        }
	}
}
