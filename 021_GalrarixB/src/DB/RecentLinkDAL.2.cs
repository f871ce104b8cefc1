/*
 * Binds to the md_linkman table in the data database, with an empty ExecutUpgrade, so constructing
 * it runs only the shared initialization. Its static column cache is cleared through
 * CommonDeleteEvent.Changedb, which is attached once per class through the IsInitializeEvent flag.
 */
using Galrarix.Data;
using System.Data;
using System.Windows.Forms;
using Galrarix.B.model;

namespace Galrarix.B.DB
{
    internal class RecentLinkDAL : LocalBaseDAL
    {
        public override string ConnectionKey
        {
            get { return "data"; }
        }
        public override string TableName
        {
            get { return "md_linkman"; }
        }
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;

        public RecentLinkDAL()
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
        protected override void ExecutUpgrade()
        {
        }      
    }
}
