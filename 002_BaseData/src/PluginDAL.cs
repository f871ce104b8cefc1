using System.Collections.Generic;

namespace BaseData
{
    //本地插件
    public class PluginDAL : IBaseDAL
    {
        private PluginDAL()
        {
        }

        static PluginDAL dal;
        public static PluginDAL Instance
        {
            get
            {
                if (dal == null)
                {
                    dal = new PluginDAL();
                }
                return dal;
            }
        }

        public override string ConnectionKey
        {
            // Plug-ins are installed for the machine, beside the login list.
            get { return DbType.SysDatabase.ToString(); }
        }

        public override List<BaseField> ListField
        {
            get
            {
                return new List<BaseField>();
            }
        }

        public override string TableName
        {
            get
            {
                return "Plugin";
            }
        }

        public override string SqlTable
        {
            get
            {
                return "create table if not exists Plugin(ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,SoftKey varchar(100),Version varchar(50),SavePath varchar(500),BaseFile varchar(200),Name varchar(200),SoftId int,SoftSize varchar(50))";
            }
        }
    }
}
