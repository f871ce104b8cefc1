/*
 * Data access for md_userconfig in the data database, the table behind UserConfig's preference
 * row. The constructor hooks the Changedb event once per process, so the static column cache is
 * dropped when the database changes. ExecutUpgrade walks a fixed list of columns, adds each one
 * that IsExistColumn does not find, and records it in the cache. Each block is independent, so an
 * old database receives exactly the columns it lacks, in the order written. A table that already
 * has them all sees no ALTER at all.
 */
using System.Data;
using System.Data.Common;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 用户配置表
    /// </summary>
    internal class UserConfigDAL : LocalBaseDAL
    {
      
        /// <summary>
        /// 数据库表结构
        /// </summary>
        protected static DataTable dtColoumnInfo;

        /// <summary>
        /// Guards the subscription below. Without it, every new UserConfigDAL would attach another
        /// handler to Changedb.
        /// </summary>
        private static bool IsInitializeEvent = false;

        public UserConfigDAL()
            : base()
        {
            if (!IsInitializeEvent)
            {
                IsInitializeEvent = true;
                //在工具类中添加的当数据库发生改变后对本地数据库列初始化的事件
                CmnDelegate.Changedb += new CmnDelegate.ChangeDB(CommonDeleteEvent_Changedb);
            }
        }
        /// <summary>
        /// Runs on Changedb and only clears the static cache, so the next upgrade check does not
        /// reuse columns from the previous database.
        /// </summary>
        private void CommonDeleteEvent_Changedb()
        {
            //当数据库发生改变后重新初始化列
            dtColoumnInfo = null;
        }


        #region SuperMap默认的成员变量、属性及构造函数   
        /// <summary>
        /// 数据库表
        /// </summary>
        public override string TableName
        {
            get { return "md_userconfig"; }
        }
        /// <summary>
        /// 数据库连接
        /// </summary>
        public override string ConnectionKey
        {
            get { return "data"; }
        }
        #endregion

        /// <summary>
        /// 执行升级,根据需求增加新的列
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sql = "";            
            // DbVersion and the MainLeft and MainTop columns below are nullable with no default,
            // so rows that existed before the upgrade read null for them.
            if (!IsExistColumn("DbVersion", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN  'DbVersion' varchar(10) null";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("DbVersion");
            }
            if (!IsExistColumn("MainLeft", DbType.data, ref dtColoumnInfo))
            {
                // SQLite accepts both the quoted and the unquoted table and column names used in
                // these statements, so the mix makes no difference to the result.
                sql = "ALTER TABLE md_userconfig ADD COLUMN  MainLeft nvarchar(50) null";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("MainLeft");
            }
            if (!IsExistColumn("MainTop", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE md_userconfig ADD COLUMN 'MainTop' nvarchar(50) null";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("MainTop");
            }
            if (!IsExistColumn("Skin", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'Skin' nvarchar(50) null";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("Skin");
            }
           
            // SQLite fills a DEFAULT into rows that already exist. For example, a preference row
            // older than these columns reads piconsize as 0 and PluginDownTip as 1.
            if (!IsExistColumn("piconsize", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'piconsize' int  DEFAULT 0";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("piconsize");
            }
            if (!IsExistColumn("PluginDownTip", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'PluginDownTip' int  DEFAULT 1";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("PluginDownTip");
            }            
            if (!IsExistColumn("TipPluginInfo", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipPluginInfo' int  DEFAULT 1";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("TipPluginInfo");
            }
            if (!IsExistColumn("TipAdminAddMember", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipAdminAddMember' int  DEFAULT 1";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("TipAdminAddMember");
            }
            if (!IsExistColumn("TipSaveModelPath", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipSaveModelPath' int  DEFAULT 1";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("TipSaveModelPath");
            }
            if (!IsExistColumn("ModelSavePath", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'ModelSavePath'  nvarchar(1000)";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("ModelSavePath");
            }
            if (!IsExistColumn("CreateModelType", DbType.data, ref dtColoumnInfo))
            {
                // CreateModelType is the only column with a default of 2. Every other integer flag
                // in this method defaults to 0 or 1.
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'CreateModelType'int  DEFAULT 2 ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("CreateModelType");
            }
            if (!IsExistColumn("TipCreateModelType", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipCreateModelType'  int  DEFAULT 1";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("TipCreateModelType");
            }
            if (!IsExistColumn("TipPartsAndPropetry", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipPartsAndPropetry'  int  DEFAULT 1";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("TipPartsAndPropetry");
            }
            if (!IsExistColumn("ModelSaveName", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'ModelSaveName'  nvarchar(500)";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("ModelSaveName");
            }
            if (!IsExistColumn("MdFileTemlate", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'MdFileTemlate'  int  DEFAULT 0";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("MdFileTemlate");
            }
            if (!IsExistColumn("MdMaterialLibrary", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'MdMaterialLibrary'  int  DEFAULT 0";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("MdMaterialLibrary");
            }
            if (!IsExistColumn("MdHJLKK", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'MdHJLKK'   int  DEFAULT 0";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("MdHJLKK");
            }
            // SaltPassWord is only added as a column here, and UserConfig neither reads nor writes
            // it.
            if (!IsExistColumn("SaltPassWord", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'SaltPassWord'  nvarchar(50)";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("SaltPassWord");
            }
            if (!IsExistColumn("ListType", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'ListType' int  DEFAULT 0 ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("ListType");
            }
            if(!IsExistColumn("AddOpenZPT",DbType.data,ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'AddOpenZPT' int  DEFAULT 0 ";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("AddOpenZPT");
            }

            if (!IsExistColumn("PJKSize", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'PJKSize' nvarchar(50)";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("PJKSize");
            }
            if (!IsExistColumn("PJKImgOpTip", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'PJKImgOpTip' int  DEFAULT 0";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("PJKImgOpTip");
            }
            if (!IsExistColumn("pluginpath", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'pluginpath' nvarchar(1000)";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("pluginpath");
            }
            if (!IsExistColumn("AsyncPlugin", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'AsyncPlugin'  int  DEFAULT 0";
                ExectSql(sql, DbType.data);
                dtColoumnInfo.Columns.Add("AsyncPlugin");
            }


            // text carries no length, unlike the nvarchar columns. SQLite gives both text
            // affinity, so the declared lengths are not enforced either way.
            if (!IsExistColumn("hotkey", DbType.data, ref dtColoumnInfo))
            {
                sql = "ALTER TABLE 'md_userconfig' ADD COLUMN 'hotkey'  text";
                ExectSql(sql, DbType.data);
                // Each Columns.Add mirrors its ALTER in the cache. A second ExecutUpgrade call in
                // the same run therefore skips columns already added, instead of issuing an ALTER
                // that SQLite would reject.
                dtColoumnInfo.Columns.Add("hotkey");
            }
        }

    }

}
