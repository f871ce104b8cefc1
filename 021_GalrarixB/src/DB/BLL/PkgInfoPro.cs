/*
 * Maps package properties between DataRows and model.PkgInfoPro through a shared ProductProDAL.
 * GetList returns every property row for one ProdID. ImportData replaces the properties of each
 * ProdID in the batch by deleting them and then updating or adding every item by numeric ID within
 * one DAL command, rolling back and rethrowing on failure; the delete parameters are built before
 * that command begins.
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
    public class PkgInfoPro
    {
        /// <summary>
        /// Every call in this class goes through this one DAL instance, so the command begun in
        /// ImportData and the IsExists lookups inside it use the same object.
        /// </summary>
        private static ProductProDAL dal = new ProductProDAL();
        /// <summary>
        /// 得到对象实体列表
        /// </summary>
        /// <param name="strProdID"></param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgInfoPro> GetList(string strProdID)
        {

            // An unknown ProdID yields an empty list, not null.
            List<Galrarix.B.model.PkgInfoPro> lstInfos = new List<Galrarix.B.model.PkgInfoPro>();

            List<SearchParameter> lstSearchP = new List<SearchParameter>();
            lstSearchP.Add(new SearchParameter("ProdID", strProdID, OperateChar.Equal));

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
        public static Galrarix.B.model.PkgInfoPro DataRowToModel(DataRow row)
        {
            Galrarix.B.model.PkgInfoPro model = new Galrarix.B.model.PkgInfoPro();
            if (row != null)
            {
                // ID, ProID and SortID go through int.Parse and throw on non-numeric text; empty
                // text, DBNull included, leaves them unset, while text columns receive "" for
                // DBNull.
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
                if (row["ProID"] != null && row["ProID"].ToString() != "")
                {
                    model.ProID = int.Parse(row["ProID"].ToString());
                }
                if (row["ProName"] != null)
                {
                    model.ProName = row["ProName"].ToString();
                }
                if (row["ProKind"] != null)
                {
                    model.ProKind = row["ProKind"].ToString();
                }
                if (row["SortID"] != null && row["SortID"].ToString() != "")
                {
                    model.SortID = int.Parse(row["SortID"].ToString());
                }
                if (row["ProValue"] != null)
                {
                    model.ProValue = row["ProValue"].ToString();
                }
                if (row["ProSource"] != null)
                {
                    model.ProSource = row["ProSource"].ToString();
                }
                if (row["ProName2"] != null)
                {
                    model.ProName2 = row["ProName2"].ToString();
                }
                if (row["IsPublic"] != null)
                {
                    model.IsPublic = row["IsPublic"].ToString();
                }
            }
            return model;
        }

        /// <summary>
        /// 组合插入或者修改条件
        /// </summary>
        /// <param name="conInfo"></param>
        /// <returns></returns>
        public static List<Col> MakeListCol(Galrarix.B.model.PkgInfoPro conInfo)
        {
            // Column list passed to both Update and Add; it includes the ID, so the ID is sent on
            // insert as well as on update.
            return new List<Col>()
            {
                new Col("Id", conInfo.ID, false),
                new Col("ProdID", conInfo.ProdID, false),
                new Col("SkuID", conInfo.SkuID, false),
                new Col("ProID", conInfo.ProID, false),
                new Col("ProName", conInfo.ProName, false),
                new Col("ProKind", conInfo.ProKind, false),
                new Col("SortID", conInfo.SortID, false),
                new Col("ProValue", conInfo.ProValue, false),
                new Col("ProSource", conInfo.ProSource, false),
                new Col("ProName2", conInfo.ProName2, false),
                new Col("IsPublic", conInfo.IsPublic, false)
            };
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        /// <returns></returns>
        public static bool IsExists(int id)
        {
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
        public static void ImportData(List<Galrarix.B.model.PkgInfoPro> lstPkgClass)
        {
            //根据ProdID先删除原数据
            var titStyles = from item in lstPkgClass
                            group new { ProdID = item.ProdID }
                                by new { ProdID = item.ProdID } into m
                                select new { ProdID = m.Key.ProdID };

            // Distinct ProdIDs become Equal tests joined by OR, so items with ProdIDs P1, P1, P2
            // give two parameters; this runs before BeginCommand, so an exception here leaves no
            // command to roll back.
            List<SearchParameter> lstParameter = new List<SearchParameter>();
            if (titStyles.Count() > 0)
            {
                titStyles.ToList().ForEach(q =>
                {
                    SearchParameter s = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.OR);
                    lstParameter.Add(s);
                });
            }
            dal.BeginCommand();
            try
            {
                // This delete runs inside the transaction; a failed import rolls it back.
                if (lstParameter.Count > 0)
                {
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
                // Commit follows the delete and every write; the catch rolls back the whole
                // replacement on the first exception and rethrows it.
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
