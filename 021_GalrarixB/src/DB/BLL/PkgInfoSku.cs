/*
 * Reads and writes the SKU rows of a product through one shared PkgInfoSkuDAL. GetList filters by
 * product code and maps each row with DataRowToModel. ImportData works inside one command: it
 * first deletes the rows of every product code in the batch. It then updates each item's row
 * matched by SkuID and ProdID, or adds the item, building columns with MakeListCol. Finally it
 * commits, or rolls back on error.
 */
using System;
using System.Collections.Generic;
using Galrarix.Data;
using System.Data;
using System.Linq;
using Galrarix.B.model;
using PkgInfoSkuModel = Galrarix.B.model.PkgInfoSku;

namespace Galrarix.B.db.BLL
{
    public class PkgInfoSku
    {
        #region 参数信息
        /// <summary>
        /// This field is static, so one data-access object is shared by every caller of this class,
        /// and ImportData opens and ends its command on it.
        /// </summary>
        static Galrarix.B.db.DAL.PkgInfoSkuDAL dal = new Galrarix.B.db.DAL.PkgInfoSkuDAL();
        #endregion

        #region 方法
        /// <summary>
        /// 查询所有记录
        /// </summary>
        /// <param name="strProdID">机种码</param>
        public static List<PkgInfoSkuModel> GetList(string strProdID)
        {
            List<PkgInfoSkuModel> PkgInfoSkuModelList = new List<PkgInfoSkuModel>();
            List<SearchParameter> lstPara = new List<SearchParameter>();
            lstPara.Add(new SearchParameter("ProdID", strProdID, OperateChar.Equal));
            // Only the first table of the result is read; a null result or one with no tables
            // yields an empty list, never null.
            DataSet ds = dal.GetList("*", "ProdID desc", lstPara);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PkgInfoSkuModelList.Add(DataRowToModel(dr));
                }
            }

            return PkgInfoSkuModelList;
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        /// <param name="row">记录行</param>
        public static PkgInfoSkuModel DataRowToModel(DataRow row)
        {
            PkgInfoSkuModel model = new PkgInfoSkuModel();
            // A null row returns a model with no field set from data.
            if (row != null)
            {
                // A database NULL comes back as DBNull, not null, so these tests pass for it, and
                // DBNull.ToString() gives an empty string. Text fields then hold "", while the
                // numeric and date fields below also test for "" and keep their defaults.
                if (row["SkuID"] != null)
                {
                    model.SkuID = row["SkuID"].ToString();
                }
                if (row["ProdID"] != null)
                {
                    model.ProdID = row["ProdID"].ToString();
                }
                if (row["SkuName"] != null)
                {
                    model.SkuName = row["SkuName"].ToString();
                }
                if (row["CreateDate"] != null && row["CreateDate"].ToString() != "")
                {
                    model.CreateDate = DateTime.Parse(row["CreateDate"].ToString());
                }
                if (row["CreateUser"] != null && row["CreateUser"].ToString() != "")
                {
                    // int.Parse throws FormatException on text that is not a whole number, such as
                    // "12.5", and that exception leaves this method.
                    model.CreateUser = int.Parse(row["CreateUser"].ToString());
                }
                if (row["Sales"] != null && row["Sales"].ToString() != "")
                {
                    model.Sales = int.Parse(row["Sales"].ToString());
                }
                if (row["State"] != null)
                {
                    model.State = row["State"].ToString();
                }
            }
            return model;
        }

        /// <summary>
        /// 设置参数列
        /// </summary>
        public static List<Col> MakeListCol(PkgInfoSkuModel conInfo)
        {
            // Column names are the ones DataRowToModel reads, so a model read from a row writes
            // back to the same seven columns.
            return new List<Col>() {
                        new Col("SkuID",conInfo.SkuID, false),
                        new Col("ProdID",conInfo.ProdID, false),
                        new Col("SkuName",conInfo.SkuName, false),
                        new Col("CreateDate",conInfo.CreateDate, false),
                        new Col("CreateUser",conInfo.CreateUser, false),
                        new Col("Sales",conInfo.Sales, false),
                        new Col("State",conInfo.State, false) };
        }

        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <param name="id">记录id</param>
        public static Boolean IsExists(string id,string prodId)
        {
            List<SearchParameter> lstPara = new List<SearchParameter>();
            lstPara.Add(new SearchParameter("SkuID", id));
            lstPara.Add(new SearchParameter("ProdID", prodId));
            DataSet ds = dal.GetList("*", "SkuID", lstPara);
            if (ds == null) return false;
            if (ds.Tables.Count <= 0) return false;
            // The result is true only when the first table has at least one row; a null result or
            // no tables gives false.
            if (ds.Tables[0].Rows.Count <= 0) return false;
            return true;
        }

        /// <summary>
        /// 导入
        /// </summary>
        public static void ImportData(List<PkgInfoSkuModel> lstPkgClass)
        {
            // Distinct product codes of the batch: for example, items with ProdID A, A, B give A
            // and B, and a null ProdID forms its own group. A null list throws here, before any
            // command is begun.
            var lstSear = lstPkgClass.GroupBy(item => new { item.ProdID }).Select(m => new { m.Key.ProdID });
            // BeginCommand is called before the try, so if it throws, no rollback runs.
            dal.BeginCommand();
            try
            {
                // An empty batch skips the delete and the loop, and only begins and commits the
                // command.
                if (lstSear.Count() > 0)
                {
                    List<SearchParameter> lstParameter = new List<SearchParameter>();
                    lstSear.ToList().ForEach(q =>
                    {
                        // Each distinct product code becomes one Equal parameter joined with Or.
                        SearchParameter searchPar = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.OR);
                        lstParameter.Add(searchPar);
                    });
                    // Existing rows for the imported products are removed before the insert loop. This
                    // deletion runs inside the command.
                    dal.Delete(lstParameter.ToArray());
                }
                foreach (var item in lstPkgClass)
                {
                    List<Col> columns = MakeListCol(item);
                    if (IsExists(item.SkuID, item.ProdID))
                    {
                        List<SearchParameter> lstSe = new List<SearchParameter>();
                        lstSe.Add(new SearchParameter("SkuID", item.SkuID));
                        lstSe.Add(new SearchParameter("ProdID", item.ProdID));
                        dal.Update(columns, lstSe.ToArray());
                    }
                    else
                    {
                        dal.Add(columns);
                    }
                }
                dal.CommitCommand();
            }
            catch
            {
                // Any exception rolls back the written rows and is rethrown to the caller.
                dal.RollbackCommand();
                throw;
            }
        }
        #endregion
    }
}
