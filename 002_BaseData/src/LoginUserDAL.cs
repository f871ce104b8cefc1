/*
 * Describes the LoginUser SQLite table for the IBaseDAL base, and everything is reached through
 * one shared instance. It gives the table name, its create statement and the connection key. It
 * also pairs each added column with the ALTER TABLE statement that adds it.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace BaseData
{
    /// <summary>
    /// 登陆用户记录表
    /// </summary>
    public class LoginUserDAL : IBaseDAL
    {
        /// <summary>
        /// Created on the first read of Instance and reused afterwards; the private constructor
        /// keeps other code from making more.
        /// </summary>
        static LoginUserDAL dal;

        private LoginUserDAL()
        {


        }

        public static LoginUserDAL Instance
        {
            get
            {
                if (dal == null)
                {
                    dal = new LoginUserDAL();
                }
                return dal;
            }
        }

        public override string ConnectionKey
        {
            // The key is the enum member's name, SysDatabase, the same key SysConfigDAL uses.
            get { return DbType.SysDatabase.ToString(); }
        }

        public override List<BaseField> ListField
        {
            get
            {
                // Both listed columns are already in SqlTable, so a freshly created table has
                // them; these statements only matter for a LoginUser table built without them.
                var rt = new List<BaseField>();
                rt.Add(new BaseField() { FieldName = "UserType", FieldSql = "alter table " + TableName + " add Column UserType int" });
                rt.Add(new BaseField() { FieldName = "CompName", FieldSql = "alter table " + TableName + " add Column CompName nvarchar(20)" });
                return rt;
            }
        }

        public override string TableName
        {
            get
            {
                return "LoginUser";
            }
        }

        public override string SqlTable
        {
            get
            {
                return "create table if not exists LoginUser (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,UserID int,LoginName nvarchar(50),RealName nvarchar(50),DataPath nvarchar(1000),LogTime datetime,RememberPassword int,Mdt nvarchar(50),UserType int,CompName nvarchar(20))";
            }
        }
    }
}
