/*
 * Maps the md_userconfig table in the data database onto LocalBaseDAL and brings older copies of
 * it up to the current column set. ExecutUpgrade runs one independent check per column. It issues
 * ALTER TABLE ... ADD COLUMN only for names that IsExistColumn reports missing, then adds each
 * name to the static dtColoumnInfo so the table and the cache agree. The constructor subscribes
 * once per class to CommonDeleteEvent.Changedb, and its handler sets that cache to null.
 * UserConfig creates one instance of this class in a static field.
 */
#region 公共变量定义

using System.Data;
#endregion

namespace Galrarix.B.DB
{
    /// <summary>
    /// 用户配置表
    /// 数据访问类:UserConfigDAL
    /// </summary>
    internal class UserConfigDAL : LocalBaseDAL
    {
        #region 构造函数
        /// <summary>
        /// Only the first construction subscribes; the static flag stops each later instance from
        /// adding another handler, which would otherwise run the reset once per instance.
        /// </summary>
        public UserConfigDAL() { if (!UserConfigDAL.IsInitializeEvent) { UserConfigDAL.IsInitializeEvent = true; CommonDeleteEvent.Changedb += new CommonDeleteEvent.ChangeDB(CommonDeleteEvent_Changedb); } }
        #endregion

        #region 公共属性
        public override string TableName
        {
            get
            {
                return "md_userconfig";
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
        /// Declared in this class, so it caches columns for md_userconfig only and is separate from
        /// the same-named fields of the other DAL classes.
        /// </summary>
        protected static DataTable dtColoumnInfo = null;
        private static bool IsInitializeEvent = false;
        /// <summary>
        /// 主要目标是处理数据库升级的问题
        /// </summary>
        protected override void ExecutUpgrade()
        {
            string sqlText = "";
            // Because every block is independent, a table that already has some of these columns
            // resumes at the first missing one. For example, a table holding everything through
            // Skin gets only piconsize onward added.
            if (!IsExistColumn("DbVersion", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN  'DbVersion' varchar(10) null";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("DbVersion");
            }

            if (!IsExistColumn("MainLeft", DbType.data, ref dtColoumnInfo))
            {
                // MainLeft, MainTop and Skin are nullable text columns, so rows that existed
                // before the upgrade hold NULL in them.
                sqlText = "ALTER TABLE md_userconfig ADD COLUMN  MainLeft nvarchar(50) null";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("MainLeft");
            }
            if (!IsExistColumn("MainTop", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE md_userconfig ADD COLUMN 'MainTop' nvarchar(50) null";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("MainTop");
            }
            if (!IsExistColumn("Skin", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'Skin' nvarchar(50) null";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("Skin");
            }

            if (!IsExistColumn("piconsize", DbType.data, ref dtColoumnInfo))
            {
                // piconsize defaults to 0, while PluginDownTip and the three Tip columns after it
                // default to 1, so rows that already exist get the value 1 in those.
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'piconsize' int  DEFAULT 0";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("piconsize");
            }
            if (!IsExistColumn("PluginDownTip", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'PluginDownTip' int  DEFAULT 1";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("PluginDownTip");
            }
            if (!IsExistColumn("TipPluginInfo", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipPluginInfo' int  DEFAULT 1";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("TipPluginInfo");
            }
            if (!IsExistColumn("TipAdminAddMember", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipAdminAddMember' int  DEFAULT 1";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("TipAdminAddMember");
            }
            if (!IsExistColumn("TipSaveModelPath", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipSaveModelPath' int  DEFAULT 1";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("TipSaveModelPath");
            }
            if (!IsExistColumn("ModelSavePath", DbType.data, ref dtColoumnInfo))
            {
                // There is no default, so rows present before the upgrade hold NULL for
                // ModelSavePath, as they do for ModelSaveName and SaltPassWord.
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'ModelSavePath'  nvarchar(1000)";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("ModelSavePath");
            }
            if (!IsExistColumn("CreateModelType", DbType.data, ref dtColoumnInfo))
            {
                // This is the only column here with a default of 2, so existing rows receive 2
                // rather than the 0 or 1 used elsewhere.
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'CreateModelType'int  DEFAULT 2 ";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("CreateModelType");
            }
            if (!IsExistColumn("TipCreateModelType", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipCreateModelType'  int  DEFAULT 1";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("TipCreateModelType");
            }
            if (!IsExistColumn("TipPartsAndPropetry", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'TipPartsAndPropetry'  int  DEFAULT 1";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("TipPartsAndPropetry");
            }
            if (!IsExistColumn("ModelSaveName", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'ModelSaveName'  nvarchar(500)";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("ModelSaveName");
            }
            if (!IsExistColumn("MdFileTemlate", DbType.data, ref dtColoumnInfo))
            {
                // MdFileTemlate, MdMaterialLibrary and MdHJLKK all default to 0 for existing rows.
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'MdFileTemlate'  int  DEFAULT 0";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("MdFileTemlate");
            }
            if (!IsExistColumn("MdMaterialLibrary", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'MdMaterialLibrary'  int  DEFAULT 0";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("MdMaterialLibrary");
            }
            if (!IsExistColumn("MdHJLKK", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'MdHJLKK'   int  DEFAULT 0";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("MdHJLKK");
            }
          
            // A nullable nvarchar(50) column; IntialUserConfig in UserConfig does not set it, so
            // new rows get NULL unless a caller writes it.
            if (!IsExistColumn("SaltPassWord", DbType.data, ref dtColoumnInfo))
            {
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'SaltPassWord'  nvarchar(50)";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("SaltPassWord");
            }
             if (!IsExistColumn("ListType", DbType.data, ref dtColoumnInfo))
            {
                // ListType and AddOpenZPT close the sequence with a default of 0. A new column
                // goes after them and follows the same check, ALTER and Columns.Add steps.
                sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'ListType' int  DEFAULT 0 ";
                this.ExectSql(sqlText, DbType.data);
                dtColoumnInfo.Columns.Add("ListType");
            }
             if (!IsExistColumn("AddOpenZPT", DbType.data, ref dtColoumnInfo))
             {
                 sqlText = "ALTER TABLE 'md_userconfig' ADD COLUMN 'AddOpenZPT' int  DEFAULT 0 ";
                 this.ExectSql(sqlText, DbType.data);
                 dtColoumnInfo.Columns.Add("AddOpenZPT");
             }
        }
        private void CommonDeleteEvent_Changedb()
        {
            // Setting the static cache to null is the only effect; the table itself is not
            // touched, and the next IsExistColumn call receives null through its ref argument.
            dtColoumnInfo = null;
        }
        #endregion
    }
}
