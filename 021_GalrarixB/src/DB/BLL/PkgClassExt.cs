/*
 * Maps PkgClassExt rows between the database, reached through one shared static PkgClassExtDAL,
 * and the PkgClassExt model, in the same way PkgClass does. Reads go through GetInfo or GetList
 * and then DataRowToModel. ImportData upserts a list in one transaction, using IsExists to choose
 * Update or Add with the columns from MakeListCol. This table adds CompID, has no State column,
 * stores CreateUser as a number and exposes GetModel as a static method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Galrarix.Data;
using Galrarix.B.db.DAL;
using System.Security.Cryptography;
using Galrarix.B.model;

namespace Galrarix.B.db.BLL
{
    public class PkgClassExt
	{
        /// <summary>
        /// The transaction calls in ImportData run on this one shared instance.
        /// </summary>
        public static PkgClassExtDAL dal = new PkgClassExtDAL();
		
		
		public static Galrarix.B.model.PkgClassExt GetModel(int id)
		{
			DataSet ds= dal.GetInfo(id);
			// Returns null when no row is found; otherwise only the first row is used.
			if (ds!=null&&ds.Tables.Count>0&&ds.Tables[0].Rows.Count > 0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Empty numeric or date text, which includes DBNull, leaves the default value. A null row
		/// gives an all-default model, and invalid text makes Parse throw.
		/// </summary>
		public static Galrarix.B.model.PkgClassExt DataRowToModel(DataRow row)
		{
			Galrarix.B.model.PkgClassExt model=new Galrarix.B.model.PkgClassExt();
			if (row != null)
			{
				if(row["Id"]!=null && row["Id"].ToString()!="")
				{
					model.Id=int.Parse(row["Id"].ToString());
				}
				if(row["PID"]!=null && row["PID"].ToString()!="")
				{
					model.PID=int.Parse(row["PID"].ToString());
				}
				if(row["CompID"]!=null && row["CompID"].ToString()!="")
				{
					model.CompID=int.Parse(row["CompID"].ToString());
				}
				if(row["SPath"]!=null)
				{
					model.SPath=row["SPath"].ToString();
				}
				if(row["SName"]!=null)
				{
					model.SName=row["SName"].ToString();
				}
				if(row["SKey"]!=null)
				{
					model.SKey=row["SKey"].ToString();
				}
				if(row["SortID"]!=null && row["SortID"].ToString()!="")
				{
					model.SortID=int.Parse(row["SortID"].ToString());
				}
				if(row["CreateDate"]!=null && row["CreateDate"].ToString()!="")
				{
					model.CreateDate=DateTime.Parse(row["CreateDate"].ToString());
				}
				// CreateUser is parsed as an integer here, unlike PkgClass, where it stays text.
				if(row["CreateUser"]!=null && row["CreateUser"].ToString()!="")
				{
					model.CreateUser=int.Parse(row["CreateUser"].ToString());
				}
				if(row["HaveChild"]!=null)
				{
					model.HaveChild=row["HaveChild"].ToString();
				}
				if(row["ProdCount"]!=null && row["ProdCount"].ToString()!="")
				{
					model.ProdCount=int.Parse(row["ProdCount"].ToString());
				}
			}
			return model;
		}
        /// <summary>
        /// 根据主键id列表获取列表
        /// </summary>
        /// <param name="ids">主键id列表</param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgClassExt> GetList(string[] ids)
        {
            List<SearchParameter> parameter = new List<SearchParameter>();
            List<Galrarix.B.model.PkgClassExt> lstPkgClass = new List<Galrarix.B.model.PkgClassExt>();
            // Becomes a single IN filter such as "3,9", with results ordered by ID descending. The
            // callers shown pass only non-empty arrays.
            parameter.Add(new SearchParameter("ID", string.Join(",", ids), OperateChar.In));
            DataSet ds = dal.GetList("*", "ID desc", parameter);
            // A missing or empty result gives an empty list.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    lstPkgClass.Add(DataRowToModel(row));
                }
            }
            return lstPkgClass;
        }
        /// <summary>
        /// Includes Id, so inserted rows keep their source Id. Unlike PkgClass, this list has
        /// CompID and no State column.
        /// </summary>
        public static List<Galrarix.Data.Col> MakeListCol(Galrarix.B.model.PkgClassExt conInfo)
        {
            return new List<Galrarix.Data.Col>
            {
                new Galrarix.Data.Col("Id",conInfo.Id),
                new Galrarix.Data.Col("PID",conInfo.PID),
                new Galrarix.Data.Col("CompID",conInfo.CompID),
                new Galrarix.Data.Col("SPath",conInfo.SPath),
                new Galrarix.Data.Col("SName",conInfo.SName),
                new Galrarix.Data.Col("SKey",conInfo.SKey),
                new Galrarix.Data.Col("SortID",conInfo.SortID),
                new Galrarix.Data.Col("CreateDate",conInfo.CreateDate),
                new Galrarix.Data.Col("CreateUser",conInfo.CreateUser),
                new Galrarix.Data.Col("HaveChild",conInfo.HaveChild),
                new Galrarix.Data.Col("ProdCount",conInfo.ProdCount)
            };
        }
        /// <summary>
        /// The id counts as existing when GetInfo returns at least one row.
        /// </summary>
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
        /// Same upsert rule as PkgClass.ImportData: one transaction per list, update when the Id
        /// exists and insert otherwise. Any failure rolls back the whole list and is rethrown.
        /// </summary>
        public static void ImportData(List<Galrarix.B.model.PkgClassExt> lstPkgClass)
        {
            dal.BeginCommand();
            try
            {
                foreach (Galrarix.B.model.PkgClassExt item in lstPkgClass)
                {
                    List<Galrarix.Data.Col> lstCol =MakeListCol(item);
                    // One lookup per item decides between Update and Add inside the open
                    // transaction.
                    if (IsExists(item.Id))
                    {
                        dal.Update(item.Id,lstCol);
                    }
                    else
                    {
                        dal.Add(lstCol);
                    }
                }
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
