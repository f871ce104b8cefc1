/*
 * Logs model uploads as rows of product, SKU and a day string, and uses today's row count to
 * enforce a daily limit. Add writes at most one row per product and SKU per day. IsCanCreateModel
 * counts all of today's rows against the caller's maximum.
 */
using Galrarix.B.DB;
using Galrarix.Data;
using System;
using System.Collections.Generic;

namespace Galrarix.B
{
    /// <summary>
    /// 模型上传日志
    /// </summary>
    public class ModelLog
    {

        public static bool Add(string productid,string skuid)
        {
            ModelLogDAL dal = new ModelLogDAL();
            List<Col> cols = new List<Col>();
            // In a custom format, "/" is the current culture's date separator, so the stored day
            // and the queried day match only when both are formatted under the same culture.
            SearchParameter[] sps = new SearchParameter[]
            { 
                new SearchParameter("ProductID",productid,LogicChar.And),
                new SearchParameter("SkuID",skuid,LogicChar.And),
                new SearchParameter("CreateTime",DateTime.Now.ToString("yyyy/MM/dd")),
            };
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
            else return false;
        }

        public static bool IsCanCreateModel(int maxnum)
        {
            ModelLogDAL dal = new ModelLogDAL();
            SearchParameter[] sps = new SearchParameter[]
            { 
               new SearchParameter("CreateTime",DateTime.Now.ToString("yyyy/MM/dd")),
            };


            // For example, with maxnum 5, four rows today give true and five give false; maxnum 0
            // always gives false.
            if (dal.GetList("", sps).Tables[0].Rows.Count < maxnum)
            {
                return true;
            }
            return false;
        }
    }
}
