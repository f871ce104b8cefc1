/*
 * Data access for md_systemconfig in the config database. Its upgrade adds DbVersion, IsSetPlugin,
 * LanIP, UDPIPPort and OfflineModelPath when they are absent. It declares no constructor or
 * Changedb handler, so within this class the column cache is changed only by IsExistColumn and by
 * the upgrade itself.
 */
using System.Data;
using System.Data.Common;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    internal class SystemConfigDAL : LocalBaseDAL
    {

        /// <summary>
        /// 数据库表结构
        /// </summary>
        protected static DataTable dtColoumnInfo;

        #region SuperMap默认的成员变量、属性及构造函数

        /// <summary>
        /// 数据库表
        /// </summary>
        public override string TableName
        {
            get { return "md_systemconfig"; }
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
            // DbVersion must exist before SystemConfig.ConvertToModel runs, because that method
            // reads the column by name.
            if (!IsExistColumn("DbVersion", DbType.config, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'DbVersion' varchar(10) null";
                ExectSql(sql, DbType.config);
                dtColoumnInfo.Columns.Add("DbVersion");
            }
            if (!IsExistColumn("IsSetPlugin", DbType.config, ref dtColoumnInfo))
            {
                // IsSetPlugin is the only column here with a DEFAULT, so existing settings rows
                // read 1. The other added columns stay null on those rows.
                sql = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'IsSetPlugin' int DEFAULT 1";
                ExectSql(sql, DbType.config);
                dtColoumnInfo.Columns.Add("IsSetPlugin");
            }
            if (!IsExistColumn("LanIP", DbType.config, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'LanIP' varchar(30)";
                ExectSql(sql, DbType.config);
                dtColoumnInfo.Columns.Add("LanIP");
            }
            if (!IsExistColumn("UDPIPPort", DbType.config, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'UDPIPPort' varchar(100)";
                ExectSql(sql, DbType.config);
                dtColoumnInfo.Columns.Add("UDPIPPort");
            }
            if (!IsExistColumn("OfflineModelPath", DbType.config, ref dtColoumnInfo))
            {
                // SQLite gives a declared nvarchar(1000) text affinity and does not enforce the
                // length.
                sql = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'OfflineModelPath' nvarchar(1000)";
                ExectSql(sql, DbType.config);
                dtColoumnInfo.Columns.Add("OfflineModelPath");
            }
        }


    }

}
