/*
 * Gives access to the md_pkgclass table in the data database, and on construction adds a ClassID
 * int column when the table lacks it. The column layout is cached in a static table that all
 * instances share. That table is cleared when CmnDelegate.Changedb fires, so the next check
 * re-reads the schema.
 */
using Galrarix.Data;
using System.Data;

namespace Galrarix.B.DB
{
    public class LocalPkgClassDAL : LocalBaseDAL
    {
        public override string TableName
        {
            get { return "md_pkgclass"; }
        }

        public override string ConnectionKey
        {
            get { return "data"; }
        }
        protected static DataTable dtColoumnInfo = null;
        /// <summary>
        /// Static flag, so the handler is attached only once per class, however many instances are
        /// created.
        /// </summary>
        private static bool IsInitializeEvent = false;

        public LocalPkgClassDAL()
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
            if (!IsExistColumn("ClassID", DbType.data, ref dtColoumnInfo))
            {
                srtSql1 = "ALTER TABLE 'md_pkgclass' ADD COLUMN  'ClassID'   int ";
                ExectSql(srtSql1, DbType.data);
                dtColoumnInfo.Columns.Add("ClassID");
            }
        }
    }
}
