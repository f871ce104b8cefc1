/*
 * Describes the UserSearch history table to the IBaseDAL base class. It supplies the user-database
 * connection key, the table name, and a create-if-missing statement with an autoincrement ID plus
 * ResType, SearchId and SearchTime columns. Instance builds one shared object on first use, and
 * SwitchUser clears it.
 */
using System.Collections.Generic;

namespace BaseData
{
    //历史搜索
    public class UserSearchDAL : IBaseDAL
    {
        private UserSearchDAL()
        {
        }

        static UserSearchDAL dal;
        public static UserSearchDAL Instance
        {
            get
            {
                if (dal == null)
                {
                    dal = new UserSearchDAL();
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
                return "UserSearch";
            }
        }

        public override string SqlTable
        {
            get
            {
                return "create table if not exists UserSearch(ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,ResType int,SearchId int,SearchTime datetime)";
            }
        }
    }
}
