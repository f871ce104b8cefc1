/*
 * Runs caller-supplied SQL through DatabaseUpgradeDAL.ExecalSql against one of two targets, named
 * by the keys "config" and "data". Each method returns the DAL's success flag and passes its error
 * text out unchanged.
 */
using Galrarix.B.db.BLL;
using Galrarix.B.DB;
using Galrarix.B.db.Model;
using Galrarix.Data;
using Galrarix.B.db.DAL;


namespace Galrarix.B
{
    public class DataBaseUpgrade
    {
        /// <summary>
        /// 升级config数据库
        /// </summary>
        /// <returns></returns>
        public static bool DbUpgrade(string strSql, out string strError)
        {
            DatabaseUpgradeDAL dal = new DatabaseUpgradeDAL();
           return dal.ExecalSql(strSql, out strError, "config");

        }
		
		/// <summary>
		/// 升级UserConfig数据库
		/// </summary>
		/// <param name="strSql"></param>
		/// <param name="strError"></param>
		/// <returns></returns>
		public static bool DbUpgradeUserConfig(string strSql, out string strError)
		{
            DatabaseUpgradeDAL dal = new DatabaseUpgradeDAL();
            // The UserConfig upgrade passes the key "data", not "config", so it runs against
            // whatever ExecalSql maps "data" to.
            return dal.ExecalSql(strSql, out strError, "data");
			
		}
    }
}
