/*
 * Base of the table accessors: a subclass names its table and the ConnectionManager key of its
 * database, and gets listing, paging, insert, update and delete built from Col and SearchParameter
 * lists, with every value passed as an SQL parameter. BeginCommand makes the following calls share
 * one connection and transaction until CommitCommand or RollbackCommand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Text;

namespace Galrarix.Data.SQLite
{
    public class BaseDAL
    {
        private SQLiteConnection txConnection;
        private SQLiteTransaction transaction;

        public BaseDAL()
        {
        }

        public virtual string TableName
        {
            get { return ""; }
        }

        public virtual string ConnectionKey
        {
            get { return ""; }
        }

        /// <summary>
        /// The key column used by GetInfo(id), Update(id, ...) and Delete(id).
        /// </summary>
        public virtual string KeyName
        {
            get { return "ID"; }
        }

        protected string ConnectionString
        {
            get { return ConnectionManager.Get(ConnectionKey); }
        }

        #region transaction

        public void BeginCommand()
        {
            if (transaction != null)
            {
                return;
            }
            txConnection = new SQLiteConnection(ConnectionString);
            txConnection.Open();
            transaction = txConnection.BeginTransaction();
        }

        public void CommitCommand()
        {
            if (transaction == null)
            {
                return;
            }
            try
            {
                transaction.Commit();
            }
            finally
            {
                EndCommand();
            }
        }

        public void RollbackCommand()
        {
            if (transaction == null)
            {
                return;
            }
            try
            {
                transaction.Rollback();
            }
            finally
            {
                EndCommand();
            }
        }

        private void EndCommand()
        {
            transaction.Dispose();
            transaction = null;
            txConnection.Close();
            txConnection.Dispose();
            txConnection = null;
        }

        #endregion

        #region run

        protected DataSet RunQuery(string sql, List<SQLiteParameter> ps)
        {
            if (transaction != null)
            {
                return SQLiteHelper.Query(txConnection, transaction, sql, ps.ToArray());
            }
            return SQLiteHelper.Query(ConnectionString, sql, ps.ToArray());
        }

        protected DataSet RunQuery(string sql, List<SQLiteParameter> ps, int page, int count, out int total)
        {
            if (transaction != null)
            {
                return SQLiteHelper.Query(txConnection, transaction, sql, page, count, out total, ps.ToArray());
            }
            return SQLiteHelper.Query(ConnectionString, sql, page, count, out total, ps.ToArray());
        }

        protected int RunExecute(string sql, List<SQLiteParameter> ps)
        {
            if (transaction != null)
            {
                return SQLiteHelper.Execute(txConnection, transaction, sql, ps.ToArray());
            }
            return SQLiteHelper.Execute(ConnectionString, sql, ps.ToArray());
        }

        private static string OperatorText(OperateChar op)
        {
            switch (op)
            {
                case OperateChar.NotEqual: return "<>";
                case OperateChar.Greater: return ">";
                case OperateChar.GreaterOrEqual: return ">=";
                case OperateChar.Less: return "<";
                case OperateChar.LessOrEqual: return "<=";
                case OperateChar.Like: return "like";
                case OperateChar.In: return "in";
                case OperateChar.NotIn: return "not in";
                default: return "=";
            }
        }

        /// <summary>
        /// " where ..." for the conditions (empty when there are none); parameters are appended to ps.
        /// </summary>
        protected string BuildWhere(IEnumerable<SearchParameter> searchs, List<SQLiteParameter> ps)
        {
            StringBuilder sb = new StringBuilder();
            LogicChar prevLogic = LogicChar.And;
            if (searchs != null)
            {
                foreach (SearchParameter sp in searchs)
                {
                    if (sp == null || string.IsNullOrEmpty(sp.Column))
                    {
                        continue;
                    }
                    if (sb.Length > 0)
                    {
                        sb.Append(prevLogic == LogicChar.OR ? " or " : " and ");
                    }
                    sb.Append("[").Append(sp.Column).Append("] ").Append(OperatorText(sp.Toper)).Append(" ");
                    if (sp.Toper == OperateChar.In || sp.Toper == OperateChar.NotIn)
                    {
                        List<string> names = new List<string>();
                        foreach (string item in MdConvert.ToString(sp.Value, "").Split(','))
                        {
                            string v = item.Trim().Trim('\'', '"');
                            string name = "@p" + ps.Count;
                            ps.Add(new SQLiteParameter(name, v));
                            names.Add(name);
                        }
                        sb.Append("(").Append(string.Join(",", names.ToArray())).Append(")");
                    }
                    else
                    {
                        object v = sp.Value;
                        if (sp.Toper == OperateChar.Like)
                        {
                            v = "%" + MdConvert.ToString(sp.Value, "") + "%";
                        }
                        string name = "@p" + ps.Count;
                        ps.Add(new SQLiteParameter(name, v ?? DBNull.Value));
                        sb.Append(name);
                    }
                    prevLogic = sp.Logic;
                }
            }
            return sb.Length > 0 ? " where " + sb : "";
        }

        private static string OrderText(string orderBy)
        {
            return string.IsNullOrWhiteSpace(orderBy) ? "" : " order by " + orderBy;
        }

        private static string FieldsText(string fields)
        {
            return string.IsNullOrWhiteSpace(fields) ? "*" : fields;
        }

        #endregion

        #region select

        /// <summary>
        /// All rows of the table.
        /// </summary>
        public DataSet GetList()
        {
            return GetList("*", null, new SearchParameter[0]);
        }

        public DataSet GetList(string fields, string orderBy, IEnumerable<SearchParameter> searchs)
        {
            List<SQLiteParameter> ps = new List<SQLiteParameter>();
            string sql = "select " + FieldsText(fields) + " from [" + TableName + "]" + BuildWhere(searchs, ps) + OrderText(orderBy);
            return RunQuery(sql, ps);
        }

        public DataSet GetList(string fields, string orderBy, params SearchParameter[] searchs)
        {
            return GetList(fields, orderBy, (IEnumerable<SearchParameter>)searchs);
        }

        public DataSet GetList(string orderBy, IEnumerable<SearchParameter> searchs)
        {
            return GetList("*", orderBy, searchs);
        }

        public DataSet GetList(string orderBy, params SearchParameter[] searchs)
        {
            return GetList("*", orderBy, (IEnumerable<SearchParameter>)searchs);
        }

        /// <summary>
        /// One page (pageIndex counts from 1); total gets the number of all matching rows.
        /// </summary>
        public DataSet GetList(int pageIndex, int pageCount, string orderBy, ref int total, params SearchParameter[] searchs)
        {
            return GetList(pageIndex, pageCount, "*", orderBy, ref total, searchs);
        }

        /// <summary>
        /// One page (pageIndex counts from 1) of the fields of the matching rows; total gets the number of all of them.
        /// </summary>
        public DataSet GetList(int pageIndex, int pageCount, string fields, string orderBy, ref int total, IEnumerable<SearchParameter> searchs)
        {
            List<SQLiteParameter> ps = new List<SQLiteParameter>();
            string sql = "select " + FieldsText(fields) + " from [" + TableName + "]" + BuildWhere(searchs, ps) + OrderText(orderBy);
            int t;
            DataSet ds = RunQuery(sql, ps, pageIndex, pageCount, out t);
            total = t;
            return ds;
        }

        public DataSet GetList(int pageIndex, int pageCount, string fields, string orderBy, IEnumerable<SearchParameter> searchs)
        {
            int total = 0;
            return GetList(pageIndex, pageCount, fields, orderBy, ref total, searchs);
        }

        public DataSet GetInfo(object id)
        {
            return GetList("*", (string)null, new SearchParameter(KeyName, id));
        }

        #endregion

        #region insert / update / delete

        /// <summary>
        /// Inserts one row; returns the new row's id, or 0 when nothing was inserted.
        /// </summary>
        public int Add(IEnumerable<Col> cols)
        {
            List<SQLiteParameter> ps = new List<SQLiteParameter>();
            List<string> names = new List<string>();
            List<string> values = new List<string>();
            foreach (Col c in cols)
            {
                names.Add("[" + c.Name + "]");
                values.Add(ValueText(c, ps));
            }
            string sql = "insert into [" + TableName + "] (" + string.Join(",", names.ToArray()) + ") values (" + string.Join(",", values.ToArray()) + ")";
            // The new id is read in the same command: last_insert_rowid() belongs to the connection.
            DataSet ds = RunQuery(sql + "; select changes(), last_insert_rowid()", ps);
            DataRow row = ds.Tables[ds.Tables.Count - 1].Rows[0];
            if (MdConvert.ToInt32(row[0], 0) <= 0)
            {
                return 0;
            }
            return MdConvert.ToInt32(row[1], 1);
        }

        private static string ValueText(Col c, List<SQLiteParameter> ps)
        {
            if (c.IsInnerValue)
            {
                return MdConvert.ToString(c.Value, "");
            }
            string name = "@c" + ps.Count;
            ps.Add(new SQLiteParameter(name, c.Value ?? DBNull.Value));
            return name;
        }

        /// <summary>
        /// Sets cols on the rows matching searchs; returns the number of changed rows.
        /// </summary>
        public int Update(IEnumerable<Col> cols, IEnumerable<SearchParameter> searchs)
        {
            List<SQLiteParameter> ps = new List<SQLiteParameter>();
            List<string> sets = new List<string>();
            foreach (Col c in cols)
            {
                sets.Add("[" + c.Name + "]=" + ValueText(c, ps));
            }
            string sql = "update [" + TableName + "] set " + string.Join(",", sets.ToArray()) + BuildWhere(searchs, ps);
            return RunExecute(sql, ps);
        }

        public int Update(IEnumerable<Col> cols, params SearchParameter[] searchs)
        {
            return Update(cols, (IEnumerable<SearchParameter>)searchs);
        }

        public int Update(object id, IEnumerable<Col> cols)
        {
            return Update(cols, new SearchParameter(KeyName, id));
        }

        /// <summary>
        /// Deletes the rows matching searchs; returns the number of deleted rows.
        /// </summary>
        public int Delete(IEnumerable<SearchParameter> searchs)
        {
            List<SQLiteParameter> ps = new List<SQLiteParameter>();
            string sql = "delete from [" + TableName + "]" + BuildWhere(searchs, ps);
            return RunExecute(sql, ps);
        }

        public int Delete(params SearchParameter[] searchs)
        {
            return Delete((IEnumerable<SearchParameter>)searchs);
        }

        public int Delete(object id)
        {
            if (id is SearchParameter)
            {
                return Delete(new SearchParameter[] { (SearchParameter)id });
            }
            return Delete(new SearchParameter(KeyName, id));
        }

        #endregion
    }
}
