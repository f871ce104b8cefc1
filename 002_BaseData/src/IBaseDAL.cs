using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace BaseData
{
    /// <summary>
    /// Base of the table classes: each names its database (ConnectionKey), its table, the CREATE statement and the
    /// columns added later (ListField). The table is created, and missing columns added, on the first use against a
    /// database. Values always go in as parameters, except a Col marked IsInnerValue.
    /// </summary>
    public abstract class IBaseDAL
    {
        private static readonly HashSet<string> prepared = new HashSet<string>();

        public abstract string ConnectionKey { get; }

        public abstract string TableName { get; }

        public abstract string SqlTable { get; }

        public abstract List<BaseField> ListField { get; }

        /// <summary>
        /// Called when the signed-in user changes.
        /// </summary>
        public virtual void SwitchUser()
        {
        }

        /// <summary>
        /// The connection string ConnectionManager holds under ConnectionKey. Without one, the system database is
        /// config.db in the program folder and the user database is data.db in the signed-in user's folder
        /// (documents\mdata\&lt;Mdt&gt;).
        /// </summary>
        public string ConnectionString
        {
            get
            {
                string cs = ConnectionManager.Get(ConnectionKey);
                if (!string.IsNullOrEmpty(cs))
                {
                    return cs;
                }
                string file;
                if (ConnectionKey == DbType.SysDatabase.ToString())
                {
                    file = Path.Combine(AppUtility.StartupPath, "config.db");
                }
                else
                {
                    if (GlobalUser.logUserModel == null)
                    {
                        throw new InvalidOperationException("No user has signed in: the user database is unknown.");
                    }
                    string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "mdata", GlobalUser.logUserModel.Mdt ?? "");
                    file = Path.Combine(DirManage.Instance.CreateSafeDir(dir), "data.db");
                }
                return "Data Source=" + file;
            }
        }

        private string Prepare()
        {
            string cs = ConnectionString;
            string key = cs + "|" + TableName;
            lock (prepared)
            {
                if (!prepared.Contains(key))
                {
                    SQLiteHelper.ExecuteNonQuery(cs, SqlTable);
                    var columns = SQLiteHelper.Query(cs, "pragma table_info(" + TableName + ")").Tables[0].Rows
                        .Cast<DataRow>().Select(r => r["name"].ToString().ToLower()).ToList();
                    foreach (BaseField field in ListField)
                    {
                        if (!columns.Contains(field.FieldName.ToLower()))
                        {
                            SQLiteHelper.ExecuteNonQuery(cs, field.FieldSql);
                        }
                    }
                    prepared.Add(key);
                }
            }
            return cs;
        }

        private static object DbValue(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (value is Enum)
            {
                return Convert.ToInt32(value);
            }
            if (value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            return value;
        }

        private static string Where(SearchParameter[] where, List<SQLiteParameter> ps)
        {
            if (where == null || where.Length == 0)
            {
                return "";
            }
            var conds = new List<string>();
            foreach (SearchParameter sp in where)
            {
                string name = "@w" + ps.Count;
                conds.Add("[" + sp.Name + "]=" + name);
                ps.Add(new SQLiteParameter(name, DbValue(sp.Value)));
            }
            return " where " + string.Join(" and ", conds);
        }

        private string SetValue(Col col, List<SQLiteParameter> ps)
        {
            if (col.IsInnerValue)
            {
                return Convert.ToString(col.Value);
            }
            string name = "@p" + ps.Count;
            ps.Add(new SQLiteParameter(name, DbValue(col.Value)));
            return name;
        }

        /// <summary>
        /// The rows matching every parameter, ordered by order (text after "order by") when given.
        /// </summary>
        public DataSet GetList(string order, params SearchParameter[] where)
        {
            string cs = Prepare();
            var ps = new List<SQLiteParameter>();
            string sql = "select * from " + TableName + Where(where, ps);
            if (!string.IsNullOrWhiteSpace(order))
            {
                sql += " order by " + order;
            }
            return SQLiteHelper.Query(cs, sql, ps.ToArray());
        }

        /// <summary>
        /// Inserts one row; the number of rows added.
        /// </summary>
        public int Add(List<Col> cols)
        {
            string cs = Prepare();
            var ps = new List<SQLiteParameter>();
            var values = cols.Select(c => SetValue(c, ps)).ToList();
            string sql = "insert into " + TableName + " (" + string.Join(",", cols.Select(c => "[" + c.Name + "]"))
                + ") values (" + string.Join(",", values) + ")";
            return SQLiteHelper.ExecuteNonQuery(cs, sql, ps.ToArray());
        }

        /// <summary>
        /// Sets the columns on every row matching the parameters (all rows when none is given); the number of rows changed.
        /// </summary>
        public int Update(List<Col> cols, params SearchParameter[] where)
        {
            string cs = Prepare();
            var ps = new List<SQLiteParameter>();
            var sets = cols.Select(c => "[" + c.Name + "]=" + SetValue(c, ps)).ToList();
            string sql = "update " + TableName + " set " + string.Join(",", sets) + Where(where, ps);
            return SQLiteHelper.ExecuteNonQuery(cs, sql, ps.ToArray());
        }

        /// <summary>
        /// Deletes the rows matching the parameters; the number of rows removed.
        /// </summary>
        public int Delete(params SearchParameter[] where)
        {
            string cs = Prepare();
            var ps = new List<SQLiteParameter>();
            string sql = "delete from " + TableName + Where(where, ps);
            return SQLiteHelper.ExecuteNonQuery(cs, sql, ps.ToArray());
        }
    }
}
