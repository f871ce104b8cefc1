/*
 * Reads and imports the Yb rows of products through one shared PkgInfoybDAL. GetModel fetches one
 * row by ID, and GetModelListByPkgId fetches all rows of a product code; both map rows with
 * DataRowToModel. ImportData deletes every row of the batch's product codes, then updates or adds
 * each item by ID and commits. All of this runs in one command that is rolled back on any error.
 */
using System;
using System.Collections.Generic;
using Galrarix.Data;
using System.Data;
using System.Linq;
using Galrarix.B.model;
using PkgInfoYBModel = Galrarix.B.model.PkgInfoYB;

namespace Galrarix.B.db.BLL
{
    public class PkgInfoyb
    {
        #region 参数信息
        /// <summary>
        /// This field is static and shared by every caller, so ImportData's command is open on the
        /// same object that the other calls use.
        /// </summary>
        static Galrarix.B.db.DAL.PkgInfoybDAL dal = new Galrarix.B.db.DAL.PkgInfoybDAL();
        #endregion

        #region 方法
        /// <summary>
        /// 查询某一记录
        /// </summary>
        /// <param name="id">记录Id</param>
        public static PkgInfoYBModel GetModel(int id)
        {
            DataSet dsPS = dal.GetInfo(id);
            if (dsPS != null
                && dsPS.Tables.Count > 0
                    && dsPS.Tables[0].Rows.Count > 0)
            {
                // Only the first row of the first table is mapped; any extra rows for the same ID
                // are ignored.
                return DataRowToModel(dsPS.Tables[0].Rows[0]);
            }
            return null;
        }

        /// <summary>
        /// 查询某一记录的集合
        /// </summary>
        /// <param name="compId">指定的机种码</param>
        public static List<PkgInfoYBModel> GetModelListByPkgId(string compId)
        {
            List<PkgInfoYBModel> PkgInfoybModelList = new List<PkgInfoYBModel>();
            List<SearchParameter> lstPara = new List<SearchParameter>();
            // compId is matched as the ProdID, so the list holds only one product code's rows.
            lstPara.Add(new SearchParameter("ProdID", compId, OperateChar.Equal));
            DataSet ds = dal.GetList("*", "ProdID desc", lstPara);
            // An empty table also skips the loop, so when nothing matches the method returns an
            // empty list, never null.
            if (ds != null
                && ds.Tables.Count > 0
                    && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PkgInfoybModelList.Add(DataRowToModel(dr));
                }
            }

            return PkgInfoybModelList;
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        /// <param name="row">记录行</param>
        public static PkgInfoYBModel DataRowToModel(DataRow row)
        {
            PkgInfoYBModel model = new PkgInfoYBModel();
            if (row != null)
            {
                // DBNull reads as "" through ToString, so a NULL ID keeps its default; any other
                // non-integer text makes int.Parse throw.
                if (row["ID"] != null && row["ID"].ToString() != "")
                {
                    model.ID = int.Parse(row["ID"].ToString());
                }
                if (row["ProdID"] != null)
                {
                    model.ProdID = row["ProdID"].ToString();
                }
                if (row["YbName"] != null)
                {
                    model.YbName = row["YbName"].ToString();
                }
                if (row["YbPath"] != null)
                {
                    model.YbPath = row["YbPath"].ToString();
                }
                // YbSize stays text and is copied as is; the null check does not catch DBNull,
                // which becomes "".
                if (row["YbSize"] != null)
                {
                    model.YbSize = row["YbSize"].ToString();
                }
                if (row["ImgPath"] != null)
                {
                    model.ImgPath = row["ImgPath"].ToString();
                }
                if (row["DownTimes"] != null && row["DownTimes"].ToString() != "")
                {
                    model.DownTimes = int.Parse(row["DownTimes"].ToString());
                }
                if (row["CreateDate"] != null && row["CreateDate"].ToString() != "")
                {
                    // DateTime.Parse uses the current culture; text it cannot read throws
                    // FormatException out of this method.
                    model.CreateDate = DateTime.Parse(row["CreateDate"].ToString());
                }
                if (row["CreateUser"] != null && row["CreateUser"].ToString() != "")
                {
                    model.CreateUser = int.Parse(row["CreateUser"].ToString());
                }
                if (row["SortID"] != null && row["SortID"].ToString() != "")
                {
                    model.SortID = int.Parse(row["SortID"].ToString());
                }
                if (row["SPath"] != null)
                {
                    model.SPath = row["SPath"].ToString();
                }
                if (row["SID"] != null && row["SID"].ToString() != "")
                {
                    model.SID = int.Parse(row["SID"].ToString());
                }
            }
            return model;
        }

        /// <summary>
        /// 设置参数列
        /// </summary>
        public static List<Col> MakeListCol(PkgInfoYBModel conInfo)
        {
            // These are twelve columns with the same names DataRowToModel reads, ID among them, so
            // a model read from a row writes back to the same columns.
            return new List<Col>() {
                        new Col("ID",conInfo.ID, false),
                        new Col("ProdID",conInfo.ProdID, false),
                        new Col("YbName",conInfo.YbName, false),
                        new Col("YbPath",conInfo.YbPath, false),
                        new Col("YbSize",conInfo.YbSize, false),
                        new Col("ImgPath",conInfo.ImgPath, false),
                        new Col("DownTimes",conInfo.DownTimes, false),
                        new Col("CreateDate",conInfo.CreateDate, false),
                        new Col("CreateUser",conInfo.CreateUser, false),
                        new Col("SortID",conInfo.SortID, false),
                        new Col("SPath",conInfo.SPath, false),
                        new Col("SID",conInfo.SID, false) };
        }

        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <param name="id">记录id</param>
        public static Boolean IsExists(int id)
        {
            // The ID alone decides; the result is true only when the first table returned by
            // GetInfo has a row.
            DataSet ds = dal.GetInfo(id);
            if (ds == null) return false;
            if (ds.Tables.Count <= 0) return false;
            if (ds.Tables[0].Rows.Count <= 0) return false;
            return true;
        }

        /// <summary>
        /// 导入
        /// </summary>
        public static void ImportData(List<PkgInfoYBModel> lstPkgClass)
        {
            // Distinct product codes of the batch: for example, items with ProdID P1, P2, P1 give
            // P1 and P2. Evaluation is deferred, so Count and ToList each run the grouping.
            var lstSear = lstPkgClass.GroupBy(item => new { item.ProdID }).Select(m => new { m.Key.ProdID });
            // This call is outside the try, so a failure to begin the command is not rolled back.
            // A null list has already thrown at GroupBy.
            dal.BeginCommand();
            try
            {
                // An empty batch begins and commits a command with no delete and no writes.
                if (lstSear.Count() > 0)
                {
                    List<SearchParameter> lstParameter = new List<SearchParameter>();
                    lstSear.ToList().ForEach(q =>
                    {
                        // Each code adds an Equal test joined by OR, so P1 and P2 give ProdID = P1
                        // OR ProdID = P2.
                        SearchParameter searchPar = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.OR);
                        lstParameter.Add(searchPar);
                    });
                    // Removes all existing samples of those products before the write loop begins,
                    // inside the command.
                    dal.Delete(lstParameter.ToArray());
                }
                foreach (var item in lstPkgClass)
                {
                    List<Col> columns = MakeListCol(item);
                    // Update or add is chosen by ID alone; an item whose ID is not found is added
                    // with its columns, ID included.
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
                // The rollback covers the delete, adds and updates. The exception is passed on.
                dal.RollbackCommand();
                throw;
            }
        }
        #endregion
    }
}
