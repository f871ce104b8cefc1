using System.Data;
using System.Data.SQLite;

namespace BaseData
{
    /// <summary>
    /// SQLite 访问
    /// </summary>
    public static class SQLiteHelper
    {
        public static DataSet Query(string connectionString, string sql, params SQLiteParameter[] parameters)
        {
            using (var conn = new SQLiteConnection(connectionString))
            using (var cmd = new SQLiteCommand(sql, conn))
            {
                if (parameters != null && parameters.Length > 0)
                {
                    cmd.Parameters.AddRange(parameters);
                }
                var ds = new DataSet();
                using (var da = new SQLiteDataAdapter(cmd))
                {
                    da.Fill(ds);
                }
                return ds;
            }
        }

        public static int ExecuteNonQuery(string connectionString, string sql, params SQLiteParameter[] parameters)
        {
            using (var conn = new SQLiteConnection(connectionString))
            using (var cmd = new SQLiteCommand(sql, conn))
            {
                if (parameters != null && parameters.Length > 0)
                {
                    cmd.Parameters.AddRange(parameters);
                }
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
