/*
 * Upgrades the md_plugin_group table in the data database by adding the IsDefaultGroup and GroupID
 * columns when they are missing. Both checks share one static column cache, which
 * CommonDeleteEvent.Changedb clears so that the next upgrade re-reads the schema.
 */
using Galrarix.Data;
using System.Data;
using System.Windows.Forms;
using Galrarix.B.model;

namespace Galrarix.B.DB
{
    internal class PluginGroupDAL : LocalBaseDAL
    {
        public override string ConnectionKey
        {
            get { return "data"; }
        }
        public override string TableName
        {
            get { return "md_plugin_group"; }
        }
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;

        private static readonly object lockobj = new object();

        public PluginGroupDAL()
        {
            if (!IsInitializeEvent)
            {
                IsInitializeEvent = true;
                CommonDeleteEvent.Changedb += new CommonDeleteEvent.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }
        private void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }


        /// <summary>
        /// 执行升级
        /// </summary>
        protected override void ExecutUpgrade()
        {
            lock (PluginGroupDAL.lockobj)
            {
                string srtSql1 = "";
                if (!IsExistColumn("IsDefaultGroup", DbType.data, ref dtColoumnInfo))
                {
                    // With DEFAULT 0, SQLite fills existing rows with 0. GroupID below has no
                    // default, so existing rows read NULL for it.
                    srtSql1 = "ALTER TABLE 'md_plugin_group' ADD COLUMN 'IsDefaultGroup' int DEFAULT 0 ";
                    ExectSql(srtSql1, DbType.data);
                    dtColoumnInfo.Columns.Add("IsDefaultGroup");
                }
                // The first check normally filled the cache, so this check reads the cached
                // columns, including IsDefaultGroup if it was just added above.
                if (!IsExistColumn("GroupID", DbType.data, ref dtColoumnInfo))
                {
                    srtSql1 = "ALTER TABLE 'md_plugin_group' ADD COLUMN 'GroupID' int ";
                    ExectSql(srtSql1, DbType.data);
                    dtColoumnInfo.Columns.Add("GroupID");
                }
            }
        }
    }
}
