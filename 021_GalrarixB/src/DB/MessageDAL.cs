/*
 * Data access for md_message in the data database. On upgrade it adds MsgID and SendStatus if they
 * are absent, checking against a static column cache that is dropped whenever Changedb fires.
 */
using System.Data;
using System.Data.Common;
using Galrarix.Data;


namespace Galrarix.B.DB
{
    internal class MessageDAL : LocalBaseDAL
    {
        /// <summary>
        /// 数据库表结构
        /// </summary>
        protected static DataTable dtColoumnInfo;

        private static bool IsInitializeEvent = false;

        public MessageDAL()
            : base()
        {
            // Only the first constructor subscribes. The handler touches nothing but the static
            // cache, so it makes no difference which instance the event holds.
            if (!IsInitializeEvent)
            {
                IsInitializeEvent = true;
                //在工具类中添加的当数据库发生改变后对本地数据库列初始化的事件
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }
        /// <summary>
        /// Setting the cache to null means the next upgrade check does not reuse columns read from
        /// the previous database.
        /// </summary>
        private void CommonDeleteEvent_Changedb()
        {
            //当数据库发生改变后重新初始化列
            dtColoumnInfo = null;
        }



        #region SuperMap默认的成员变量、属性及构造函数

        /// <summary>
        /// 数据库连接
        /// </summary>
        public override string ConnectionKey
        {
            get { return "data"; }
        }
        /// <summary>
        /// 数据库表
        /// </summary>
        public override string TableName
        {
            get { return "md_message"; }
        }
        #endregion

        /// <summary>
        /// 执行升级,根据需求增加新的列
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sql = "";
            if (!IsExistColumn("MsgID", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_message' ADD COLUMN 'MsgID' varchar(200) null";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("MsgID");
            }

            if (!IsExistColumn("SendStatus", DbType.data, ref dtColoumnInfo))
            {
                // DEFAULT 0 gives messages that already exist a SendStatus of 0, while MsgID stays
                // null on those rows.
                sql = "ALTER TABLE 'md_message' ADD COLUMN 'SendStatus' int DEFAULT 0 ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("SendStatus");
            }
        }


    }

}
