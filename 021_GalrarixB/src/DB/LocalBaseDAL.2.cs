/*
 * Base class for the local table access classes. Its constructor prepares the local databases
 * under a process-wide lock and then runs the subclass's schema upgrade. That upgrade uses
 * IsExistColumn, with the subclass's own static column cache, and ExectSql.
 */
using System;
using System.Linq;
using Galrarix.Data;
using Galrarix.Data.SQLite;
using System.Data;
using System.Windows.Forms;

namespace Galrarix.B.DB
{
    public class LocalBaseDAL : BaseDAL
    {
        private static readonly object lockdb = new object();
        public LocalBaseDAL()
        {
            lock (LocalBaseDAL.lockdb)
            {
                InitializeDatabase.InitializeSystemConfig();
                InitializeDatabase.InitializeData(UserConfig.LoginMdt);
                InitializeDatabase.InitializePartsLibrary();
                // ExecutUpgrade is virtual and is called from the base constructor, so an override
                // runs before the subclass constructor body. Any exception it throws is caught
                // here, and construction still completes.
                try
                {
                    this.ExecutUpgrade();
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 是否存在指定的列名
        /// </summary>
        protected bool IsExistColumn(string columnName, DbType type, ref DataTable dtColoumnInfo)
        {
            if (dtColoumnInfo == null)
            {
                // The 1<>1 filter returns no rows, only the table's column layout. If the result
                // is not exactly one table, the cache stays null and the method returns false.
                string srtSql = "select * from {0} where 1<>1";
                srtSql = string.Format(srtSql, this.TableName);
                DataSet ds1 = SQLiteHelper.Query(DataConn.GetSingle(type), srtSql);
                if (ds1 != null && ds1.Tables.Count == 1)
                {
                    dtColoumnInfo = ds1.Tables[0];
                }
            }
            if (dtColoumnInfo != null)
            {
                if (dtColoumnInfo.Columns.IndexOf(columnName) > -1)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 执行升级
        /// </summary>
        protected virtual void ExecutUpgrade()
        {

        }
        /// <summary>
        /// 执行Sql语句
        /// </summary>
        public void ExectSql(string strSql,DbType type)
        {
            SQLiteHelper.Execute(DataConn.GetSingle(type), strSql);
        }
    }
}
