/*
 * Ensures that the PKG_CLASS_EXT table in the partslibrary database has a DirType char(1) column.
 * PartsLibraryDAL only triggers this: constructing it builds a Parts_PKG_CLASS_EXTDAL, whose base
 * constructor runs the initialization and the upgrade, and then the instance is discarded.
 */
using Galrarix.Data;
using System.Data;
using System.Windows.Forms;
using Galrarix.B.model;

namespace Galrarix.B.DB
{
    public class PartsLibraryDAL
    {
        public PartsLibraryDAL()
        {
            Parts_PKG_CLASS_EXTDAL p = new Parts_PKG_CLASS_EXTDAL();
        }
    }
    internal class Parts_PKG_CLASS_EXTDAL : LocalBaseDAL
    {
        public override string TableName
        {
            get { return "PKG_CLASS_EXT"; }
        }

        public override string ConnectionKey
        {
            get { return "partslibrary"; }
        }
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;

        public Parts_PKG_CLASS_EXTDAL()
        {
            if (!IsInitializeEvent)
            {
                IsInitializeEvent = true;
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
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
            string srtSql1 = "";
            if (!IsExistColumn("DirType", DbType.partslibrary, ref dtColoumnInfo))
            {
                srtSql1 = "ALTER TABLE 'PKG_CLASS_EXT' ADD COLUMN 'DirType'  char(1)";
                ExectSql(srtSql1, DbType.partslibrary);
                // Recording the new column in the cache stops later checks from adding it again.
                // The Add relies on IsExistColumn having filled the cache; if the cache stayed
                // null, the exception ends the upgrade and the base constructor catches it.
                dtColoumnInfo.Columns.Add("DirType");
            }
        }
    }
}
