/*
 * Binds the md_linkman table in the data database to the shared local data-access base and
 * inherits its initialization. It resets its static column cache whenever the database-switch
 * event fires. It defines no schema upgrade of its own, so its upgrade step does nothing.
 */
using System.Data;
using Galrarix;
using Galrarix.Data.SQLite;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 联系人数据处理类
    /// </summary>
    class RecentLinkDAL : LocalBaseDAL
    {
        protected static DataTable dtColoumnInfo;
        static bool IsInitializeEvent = false;

        public RecentLinkDAL()
            : base()
        {
            //注册数据库切换的事件
            if (false == IsInitializeEvent)
            {
                // The flag is static, so only the first instance subscribes.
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
            get { return "md_linkman"; }
        }

        //执行数据库的升级
        protected override void ExecutUpgrade()
        {

        }

    }
}
