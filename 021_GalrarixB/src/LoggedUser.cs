/*
 * Handles sign-in and the local history of signed-in accounts. DoLogin calls the login web API and
 * hands each returned account to ReadLoginInfo, which fills a UserObj, stores a matching
 * UserLoggedObj in UserConfig and adds the user to Cache.UserObjCache. The history methods read
 * and write rows through LoginedUserDAL, keyed by UserID, and SaveLoginInfo and SavePrivatePath
 * both go through Save, which updates a row or inserts one. GetLoggedType and
 * GetLoggedTextUserName turn a typed login name into a login-type code and back. SetApi4Token,
 * through SetToken, fetches an access token into WebAPI.ValidateHead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Galrarix.Net;
using Galrarix.Data;
using Galrarix.B.DB;

namespace Galrarix.B
{
    /// <summary>
    /// 登录用户
    /// </summary>
    public class LoggedUser
    {
        /// <summary>
        /// 用户登录方法
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static List<UserObj> DoLogin(string username, string password)
        {
            List<UserObj> list = new List<UserObj>();
            {
                // The user name and password are both escaped with Uri.EscapeDataString, so
                // characters such as & or = in them cannot break the query string.
                JsonObj Result = Galrarix.Net.WebAPI.Get(string.Format("http://api45.example/api/v1.0/User/Login?userId={0}&password={1}&LoginType=1", Uri.EscapeDataString(username), Uri.EscapeDataString(password)));
                // A null reply and a reply with no entries are both reported as a network failure.
                // Only a State of "1" counts as success; any other state raises ExceptionUser
                // carrying the server's ErrorMessage.
                if (Result == null)
                {
                    throw new ExceptionNet("访问网络失败！");
                }
                if (Result.GetList().Count == 0)
                {
                    throw new ExceptionNet("访问网络失败！");
                }
                if (Result.Get("State") == "1")
                {
                    // Each Data entry becomes one UserObj, so one login can return several
                    // accounts, and ReadLoginInfo stores and caches each one as it goes.
                    foreach (Dictionary<string, object> item in Result.GetArrayList("Data"))
                    {
                        list.Add(ReadLoginInfo(item));
                    }
                    return list;
                }
                else
                {
                    throw new ExceptionUser(Result.Get("ErrorMessage"));
                }
            }
        }

        /// <summary>
        /// One account of a login reply (User/Login, u/loginInfo): kept in UserConfig's login data and the user cache.
        /// </summary>
        internal static UserObj ReadLoginInfo(Dictionary<string, object> item)
        {
            // Every key read below must be present in the entry, because the Dictionary indexer
            // throws KeyNotFoundException for a missing key.
            UserObj uobj = new UserObj(false);
            UserLoggedObj uLogobj = new UserLoggedObj();
            // A PwdState of "2" marks the account as an old user; any other value clears the flag.
            if (MdConvert.ToString(item["PwdState"], "") == "2")
            {
                uobj.IsOldUser = true;
            }
            else
            {
                uobj.IsOldUser = false;
            }

            // Most fields are written to both objects. UserObj is what callers get back, and
            // UserLoggedObj is the copy stored in UserConfig. Duty, OrgName, Token and the
            // old-user flag go only to UserObj, and CompMdt goes only to UserLoggedObj.
            uobj.UUID = MdConvert.ToString(item["UUID"], "");
            uLogobj.UUID = uobj.UUID;
            uobj.ID = MdConvert.ToInt32(item["UserID"], 0);
            uLogobj.UserID = uobj.ID;
            uobj.CompID = MdConvert.ToInt32(item["CompID"], 0);
            uLogobj.CompID = uobj.CompID;
            uobj.MdtNumber = MdConvert.ToString(item["Mdt"], "");
            uLogobj.Mdt = uobj.MdtNumber;
            uLogobj.CompMdt = MdConvert.ToString(item["CompMdt"], "");
            uobj.CompanyName = MdConvert.ToString(item["CompName"], "");
            uLogobj.CompName = uobj.CompanyName;
            uobj.NickName = MdConvert.ToString(item["UserName"], "");
            uLogobj.UserName = uobj.NickName;
            uobj.RealName = MdConvert.ToString(item["RealName"], "");
            uLogobj.RealName = uobj.RealName;
            uobj.Signature = MdConvert.ToString(item["Signature"], "");
            uLogobj.Signature = uobj.Signature;
            uobj.Duty = MdConvert.ToString(item["Duty"], "");
            uobj.OrgName = MdConvert.ToString(item["OrgName"], "");
            uobj.Phone = MdConvert.ToString(item["Phone"], "");
            uLogobj.Phone = uobj.Phone;
            uobj.Tel = MdConvert.ToString(item["Tel"], "");
            uLogobj.Tel = uobj.Tel;
            uobj.Email = MdConvert.ToString(item["EMail"], "");
            uLogobj.Email = uobj.Email;
            uobj.State = MdConvert.ToInt32(item["State"], 0);
            uLogobj.State = uobj.State;
            // UserAuth is joined into one comma-separated string. For example, ["a","b"] first
            // builds "a,b,", and the trailing comma is then cut to give "a,b". An empty list
            // leaves "".
            ArrayList authList = new JsonObj(item).GetArrayList("UserAuth");
            uobj.TOKEN = MdConvert.ToString(item["Token"], "");
            string authStr = "";
            foreach (string auth in authList)
            {
                authStr += auth + ",";
            }
            if (authStr != "")
            {
                authStr = authStr.Substring(0, authStr.Length - 1);
            }
            uobj.UserAuth = authStr;
            uLogobj.UserAuth = uobj.UserAuth;

            // The login data is stored under the user ID, and the user is added to the cache
            // before returning, so both are filled once DoLogin returns.
            UserConfig.AddData(uobj.ID, uLogobj);

            Cache.UserObjCache.Add(uobj);
            return uobj;
        }

        /// <summary>
        /// 将数据记录转为列表
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static List<UserObj> ConvertToList(System.Data.DataTable dt)
        {
            List<UserObj> list = new List<UserObj>();
            // An empty table yields an empty list. Each row maps the same columns as GetList, plus
            // UserType.
            if (dt.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    UserObj obj = new UserObj(false);
                    obj.ID = MdConvert.ToInt32(dr["UserID"], 0);
                    obj.CompID = MdConvert.ToInt32(dr["CompID"], 0);
                    obj.UserType = MdConvert.ToInt32(dr["UserType"], 0);
                    obj.NickName = MdConvert.ToString(dr["NickName"], "");
                    obj.MdtNumber = MdConvert.ToString(dr["Mdt"], "");
                    obj.LoginType = MdConvert.ToInt32(dr["LoginType"], 0);
                    obj.Email = MdConvert.ToString(dr["Email"], "");
                    obj.Phone = MdConvert.ToString(dr["Phone"], "");
                    list.Add(obj);
                }
                return list;
            }
            return list;
        }
        /// <summary>
        /// 获取历史登录用户列表
        /// </summary>
        /// <returns></returns>
        public static List<UserObj> GetList()
        {
            LoginedUserDAL dal = new LoginedUserDAL();

            // Rows come ordered by UpdateTime descending, so the most recently saved login is
            // first. NickName and Mdt use ToString directly, so a DBNull value becomes an empty
            // string.
            System.Data.DataSet ds = dal.GetList("UpdateTime desc");
            List<UserObj> list = new List<UserObj>();
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                UserObj uobj = new UserObj(false);
                uobj.ID = MdConvert.ToInt32(dr["UserID"], 0);
                uobj.CompID = MdConvert.ToInt32(dr["CompID"], 0);
                uobj.NickName = dr["NickName"].ToString();
                uobj.MdtNumber = dr["Mdt"].ToString();
                uobj.LoginType = MdConvert.ToInt32(dr["LoginType"], 0);
                uobj.Phone = MdConvert.ToString(dr["Phone"], "");
                uobj.Email = MdConvert.ToString(dr["Email"], "");
                list.Add(uobj);
            }
            return list;
        }
        /// <summary>
        /// 从本地历史列表中删除
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static bool DeleteFromLocal(int userId)
        {
            SearchParameter par = new SearchParameter("UserID", userId);
            LoginedUserDAL dal = new LoginedUserDAL();
            // Returns true when at least one history row for the user was deleted.
            return dal.Delete(par) > 0;
        }
        /// <summary>
        /// 获取本地文件库
        /// </summary>
        /// <returns></returns>
        public static string GetPrivatePath()
        {
            // A non-positive LoginUserID is looked up as 0. When no row matches, the empty string
            // is returned.
            int userid = UserConfig.LoginUserID > 0 ? UserConfig.LoginUserID : 0;
            SearchParameter sp = new SearchParameter("UserID", userid);
            System.Data.DataSet ds = new LoginedUserDAL().GetList("DataPath", "", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["DataPath"].ToString();
            }
            return "";
        }
        /// <summary>
        /// 保存本地文件库
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool SavePrivatePath(string path)
        {
            List<Col> cols = new List<Col>();
            // Only the DataPath column is written, so saving the path leaves the user's other
            // history fields as they are. Save inserts a new row if the user has none.
            cols.Add(new Col("DataPath", path, false));
            return Save(UserConfig.LoginUserID, cols);
        }

        /// <summary>
        /// 保存登录信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveLoginInfo(UserObj obj)
        {
            List<Col> cols = new List<Col>();
            cols.Add(new Col("CompID", obj.CompID));
            cols.Add(new Col("NickName", obj.NickName));
            cols.Add(new Col("Mdt", obj.MdtNumber));
            // UpdateTime is set to the current time on every save, and GetList's descending order
            // uses it to put this user first.
            cols.Add(new Col("UpdateTime", DateTime.Now));
            cols.Add(new Col("LoginType", obj.LoginType));
            cols.Add(new Col("Phone", obj.Phone));
            cols.Add(new Col("Email", obj.Email));
            return Save(obj.ID, cols);
        }

        /// <summary>
        /// 保存登录信息
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="cols"></param>
        /// <returns></returns>
        private static bool Save(int userId, List<Col> cols)
        {
            SearchParameter sp = new SearchParameter("UserID", userId);
            LoginedUserDAL dal = new LoginedUserDAL();
            // An update is tried first and returns true if any row changed; otherwise a row is
            // inserted. The UserID column is added only if the caller did not supply one (the name
            // check ignores case), and it is added to the caller's own list.
            if (dal.Update(cols, sp) > 0)
            {
                return true;
            }
            if (!cols.Exists(delegate(Col col) { return "UserID".Equals(col.Name, StringComparison.OrdinalIgnoreCase); }))
            {
                cols.Add(new Col("UserID", userId));
            }
            return dal.Add(cols) > 0;
        }
        /// <summary>
        /// 获取已登录用户信息
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static UserObj GetUserLoggedInfo(int userid)
        {
            SearchParameter sp = new SearchParameter("UserID", userid);
            // Returns the first matching history row as a UserObj, or null when the user has no
            // stored row.
            List<UserObj> list = ConvertToList(new LoginedUserDAL().GetList("", sp).Tables[0]);
            if (list.Count > 0)
            {
                return list[0];
            }
            return null;
        }

        /// <summary>
        /// 测试登录名，识别登录名
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public static int GetLoggedType(string username)
        {
            // A name with "@" is Mdt (1) when the part between the first and second "@" parses as
            // a number, as in "abc@123", and email (3) otherwise. A plain number with 11 digits is
            // phone (2), one with 8 to 10 digits is Mdt (1), and any other input, numeric or not,
            // is nickname (4). Digits are counted after parsing, so "0012345678" counts as 8
            // digits and returns 1.
            if (username.Contains("@"))//邮箱
            {
                string[] s = username.Split('@');
                long id = 0;
                if (long.TryParse(s[1], out id))
                {
                    return 1; //mdt
                }
                return 3;
            }
            long v = 0;
            if (long.TryParse(username, out v))
            {
                if (v.ToString().Length == 11)
                {
                    return 2;
                }
                if (v.ToString().Length >= 8 && v.ToString().Length <= 10)
                {
                    return 1;
                }
                return 4;
            }
            else
            {
                return 4;
            }
        }

        /// <summary>
        /// Chooses which stored field to show as the login name, using the codes GetLoggedType
        /// returns. Code 0 and any unknown code fall back to MdtNumber, as code 1 does.
        /// </summary>
        public static string GetLoggedTextUserName(UserObj obj)
        {
            switch (obj.LoginType)
            {
                case 0://账号 Mdt
                    return obj.MdtNumber;
                case 1://MDT
                    return obj.MdtNumber;
                case 2://手机
                    return obj.Phone;
                case 3://邮箱
                    return obj.Email;
                case 4://昵称
                    return obj.NickName;
                default:
                    return obj.MdtNumber;
            }
        }

        /// <summary>
        /// 读取api4用户的UUID
        /// </summary>
        public static void SetApi4Token()
        {
            // Signs in again with the saved UserConfig login Mdt and password, sending null values
            // as empty strings. On State "1" it passes the UUID of the first Data entry to
            // SetToken; an empty Data list sets nothing.
            JsonObj uuidResult = WebAPI.Get(string.Format("http://api4.service.example/api/user/login?userId={0}&password={1}&loginType=1", Uri.EscapeDataString(UserConfig.LoginMdt ?? ""), Uri.EscapeDataString(UserConfig.PassWord ?? "")), false);
            if (uuidResult.Get("State") == "1")
            {
                JsonObj[] dataObj = uuidResult.GetList("Data");
                if (dataObj.Length != 0)
                    SetToken(dataObj[0].Get("UUID"));
            }
        }
        public static void SetToken(string api4uuid)
        {
            try
            {
                // Requests a client-credentials token, with the logged-in user ID as client_id and
                // the UUID as client_secret. A non-empty access_token replaces
                // WebAPI.ValidateHead. Any exception is swallowed, so the previous value is kept.
                JsonObj tokenResult = WebAPI.Post("http://api4.service.example/gettoken", "client_id=" + UserConfig.LoginUserID + "&client_secret=" + api4uuid + "&grant_type=client_credentials", false);
                if (tokenResult.Get("access_token") != "")
                    WebAPI.ValidateHead = tokenResult.Get("access_token");
            }
            catch
            {
                //获取token失败 涉及用户体验 不提示
            }

        }
    }
}
