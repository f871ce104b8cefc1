/*
 * Maps the md_systemconfig table in the config database onto LocalBaseDAL and adds five columns to
 * older copies when they are missing: DbVersion, IsSetPlugin, LanIP, UDPIPPort and IsSetYunOs.
 * Unlike the DAL classes beside it, it declares no constructor that subscribes to
 * CommonDeleteEvent.Changedb, so nothing in this class sets dtColoumnInfo back to null.
 */
#region 公共变量定义

using System.Data;
#endregion

namespace Galrarix.B.DB
{
    /// <summary>
    /// 系统上的用户登录配置信息
    /// 数据访问类:SystemConfigDAL
    /// </summary>
    internal class SystemConfigDAL : LocalBaseDAL
    {
        #region 公共属性
        public override string TableName
        {
            get
            {
                return "md_systemconfig";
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
        /// <summary>
        /// 主要目标是处理数据库升级的问题
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sqlText = "";
            // Each ALTER runs only when IsExistColumn reports the column absent, and the
            // Columns.Add that follows records it, so a repeated pass skips that column.
            if (!IsExistColumn("DbVersion", DbType.config, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'DbVersion' varchar(10) null";
                this.ExectSql(sqlText, DbType.config);
                dtColoumnInfo.Columns.Add("DbVersion");
            }
            if (!IsExistColumn("IsSetPlugin", DbType.config, ref dtColoumnInfo))
            {
                // Existing rows get 1 for IsSetPlugin and, further down, 0 for IsSetYunOs;
                // DbVersion, LanIP and UDPIPPort have no default and start as NULL.
                sqlText = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'IsSetPlugin' int DEFAULT 1";
                this.ExectSql(sqlText, DbType.config);
                dtColoumnInfo.Columns.Add("IsSetPlugin");
            }
            if (!IsExistColumn("LanIP", DbType.config, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'LanIP' varchar(30)";
                this.ExectSql(sqlText, DbType.config);
                dtColoumnInfo.Columns.Add("LanIP");
            }
            if (!IsExistColumn("UDPIPPort", DbType.config, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'UDPIPPort' varchar(100)";
                this.ExectSql(sqlText, DbType.config);
                dtColoumnInfo.Columns.Add("UDPIPPort");
            }
            if (!IsExistColumn("IsSetYunOs", DbType.config, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_systemconfig' ADD COLUMN 'IsSetYunOs' int DEFAULT 0";
                this.ExectSql(sqlText, DbType.config);
                dtColoumnInfo.Columns.Add("IsSetYunOs");
            }
        }
        #endregion
    }
}
