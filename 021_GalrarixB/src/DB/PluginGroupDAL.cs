/*
 * Maps the md_plugin_group table in the data database and upgrades older copies by adding the
 * IsDefaultGroup and GroupID columns when they are missing. The column list is cached in a static
 * DataTable that the database-switch event clears, so the next upgrade after a switch reads the
 * schema of the newly selected database.
 */
using Galrarix;
using Galrarix.Data;
using Galrarix.Data.SQLite;
using System.Data;

namespace Galrarix.B.DB
{
    class PluginGroupDAL:LocalBaseDAL
    {
        protected static DataTable dtColoumnInfo = null;
        static bool IsInitializeEvent = false;
        /// <summary>
        /// Serializes the check-then-alter sequence so two threads cannot both find a column
        /// missing and both issue ALTER TABLE.
        /// </summary>
        private static readonly object lockobj=new object();
        public PluginGroupDAL()
            : base()
        {
            //注册数据库切换的事件
            if (false == IsInitializeEvent)
            {
                IsInitializeEvent = true;
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }
        void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }


        /// <summary>
        /// 操作数据库类型
        /// </summary>
        public override string ConnectionKey
        {
            get
            {
                return DbType.data.ToString();
            }
        }
        /// <summary>
        /// 表名称
        /// </summary>
        public override string TableName
        {
            get { return "md_plugin_group"; }
        }


        protected override void ExecutUpgrade()
        {
            lock (lockobj)
            {
                //检测数据库升级
                string strSql = "";
                //检查IsDefaultGroup列是否存在
                if (!IsExistColumn("IsDefaultGroup", DbType.data, ref dtColoumnInfo))
                {
                    strSql = "ALTER TABLE 'md_plugin_group' ADD COLUMN 'IsDefaultGroup' int DEFAULT 0 ";
                    base.ExectSql(strSql, DbType.data);
                    // Recording the new column in the cache lets the GroupID check below, and
                    // later instances, reuse the cached schema without querying again.
                    dtColoumnInfo.Columns.Add("IsDefaultGroup");
                }

                if (!IsExistColumn("GroupID", DbType.data, ref dtColoumnInfo))
                {
                    strSql = "ALTER TABLE 'md_plugin_group' ADD COLUMN 'GroupID' int ";
                    base.ExectSql(strSql, DbType.data);
                    dtColoumnInfo.Columns.Add("GroupID");
                }
            }
        }
    }
}
