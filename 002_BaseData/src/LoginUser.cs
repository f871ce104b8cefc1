/*
 * Stores and reads recently logged-in users in the LoginUser table, keyed by UserID. Both
 * AddLogUser overloads check for an existing row, then update it or insert a new one. A new row
 * takes its DataPath from DirManage for the account's Mdt. An update copies DataPath from
 * GlobalUser.logUserModel, so GlobalUser must be initialized first. Every read goes through
 * ConvertToModel, which turns each DataTable row into a LoginUserModel, and the list queries sort
 * by LogTime, newest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace BaseData
{
    /// <summary>
    /// 处理登陆用户操作
    /// </summary>
    public class LoginUser
    {
        /// <summary>
        /// 添加登陆用户
        /// </summary>
        /// <param name="user"></param>
        /// <param name="loginname"></param>
        /// <param name="Rememberpwd"></param>
        /// <returns></returns>
        public static bool AddLogUser(UserModel user, string loginname, bool Rememberpwd)
        {
            var dal = LoginUserDAL.Instance;
            var cols = new List<Col>();
            // UserID is both a written column and the lookup key for the existence check and the
            // update; each column here is built with IsInnerValue set to false.
            cols.Add(new Col("UserID", user.UserID) { IsInnerValue = false });
            if (dal.GetList("", new SearchParameter("UserID", user.UserID)).Tables[0].Rows.Count > 0)
            {
                // On an existing row the stored path is replaced by
                // GlobalUser.logUserModel.DataPath rather than recomputed, so logUserModel must
                // already be set.
                cols.Add(new Col("DataPath", GlobalUser.logUserModel.DataPath) { IsInnerValue = false });
                cols.Add(new Col("LoginName", loginname) { IsInnerValue = false });
                cols.Add(new Col("Mdt", user.Mdt) { IsInnerValue = false });
                // Stored as 1 or 0; ConvertToModel treats only 1 as true.
                cols.Add(new Col("RememberPassword", Rememberpwd ? 1 : 0) { IsInnerValue = false });
                // LogTime is refreshed on every call, and it is the column the recent-user lists
                // sort by.
                cols.Add(new Col("LogTime", DateTime.Now) { IsInnerValue = false });
                // ViewName depends on GlobalUser state, so the stored RealName can differ from
                // user.RealName.
                cols.Add(new Col("RealName", user.ViewName) { IsInnerValue = false });
                cols.Add(new Col("UserType", user.UserType) { IsInnerValue = false });
                cols.Add(new Col("CompName", user.CompName) { IsInnerValue = false });
                return dal.Update(cols, new SearchParameter("UserID", user.UserID)) > 0;
            }
            else
            {
                // Only a new row gets its data path from DirManage, computed from the account's
                // Mdt.
                cols.Add(new Col("DataPath", DirManage.Instance.ReceiveFileDir(user.Mdt)) { IsInnerValue = false });
                cols.Add(new Col("LoginName", loginname) { IsInnerValue = false });
                cols.Add(new Col("Mdt", user.Mdt) { IsInnerValue = false });
                cols.Add(new Col("RememberPassword", Rememberpwd ? 1 : 0) { IsInnerValue = false });
                cols.Add(new Col("LogTime", DateTime.Now) { IsInnerValue = false });
                cols.Add(new Col("RealName", user.ViewName) { IsInnerValue = false });
                cols.Add(new Col("UserType", user.UserType) { IsInnerValue = false });
                cols.Add(new Col("CompName", user.CompName) { IsInnerValue = false });
                return dal.Add(cols) > 0;
            }
        }

        /// <summary>
        /// 添加登陆用户
        /// </summary>
        /// <param name="user"></param>
        /// <param name="loginname"></param>
        /// <param name="Rememberpwd"></param>
        /// <returns></returns>
        public static bool AddLogUser(LoginUserModel user, string loginname, bool Rememberpwd)
        {
            // Same upsert as the UserModel overload, except that RealName is copied straight from
            // the model.
            var dal = LoginUserDAL.Instance;
            var cols = new List<Col>();
            cols.Add(new Col("UserID", user.UserID) { IsInnerValue = false });
            if (dal.GetList("", new SearchParameter("UserID", user.UserID)).Tables[0].Rows.Count > 0)
            {
                cols.Add(new Col("DataPath", GlobalUser.logUserModel.DataPath) { IsInnerValue = false });
                cols.Add(new Col("LoginName", loginname) { IsInnerValue = false });
                cols.Add(new Col("Mdt", user.Mdt) { IsInnerValue = false });
                cols.Add(new Col("RememberPassword", Rememberpwd ? 1 : 0) { IsInnerValue = false });
                cols.Add(new Col("LogTime", DateTime.Now) { IsInnerValue = false });
                cols.Add(new Col("RealName", user.RealName) { IsInnerValue = false });
                cols.Add(new Col("UserType", user.UserType) { IsInnerValue = false });
                cols.Add(new Col("CompName", user.CompName) { IsInnerValue = false });
                return dal.Update(cols, new SearchParameter("UserID", user.UserID)) > 0;
            }
            else
            {
                cols.Add(new Col("DataPath", DirManage.Instance.ReceiveFileDir(user.Mdt)) { IsInnerValue = false });
                cols.Add(new Col("LoginName", loginname) { IsInnerValue = false });
                cols.Add(new Col("Mdt", user.Mdt) { IsInnerValue = false });
                cols.Add(new Col("RememberPassword", Rememberpwd ? 1 : 0) { IsInnerValue = false });
                cols.Add(new Col("LogTime", DateTime.Now) { IsInnerValue = false });
                cols.Add(new Col("RealName", user.RealName) { IsInnerValue = false });
                cols.Add(new Col("UserType", user.UserType) { IsInnerValue = false });
                cols.Add(new Col("CompName", user.CompName) { IsInnerValue = false });
                return dal.Add(cols) > 0;
            }
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="key">必须是LoginUser的字段</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool UpdateLogUser(int userId, string key, object value)
        {
            // The model only carries the lookup key; nothing else on it is used.
            var user = new UserModel()
            {
                UserID = userId
            };
            var dal = LoginUserDAL.Instance;
            var cols = new List<Col>();
            // Writes the single column named by key. It returns false and inserts nothing when the
            // user has no row yet.
            if (dal.GetList("", new SearchParameter("UserID", user.UserID)).Tables[0].Rows.Count > 0)
            {
                cols.Add(new Col(key, value));
                return dal.Update(cols, new SearchParameter("UserID", user.UserID)) > 0;
            }
            else
            {
                return false;
            }
        }

        public static List<LoginUserModel> GetLoggUserList()
        {
            return ConvertToModel(LoginUserDAL.Instance.GetList("LogTime desc").Tables[0]);
        }

        public static List<LoginUserModel> GetLoggUserListLimit(int count)
        {
            // The count is appended to the order text. For example, count 5 gives "LogTime desc
            // Limit 5", which returns the five latest logins.
            return ConvertToModel(LoginUserDAL.Instance.GetList("LogTime desc Limit " + count).Tables[0]);
        }

        public static LoginUserModel GetLoggUser(int userid)
        {
            var users = ConvertToModel(LoginUserDAL.Instance.GetList("", new SearchParameter("UserID", userid)).Tables[0]);
            // An unknown UserID gives an empty list, so FirstOrDefault returns null.
            if (users == null)
                return null;
            return users.FirstOrDefault();
        }

        public static List<LoginUserModel> ConvertToModel(System.Data.DataTable dt)
        {
            var list = new List<LoginUserModel>();

            // A null or empty table gives an empty list, not null.
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    var model = new LoginUserModel();
                    // Each column is read through MdConvert with an explicit default argument,
                    // such as 0 for numbers or an empty string for text.
                    model.UserID = MdConvert.ToInt32(dt.Rows[i]["UserID"], 0);
                    model.DataPath = MdConvert.ToString(dt.Rows[i]["DataPath"], "");
                    model.LoginName = MdConvert.ToString(dt.Rows[i]["LoginName"], "");
                    model.Mdt = MdConvert.ToString(dt.Rows[i]["Mdt"], "");
                    model.LogTime = MdConvert.ToDateTime(dt.Rows[i]["LogTime"]);
                    model.RealName = MdConvert.ToString(dt.Rows[i]["RealName"], "");
                    // Only a stored 1 counts as remembered; 0 or any other number reads as false.
                    model.RememberPassword = MdConvert.ToInt32(dt.Rows[i]["RememberPassword"], 0) == 1;
                    model.UserType = MdConvert.ToInt32(dt.Rows[i]["UserType"], 0);
                    model.CompName = MdConvert.ToString(dt.Rows[i]["CompName"], "");
                    list.Add(model);
                }
            }
            return list;
        }

        /// <summary>
        /// 删除登陆用户
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static bool DelLoggUser(int userId)
        {
            // Deletes by UserID and returns true when Delete reports a count above zero.
            if (LoginUserDAL.Instance.Delete(new SearchParameter("UserID", userId)) > 0)
            {
                return true;
            }
            return false;
        }
    }
}
