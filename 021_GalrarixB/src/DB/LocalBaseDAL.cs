/*
 * Base for the local table accessors: each construction calls InitializeDatabase's system-config
 * and data initialization for UserConfig.LoginMdt, then runs the subclass upgrade and ignores any
 * failure. Subclasses find missing columns through a cached schema-only query and run raw SQL
 * against a chosen database.
 */
using System;
using Galrarix;
using Galrarix.Data.SQLite;
using System.Data;
using Galrarix.Data;
namespace Galrarix.B.DB
{
    public class LocalBaseDAL : Galrarix.Data.SQLite.BaseDAL
    {
        private static readonly object lockdb = new object();

        public LocalBaseDAL()
            : base()
        {
            // The lock is static in this base class, so it is shared by every accessor type and
            // only one construction runs at a time.
            lock (lockdb)
            {
                //检测数据库是否已经初始化
                InitializeDatabase.InitializeSystemConfig();
                //读取本地数据配置
                InitializeDatabase.InitializeData(Galrarix.B.UserConfig.LoginMdt);
                // ExecutUpgrade is virtual and is called from this base constructor, so the
                // subclass override runs before the subclass constructor body. Exceptions are
                // swallowed so a failed upgrade does not stop the accessor from being built.
                try
                {
                    //执行数据库升级
                    ExecutUpgrade();
                }
                catch (System.Exception) { }

            }
        }
        /// <summary>
        /// 初始化配件库
        /// </summary>
        public void InitializePartslibrary()
        {
            InitializeDatabase.InitializePartsLibrary();
            try
            {
                //执行数据库升级
                ExecutUpgrade();
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// 是否存在列
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="type">数据库名</param>
        /// <returns>存在返回true 否则false</returns>

        protected bool IsExistColumn(string columnName, DbType type, ref DataTable dtColoumnInfo)
        {
            if (dtColoumnInfo == null)
            {
                // The always-false WHERE returns no rows but still yields a table carrying every
                // column, which is all the existence check needs. If the query gives nothing
                // usable, the cache stays null and the method reports false.
                string sqlColoumn = "select * from {0} where 1<>1";
                sqlColoumn = string.Format(sqlColoumn, TableName);
                DataSet dsCol = SQLiteHelper.Query(DataConn.GetSingle(type), sqlColoumn);
                if (dsCol != null
                   && dsCol.Tables.Count == 1)
                {
                    dtColoumnInfo = dsCol.Tables[0];
                }
            }
            if (null != dtColoumnInfo
                && dtColoumnInfo.Columns.IndexOf(columnName) > -1)
            {
                return true;
            }

            return false;

        }
        protected virtual void ExecutUpgrade()
        {
        }

        public void ExectSql(string strSql, DbType type)
        {
            SQLiteHelper.Execute(DataConn.GetSingle(type), strSql);
        }


    }
}
