/*
 * Moves company records between the CO_INFO table and the CoInfo model through one shared
 * CoInfoDAL. Reads fetch a DataSet from the DAL and turn each row into a model with
 * DataRowToModel. Writes go the other way: MakeListCol flattens a model into named column values.
 * ImportData runs a whole list inside one DAL command scope, updates or adds each item depending
 * on whether its Id is already found, and rolls the scope back if any item throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Galrarix.Data;

using Galrarix.B.db.DAL;

namespace Galrarix.B.db.BLL
{
    /// <summary>
    /// CoInfo
    /// </summary>
    public class CoInfo
    {
        /// <summary>
        /// The one instance used by every static method here, so ImportData's Begin, Commit and
        /// Rollback calls act on the same object that IsExists, Update and Add use inside the loop.
        /// </summary>
        static Galrarix.B.db.DAL.CoInfoDAL dal = new Galrarix.B.db.DAL.CoInfoDAL();

        /// <summary>
        /// 获取所有会员信息
        /// </summary>
        /// <returns></returns>
        public static List<Galrarix.B.model.CoInfo> GetAllConInfo()
        {
            List<Galrarix.B.model.CoInfo> lstcoinfo = new List<Galrarix.B.model.CoInfo>();
            // No filter and no search parameters are passed, and whatever rows come back become
            // models in row order.
            DataSet ds = dal.GetList(null, new SearchParameter[] { });

            // A null DataSet or one with no tables gives an empty list rather than null, so
            // callers can iterate the result directly.
            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first table is read, and any further tables in the DataSet are ignored.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    lstcoinfo.Add(DataRowToModel(row));
                }
            }

            return lstcoinfo;
        }

        /// <summary>
        /// 获取model
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Galrarix.B.model.CoInfo GetModel(int id)
        {
            DataSet ds = dal.GetInfo(id);
            // If more than one row comes back for the id, only the first is mapped; an empty first
            // table returns null.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                return DataRowToModel(ds.Tables[0].Rows[0]);
            }
            return null;
        }

        /// <summary>
        /// 行数据转Model
        /// </summary>
        public static Galrarix.B.model.CoInfo DataRowToModel(DataRow row)
        {
            // A null row returns this blank model with its default property values rather than
            // null.
            Galrarix.B.model.CoInfo model = new Galrarix.B.model.CoInfo();
            if (row != null)
            {
                // Each column named below must exist in the row's table, since the DataRow indexer
                // throws for an unknown column. Integers are parsed only when the text is
                // non-empty, so DBNull (whose ToString is empty) leaves the default. For example,
                // "42" gives Id 42, and non-numeric text makes int.Parse throw.
                if (row["Id"] != null && row["Id"].ToString() != "")
                {
                    model.Id = int.Parse(row["Id"].ToString());
                }
                // The null check does not catch DBNull, which ToString turns into an empty string,
                // so a missing text value becomes "" rather than null.
                if (row["Mdt"] != null)
                {
                    model.Mdt = row["Mdt"].ToString();
                }

                if (row["CompName"] != null)
                {
                    model.CompName = row["CompName"].ToString();
                }

                if (row["Province"] != null)
                {
                    model.Province = row["Province"].ToString();
                }

                if (row["City"] != null)
                {
                    model.City = row["City"].ToString();
                }
                if (row["District"] != null)
                {
                    model.District = row["District"].ToString();
                }

                if (row["PostCode"] != null)
                {
                    model.PostCode = row["PostCode"].ToString();
                }

                if (row["Address"] != null)
                {
                    model.Address = row["Address"].ToString();
                }

                if (row["MainUser"] != null)
                {
                    model.MainUser = row["MainUser"].ToString();
                }
                if (row["Phone"] != null)
                {
                    model.Phone = row["Phone"].ToString();
                }

                if (row["EMail"] != null)
                {
                    model.EMail = row["EMail"].ToString();
                }


                if (row["Tel"] != null)
                {
                    model.Tel = row["Tel"].ToString();
                }

                if (row["Fax"] != null)
                {
                    model.Fax = row["Fax"].ToString();
                }

                if (row["MainProduct"] != null)
                {
                    model.MainProduct = row["MainProduct"].ToString();
                }

                if (row["AppArea"] != null)
                {
                    model.AppArea = row["AppArea"].ToString();
                }

                if (row["Remark"] != null)
                {
                    model.Remark = row["Remark"].ToString();
                }

                if (row["Domain"] != null)
                {
                    model.Domain = row["Domain"].ToString();
                }

                if (row["JoinLevel"] != null)
                {
                    model.JoinLevel = row["JoinLevel"].ToString();
                }

                // CreateDate stays text, in whatever form ToString gives the stored value.
                if (row["CreateDate"] != null)
                {
                    model.CreateDate = row["CreateDate"].ToString();
                }

                // CreateUser, RandID and ProdCount use the same guard as Id: DBNull or empty text
                // keeps the default, and any other text must parse as an int.
                if (row["CreateUser"] != null && row["CreateUser"].ToString() != "")
                {
                    model.CreateUser = int.Parse(row["CreateUser"].ToString());
                }

                if (row["State"] != null)
                {
                    model.State = row["State"].ToString();
                }

                if (row["RandID"] != null && row["RandID"].ToString() != "")
                {
                    model.RandID = int.Parse(row["RandID"].ToString());
                }

                if (row["ProdCount"] != null && row["ProdCount"].ToString() != "")
                {
                    model.ProdCount = int.Parse(row["ProdCount"].ToString());
                }
                // Unlike the other integers, DataSourceType is read without a guard and goes
                // through MdConvert.ToInt32 with 0 passed as the fallback.
                model.DataSourceType = MdConvert.ToInt32(row["DataSourceType"].ToString(), 0);
            }
            return model;
        }

        /// <summary>
        /// 存在
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool IsExists(int id)
        {
            // Existence means the DAL returned at least one row for the id. A null DataSet, no
            // tables or an empty first table all count as absent.
            DataSet reader = dal.GetInfo(id);
            if (reader == null) { return false; }
            if (reader.Tables.Count <= 0) { return false; }
            if (reader.Tables[0].Rows.Count <= 0) { return false; }
            return true;
        }

        /// <summary>
        /// 转换为Col
        /// </summary>
        /// <param name="conInfo"></param>
        /// <returns></returns>
        public static List<Galrarix.Data.Col> MakeListCol(Galrarix.B.model.CoInfo conInfo)
        {
            // Column names and order match the CO_INFO CREATE statement in InitializeDatabase. Id
            // is included, so both Update and Add in ImportData receive it.
            List<Galrarix.Data.Col> lstCol = new List<Galrarix.Data.Col>();
            // Values are passed as the model holds them. For a model built by DataRowToModel, text
            // columns that were DBNull when read are written back as empty strings.
            lstCol.Add(new Galrarix.Data.Col("Id", conInfo.Id));
            lstCol.Add(new Galrarix.Data.Col("Mdt", conInfo.Mdt));
            lstCol.Add(new Galrarix.Data.Col("CompName", conInfo.CompName));
            lstCol.Add(new Galrarix.Data.Col("Province", conInfo.Province));
            lstCol.Add(new Galrarix.Data.Col("City", conInfo.City));
            lstCol.Add(new Galrarix.Data.Col("District", conInfo.District));
            lstCol.Add(new Galrarix.Data.Col("PostCode", conInfo.PostCode));
            lstCol.Add(new Galrarix.Data.Col("Address", conInfo.Address));
            lstCol.Add(new Galrarix.Data.Col("MainUser", conInfo.MainUser));
            lstCol.Add(new Galrarix.Data.Col("Phone", conInfo.Phone));
            lstCol.Add(new Galrarix.Data.Col("EMail", conInfo.EMail));
            lstCol.Add(new Galrarix.Data.Col("Tel", conInfo.Tel));
            lstCol.Add(new Galrarix.Data.Col("Fax", conInfo.Fax));
            lstCol.Add(new Galrarix.Data.Col("MainProduct", conInfo.MainProduct));
            lstCol.Add(new Galrarix.Data.Col("AppArea", conInfo.AppArea));
            lstCol.Add(new Galrarix.Data.Col("Remark", conInfo.Remark));
            lstCol.Add(new Galrarix.Data.Col("Domain", conInfo.Domain));
            lstCol.Add(new Galrarix.Data.Col("JoinLevel", conInfo.JoinLevel));
            lstCol.Add(new Galrarix.Data.Col("CreateDate", conInfo.CreateDate));
            lstCol.Add(new Galrarix.Data.Col("CreateUser", conInfo.CreateUser));
            lstCol.Add(new Galrarix.Data.Col("State", conInfo.State));
            lstCol.Add(new Galrarix.Data.Col("RandID", conInfo.RandID));
            lstCol.Add(new Galrarix.Data.Col("ProdCount", conInfo.ProdCount));
            lstCol.Add(new Galrarix.Data.Col("DataSourceType", conInfo.DataSourceType));
            return lstCol;
        }

        /// <summary>
        /// 导入数据（事务）
        /// </summary>
        /// <param name="lstcoInfo"></param>
        public static void ImportData(List<Galrarix.B.model.CoInfo> lstcoInfo)
        {
            // The scope is opened before the loop so that every lookup, Update and Add runs on it.
            // An empty list just opens and commits.
            dal.BeginCommand();
            try
            {
                foreach (Galrarix.B.model.CoInfo conInfo in lstcoInfo)
                {
                    List<Galrarix.Data.Col> lstCol = MakeListCol(conInfo);
                    // Each item costs one lookup by Id before it is written: an Id that is found
                    // updates that row, and otherwise the item's columns are added.
                    if (IsExists(conInfo.Id))
                    {
                        dal.Update(conInfo.Id, lstCol);
                    }
                    else
                    {
                        dal.Add(lstCol);
                    }
                }
                // Commit is reached only after every item in the list has been written without
                // throwing.
                dal.CommitCommand();
            }
            catch
            {
                // Any exception, including a null list failing in the foreach, rolls back the
                // scope and is rethrown with its stack trace intact.
                dal.RollbackCommand();
                throw;
            }
        }
    }
}
