/*
 * Describes the SysConfig SQLite table for the IBaseDAL base: its table name, create statement and
 * connection key, plus six columns paired with the ALTER TABLE statements that add them.
 * Everything is reached through one instance built when the type is first used.
 */
using System.Data;
using System.Data.Common;
using System.Collections.Generic;     
using System.Data.SQLite;

namespace BaseData
{
	/// <summary>
	/// 系统配置表
	/// </summary>
	public class SysConfigDAL : IBaseDAL
    {
        static readonly SysConfigDAL dal ;

		private SysConfigDAL()
		{

           
		}

        /// <summary>
        /// The static constructor runs once, before Instance is first read, so there is no null
        /// check and Instance always returns this one object.
        /// </summary>
        static SysConfigDAL() {
            dal = new SysConfigDAL();
        }

        public static SysConfigDAL Instance
        {
            get
            {
                return dal;
            }
        }


        public override string ConnectionKey
        {
            // Uses the same SysDatabase key as LoginUserDAL, not the UserDataBase key of
            // UserConfigDAL.
            get { return DbType.SysDatabase.ToString(); }
        }


        public override List<BaseField> ListField
        {
            get
            {
                // All six listed columns also appear in SqlTable, while AutoLogin, Proxytype,
                // ProxyAddress and IgnoreVer have no entry, so only the create statement supplies
                // them.
                var rt = new List<BaseField>();
                rt.Add(new BaseField() { FieldName = "ClientType", FieldSql = "alter table " + TableName + " add Column ClientType int" });
                rt.Add(new BaseField() { FieldName = "StationAddress", FieldSql = "alter table " + TableName + " add Column StationAddress nvarchar(50)" });
                rt.Add(new BaseField() { FieldName = "LocalServerAddress", FieldSql = "alter table " + TableName + " add Column LocalServerAddress nvarchar(50)" });
                rt.Add(new BaseField() { FieldName = "IsUseFileTemp", FieldSql = "alter table " + TableName + " add Column IsUseFileTemp int" });
                rt.Add(new BaseField() { FieldName = "IsUseHJLib", FieldSql = "alter table " + TableName + " add Column IsUseHJLib int" });
                rt.Add(new BaseField() { FieldName = "IsUseMaterialLib", FieldSql = "alter table " + TableName + " add Column IsUseMaterialLib int" });
                return rt;
            }
        }

        public override string TableName
        {
            get { return "SysConfig"; }
        }

        public override string SqlTable
        {
            get { return "create table if not exists SysConfig (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,AutoLogin int,Proxytype int,ProxyAddress nvarchar(50),IgnoreVer nvarchar(20),ClientType int,StationAddress nvarchar(50),LocalServerAddress nvarchar(50),IsUseFileTemp int,IsUseHJLib int,IsUseMaterialLib int)"; }
        }
    }
}
