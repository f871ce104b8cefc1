/*
 * Maps the md_plugin table in the data database onto LocalBaseDAL and upgrades older copies of it.
 * Each of the four checks in ExecutUpgrade is independent, so a table that lacks only some columns
 * gets just those added, in the order GroupID, Size, SoftID, CPath. A once-per-class subscription
 * to CommonDeleteEvent.Changedb sets the static column cache to null.
 */
#region 公共变量定义

using System.Data;
#endregion

namespace Galrarix.B.DB
{
    /// <summary>
    /// 数据访问类:PluginDAL
    /// </summary>
    internal class PluginDAL : LocalBaseDAL
    {
        #region 构造函数
        public PluginDAL() { if (!PluginDAL.IsInitializeEvent) { PluginDAL.IsInitializeEvent = true; CommonDeleteEvent.Changedb += new CommonDeleteEvent.ChangeDB(CommonDeleteEvent_Changedb); } }
        #endregion

        #region 公共属性
        public override string TableName
        {
            get
            {
                return "md_plugin";
            }
        }

        public override string ConnectionKey
        {
            get
            {
                return "data";
            }
        }
        #endregion

        #region 缝合问题
        /// <summary>
        /// Passed by ref to IsExistColumn, so that call can replace the cached table; the
        /// Columns.Add after each ALTER keeps the cache matching the database.
        /// </summary>
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;
        /// <summary>
        /// 主要目标是处理数据库升级的问题
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sqlText = "";

            if (!IsExistColumn("GroupID", DbType.data, ref dtColoumnInfo))
            {
                // DEFAULT 0 gives rows that already exist a value of 0 here and for SoftID,
                // whereas Size and CPath have no default and start as NULL.
                sqlText = "ALTER TABLE 'md_plugin' ADD COLUMN 'GroupID' int DEFAULT 0 ";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("GroupID");
            }
            if (!IsExistColumn("Size", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_plugin' ADD COLUMN 'Size' nvarchar(50) ";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("Size");
            }
            if (!IsExistColumn("SoftID", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_plugin' ADD COLUMN 'SoftID' int DEFAULT 0 ";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("SoftID");
            }
            if (!IsExistColumn("CPath", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_plugin' ADD COLUMN 'CPath' nvarchar(500) ";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("CPath");
            }
        }
        private void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }
        #endregion
    }
}
