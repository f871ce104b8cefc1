/*
 * Maps the spec rows of a product between the database and PkgInfoSpec models through a shared
 * PkgInfoSpecDAL. GetList reads one product's rows, DataRowToModel turns a row into a model, and
 * MakeListCol turns a model back into columns. ImportData works inside one command: it deletes all
 * rows of the batch's product codes, then updates each item whose ID IsExists finds and adds the
 * rest, and commits at the end.
 */
using System;
using System.Collections.Generic;
using Galrarix.Data;
using System.Data;
using System.Linq;
using Galrarix.B.model;
using PkgInfoSpecModel = Galrarix.B.model.PkgInfoSpec;

namespace Galrarix.B.db.BLL
{
    public class PkgInfoSpec
    {
        #region 参数信息
        /// <summary>
        /// This field is static, so every caller and every ImportData share this object and its
        /// open command.
        /// </summary>
        static Galrarix.B.db.DAL.PkgInfoSpecDAL dal = new Galrarix.B.db.DAL.PkgInfoSpecDAL();
        #endregion

        #region 方法
        /// <summary>
        /// 查询所有记录
        /// </summary>
        /// <param name="strProdId">机种码</param>
        public static List<PkgInfoSpecModel> GetList(string strProdId)
        {
            List<PkgInfoSpecModel> PkgInfoSpecModelList = new List<PkgInfoSpecModel>();
            List<SearchParameter> lstPara = new List<SearchParameter>();
            lstPara.Add(new SearchParameter("ProdID", strProdId, OperateChar.Equal));
            // The filter is an Equal match on ProdID; only the first table is read, and a missing
            // result yields an empty list.
            DataSet ds = dal.GetList("*", "ProdID desc", lstPara);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PkgInfoSpecModelList.Add(DataRowToModel(dr));
                }
            }

            return PkgInfoSpecModelList;
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        /// <param name="row">记录行</param>
        public static PkgInfoSpecModel DataRowToModel(DataRow row)
        {
            PkgInfoSpecModel model = new PkgInfoSpecModel();
            if (row != null)
            {
                // An empty or DBNull ID (DBNull.ToString() is "") leaves ID at its default; other
                // text must parse as an int, or int.Parse throws.
                if (row["ID"] != null && row["ID"].ToString() != "")
                {
                    model.ID = int.Parse(row["ID"].ToString());
                }
                if (row["ProdID"] != null)
                {
                    model.ProdID = row["ProdID"].ToString();
                }
                if (row["SkuID"] != null)
                {
                    model.SkuID = row["SkuID"].ToString();
                }
                if (row["V1"] != null)
                {
                    // V1 to V3 are copied as text; a DBNull value becomes "" rather than null,
                    // since the null test does not catch DBNull.
                    model.V1 = row["V1"].ToString();
                }
                if (row["V2"] != null)
                {
                    model.V2 = row["V2"].ToString();
                }
                if (row["V3"] != null)
                {
                    model.V3 = row["V3"].ToString();
                }
                if (row["CreateUser"] != null && row["CreateUser"].ToString() != "")
                {
                    model.CreateUser = int.Parse(row["CreateUser"].ToString());
                }
                if (row["CreateDate"] != null && row["CreateDate"].ToString() != "")
                {
                    model.CreateDate = DateTime.Parse(row["CreateDate"].ToString());
                }
            }
            return model;
        }

        /// <summary>
        /// 设置参数列
        /// </summary>
        public static List<Col> MakeListCol(PkgInfoSpecModel conInfo)
        {
            // ID is written with the other columns, so the ID a model carries is sent on add as
            // well as on update.
            return new List<Col>() {
                        new Col("ID",conInfo.ID, false),
                        new Col("ProdID",conInfo.ProdID, false),
                        new Col("SkuID",conInfo.SkuID, false),
                        new Col("V1",conInfo.V1, false),
                        new Col("V2",conInfo.V2, false),
                        new Col("V3",conInfo.V3, false),
                        new Col("CreateUser",conInfo.CreateUser, false),
                        new Col("CreateDate",conInfo.CreateDate, false) };
        }

        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <param name="id">记录id</param>
        public static Boolean IsExists(int id)
        {
            // Existence is decided by the ID alone through GetInfo; true needs at least one row in
            // the first table.
            DataSet ds = dal.GetInfo(id);
            if (ds == null) return false;
            if (ds.Tables.Count <= 0) return false;
            if (ds.Tables[0].Rows.Count <= 0) return false;
            return true;
        }

        /// <summary>
        /// 导入
        /// </summary>
        public static void ImportData(List<PkgInfoSpecModel> lstPkgClass)
        {
            // There is one entry per distinct ProdID: for example, A, B, A gives A and B. A null
            // list throws here, before BeginCommand.
            var lstSear = lstPkgClass.GroupBy(item => new { item.ProdID }).Select(m => new { m.Key.ProdID });
            dal.BeginCommand();
            try
            {
                // With an empty batch nothing is deleted or written, yet the command is still
                // begun and committed.
                if (lstSear.Count() > 0)
                {
                    List<SearchParameter> lstParameter = new List<SearchParameter>();
                    lstSear.ToList().ForEach(q =>
                    {
                        // Example: codes A and B become ProdID = A OR ProdID = B in the single
                        // Delete below.
                        SearchParameter searchPar = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.OR);
                        lstParameter.Add(searchPar);
                    });
                    // All rows of those products are removed before the write loop, within the
                    // same command as the writes.
                    dal.Delete(lstParameter.ToArray());
                }
                foreach (var item in lstPkgClass)
                {
                    List<Col> columns = MakeListCol(item);
                    // An item whose ID GetInfo does not find is added; an item whose ID is found
                    // has all eight columns updated by that ID.
                    if (IsExists(item.ID))
                    {
                        dal.Update(item.ID, columns);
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
                // The exception is passed on after the rollback, which also undoes the earlier delete.
                dal.RollbackCommand();
                throw;
            }
        }
        #endregion
    }
}
