/*
 * Data access for md_plugin in the data database. Its upgrade step checks four columns in turn,
 * adds each missing one with ALTER TABLE, and then records it in the static column cache. The
 * cache is cleared when Changedb fires, so the checks do not rely on columns cached from the
 * previous database.
 */
using System.Data;
using System.Data.Common;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    internal class PluginDAL : LocalBaseDAL
    {
        
        /// <summary>
        /// 数据库表结构
        /// </summary>
        protected static DataTable dtColoumnInfo;

        private static bool IsInitializeEvent = false;

        public PluginDAL()
            : base()
        {
            // The flag limits the Changedb subscription to the first PluginDAL built in the
            // process.
            if (!IsInitializeEvent)
            {
                IsInitializeEvent = true;
                //在工具类中添加的当数据库发生改变后对本地数据库列初始化的事件
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }
        private void CommonDeleteEvent_Changedb()
        {
            //当数据库发生改变后重新初始化列
            dtColoumnInfo = null;
        }


        #region SuperMap默认的成员变量、属性及构造函数

        
        /// <summary>
        /// 数据库表
        /// </summary>
        public override string TableName
        {
            get { return "md_plugin"; }
        }

        /// <summary>
        /// 数据库连接
        /// </summary>
        public override string ConnectionKey
        {
            get { return "data"; }
        }


        #endregion

        /// <summary>
        /// 执行升级,根据需求增加新的列
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sql = "";
            // Each block stands on its own, so a table missing only some of the columns gets just
            // those columns added.
            if (!IsExistColumn("GroupID", DbType.data, ref dtColoumnInfo))
            {
                // Existing rows receive GroupID 0 and SoftID 0 from their DEFAULT clauses, while
                // Size and CPath stay null on those rows.
                sql = "ALTER TABLE 'md_plugin' ADD COLUMN 'GroupID' int DEFAULT 0 ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("GroupID");
            }

            if(!IsExistColumn("Size", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_plugin' ADD COLUMN 'Size' nvarchar(50) ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("Size");
            }

            if(!IsExistColumn("SoftID", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_plugin' ADD COLUMN 'SoftID' int DEFAULT 0 ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("SoftID");
            }

            if(!IsExistColumn("CPath", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_plugin' ADD COLUMN 'CPath' nvarchar(500) ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("CPath");
            }
        }
    }

}
