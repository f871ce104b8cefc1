/*
 * Reads and imports constraint rows for packages through a public static PkgInfoConstraintDAL.
 * GetList filters by ProdID and maps each row with DataRowToModel, and MakeListCol turns a model
 * back into columns. ImportData replaces data per package: within one DAL command it deletes every
 * existing row for the ProdIDs in the batch, then updates or adds each incoming row by its numeric
 * ID, rolling back and rethrowing on any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galrarix.B.db.DAL;
using Galrarix.B.model;
using Galrarix.Data;
using System.Data;

namespace Galrarix.B.db.BLL
{
    public class PkgInfoConstraint
    {
         /// <summary>
         /// Being public, this same DAL instance, including its command methods, can be used from
         /// outside the class while ImportData relies on it.
         /// </summary>
         public static PkgInfoConstraintDAL dal = new PkgInfoConstraintDAL();
        /// <summary>
        /// 得到对象实体列表
        /// </summary>
        /// <param name="strPkgId"></param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgInfoConstraint> GetList(string strPkgId)
        {

            // No matching rows leave this list empty; null is never returned.
            List<Galrarix.B.model.PkgInfoConstraint> lstInfos = new List<Galrarix.B.model.PkgInfoConstraint>();

            List<SearchParameter> lstSearchP = new List<SearchParameter>();
            lstSearchP.Add(new SearchParameter("ProdID", strPkgId, OperateChar.Equal));

            DataSet dsDetail = dal.GetList("*", "ProdID desc", lstSearchP);
            if (dsDetail != null && dsDetail.Tables.Count > 0)
            {
                foreach (DataRow dr in dsDetail.Tables[0].Rows)
                {
                    lstInfos.Add(DataRowToModel(dr));
                }
            }
         
            return lstInfos;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static Galrarix.B.model.PkgInfoConstraint DataRowToModel(DataRow row)
        {
            Galrarix.B.model.PkgInfoConstraint model = new Galrarix.B.model.PkgInfoConstraint();
            if (row != null)
            {
                // ID and CreateUser go through int.Parse, which throws on non-numeric text; empty
                // text, DBNull included, leaves the property unset.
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
                if (row["V4"] != null)
                {
                    model.V4 = row["V4"].ToString();
                }
                if (row["V5"] != null)
                {
                    model.V5 = row["V5"].ToString();
                }
                if (row["V6"] != null)
                {
                    model.V6 = row["V6"].ToString();
                }
                if (row["V7"] != null)
                {
                    model.V7 = row["V7"].ToString();
                }
                if (row["CreateUser"] != null && row["CreateUser"].ToString() != "")
                {
                    model.CreateUser = int.Parse(row["CreateUser"].ToString());
                }
                // DateTime.Parse follows the current culture, so a numeric day-month text can be
                // read with day and month swapped on another machine, and unparseable text throws
                // FormatException.
                if (row["CreateDate"] != null && row["CreateDate"].ToString() != "")
                {
                    model.CreateDate = DateTime.Parse(row["CreateDate"].ToString());
                }
            }
            return model;
        }

        /// <summary>
        /// 组合插入或者修改条件
        /// </summary>
        /// <param name="conInfo"></param>
        /// <returns></returns>
        public static List<Col> MakeListCol(Galrarix.B.model.PkgInfoConstraint conInfo)
        {
            // Column list handed to both Update and Add; it includes the ID, so the ID is sent on
            // insert as well as on update.
            return new List<Col>()
            {
                new Col("Id", conInfo.ID, false),
                new Col("ProdID", conInfo.ProdID, false),
                new Col("SkuID", conInfo.SkuID, false),
                new Col("V1", conInfo.V1, false),
                new Col("V2", conInfo.V2, false),
                new Col("V3", conInfo.V3, false),
                new Col("V4", conInfo.V4, false),
                new Col("V5", conInfo.V5, false),
                new Col("V6", conInfo.V6, false),
                new Col("V7", conInfo.V7, false),
                new Col("CreateUser", conInfo.CreateUser, false),
                new Col("CreateDate", conInfo.CreateDate, false)
            };
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        /// <returns></returns>
        public static bool IsExists(int id)
        {
            // Looks the row up by its numeric ID, not by ProdID.
            DataSet ds = dal.GetInfo(id);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables.Count <= 0)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count <= 0)
            {
                return false;
            }
            return true;

        }


        /// <summary>
        /// 导入数据
        /// </summary>
        public static void ImportData(List<Galrarix.B.model.PkgInfoConstraint> lstPkgClass)
        {
            //根据ProdID先删除原数据
            var titStyles = from item in lstPkgClass
                            group new { ProdID = item.ProdID }
                                by new { ProdID = item.ProdID } into m
                                select new { ProdID = m.Key.ProdID };

            // The grouping above yields each distinct ProdID once, so items with ProdIDs P1, P1,
            // P2 give P1 and P2; the query is deferred and runs twice below, for Count and ToList,
            // and a null list makes GroupBy throw before this command begins.
            dal.BeginCommand();
            try
            {
            if (titStyles.Count() > 0)
            {
                List<SearchParameter> lstParameter = new List<SearchParameter>();
                titStyles.ToList().ForEach(q =>
                {
                    // Each ProdID becomes an Equal test joined by OR, so the delete removes rows
                    // whose ProdID is P1 or P2.
                    SearchParameter s = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.OR);
                    lstParameter.Add(s);
                });
                // The delete runs after BeginCommand, so it is part of the transaction: if
                // the import later fails and rolls back, the old rows are restored.
                dal.Delete(lstParameter.ToArray());
            }
                foreach (var item in lstPkgClass)
                {
                    List<Col> lstCol = MakeListCol(item);
                    // The check is by numeric ID, not ProdID; a row found here is rewritten with
                    // all of this item's columns, ProdID included, so it passes to this item's
                    // package, and any ID not found is inserted.
                    if (IsExists(item.ID))
                    {
                        dal.Update(item.ID, lstCol);
                    }
                    else
                    {
                        dal.Add(lstCol);
                    }
                }
                // Commit follows the delete and every write, so the replacement lands as a whole;
                // empty input commits an empty command.
                dal.CommitCommand();
            }
            catch
            {
                dal.RollbackCommand();
                throw;
            }
        }
    }
}
