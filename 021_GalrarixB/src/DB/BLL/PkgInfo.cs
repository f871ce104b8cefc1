/*
 * Reads and writes package records through one shared PkgInfoDAL, turning each DataRow into a
 * model.PkgInfo with DataRowToModel and each model back into a column list with MakeListCol. The
 * lookups build SearchParameter lists, ask the DAL for a DataSet and map the rows of its first
 * table, returning null or an empty list when nothing comes back. ImportData is the write path:
 * inside one DAL command it stamps each record with DataSourceType 2, then updates it by ProdID
 * when IsExists finds it and adds it otherwise, rolling back and rethrowing on any failure.
 * GetMaxVersion bypasses the DAL and queries pkg_info through SQLiteHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galrarix.B.db.DAL;
using Galrarix.B.model;
using Galrarix.Data;
using Galrarix.Data.SQLite;
using System.Data;
namespace Galrarix.B.db.BLL
{
    public class PkgInfo
    {
        /// <summary>
        /// One DAL instance serves every static method here, so the command begun in ImportData and
        /// the IsExists lookups made inside it go through the same object.
        /// </summary>
        private static PkgInfoDAL dal = new PkgInfoDAL();
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Galrarix.B.model.PkgInfo GetModel(string id)
        {

            // Filters on ProdID with an explicit equality test; if several rows match, only the
            // first row of the first table is mapped.
            List<SearchParameter> lstSearchP = new List<SearchParameter>();
            lstSearchP.Add(new SearchParameter("ProdID", id, OperateChar.Equal));

            DataSet dsDetail = dal.GetList("*", "ProdID desc", lstSearchP);
            // A missing DataSet, no table or no rows all give null, so callers must check for null
            // rather than for an empty model.
            if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
            {
                return DataRowToModel(dsDetail.Tables[0].Rows[0]);
            }

            return null;
        }

        /// <summary>
        /// 得到一个对象实体(通过公司ID)
        /// </summary>
        /// <param name="compId">公司ID</param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgInfo> GetModelListByCompId(string compId)
        {

            // The list is created before the query, so a company with no packages yields an empty
            // list, never null.
            List<Galrarix.B.model.PkgInfo> lstPkg = new List<Galrarix.B.model.PkgInfo>();

            List<SearchParameter> lstSearchP = new List<SearchParameter>();
            lstSearchP.Add(new SearchParameter("CompID", compId, OperateChar.Equal));

            DataSet dsDetail = dal.GetList("*", "CompID desc", lstSearchP);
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
        public static Galrarix.B.model.PkgInfo DataRowToModel(DataRow row)
        {
            // A null row still returns a new model whose properties all keep their defaults.
            Galrarix.B.model.PkgInfo model = new Galrarix.B.model.PkgInfo();
            // Each column is read by name, so the row must carry every one of these columns,
            // because the DataRow indexer throws ArgumentException for an unknown name. A database
            // NULL arrives as DBNull, whose ToString is the empty string, so text properties
            // receive "" and the numeric ones below are skipped by their empty-text test.
            if (row != null)
            {
                if (row["ProdID"] != null)
                {
                    model.ProdID = row["ProdID"].ToString();
                }
                // Numeric columns go through int.Parse, which throws FormatException for text such
                // as "12a" and OverflowException beyond the Int32 range; only empty text is
                // skipped.
                if (row["CompID"] != null && row["CompID"].ToString() != "")
                {
                    model.CompID = int.Parse(row["CompID"].ToString());
                }
                if (row["CID"] != null && row["CID"].ToString() != "")
                {
                    model.CID = int.Parse(row["CID"].ToString());
                }
                if (row["CPath"] != null)
                {
                    model.CPath = row["CPath"].ToString();
                }
                if (row["SID"] != null && row["SID"].ToString() != "")
                {
                    model.SID = int.Parse(row["SID"].ToString());
                }
                if (row["SPath"] != null)
                {
                    model.SPath = row["SPath"].ToString();
                }
                if (row["BkID"] != null)
                {
                    model.BkID = row["BkID"].ToString();
                }
                if (row["IndID"] != null)
                {
                    model.IndID = row["IndID"].ToString();
                }
                if (row["IndPath"] != null)
                {
                    model.IndPath = row["IndPath"].ToString();
                }
                if (row["ProdName"] != null)
                {
                    model.ProdName = row["ProdName"].ToString();
                }
                if (row["PromoteName"] != null)
                {
                    model.PromoteName = row["PromoteName"].ToString();
                }
                if (row["CreateDate"] != null)
                {
                    model.CreateDate = row["CreateDate"].ToString();
                }
                if (row["CreateUser"] != null)
                {
                    model.CreateUser = row["CreateUser"].ToString();
                }
                if (row["PublishDate"] != null)
                {
                    model.PublishDate = row["PublishDate"].ToString();
                }
                if (row["PublishUser"] != null && row["PublishUser"].ToString() != "")
                {
                    model.PublishUser = int.Parse(row["PublishUser"].ToString());
                }
                if (row["RandID"] != null && row["RandID"].ToString() != "")
                {
                    model.RandID = int.Parse(row["RandID"].ToString());
                }
                if (row["HasParamRef"] != null)
                {
                    model.HasParamRef = row["HasParamRef"].ToString();
                }
                if (row["ProdBrief"] != null)
                {
                    model.ProdBrief = row["ProdBrief"].ToString();
                }
                if (row["HasWX"] != null)
                {
                    model.HasWX = row["HasWX"].ToString();
                }
                if (row["ProdType"] != null)
                {
                    model.ProdType = row["ProdType"].ToString();
                }
                // Version and DataSourceType are read through MdConvert.ToInt32 with 0 as its
                // second argument instead of int.Parse, and without the empty-text guard the other
                // numeric columns have.
                model.Version = MdConvert.ToInt32(row["Version"].ToString(), 0);
                model.DataSourceType = MdConvert.ToInt32(row["DataSourceType"].ToString(), 0);
            }
            return model;
        }

        /// <summary>
        /// 组合插入或者修改条件
        /// </summary>
        /// <param name="conInfo"></param>
        /// <returns></returns>
        public static List<Col> MakeListCol(Galrarix.B.model.PkgInfo conInfo)
        {
            // Builds one Col per stored column under the same names DataRowToModel reads, so
            // adding a column means changing both methods; ImportData hands this list to both
            // Update and Add, and every Col gets false as its third argument.
            return new List<Col>()
            {
                new Col("ProdID", conInfo.ProdID, false),
                new Col("CompID", conInfo.CompID, false),
                new Col("CID", conInfo.CID, false),
                new Col("CPath", conInfo.CPath, false),
                new Col("SID", conInfo.SID, false),
                new Col("SPath", conInfo.SPath, false),
                new Col("BkID", conInfo.BkID, false),
                new Col("IndID", conInfo.IndID, false),
                new Col("IndPath", conInfo.IndPath, false),
                new Col("ProdName", conInfo.ProdName, false),
                new Col("PromoteName", conInfo.PromoteName, false),
                new Col("CreateDate", conInfo.CreateDate, false),
                new Col("CreateUser", conInfo.CreateUser, false),
                new Col("PublishDate", conInfo.PublishDate, false),
                new Col("PublishUser", conInfo.PublishUser, false),
                new Col("RandID", conInfo.RandID, false),
                new Col("HasParamRef", conInfo.HasParamRef, false),
                new Col("ProdBrief", conInfo.ProdBrief, false),
                new Col("HasWX", conInfo.HasWX, false),
                new Col("ProdType", conInfo.ProdType, false),
                new Col("DataSourceType", conInfo.DataSourceType, false),
				new Col("Version", conInfo.Version,false)
            };
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        /// <returns></returns>
        public static bool IsExists(string id)
        {
            List<SearchParameter> lstSearchP = new List<SearchParameter>();
            // This uses the two-argument constructor, so no operator is passed, unlike the
            // explicit OperateChar.Equal used in GetModel.
            lstSearchP.Add(new SearchParameter("ProdID", id));
            DataSet ds = dal.GetList("*", "ProdID", lstSearchP);
            // True only when the query returns at least one row; a null DataSet, no table or an
            // empty first table all count as not existing.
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
        public static void ImportData(List<Galrarix.B.model.PkgInfo> lstPkgClass)
        {
            // A null list returns before any command is begun, so there is nothing to commit or
            // roll back; an empty list begins and commits an empty command.
            if (lstPkgClass == null)
            {
                return;
            }

            dal.BeginCommand();
            try
            {
                foreach (var item in lstPkgClass)
                {
                    // This overwrites DataSourceType on the caller's own objects, so every
                    // imported record is stored with 2 whatever it arrived with, and the caller
                    // sees 2 afterward; it must precede MakeListCol so the column list carries the
                    // new value.
                    item.DataSourceType = 2;
                    List<Col> lstCol = MakeListCol(item);

                    // The existence check is one query per item, issued while the command is open;
                    // a found ProdID is updated with the full column list, an unknown one is
                    // inserted.
                    if (IsExists(item.ProdID))
                    {
                        List<SearchParameter> lstSearchP = new List<SearchParameter>();
                        lstSearchP.Add(new SearchParameter("ProdID", item.ProdID));
                        // The update is keyed on ProdID alone, so every row with that ProdID
                        // receives the same column values.
                        dal.Update(lstCol, lstSearchP.ToArray());
                    }
                    else
                    {
                        dal.Add(lstCol);
                    }
                }
                // Commit comes only after every item is written; the catch rolls back the whole
                // batch on the first exception and rethrows it unchanged.
                dal.CommitCommand();
            }
            catch
            {
                dal.RollbackCommand();
                throw;
            }
        }


        /// <summary>
        /// 得到所有的PkgId信息（导出专用）
        /// </summary>
        /// <returns></returns>
        public static List<string> GetAllPkgIDInfo()
        {
            List<string> lstProdID = new List<string>();
            // This overload gets a null first argument and no search parameters, and no ordering
            // is requested, so ProdIDs are collected in whatever order the table returns.
            DataSet ds = dal.GetList(null, new SearchParameter[] { });
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // ToString turns a NULL ProdID into an empty-string entry rather than skipping
                    // it.
                    lstProdID.Add(dr["ProdID"].ToString());
                }
            }

            return lstProdID;
        }


        /// <summary>
        /// 根据版本获取产品集合
        /// </summary>
        /// <param name="version">版本号</param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgInfo> GetModelsByVersion(int version)
        {
            List<Galrarix.B.model.PkgInfo> lstPkgInfo = new List<Galrarix.B.model.PkgInfo>();
            DataSet dsAll = null;

            List<SearchParameter> lstSearchP = new List<SearchParameter>();

            // Greater is strict: with version 5, rows of Version 6 and 7 come back but rows of
            // Version 5 do not, ordered by ProdID descending.
            lstSearchP.Add(new SearchParameter("Version", version, OperateChar.Greater));

            dsAll = dal.GetList("*", "ProdID desc", lstSearchP);
            if (dsAll != null && dsAll.Tables.Count > 0)
            {
                foreach (DataRow dr in dsAll.Tables[0].Rows)
                {
                    lstPkgInfo.Add(DataRowToModel(dr));
                }
            }
            return lstPkgInfo;
        }

        /// <summary>
        /// 排除id的数据返回
        /// </summary>
        /// <param name="lstIds"></param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgInfo> GetModelsNotInIds(List<string> lstIds)
        {
            DataSet dsAll = null;
            List<Galrarix.B.model.PkgInfo> lstPkgInfo = new List<Galrarix.B.model.PkgInfo>();
            // lstIds must not be null, since Count is read directly; an empty list forms no
            // exclusion, so every row is fetched unfiltered.
            if (lstIds.Count == 0)
            {
                dsAll = dal.GetList(null,new SearchParameter[]{});
            }
            else
            {
                List<SearchParameter> lstSearchP = new List<SearchParameter>();
                // All IDs go into a single ExceptIn parameter as one comma-joined string:
                // ["A1","B2"] becomes "A1,B2".
                lstSearchP.Add(new SearchParameter("ProdID", string.Join(",", lstIds.ToArray()), OperateChar.ExceptIn));

                dsAll = dal.GetList("*", "ProdID desc", lstSearchP);
            }
            if (dsAll != null && dsAll.Tables.Count > 0)
            {
                foreach (DataRow dr in dsAll.Tables[0].Rows)
                {
                    lstPkgInfo.Add(DataRowToModel(dr));
                }
            }
            return lstPkgInfo;
        }

        /// <summary>
        /// 获取配件库中最大版本号
        /// </summary>
        /// <returns></returns>
        public static int GetMaxVersion()
        {
            // Assigns the static SQLiteHelper connection string to the partslibrary database, so
            // later SQLiteHelper calls anywhere in the process use it until something reassigns
            // it.
            SQLiteHelper.ConnectionString = Galrarix.B.DB.DataConn.GetSingle(Galrarix.B.DB.DbType.partslibrary);
            DataSet ds = SQLiteHelper.Query("select max(version) from pkg_info");
            // A missing DataSet or no table gives 1; otherwise the first cell goes through
            // MdConvert.ToInt32 with 0 as its second argument. On an empty pkg_info, SQL max still
            // returns one row holding NULL, so that case takes the MdConvert branch, not the
            // return of 1.
            if (ds == null || ds.Tables.Count == 0)
            {
                return 1;
            }
            else
            {
                return MdConvert.ToInt32(ds.Tables[0].Rows[0][0], 0);
            }
        }
    }
}
