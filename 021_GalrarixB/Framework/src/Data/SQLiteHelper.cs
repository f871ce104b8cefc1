/*
 * Runs SQL against a SQLite database given by its connection string: queries into DataSets (whole
 * or one page) and statements that return the number of changed rows.
 */
using System.Data;
using System.Data.SQLite;

namespace Galrarix.Data.SQLite
{
    public static class SQLiteHelper
    {
        /// <summary>
        /// The default connection string, for callers that set it once and then use their own SQL.
        /// </summary>
        public static string ConnectionString { get; set; }

        private static SQLiteCommand CreateCommand(SQLiteConnection conn, string sql, SQLiteParameter[] parameters)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, conn);
            if (parameters != null)
            {
                foreach (SQLiteParameter p in parameters)
                {
                    if (p != null)
                    {
                        cmd.Parameters.Add(p);
                    }
                }
            }
            return cmd;
        }

        /// <summary>
        /// Runs sql on the database of ConnectionString.
        /// </summary>
        public static DataSet Query(string sql)
        {
            return Query(ConnectionString, sql, new SQLiteParameter[0]);
        }

        public static DataSet Query(string connectionString, string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connectionString))
            {
                conn.Open();
                return Query(conn, null, sql, parameters);
            }
        }

        internal static DataSet Query(SQLiteConnection conn, SQLiteTransaction tx, string sql, SQLiteParameter[] parameters)
        {
            using (SQLiteCommand cmd = CreateCommand(conn, sql, parameters))
            {
                cmd.Transaction = tx;
                DataSet ds = new DataSet();
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
                {
                    adapter.Fill(ds);
                }
                cmd.Parameters.Clear();
                return ds;
            }
        }

        /// <summary>
        /// One page (page counts from 1) of the rows of sql; total gets the number of all its rows.
        /// </summary>
        public static DataSet Query(string connectionString, string sql, int page, int count, out int total, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connectionString))
            {
                conn.Open();
                return Query(conn, null, sql, page, count, out total, parameters);
            }
        }

        internal static DataSet Query(SQLiteConnection conn, SQLiteTransaction tx, string sql, int page, int count, out int total, SQLiteParameter[] parameters)
        {
            using (SQLiteCommand cmd = CreateCommand(conn, "select count(*) from (" + sql + ")", parameters))
            {
                cmd.Transaction = tx;
                total = MdConvert.ToInt32(cmd.ExecuteScalar(), 0);
                cmd.Parameters.Clear();
            }
            if (page < 1)
            {
                page = 1;
            }
            string pageSql = sql + " limit " + count + " offset " + ((page - 1) * count);
            return Query(conn, tx, pageSql, parameters);
        }

        public static int Execute(string connectionString, string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connectionString))
            {
                conn.Open();
                return Execute(conn, null, sql, parameters);
            }
        }

        internal static int Execute(SQLiteConnection conn, SQLiteTransaction tx, string sql, SQLiteParameter[] parameters)
        {
            using (SQLiteCommand cmd = CreateCommand(conn, sql, parameters))
            {
                cmd.Transaction = tx;
                int n = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return n;
            }
        }
    }
}
