/*
 * Describes the UserConfig SQLite table for the IBaseDAL base, keyed to DbType.UserDataBase rather
 * than SysDatabase. Its single instance is built on the first read of Instance and discarded by
 * SwitchUser, so the next read after SwitchUser creates a fresh object. Column additions are
 * listed as name and ALTER TABLE pairs alongside the full create statement.
 */
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

using System.Collections.Generic;

namespace BaseData
{
    /// <summary>
    /// 用户配置表
    /// </summary>
    public class UserConfigDAL : IBaseDAL
    {
        /// <summary>
        /// Null until Instance is first read, and null again after SwitchUser.
        /// </summary>
        static UserConfigDAL dal;

        private UserConfigDAL()
        {
        }

        public static UserConfigDAL Instance
        {
            get
            {
                if (dal == null)
                {
                    dal = new UserConfigDAL();
                }
                return dal;
            }
        }

        public override void SwitchUser()
        {
            // This only drops the cached instance: code already holding the old reference keeps
            // it, and a new one appears on the next Instance read.
            dal = null;
        }

        public override string ConnectionKey
        {
            get { return DbType.UserDataBase.ToString(); }
        }

        public override List<BaseField> ListField
        {
            get
            {
                //添加一个新的字段如下：  
                var rt = new List<BaseField>();
                // Ten columns are listed, from MainFormSize through AskModelPath, and each also
                // appears at the end of SqlTable. The columns before them, from LoginPassword to
                // Shake, come only from the create statement.
                rt.Add(new BaseField() { FieldName = "MainFormSize", FieldSql = "alter table " + TableName + " add Column MainFormSize nvarchar(50)" });
                rt.Add(new BaseField() { FieldName = "EscShow", FieldSql = "alter table " + TableName + " add Column EscShow int" });
                rt.Add(new BaseField() { FieldName = "OpenNewTab", FieldSql = "alter table " + TableName + " add Column OpenNewTab int" });
                rt.Add(new BaseField() { FieldName = "FloatFrmSize", FieldSql = "alter table " + TableName + " add Column FloatFrmSize nvarchar(50)" });
                rt.Add(new BaseField() { FieldName = "IsAsyncOldPlugin", FieldSql = "alter table " + TableName + " add Column IsAsyncOldPlugin int" });
                rt.Add(new BaseField() { FieldName = "CutImgLine", FieldSql = "alter table " + TableName + " add Column CutImgLine int" });
                rt.Add(new BaseField() { FieldName = "FloatFrmShowType", FieldSql = "alter table " + TableName + " add Column FloatFrmShowType int" });
                rt.Add(new BaseField() { FieldName = "ResCompViewType", FieldSql = "alter table " + TableName + " add Column ResCompViewType int" });
                rt.Add(new BaseField() { FieldName = "ModelPath", FieldSql = "alter table " + TableName + " add Column ModelPath nvarchar(500)" });
                rt.Add(new BaseField() { FieldName = "AskModelPath", FieldSql = "alter table " + TableName + " add Column AskModelPath int" });
                return rt;
            }
        }

        public override string TableName
        {
            get
            {
                return "UserConfig";
            }
        }

        public override string SqlTable
        {
            get
            {
                // The if not exists clause makes this statement do nothing when UserConfig already
                // exists, so an existing table keeps its current columns.
                return "create table if not exists UserConfig (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,LoginPassword nvarchar(1000),FloatFrmLocation nvarchar(50),ChatFontStyle nvarchar(50),Exittype int,CreateModelType nvarchar(20),ModelName nvarchar(500),TopMost int,Twinkle int,Voice int,Shake int,MainFormSize nvarchar(50),EscShow int,OpenNewTab int,FloatFrmSize nvarchar(50),IsAsyncOldPlugin int,CutImgLine int,FloatFrmShowType int,ResCompViewType int,ModelPath nvarchar(500),AskModelPath int)";
            }
        }
    }
}
