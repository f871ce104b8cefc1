using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace Galrarix.Data.DBUtility
{
    /// <summary>
    /// SQLite 数据库帮助类
    /// </summary>
    public class DbHelperSQLite : IDBUtility
    {
        private readonly string connectionString;

        public DbHelperSQLite(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public IList<string> GetTableInfo()
        {
            List<string> names = new List<string>();
            foreach (DataRow row in ReturnDataTable("select name from sqlite_master where type='table' and name not like 'sqlite_%'").Rows)
            {
                names.Add(row["name"].ToString());
            }
            return names;
        }

        public int ExecuteSql(string sql)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connectionString))
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable ReturnDataTable(string sql)
        {
            DataTable dt = new DataTable();
            using (SQLiteConnection conn = new SQLiteConnection(connectionString))
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(sql, conn))
            {
                da.Fill(dt);
            }
            return dt;
        }
    }
}
