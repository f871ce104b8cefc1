/*
 * Maps package pictures between DataRows and model.PkgInfoPicture through a shared ProductPicsDAL.
 * Lookups fetch one picture by numeric ID or all pictures for a ProdID. ImportData replaces the
 * pictures of every ProdID in the batch inside one DAL command, deleting first and then updating
 * or adding each item by ID, with rollback and rethrow on failure.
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
    public class PkgInfoPicture
    {
        private static ProductPicsDAL dal = new ProductPicsDAL();
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Galrarix.B.model.PkgInfoPicture GetModel(int id)
        {

            // GetInfo fetches by numeric ID; no row gives null, and with several rows the first is
            // mapped.
            DataSet dsDetail = dal.GetInfo(id);
            if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
            {
                return DataRowToModel(dsDetail.Tables[0].Rows[0]);
            }

            return null;
        }

        /// <summary>
        /// 得到一个对象实体(通过配件ID)
        /// </summary>
        /// <param name="compId">配件ID</param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgInfoPicture> GetModelListByPkgId(string compId)
        {

            // Although the parameter is named compId, it is matched against ProdID; an unknown
            // value gives an empty list, not null.
            List<Galrarix.B.model.PkgInfoPicture> lstPkg = new List<Galrarix.B.model.PkgInfoPicture>();

            List<SearchParameter> lstSearchP = new List<SearchParameter>();
            lstSearchP.Add(new SearchParameter("ProdID", compId, OperateChar.Equal));

            DataSet dsDetail = dal.GetList("*", "ProdID desc", lstSearchP);
            if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsDetail.Tables[0].Rows)
                {
                    lstPkg.Add(DataRowToModel(dr));
                }
            }

            return lstPkg;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static Galrarix.B.model.PkgInfoPicture DataRowToModel(DataRow row)
        {
            Galrarix.B.model.PkgInfoPicture model = new Galrarix.B.model.PkgInfoPicture();
            if (row != null)
            {
                // ID and SortID go through int.Parse and throw on non-numeric text; empty text,
                // DBNull included, leaves them unset, while text columns receive "" for DBNull.
                if (row["ID"] != null && row["ID"].ToString() != "")
                {
                    model.ID = int.Parse(row["ID"].ToString());
                }
                if (row["ProdID"] != null)
                {
                    model.ProdID = row["ProdID"].ToString();
                }
                if (row["PicName"] != null)
                {
                    model.PicName = row["PicName"].ToString();
                }
                if (row["PicPath"] != null)
                {
                    model.PicPath = row["PicPath"].ToString();
                }
                if (row["State"] != null)
                {
                    model.State = row["State"].ToString();
                }
                if (row["SortID"] != null && row["SortID"].ToString() != "")
                {
                    model.SortID = int.Parse(row["SortID"].ToString());
                }
                if (row["EntityPicPath"] != null)
                {
                    model.EntityPicPath = row["EntityPicPath"].ToString();
                }
            }
            return model;
        }

        /// <summary>
        /// 组合插入或者修改条件
        /// </summary>
        /// <param name="conInfo"></param>
        /// <returns></returns>
        public static List<Col> MakeListCol(Galrarix.B.model.PkgInfoPicture conInfo)
        {
            // Uses the same column names as DataRowToModel, ID included, with false as every Col's
            // third argument; ImportData passes the list to both Update and Add.
            return new List<Col>()
            {
                new Col("ID", conInfo.ID, false),
                new Col("ProdID", conInfo.ProdID, false),
                new Col("PicName", conInfo.PicName, false),
                new Col("PicPath", conInfo.PicPath, false),
                new Col("State", conInfo.State, false),
                new Col("SortID", conInfo.SortID, false),
                new Col("EntityPicPath", conInfo.EntityPicPath,false)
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
        public static void ImportData(List<Galrarix.B.model.PkgInfoPicture> lstPkgClass)
        {
            //根据ProdID先删除原数据
            var titStyles = from item in lstPkgClass
                            group new { ProdID = item.ProdID }
                                by new { ProdID = item.ProdID } into m
                                select new { ProdID = m.Key.ProdID };

            // The ProdID grouping above is deferred and yields each distinct ProdID once; a null
            // list throws from GroupBy before this command begins.
            dal.BeginCommand();
            try
            {
                if (titStyles.Count() > 0)
                {
                    List<SearchParameter> lstParameter = new List<SearchParameter>();
                    titStyles.ToList().ForEach(q =>
                    {
                        // Equal tests joined by OR: pictures with ProdIDs X, X, Y produce two
                        // parameters, so the delete covers rows of X or Y.
                        SearchParameter s = new SearchParameter("ProdID", q.ProdID, OperateChar.Equal, LogicChar.OR);
                        lstParameter.Add(s);
                    });
                    // This delete runs inside the command begun above, so a rollback restores the
                    // pictures.
                    dal.Delete(lstParameter.ToArray());
                }
                foreach (var item in lstPkgClass)
                {
                    List<Col> lstCol = MakeListCol(item);

                    // The check is by numeric ID; a row found here is overwritten with this item's
                    // columns, its ProdID included, so it moves to this package, and an unknown ID
                    // is added as a new row.
                    if (IsExists(item.ID))
                    {
                        dal.Update(item.ID, lstCol);
                    }
                    else
                    {
                        dal.Add(lstCol);
                    }
                }
                // Commit only after the delete and every write; the first exception rolls back
                // both and is rethrown.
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
