/*
 * Describes the FileRecord table to the IBaseDAL base class: the user-database connection key, the
 * table name and a create-if-missing statement. Instance builds one shared object on first use,
 * and SwitchUser clears it.
 */
using System.Collections.Generic;

namespace BaseData
{
    public class FileRecordDAL : IBaseDAL
    {
        private FileRecordDAL()
        {
        }

        static FileRecordDAL dal;
        public static FileRecordDAL Instance
        {
            get
            {
                if (dal == null)
                {
                    dal = new FileRecordDAL();
                }
                return dal;
            }
        }

        public override void SwitchUser()
        {
            // Clearing the cached object makes the next Instance access build a new one.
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
                return new List<BaseField>();
            }
        }

        public override string TableName
        {
            get
            {
                return "FileRecord";
            }
        }

        public override string SqlTable
        {
            get
            {
                return "create table if not exists FileRecord (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,FileGuid nvarchar(50),FilePath nvarchar(500))";
            }
        }
    }
}
