/*
 * Runs one SQL string against a registered SQLite connection inside its own transaction. Success
 * comes back as a bool and the error text through an out parameter.
 */
using System;
using System.Data.SQLite;
using Galrarix.B.DB;
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class DatabaseUpgradeDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string ConnectionKey
        {
            get
            {
                return "config";
            }
        }

        /// <summary>
        /// 执行Sql
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public bool ExecalSql(string strSql, out string strError, string strkey = "config")
        {
            strError = "";
            // The connection string is looked up under strkey, which defaults to "config". Lookup,
            // Open and BeginTransaction all run before the try, so their exceptions propagate. A
            // statement that fails inside the try is rolled back, and its message is returned in
            // strError instead of being thrown.
            using (SQLiteConnection connection = new SQLiteConnection(Galrarix.Data.ConnectionManager.Get(strkey)))
            {
                connection.Open();
                SQLiteTransaction tran = connection.BeginTransaction();
                try
                {
                    using (var cmd = new SQLiteCommand())
                    {
                        cmd.Transaction = tran;
                        cmd.Connection = connection;
                        cmd.CommandText = strSql;
                        cmd.ExecuteNonQuery();
                    }
                    tran.Commit();
                    connection.Close();
                    return true;
                }
                catch (Exception e)
                {
                    strError = e.Message;
                    tran.Rollback();
                    connection.Close();
                    return false;
                }
            }
        }
    }
}
