/*
 * The page's databases, queried with the Access SQL the forms write. An Access file (.mdb/.accdb) goes through
 * OLE DB (Jet/ACE, Windows only); any other file is SQLite, which also takes [bracketed] names and gets
 * Access's "select top n ..." as "select ... limit n".
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SQLite;
using System.IO;
using System.Text.RegularExpressions;

namespace Interop.Office.Core
{
    /// <summary>The databases of the add-in: property (fields, fill data, materials) and gb (standard tables).</summary>
    internal enum dbnames
    {
        property,
        gb
    }

    internal class DBMethod
    {
        private readonly string file;
        private readonly DbProviderFactory factory;

        private static readonly Regex TopToLimit = new Regex(@"^\s*select\s+top\s+(\d+)\s+(.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        internal DBMethod(string file)
        {
            this.file = file;
            string ext = Path.GetExtension(file).ToLowerInvariant();
            factory = ext == ".mdb" || ext == ".accdb" ? (DbProviderFactory)OleDbFactory.Instance : SQLiteFactory.Instance;
        }

        private DbConnection Open()
        {
            DbConnection conn = factory.CreateConnection();
            conn.ConnectionString = factory is OleDbFactory
                ? "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file + ";"
                : "Data Source=" + file + ";";
            conn.Open();
            return conn;
        }

        private DbCommand Command(DbConnection conn, string sql, string[] names, object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            if (!(factory is OleDbFactory)) sql = TopToLimit.Replace(sql, "select $2 limit $1");
            cmd.CommandText = sql;
            for (int i = 0; names != null && i < names.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = names[i];
                p.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Runs a query and returns its rows.</summary>
        internal DataTable DBTable(string sql)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, null, null))
            using (DbDataAdapter da = factory.CreateDataAdapter())
            {
                da.SelectCommand = cmd;
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>Runs a statement and returns the number of rows it changed.</summary>
        internal int Excute(string sql)
        {
            return Excute(sql, null, null);
        }

        /// <summary>Runs a statement with parameters, names[i] taking values[i].</summary>
        internal int Excute(string sql, string[] names, object[] values)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, names, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first column of the first row, or null when there is none.</summary>
        internal object FirstValue(string sql)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, null, null))
            {
                object value = cmd.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        /// <summary>Makes an SQLite database file from a script of statements separated by ';'.</summary>
        internal static void CreateFromScript(string dbFile, string scriptFile)
        {
            SQLiteConnection.CreateFile(dbFile);
            DBMethod db = new DBMethod(dbFile);
            foreach (string statement in File.ReadAllText(scriptFile).Split(';'))
            {
                if (statement.Trim().Length > 0) db.Excute(statement);
            }
        }
    }
}
