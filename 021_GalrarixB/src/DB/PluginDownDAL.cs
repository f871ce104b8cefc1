/*
 * Binds to the md_plugin_down table under the config connection key. Its ExecutUpgrade override
 * has an empty body, so construction runs only the shared initialization. A static column cache is
 * declared and is reset when CmnDelegate.Changedb fires.
 */
using Galrarix.Data;
using System.Data;
using System.Windows.Forms;
using Galrarix.B.model;

namespace Galrarix.B.DB
{
    internal class PluginDownDAL : LocalBaseDAL
    {
        public override string TableName
        {
            get { return "md_plugin_down"; }
        }

        public override string ConnectionKey
        {
            get { return "config"; }
        }
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;
        public PluginDownDAL()
        {
            if (!IsInitializeEvent)
            {
                IsInitializeEvent = true;
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }

        /// <summary>
        /// 数据库更改触发
        /// </summary>
        private void CommonDeleteEvent_Changedb()
        {
            dtColoumnInfo = null;
        }
        protected override void ExecutUpgrade()
        {
        }
    }
}
