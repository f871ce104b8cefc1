using System.Data;
using MySql.Data.MySqlClient;
namespace Galrarix.Utilities
{
    /// <summary>
    /// Thin overloads over MySql.Data's MySqlHelper. The overloads without a connection string use
    /// the static ConnectionString, which must be set first.
    /// </summary>
    public static class MySqlHelpr
    {
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string ConnectionString { get; set; }

        #region 执行一个SQL,返回影响的行数
        /// <summary>
        /// 执行一个SQL,使用默认的Connectionstring
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <returns>影响行数</returns>
        public static int Execute(string sql)
        {
            // Runs a non-query on a connection the library opens and closes for this call.
            return MySqlHelper.ExecuteNonQuery(ConnectionString, sql, null);
        }

        /// <summary>
        /// 执行一个SQL,使用默认的Connectionstring
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="parameters">参数组</param>
        /// <returns>影响行数</returns>
        public static int Execute(string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteNonQuery(ConnectionString, sql, parameters);
        }

        /// <summary>
        /// 执行一个SQL
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">SQL语句</param>
        /// <returns>影响行数</returns>
        public static int Execute(string connectionString, string sql)
        {
            return MySqlHelper.ExecuteNonQuery(connectionString, sql, null);
        }

        /// <summary>
        /// 执行一个SQL
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">SQL语句</param>
        /// <param name="parameters">参数组</param>
        /// <returns>影响行数</returns>
        public static int Execute(string connectionString, string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteNonQuery(connectionString, sql, parameters);
        }

        /// <summary>
        /// 执行一个SQL
        /// </summary>
        /// <param name="conn">连接对象</param>
        /// <param name="sql">SQL语句</param>
        /// <returns>影响行数</returns>
        public static int Execute(MySqlConnection conn, string sql)
        {
            // The caller keeps ownership of conn.
            return MySqlHelper.ExecuteNonQuery(conn, sql, null);
        }

        /// <summary>
        /// 执行一个SQL
        /// </summary>
        /// <param name="conn">连接对象</param>
        /// <param name="sql">SQL语句</param>
        /// <param name="parameters">参数组</param>
        /// <returns>影响行数</returns>
        public static int Execute(MySqlConnection conn, string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteNonQuery(conn, sql, parameters);
        }
        #endregion

        #region 执行一个查询,返回查询结果的DataSet
        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string sql)
        {
            return MySqlHelper.ExecuteDataset(ConnectionString, sql, null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteDataset(ConnectionString, sql, parameters);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string connectionString, string sql)
        {
            return MySqlHelper.ExecuteDataset(connectionString, sql, null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string connectionString, string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteDataset(connectionString, sql, parameters);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="conn">连接对象,执行时不会关闭连接.</param>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(MySqlConnection conn, string sql)
        {
            // The caller keeps ownership of conn.
            return MySqlHelper.ExecuteDataset(conn, sql, null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="conn">连接对象,执行时不会关闭连接.</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(MySqlConnection conn, string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteDataset(conn, sql, parameters);
        }
        #endregion

        #region 执行一个查询,返回查询结果的DataSet,可以是分页查询
        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string sql, int page, int count)
        {
            // A page of zero or less is treated as page 1. count is not checked, so a count of
            // zero or less gives a LIMIT clause the server may reject.
            if (page <= 0) page = 1;
            // The SQL must not already end in LIMIT, because FormatSqlString appends one.
            return MySqlHelper.ExecuteDataset(ConnectionString, FormatSqlString(sql, page, count), null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string sql, int page, int count, params MySqlParameter[] parameters)
        {
            if (page <= 0) page = 1;
            return MySqlHelper.ExecuteDataset(ConnectionString, FormatSqlString(sql, page, count), parameters);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string connectionString, string sql, int page, int count)
        {
            if (page <= 0) page = 1;
            return MySqlHelper.ExecuteDataset(connectionString, FormatSqlString(sql, page, count), null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string connectionString, string sql, int page, int count, params MySqlParameter[] parameters)
        {
            if (page <= 0) page = 1;
            return MySqlHelper.ExecuteDataset(connectionString, FormatSqlString(sql, page, count), parameters);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="conn">连接对象,执行时不会关闭连接.</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(MySqlConnection conn, string sql, int page, int count)
        {
            if (page <= 0) page = 1;
            return MySqlHelper.ExecuteDataset(conn, FormatSqlString(sql, page, count), null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet
        /// </summary>
        /// <param name="conn">连接对象,执行时不会关闭连接.</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(MySqlConnection conn, string sql, int page, int count, params MySqlParameter[] parameters)
        {
            if (page <= 0) page = 1;
            return MySqlHelper.ExecuteDataset(conn, FormatSqlString(sql, page, count), parameters);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet,out得到总记录数,可用于分页时显示总记录数
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="total">总记录数</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string sql, int page, int count, out int total)
        {
            // The connection only lives for this call. The count query and the page query both
            // run on it.
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                return Query(conn, sql, page, count, out total, null);
            }
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet,out得到总记录数,可用于分页时显示总记录数
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="total">总记录数</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string sql, int page, int count, out int total, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                return Query(conn, sql, page, count, out total, parameters);
            }
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet,out得到总记录数,可用于分页时显示总记录数
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="total">总记录数</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string connectionString, string sql, int page, int count, out int total)
        {
            using (MySqlConnection conn = new MySqlConnection(connectionString))
            {
                return Query(conn, sql, page, count, out total, null);
            }
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet,out得到总记录数,可用于分页时显示总记录数
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="total">总记录数</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(string connectionString, string sql, int page, int count, out int total, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = new MySqlConnection(connectionString))
            {
                return Query(conn, sql, page, count, out total, parameters);
            }
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet,out得到总记录数,可用于分页时显示总记录数
        /// </summary> 
        /// <param name="conn">连接对象,执行时不会关闭连接.</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="total">总记录数</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(MySqlConnection conn, string sql, int page, int count, out int total)
        {
            return Query(conn, sql, page, count, out total, null);
        }

        /// <summary>
        /// 执行一个查询返回查询DataSet,out得到总记录数,可用于分页时显示总记录数
        /// </summary>
        /// <param name="conn">连接对象,执行时不会关闭连接.</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="page">页码</param>
        /// <param name="count">数量</param>
        /// <param name="total">总记录数</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果DataSet</returns>
        public static DataSet Query(MySqlConnection conn, string sql, int page, int count, out int total, params MySqlParameter[] parameters)
        {
            // total comes from a second query, so rows added between the two queries can make it
            // disagree with the page.
            if (page <= 0) page = 1;

            // Builds the count SQL by cutting the text between the first " from " and the last "
            // order by ".
            string sqlCountStr = FormatSqlString(sql);
            //查询总计数
            bool wasClosed = conn.State == ConnectionState.Closed;
            if (wasClosed) conn.Open();
            object totalValue;
            try { totalValue = MySqlHelper.ExecuteScalar(conn, sqlCountStr, parameters); }
            finally { if (wasClosed) conn.Close(); }
            // Throws if the count comes back null.
            total = int.Parse(totalValue.ToString());
            return MySqlHelper.ExecuteDataset(conn, FormatSqlString(sql, page, count), parameters);
        }
        #endregion

        #region 执行一个查询,返回一个MySqlDataReader
        /// <summary>
        /// 执行一个查询,返回一个MySqlDataReader
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果集,请注意释放</returns>
        public static MySqlDataReader Reader(string sql)
        {
            // The connection is never disposed here; its lifetime is tied to the returned reader,
            // so the caller must dispose the reader.
            return OwnedReader(new MySqlConnection(ConnectionString), sql, null);
        }

        /// <summary>
        /// 执行一个查询,返回一个MySqlDataReader
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果集,请注意释放</returns>
        public static MySqlDataReader Reader(string sql, params MySqlParameter[] parameters)
        {
            return OwnedReader(new MySqlConnection(ConnectionString), sql, parameters);
        }

        /// <summary>
        /// 执行一个查询,返回一个MySqlDataReader
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果集,请注意释放</returns>
        public static MySqlDataReader Reader(string connectionString, string sql)
        {
            return OwnedReader(new MySqlConnection(connectionString), sql, null);
        }

        /// <summary>
        /// 执行一个查询,返回一个MySqlDataReader
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果集,请注意释放</returns>
        public static MySqlDataReader Reader(string connectionString, string sql, params MySqlParameter[] parameters)
        {
            return OwnedReader(new MySqlConnection(connectionString), sql, parameters);
        }

        /// <summary>
        /// 执行一个查询,返回一个MySqlDataReader
        /// </summary>
        /// <param name="conn">数据库连接</param>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果集,请注意释放</returns>
        public static MySqlDataReader Reader(MySqlConnection conn, string sql)
        {
            return Reader(conn, sql, null);
        }

        /// <summary>
        /// 执行一个查询,返回一个MySqlDataReader
        /// </summary>
        /// <param name="conn">数据库连接</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果集,请注意释放</returns>
        public static MySqlDataReader Reader(MySqlConnection conn, string sql, params MySqlParameter[] parameters)
        {
            // The reader must be disposed by the caller.
            return MySqlHelper.ExecuteReader(conn, sql, parameters);
        }
        #endregion

        #region 执行一个查询,返回结果集的的第一行的第一列的值
        /// <summary>
        /// 执行一个查询,返回结果集的的第一行的第一列的值
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果集的的第一行的第一列的值,若无结果则为null</returns>
        public static object Single(string sql)
        {
            // The connection is disposed as soon as the scalar value has been read.
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                return Single(conn, sql, null);
            }
        }

        /// <summary>
        /// 执行一个查询,返回结果集的的第一行的第一列的值
        /// </summary>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果集的的第一行的第一列的值,若无结果则为null</returns>
        public static object Single(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                return Single(conn, sql, parameters);
            }
        }

        /// <summary>
        /// 执行一个查询,返回结果集的的第一行的第一列的值
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果集的的第一行的第一列的值,若无结果则为null</returns>
        public static object Single(string connectionString, string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(connectionString))
            {
                conn.Open();
                return Single(conn, sql, null);
            }
        }

        /// <summary>
        /// 执行一个查询,返回结果集的的第一行的第一列的值
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果集的的第一行的第一列的值,若无结果则为null</returns>
        public static object Single(string connectionString, string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = new MySqlConnection(connectionString))
            {
                conn.Open();
                return Single(conn, sql, parameters);
            }
        }

        /// <summary>
        /// 执行一个查询,返回结果集的的第一行的第一列的值
        /// </summary>
        /// <param name="conn">数据库连接</param>
        /// <param name="sql">查询SQL</param>
        /// <returns>查询结果集的的第一行的第一列的值,若无结果则为null</returns>
        public static object Single(MySqlConnection conn, string sql)
        {
            return Single(conn, sql, null);
        }

        /// <summary>
        /// 执行一个查询,返回结果集的的第一行的第一列的值
        /// </summary>
        /// <param name="conn">数据库连接</param>
        /// <param name="sql">查询SQL</param>
        /// <param name="parameters">参数组</param>
        /// <returns>查询结果集的的第一行的第一列的值,若无结果则为null</returns>
        public static object Single(MySqlConnection conn, string sql, params MySqlParameter[] parameters)
        {
            return MySqlHelper.ExecuteScalar(conn, sql, parameters);
        }
        #endregion

        #region 内部方法
        /// <summary>
        /// Offset = (page-1)*count; for example page 3 with count 20 gives " limit 40,20".
        /// </summary>
        private static string FormatSqlString(string sql, int page, int count)
        {
            return sql + " limit " + (page - 1) * count + "," + count;
        }

        /// <summary>
        /// Expects " from " with a space on each side. Without it iStart is -1 and Substring
        /// throws. A " from " inside a subquery in the select list gives the wrong cut.
        /// </summary>
        private static string FormatSqlString(string sql)
        {
            int iStart = sql.IndexOf(" from ", System.StringComparison.OrdinalIgnoreCase);
            int iEnd = sql.LastIndexOf(" order by ", System.StringComparison.OrdinalIgnoreCase);
            if (sql.IndexOf(" group by ", System.StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "select count(*) from (" + sql + ") t_count";
            }
            // The last ORDER BY is dropped because it adds nothing to a count. A query that only
            // has ORDER BY inside a subquery gets cut there.
            if (iEnd > 0)
            {
                return "select count(*)" + sql.Substring(iStart, iEnd - iStart);
            }
            return "select count(*)" + sql.Substring(iStart);
        }

        /// <summary>
        /// Opens conn and returns a reader that closes conn when the reader is closed.
        /// </summary>
        private static MySqlDataReader OwnedReader(MySqlConnection conn, string sql, MySqlParameter[] parameters)
        {
            conn.Open();
            try
            {
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                if (parameters != null) cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Close();
                throw;
            }
        }

        #endregion
    }
}
