/*
 * Maps PkgClass rows between the database, reached through one shared static PkgClassDAL, and the
 * PkgClass model. Reads go through GetInfo or GetList and then DataRowToModel. ImportData upserts
 * a list inside one transaction, using IsExists for each item to choose Update or Add with the
 * columns from MakeListCol. GetModel is an instance method, while the rest are static.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Galrarix.Data;
using Galrarix.B.db.DAL;
using Galrarix.B.model;
namespace Galrarix.B.db.BLL
{
		public  class PkgClass
	{
        /// <summary>
        /// ImportData's BeginCommand, CommitCommand and RollbackCommand all run on this single
        /// shared instance.
        /// </summary>
        public static PkgClassDAL dal = new PkgClassDAL();
		public  PkgClass()
		{}
		
		public Galrarix.B.model.PkgClass GetModel(int id)
		{
			DataSet ds= dal.GetInfo(id);
			// Returns null when the DataSet, its first table or any row is missing. When there are
			// several rows, only the first is used.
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
        /// 根据主键id列表获取列表
        /// </summary>
        /// <param name="ids">主键id列表</param>
        /// <returns></returns>
        public static List<Galrarix.B.model.PkgClass> GetList(string[] ids)
        {
            List<SearchParameter> parameter = new List<SearchParameter>();
            List<Galrarix.B.model.PkgClass> lstPkgClass = new List<Galrarix.B.model.PkgClass>();
            // All ids are joined into one comma-separated IN condition on ID, so {"3","9"} becomes
            // "3,9". The results come back in ID descending order. Callers in LoadLocalData pass
            // only non-empty arrays.
            parameter.Add(new SearchParameter("ID", string.Join(",", ids), OperateChar.In));
            DataSet ds = dal.GetList("*", "ID desc", parameter);
            // A missing or empty result gives an empty list rather than null.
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
		/// Numeric and date columns are parsed only when their text is non-empty, and DBNull prints
		/// as empty, so a database null leaves the model's default. A null row gives an all-default
		/// model. Non-numeric or badly formed date text makes Parse throw.
		/// </summary>
		public static Galrarix.B.model.PkgClass DataRowToModel(DataRow row)
		{
			Galrarix.B.model.PkgClass model=new Galrarix.B.model.PkgClass();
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
				if(row["CPath"]!=null)
				{
					model.CPath=row["CPath"].ToString();
				}
				if(row["CName"]!=null)
				{
					model.CName=row["CName"].ToString();
				}
				if(row["CKey"]!=null)
				{
					model.CKey=row["CKey"].ToString();
				}
				if(row["SortID"]!=null && row["SortID"].ToString()!="")
				{
					model.SortID=int.Parse(row["SortID"].ToString());
				}
				if(row["CreateDate"]!=null && row["CreateDate"].ToString()!="")
				{
					model.CreateDate=DateTime.Parse(row["CreateDate"].ToString());
				}
				if(row["CreateUser"]!=null)
				{
					model.CreateUser=row["CreateUser"].ToString();
				}
				if(row["HaveChild"]!=null)
				{
					model.HaveChild=row["HaveChild"].ToString();
				}
				if(row["State"]!=null)
				{
					model.State=row["State"].ToString();
				}
				if(row["ProdCount"]!=null && row["ProdCount"].ToString()!="")
				{
					model.ProdCount=int.Parse(row["ProdCount"].ToString());
				}
			}
			return model;
		}
        /// <summary>
        /// Lists every mapped column, Id included, as name-value pairs for dal.Add and dal.Update.
        /// An inserted row therefore keeps the Id it had at the source.
        /// </summary>
        public static List<Galrarix.Data.Col> MakeListCol(Galrarix.B.model.PkgClass conInfo)
        {
            return new List<Galrarix.Data.Col>
            {
                new Galrarix.Data.Col("Id",conInfo.Id),
                new Galrarix.Data.Col("PID",conInfo.PID),
                new Galrarix.Data.Col("CPath",conInfo.CPath),
                new Galrarix.Data.Col("CName",conInfo.CName),
                new Galrarix.Data.Col("CKey",conInfo.CKey),
                new Galrarix.Data.Col("SortID",conInfo.SortID),
                new Galrarix.Data.Col("CreateDate",conInfo.CreateDate),
                new Galrarix.Data.Col("CreateUser",conInfo.CreateUser),
                new Galrarix.Data.Col("State",conInfo.State),
                new Galrarix.Data.Col("HaveChild",conInfo.HaveChild),
                new Galrarix.Data.Col("ProdCount",conInfo.ProdCount)
            };
        }
        /// <summary>
        /// The id counts as existing when GetInfo returns at least one row for it.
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
        /// Upserts the whole list in one transaction, updating rows whose Id exists and inserting
        /// the rest. Any failure rolls back the whole list and is rethrown.
        /// </summary>
        public static void ImportData(List<Galrarix.B.model.PkgClass> lstPkgClass)
        {
            dal.BeginCommand();
            try
            {
                foreach (Galrarix.B.model.PkgClass item in lstPkgClass)
                {
                    List<Galrarix.Data.Col> lstCol =MakeListCol(item);
                    // Costs one extra query per item to choose between update and insert. This
                    // query runs while the transaction is open.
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
