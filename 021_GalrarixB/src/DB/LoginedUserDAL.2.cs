/*
 * Maps the md_loginduser table in the config database onto LocalBaseDAL and adds the Phone and
 * Email columns to older copies of it when they are missing. A once-per-class subscription to
 * CommonDeleteEvent.Changedb sets the static column cache to null, so the next IsExistColumn call
 * receives null through its ref argument.
 */
#region 公共变量定义

using System.Data;
#endregion

namespace Galrarix.B.DB
{
    /// <summary>
    /// 数据访问类:LoginedUserDAL
    /// </summary>
    internal class LoginedUserDAL : LocalBaseDAL
    {
        #region 构造函数
        /// <summary>
        /// The static flag lets only the first instance subscribe; the handler changes only static
        /// state, so one registration serves every instance.
        /// </summary>
        public LoginedUserDAL() { if (!LoginedUserDAL.IsInitializeEvent) { LoginedUserDAL.IsInitializeEvent = true; CommonDeleteEvent.Changedb += new CommonDeleteEvent.ChangeDB(CommonDeleteEvent_Changedb); } }
        #endregion

        #region 公共属性
        public override string TableName
        {
            get
            {
                return "md_loginduser";
            }
        }

        public override string ConnectionKey
        {
            get
            {
                return "config";
            }
        }
        #endregion

        #region 缝合问题
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;
        /// <summary>
        /// 主要目标是处理数据库升级的问题
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sqlText = "";

            if (!IsExistColumn("Phone", DbType.config, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_loginduser' ADD COLUMN 'Phone'  nvarchar(50) ";
                this.ExectSql(sqlText, DbType.config);
                // Recording the added column in the cache keeps a later upgrade pass from issuing
                // this ALTER again, which the database would reject as a duplicate column.
                dtColoumnInfo.Columns.Add("Phone");
            }
            if (!IsExistColumn("Email", DbType.config, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_loginduser' ADD COLUMN 'Email'  nvarchar(50) ";
                this.ExectSql(sqlText, DbType.config);
                dtColoumnInfo.Columns.Add("Email");
            }
        }
        private void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }
        #endregion
    }
}
