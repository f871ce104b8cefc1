/*
 * Each static method creates a new DatabaseUpgradeDAL and forwards the SQL to ExecalSql, passing
 * back its result and error text; the two methods differ only in the database key.
 */
using Galrarix.B.db.DAL;

namespace Galrarix.B
{
    public class DataBaseUpgrade
    {

        /// <summary>
        /// DB升级
        /// </summary>
        public static bool DbUpgrade(string strSql, out string strError)
        {
            DatabaseUpgradeDAL idal = new DatabaseUpgradeDAL();
            // Passes the "config" key.
            return idal.ExecalSql(strSql, out strError,"config");
        }

        /// <summary>
        /// DB升级
        /// </summary>
        public static bool DbUpgradeUserConfig(string strSql, out string strError)
        {
            DatabaseUpgradeDAL idal = new DatabaseUpgradeDAL();
            // Passes the "data" key, whatever the method name suggests.
            return idal.ExecalSql(strSql, out strError, "data");
        }



    }
}
