/*
 * Logs at most one ProductID/SkuID pair per day in the table behind ModelLogDAL and compares
 * today's number of rows with a limit. Both methods identify today by the "yyyy/MM/dd" string of
 * DateTime.Now, so the day boundary follows the local clock.
 */
using System;
using System.Collections.Generic;
using Galrarix.B.db.BLL;
using Galrarix.B.DB;
using Galrarix.B.db.Model;
using Galrarix.Data;


namespace Galrarix.B
{
    public class ModelLog
    {
        /// <summary>
        /// 添加模板日志
        /// </summary>
        /// <returns></returns>
        public static bool Add(string productid, string skuid)
        {
            ModelLogDAL dal = new ModelLogDAL();
            List<Col> cols = new List<Col>();
                      
            // Matches rows for this product, SKU and today's date string. Add inserts only when
            // none exist and returns false for a repeat or a failed insert.
            SearchParameter[] sps = {new SearchParameter("ProductID", productid, LogicChar.并且),new SearchParameter("SkuID", skuid, LogicChar.并且),
                                        new SearchParameter("CreateTime", DateTime.Now.ToString("yyyy/MM/dd"))};
            if (dal.GetList("", sps).Tables[0].Rows.Count == 0)
            {
                
                cols.Add(new Col("ProductID", productid));
                cols.Add(new Col("SkuID", skuid));
                cols.Add(new Col("CreateTime", DateTime.Now.ToString("yyyy/MM/dd")));
                if (dal.Add(cols) <= 0)
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 判断用户是否可以生成模板
        /// </summary>
        /// <param name="maxnum"></param>
        /// <returns></returns>
        public static bool IsCanCreateModel(int maxnum)
        {
            ModelLogDAL dal = new ModelLogDAL();


            //判断今天已创建模板数量 
            SearchParameter[] sps = {new SearchParameter("CreateTime", DateTime.Now.ToString("yyyy/MM/dd"))};
            // True while today's row count is below maxnum. For example, maxnum 5 with 4 rows
            // gives true and with 5 rows gives false, and a maxnum of 0 or less always gives
            // false.
            if (dal.GetList("", sps).Tables[0].Rows.Count < maxnum)
            {
                return true;
            }

            return false;

        }




    }
}
