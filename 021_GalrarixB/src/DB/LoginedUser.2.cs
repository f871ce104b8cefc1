/*
 * Wraps the data-access object for the logged-in-user table with argument checks, and builds the
 * lookups the client needs on top of it. Each helper assembles SearchParameter and Col lists and
 * sends them through Query, Update or the shared dal. Returned DataSets are turned into
 * LoginedUserObj lists by ConvertToList. The helpers match user records on the UserID column
 * rather than the row ID.
 */
using Galrarix.Data;
using System;
using System.Data;
using System.Collections.Generic;
namespace Galrarix.B.DB
{
    public static class LoginedUser
    {
        /// <summary>
        /// One data-access instance is used by every method of this static class for the life of
        /// the process.
        /// </summary>
        static LoginedUserDAL dal = new LoginedUserDAL();

        #region 重新写的
        /*当前登录用户*/
        /// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
        public static int Add(List<Col> cols)
        {
            // An empty column list is rejected before any database call, so the caller gets an
            // ArgumentException instead of an empty insert.
            if (cols == null || cols.Count == 0)
            {
                throw new ArgumentException("添加参数不能为空!");
            }
            return dal.Add(cols);
        }
        /// <summary>
        /// 删除当前用户
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static int Delete(int id)
        {
            // Row IDs below 1 are refused, so zero and negative values never reach the data layer.
            if (id < 1)
            {
                throw new ArgumentException("参数有误");
            }
            return dal.Delete(id);
        }
        public static int Delete(params SearchParameter[] searchs)
        {
            if (searchs == null || searchs.Length == 0)
            {
                throw new ArgumentException("参数有误");
            }
            return dal.Delete(searchs);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
        public static int Update(List<Col> cols, params SearchParameter[] search)
        {
            // Both the column list and the search conditions must be non-empty. Requiring a
            // condition keeps this wrapper from sending an update with no filter.
            if (cols == null || cols.Count == 0)
            {
                throw new ArgumentException("更新参数有误!");
            }
            if (search == null || search.Length == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.Update(cols, search);
        }

        public static DataSet Query(string fields, string orderby, List<SearchParameter> list)
        {
            // A null or empty field list falls back to all columns, but an empty condition list is
            // still an error.
            if (string.IsNullOrEmpty(fields))
                fields = "*";
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.GetList(fields, orderby, list);
        }

        /// <summary>
        /// 数据库列和实体类之间的对用关系
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<LoginedUserObj> ConvertToList(DataSet ds)
        {
            List<LoginedUserObj> list = new List<LoginedUserObj>();
            // Zero rows give null rather than an empty list, so callers must check for null.
            // Tables[0] has to exist, or the indexer throws here.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    LoginedUserObj obj = new LoginedUserObj();
                    // Numeric and date cells go through MdConvert with a fallback argument of 0 or
                    // an empty string. NickName and Mdt call ToString directly on the cell.
                    obj.DataPath = MdConvert.ToString(dt.Rows[i]["DataPath"], "");
                    obj.ID = MdConvert.ToInt32(dt.Rows[i]["ID"], 0);
                    obj.UserID = MdConvert.ToInt32(dt.Rows[i]["UserID"], 0);
                    obj.UpdateTime = MdConvert.ToDateTime(dt.Rows[i]["UpdateTime"]);
                    obj.NickName = dt.Rows[i]["NickName"].ToString();
                    obj.CompID = MdConvert.ToInt32(dt.Rows[i]["CompID"], 0);
                    obj.Mdt = dt.Rows[i]["Mdt"].ToString();
                    obj.LoginType = MdConvert.ToInt32(dt.Rows[i]["LoginType"], 0);
                    obj.UserType = MdConvert.ToInt32(dt.Rows[i]["UserType"], 0);

                    list.Add(obj);
                }
                return list;
            }
            return null;
        }
        public static List<LoginedUserObj> GetAllUser()
        {
            List<SearchParameter> list = new List<SearchParameter>();
            // ID not equal to 0 serves as a broad condition because Query refuses an empty
            // condition list. Rows come back newest UpdateTime first, or as null when there are
            // none.
            list.Add(new SearchParameter
            {
                Column = "ID",
                Value = 0,
                Toper=OperateChar.noteq
            });
            return ConvertToList(Query("*", "UpdateTime desc", list));
        }
        public static int DeleteUserByUserId(int userid)
        {
            List<SearchParameter> list = new List<SearchParameter>();
            list.Add(new SearchParameter
            {
                Column="UserID",
                Value=userid,
                Toper=OperateChar.eq
            }) ;
            // This goes straight to the dal, so no ArgumentException check runs, and any userid
            // value is sent as an equality match on UserID.
            return dal.Delete(list);
        }
        /// <summary>
        /// 根据userid 更新
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="cols"></param>
        /// <returns></returns>
        public static int UpdateUserByUserId(int userid,List<Col> cols)
        {
            // Rows are matched on UserID with the eq operator. cols is converted with ToArray, so
            // a null list throws NullReferenceException before the data layer is reached.
            SearchParameter[] search = new SearchParameter[] { 
                new SearchParameter
                {
                    Column = "UserID",
                    Value = userid,
                    Toper = OperateChar.eq
                }
            };
            return dal.Update(cols.ToArray(), search);
        }
        /// <summary>
        /// 判断是否添加了
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static bool IsExists(int userid)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("UserID", userid));
            // No ordering is passed. Existence means at least one row carries this UserID.
            DataSet ds = Query("*", "", searchs);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        public static bool UpdateDocumentPath(int userid, string path)
        {
            List<Col> cols = new List<Col>();
            cols.Add(new Col("DataPath", path,false));
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("UserID", userid));
            // Only the DataPath column is written. The result is true when the update reports at
            // least one affected row.
            if (Update(cols,searchs.ToArray()) > 0)
                return true;
            return false;
        }

        /// <summary>
        /// 通过userid 获取登录对象
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static LoginedUserObj GetLoginedUserInfoById(int userid)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("UserID", userid));
            // Each ConvertToList(Query(...)) expression runs the query again. A user is returned
            // only when a non-null, non-empty list comes back, and the first row of the last run
            // is the one returned.
            if (ConvertToList( Query("*", "", searchs))!=null&& ConvertToList(Query("*", "", searchs))
                .Count >0)
            {
                return ConvertToList(Query("*", "", searchs))[0];
            }
            return null;
        }
        #endregion
    }
}
