/*
 * Data access for md_loginduser in the config database. Its upgrade step adds the Phone and Email
 * columns when they are missing, and it uses a column cache that is cleared whenever Changedb
 * fires.
 */
using System.Data;
using System.Data.Common;
using Galrarix.Data;

namespace Galrarix.B.DB
{
	/// <summary>
	/// 登录过的账户
	/// </summary>
    internal class LoginedUserDAL : LocalBaseDAL
	{
        /// <summary>
        /// Column list cached per class and shared by all instances. IsExistColumn reads it and
        /// receives it by ref, and the Changedb handler sets it back to null.
        /// </summary>
        protected static DataTable dtColoumnInfo;
        private static bool IsInitializeEvent = false;

        public LoginedUserDAL()
            : base()
        {
            // The static flag makes only the first instance attach the handler, instead of one
            // handler per DAL constructed.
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
			get { return "md_loginduser"; }			
		}
        /// <summary>
        /// 数据库连接
        /// </summary>
        public override string ConnectionKey
        {
            get { return "config"; }
        }

		#endregion

        /// <summary>
        /// 执行升级,根据需求增加新的列
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sql = "";
            if (!IsExistColumn("Phone", DbType.config, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_loginduser' ADD COLUMN 'Phone'  nvarchar(50) ";
                ExectSql(sql, DbType.config);
                // Keeps the cache in step with the table, so a later check in the same run does
                // not repeat the ALTER, which SQLite rejects for an existing column.
                dtColoumnInfo.Columns.Add("Phone");
            }
            if (!IsExistColumn("Email", DbType.config, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_loginduser' ADD COLUMN 'Email'  nvarchar(50) ";
                ExectSql(sql, DbType.config);
                dtColoumnInfo.Columns.Add("Email");
            }
        }

    }

}
