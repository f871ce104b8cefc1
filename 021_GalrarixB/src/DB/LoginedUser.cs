/*
 * Keeps the list of accounts that have logged in on this machine. A single accessor instance,
 * created when the static class is first touched, serves every call. The public methods check
 * their arguments and throw ArgumentException before delegating. The convenience methods build
 * UserID conditions and return either affected-row counts or LoginedUserObj lists. ConvertToList
 * returns null rather than an empty list when nothing matches, so callers of GetAllUser and
 * GetLoginedUserInfoById must check for null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Galrarix;
using Galrarix.Data.SQLite;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 本地已登陆的用户
    /// </summary>
    public static class LoginedUser
    {
        /// <summary>
        /// Created during type initialization, so the base constructor's database initialization
        /// and upgrade run the first time any member here is used.
        /// </summary>
        private static LoginedUserDAL dal = new LoginedUserDAL();

        /// <summary>
        /// 添加用户
        /// </summary>
        /// <param name="cols">添加的用户数据列集合</param>
        /// <returns>当前添加用户的流水号</returns>
        public static Int32 Add(List<Col> cols)
        {
            if (cols == null || cols.Count == 0)
            {
                throw new ArgumentException("添加参数不能为空!");
            }

            return dal.Add(cols);
        }
        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="id">记录ID</param>
        /// <returns>受影响的列数</returns>
        public static Int32 Delete(Int32 id)
        {
            if (id < 1)
            {
                throw new ArgumentException("参数有误");
            }

            return dal.Delete(id);
        }
        /// <summary>
        /// 删除指定的用户
        /// </summary>
        /// <param name="searchs">搜索条件列表</param>
        /// <returns>受影响的行数</returns>
        public static Int32 Delete(params SearchParameter[] searchs)
        {
            if (searchs == null || searchs.Length == 0)
            {
                throw new ArgumentException("参数有误");
            }

            return dal.Delete(searchs);
        }
        /// <summary>
        /// 更新用户
        /// </summary>
        /// <param name="cols">更新数据列列表</param>
        /// <param name="search">搜索条件列表</param>
        /// <returns>受影响的行数</returns>
        public static Int32 Update(List<Col> cols, params SearchParameter[] search)
        {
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
        /// <summary>
        /// 根据查询条件搜索用户
        /// </summary>
        /// <param name="fields">要查询的字段列表</param>
        /// <param name="orderby">排序</param>
        /// <param name="list">查询条件</param>
        /// <returns>返回DataSet的数据集</returns>
        public static DataSet Query(string fields, string orderby, List<SearchParameter> list)
        {
            if (string.IsNullOrEmpty(fields))
            {
                // An empty field list falls back to all columns. An empty condition list is an
                // error, which is why the helpers below pass a broad ID condition when they want
                // every row.
                fields = "*";
            }
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.GetList(fields, orderby, list);
        }

        /// <summary>
        /// 将dataset转化为LoginedUserObj的List集合
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<LoginedUserObj> ConvertToList(DataSet ds)
        {
            List<LoginedUserObj> userlist = new List<LoginedUserObj>();

            // Needs a non-null DataSet with at least one table, and every column read below must
            // exist in the result, so query with * or include all of them.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    LoginedUserObj user = new LoginedUserObj();
                    user.DataPath = MdConvert.ToString(dt.Rows[i]["DataPath"], "");
                    user.ID = MdConvert.ToInt32(dt.Rows[i]["ID"], 0);
                    user.UserID = MdConvert.ToInt32(dt.Rows[i]["UserID"], 0);
                    user.UpdateTime = MdConvert.ToDateTime(dt.Rows[i]["UpdateTime"]);
                    // NickName and Mdt use ToString directly, so a NULL column becomes an empty
                    // string.
                    user.NickName = dt.Rows[i]["NickName"].ToString();
                    user.CompID = MdConvert.ToInt32(dt.Rows[i]["CompID"], 0);
                    user.Mdt = dt.Rows[i]["Mdt"].ToString();
                    user.LoginType = MdConvert.ToInt32(dt.Rows[i]["LoginType"], 0);
                    user.UserType = MdConvert.ToInt32(dt.Rows[i]["UserType"], 0);
                    userlist.Add(user);
                }
                return userlist;
            }
            else
            {
                // Zero rows give null, not an empty list.
                return null;
            }
        }

        /// <summary>
        /// 获得如有登陆过的账户(默认按时间由近到远)
        /// </summary>
        /// <returns></returns>
        public static List<LoginedUserObj> GetAllUser()
        {
            List<SearchParameter> search = new List<SearchParameter>();
            // ID <> 0 acts as a catch-all condition, needed because Query rejects an empty list;
            // rows come with the newest UpdateTime first.
            search.Add(new SearchParameter("ID", 0, OperateChar.NotEqual));
            return ConvertToList(Query("*", "UpdateTime desc", search));
        } 

        public static int DeleteUserByUserId(int userid)
        {
            List<SearchParameter> search = new List<SearchParameter>();
            search.Add(new SearchParameter("UserID", userid, OperateChar.Equal));
            // Goes straight to the accessor and skips the argument checks the facade methods
            // perform.
            return dal.Delete(search);
        }

        public static int UpdateUserByUserId(int userid,List<Col> cols)
        {
            SearchParameter[] search = new SearchParameter[] { 
                new SearchParameter("UserID",userid,OperateChar.Equal)
            };
            // cols must not be null; it is turned into an array before the update, and the number
            // of updated rows is returned.
            return dal.Update(cols.ToArray(), search);
        }

        /// <summary>
        /// 是否已经存在
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static bool IsExists(int userid)
        {
            List<SearchParameter> search = new List<SearchParameter>();
            search.Add(new SearchParameter("UserID", userid));

            // Any row with this UserID counts as existing.
            if (Query("*", "", search).Tables[0].Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 更新用户的消息路径
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool UpdateDocumentPath(int userid, string path)
        {
            List<Col> cols = new List<Col>();
            cols.Add(new Col("DataPath", path));
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("UserID", userid));

            // True when at least one row was updated; a UserID with no saved row gives false.
            if (Update(cols, searchs.ToArray()) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static LoginedUserObj GetLoginedUserInfoById(int userid)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("UserID", userid));
            // Each call to Query and ConvertToList here is a separate database read, so a match
            // costs three reads. The first row of the result is returned, or null when none
            // matches.
            if (ConvertToList(Query("*","",searchs))!=null&&ConvertToList(Query("*","",searchs)).Count > 0)
            {
                return ConvertToList(Query("*", "", searchs))[0];
            }
            return null;
        }
    }

}
