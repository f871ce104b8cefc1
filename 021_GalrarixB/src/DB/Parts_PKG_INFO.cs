/*
 * Maps the PKG_INFO table in the partslibrary database and keeps its schema current. The first
 * instance subscribes to the database-switch event, which drops the static column cache. The
 * upgrade step then checks that cache and adds the IsNew column when an older database lacks it.
 */
using System.Data;
using Galrarix;
using Galrarix.Data.SQLite;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    class Parts_PKG_INFO : LocalBaseDAL
    {
        protected static DataTable dtColoumnInfo;
        static bool IsInitializeEvent = false;
        public Parts_PKG_INFO()
            : base()
        {
            //注册数据库切换的事件
            if (false == IsInitializeEvent)
            {
                // The flag is set before subscribing, so later instances skip this block and the
                // handler is attached once per process.
                IsInitializeEvent = true;
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }
        void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }

        /// <summary>
        /// 表名称
        /// </summary>
        public override string TableName
        {
            get { return "PKG_INFO"; }
        }
        /// <summary>
        /// 操作数据库类型
        /// </summary>
        public override string ConnectionKey
        {
            get
            {
                return DbType.partslibrary.ToString();
            }
        }

        protected override void ExecutUpgrade()
        {
            //检测数据库升级
            string strSql = "";

            //检查IsNew列是否存在
            if (!IsExistColumn("IsNew", DbType.partslibrary, ref dtColoumnInfo))
            {
                strSql = "ALTER TABLE 'PKG_INFO' ADD COLUMN 'IsNew' char(1) DEFAULT '0'";
                base.ExectSql(strSql, DbType.partslibrary);
                // Keeps the cached schema in step with the ALTER so later checks see the new
                // column without querying again.
                dtColoumnInfo.Columns.Add("IsNew");
            }
        }

    }
}
