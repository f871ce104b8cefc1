/*
 * Moves PkgProExplain rows of a product between the database and models through a shared
 * PkgProExplaninDAL. GetList and DataRowToModel read one product code's rows, and MakeListCol and
 * ImportData write them back. ImportData works within one command: it runs one Delete per distinct
 * product code of the batch, then updates each item whose ID exists and adds the others. It then
 * commits, or rolls back on error.
 */
using System;
using System.Collections.Generic;
using Galrarix.Data;
using System.Data;
using System.Linq;
using Galrarix.B.model;
using PkgProExplainModel = Galrarix.B.model.PkgProExplain;

namespace Galrarix.B.db.BLL
{
    public class PkgProExplain
    {
        #region 参数信息
        /// <summary>
        /// This field is static, so every call of this class shares this object and the command
        /// ImportData opens on it.
        /// </summary>
        static Galrarix.B.db.DAL.PkgProExplaninDAL dal = new Galrarix.B.db.DAL.PkgProExplaninDAL();
        #endregion

        #region 方法
        /// <summary>
        /// 查询所有记录
        /// </summary>
        /// <param name="strProdId">机种码</param>
        public static List<PkgProExplainModel> GetList(string strProdId)
        {
            List<PkgProExplainModel> PkgProExplainModelList = new List<PkgProExplainModel>();
            List<SearchParameter> lstPara = new List<SearchParameter>();
            lstPara.Add(new SearchParameter("ProdID", strProdId, OperateChar.Equal));
            // A null result or no table gives an empty list; only the first table's rows are
            // mapped, each by DataRowToModel.
            DataSet ds = dal.GetList("*", "ProdID desc", lstPara);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PkgProExplainModelList.Add(DataRowToModel(dr));
                }
            }

            return PkgProExplainModelList;
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        /// <param name="row">记录行</param>
        public static PkgProExplainModel DataRowToModel(DataRow row)
        {
            PkgProExplainModel model = new PkgProExplainModel();
            if (row != null)
            {
                // DBNull.ToString() is "", so a NULL ID is skipped and stays at its default; any
                // other non-integer text throws from int.Parse.
                if (row["ID"] != null && row["ID"].ToString() != "")
                {
                    model.ID = int.Parse(row["ID"].ToString());
                }
                if (row["ProdID"] != null)
                {
                    model.ProdID = row["ProdID"].ToString();
                }
                if (row["ParamKind"] != null)
                {
                    model.ParamKind = row["ParamKind"].ToString();
                }
                if (row["ParamName"] != null)
                {
                    model.ParamName = row["ParamName"].ToString();
                }
                if (row["TrueParamName"] != null)
                {
                    model.TrueParamName = row["TrueParamName"].ToString();
                }
                // RuleOrderBy and ViewOrderBy are parsed the same way: an empty or NULL value
                // keeps the default, and any other text must be a whole number.
                if (row["RuleOrderBy"] != null && row["RuleOrderBy"].ToString() != "")
                {
                    model.RuleOrderBy = int.Parse(row["RuleOrderBy"].ToString());
                }
                if (row["ViewOrderBy"] != null && row["ViewOrderBy"].ToString() != "")
                {
                    model.ViewOrderBy = int.Parse(row["ViewOrderBy"].ToString());
                }
                // IsMoreValue and IsSpecValue are kept as text, not parsed; a NULL becomes ""
                // because DBNull passes the null test.
                if (row["IsMoreValue"] != null)
                {
                    model.IsMoreValue = row["IsMoreValue"].ToString();
                }
                if (row["IsSpecValue"] != null)
                {
                    model.IsSpecValue = row["IsSpecValue"].ToString();
                }
            }
            return model;
        }

        /// <summary>
        /// 设置参数列
        /// </summary>
        public static List<Col> MakeListCol(PkgProExplainModel conInfo)
        {
            // These are nine columns, ID included, named as DataRowToModel reads them, so a model
            // read from a row writes back to the same columns.
            return new List<Col>() {
                        new Col("ID",conInfo.ID, false),
                        new Col("ProdID",conInfo.ProdID, false),
                        new Col("ParamKind",conInfo.ParamKind, false),
                        new Col("ParamName",conInfo.ParamName, false),
                        new Col("TrueParamName",conInfo.TrueParamName, false),
                        new Col("RuleOrderBy",conInfo.RuleOrderBy, false),
                        new Col("ViewOrderBy",conInfo.ViewOrderBy, false),
                        new Col("IsMoreValue",conInfo.IsMoreValue, false),
                        new Col("IsSpecValue",conInfo.IsSpecValue, false) };
        }

        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <param name="id">记录id</param>
        public static Boolean IsExists(int id)
        {
            // Existence is looked up by ID alone through GetInfo; true needs a row in the first
            // table.
            DataSet ds = dal.GetInfo(id);
            if (ds == null) return false;
            if (ds.Tables.Count <= 0) return false;
            if (ds.Tables[0].Rows.Count <= 0) return false;
            return true;
        }

        /// <summary>
        /// 导入
        /// </summary>
        public static void ImportData(List<PkgProExplainModel> lstPkgClass)
        {
            // Distinct product codes of the batch; a null list throws here, before BeginCommand,
            // so no command is opened.
            var lstSear = lstPkgClass.GroupBy(item => new { item.ProdID }).Select(m => new { m.Key.ProdID });
            dal.BeginCommand();
            try
            {
                if (lstSear.Count() > 0)
                {
                    List<SearchParameter> lstParameter = new List<SearchParameter>();
                    lstSear.ToList().ForEach(q =>
                    {
                        // The list is reused across codes, so clearing it keeps each Delete to one
                        // code. For A, A, B there are two calls: ProdID = A, then ProdID = B.
                        // Without the clear, the second call would also carry A, joined by And.
                        lstParameter.Clear();
                        SearchParameter searchPar = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.And);
                        lstParameter.Add(searchPar);
                        // The existing descriptions of each product are deleted first, within
                        // the command.
                        dal.Delete(lstParameter.ToArray());
                    });
                }
                foreach (var item in lstPkgClass)
                {
                    List<Col> columns = MakeListCol(item);
                    // The choice is made by ID alone; an item whose ID GetInfo does not find is
                    // added with all nine columns, ID among them.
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
                // The rollback undoes the deletes and this loop's writes. The error is passed on.
                dal.RollbackCommand();
                throw;
            }
        }
        #endregion
    }
}
