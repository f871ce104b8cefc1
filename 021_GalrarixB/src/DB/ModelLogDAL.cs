/*
 * Points at the md_modellog table in the data database. It has no upgrade of its own, so the
 * base's empty ExecutUpgrade runs after the shared initialization. Its static column cache is
 * reset whenever CmnDelegate.Changedb fires.
 */
using Galrarix.Data;
using System.Data;
using System.Windows.Forms;
using Galrarix.B.model;

namespace Galrarix.B.DB
{
    internal class ModelLogDAL : LocalBaseDAL
    {
        public override string TableName
        {
            get { return "md_modellog"; }
        }

        public override string ConnectionKey
        {
            get { return "data"; }
        }
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;

        public ModelLogDAL()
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
    }
}
