/*
 * Users as the client sees them: a user's information (cached per process, fetched from the web
 * service on a miss), the logged-in user's rights and private data folder.
 */
using System.Collections.Generic;
using Galrarix.B.Cache;
using Galrarix.Net;

namespace Galrarix.B
{
    public static partial class User
    {
        /// <summary>
        /// The user's information: from the cache unless isCache is false, else from the service
        /// (u/userinfo); null when the service has no such user or can't be reached.
        /// </summary>
        public static UserObj GetInfo(int userid, DataLevel level = DataLevel.Level1, bool isCache = true)
        {
            if (isCache && UserObjCache.IsExistKey(userid))
            {
                return UserObjCache.GetUserObj(userid);
            }
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("id", userid.ToString());
            param.Add("level", ((int)level).ToString());
            JsonObj json = WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IGetUserInfo, param);
            if (json.Get("State") != "1")
            {
                return null;
            }
            return CacheUserInfo(json.GetSon("Data"), userid);
        }

        /// <summary>
        /// A user's information as the service gives it (u/userinfo, u/infoByMdt), put in the cache under its id.
        /// </summary>
        private static UserObj CacheUserInfo(JsonObj item, int userid)
        {
            UserObj uobj = new UserObj(false);
            uobj.ID = MdConvert.ToInt32(item.Get("UserID"), userid);
            uobj.CompID = MdConvert.ToInt32(item.Get("CompID"), 0);
            uobj.MdtNumber = item.Get("Mdt");
            uobj.CompanyName = item.Get("CompName");
            uobj.NickName = item.Get("UserName");
            uobj.RealName = item.Get("RealName");
            uobj.Signature = item.Get("Signature");
            uobj.Duty = item.Get("Duty");
            uobj.OrgName = item.Get("OrgName");
            uobj.Phone = item.Get("Phone");
            uobj.Tel = item.Get("Tel");
            uobj.Email = item.Get("EMail");
            uobj.State = MdConvert.ToInt32(item.Get("State"), 0);
            userid = uobj.ID;
            if (UserObjCache.IsExistKey(userid))
            {
                UserObjCache.RemoveUserObj(userid);
            }
            UserObjCache.AddUserObj(userid, uobj);
            return uobj;
        }


        /// <summary>
        /// The logged-in user's private data folder as saved at login (see LoggedUser.GetPrivatePath).
        /// </summary>
        public static string GetPrivatePath()
        {
            return LoggedUser.GetPrivatePath();
        }

        /// <summary>
        /// The accounts that matched the last login name (several when one name belongs to more than one company);
        /// empty after an offline login.
        /// </summary>
        public static List<UserObj> listrepeatuser = new List<UserObj>();

        private static string userAuth = "";

        /// <summary>
        /// Keeps the logged-in user's permission codes as the login result gives them (UserObj.UserAuth, a list of
        /// codes such as Q1,Q9 separated by commas).
        /// </summary>
        public static void IntializeUserAuth(string auth)
        {
            userAuth = auth ?? "";
        }

        /// <summary>
        /// The permission codes of the logged-in user as given at login.
        /// </summary>
        public static string GetUserAuth()
        {
            return userAuth;
        }

        /// <summary>
        /// Whether the logged-in user holds the right code (e.g. "Q92"): one of the UserAuth codes the login answered
        /// (kept by IntializeUserAuth, else the logged-in session's or the cached user's).
        /// </summary>
        public static bool IsHasAuthority(string code)
        {
            object data;
            string auth = userAuth;
            if (string.IsNullOrEmpty(auth) && UserConfig.LoggedData.TryGetValue(UserConfig.LoginUserID, out data) && data is UserLoggedObj)
            {
                auth = ((UserLoggedObj)data).UserAuth;
            }
            else if (string.IsNullOrEmpty(auth) && UserObjCache.IsExistKey(UserConfig.LoginUserID))
            {
                auth = UserObjCache.GetUserObj(UserConfig.LoginUserID).UserAuth;
            }
            if (string.IsNullOrEmpty(auth) || string.IsNullOrEmpty(code))
            {
                return false;
            }
            return System.Array.IndexOf(auth.Split(','), code) >= 0;
        }

        /// <summary>
        /// The users of the public company compid (comp/publicCompUser, e.g. 11: the service desk); empty when the
        /// service can't be reached.
        /// </summary>
        public static List<BaseLeaf> GetPublicList(int compid)
        {
            List<BaseLeaf> list = new List<BaseLeaf>();
            JsonObj json = WebAPI.Get(string.Format(InterfaceUrl.IUrl + InterfaceUrl.IPublicCompUser, compid), null);
            if (json.Get("State") != "1")
            {
                return list;
            }
            foreach (JsonObj item in json.GetList("Data"))
            {
                UserObj uobj = new UserObj(false);
                uobj.ID = MdConvert.ToInt32(item.Get("UserID"), 0);
                uobj.CompID = MdConvert.ToInt32(item.Get("CompID"), compid);
                uobj.MdtNumber = item.Get("Mdt");
                uobj.CompanyName = item.Get("CompName");
                uobj.NickName = item.Get("UserName");
                uobj.RealName = item.Get("RealName");
                list.Add(uobj);
            }
            return list;
        }

        /// <summary>
        /// Records on the service (pkg/addDown) that userid downloaded (isCreate false) or generated (true) a model
        /// of a product's SKU; true when the service accepted it.
        /// </summary>
        public static bool AddDownLoadModelLog(int userid, string prodid, bool isCreate, string prodname, string skuname, object skuid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", userid.ToString());
            param.Add("ProdID", prodid);
            param.Add("IsCreate", isCreate ? "1" : "0");
            param.Add("ProdName", prodname);
            param.Add("SkuName", skuname);
            param.Add("SkuID", MdConvert.ToString(skuid, ""));
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IDownModel, param);
            return json.Get("State") == "1";
        }

        /// <summary>
        /// Records a notice (u/AddNoticeMsg): who sent it to whom, and the payload the receiver's
        /// notice window shows; true when the service accepted it.
        /// </summary>
        public static bool AddNoticeMsg(MsgNotice notice)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", notice.UserID.ToString());
            param.Add("SendID", notice.SendID.ToString());
            param.Add("SendType", notice.SendType.ToString());
            param.Add("ReceiveID", notice.ReceiveID.ToString());
            param.Add("ReceiveType", notice.ReceiveType.ToString());
            param.Add("MsgContent", notice.MsgContent);
            param.Add("MsgType", notice.MsgType.ToString());
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IAddNoticeMsg, param);
            return json.Get("State") == "1";
        }

        public static bool AddNoticeMsg(CYDEVEX.MsgNotice notice)
        {
            return AddNoticeMsg(new MsgNotice
            {
                UserID = notice.UserID,
                SendID = notice.SendID,
                SendType = (int)notice.SendType,
                ReceiveID = notice.ReceiveID,
                ReceiveType = (int)notice.ReceiveType,
                MsgContent = notice.MsgContent,
                MsgType = notice.MsgType
            });
        }

        /// <summary>
        /// Has the service text a verification code to the phone (InterfaceUrl.ISendMsg); the code comes
        /// back in Data so the person-authentication window can check what is typed. False when refused.
        /// </summary>
        public static bool SendMsg(string phone, ref string code)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("Phone", phone);
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.ISendMsg, param);
            if (json.Get("State") != "1")
            {
                return false;
            }
            code = json.Get("Data");
            return true;
        }

        /// <summary>
        /// Submits the person-authentication form (a JSON object) to u/identification; true when accepted.
        /// </summary>
        public static bool UpdatePersonAuth(string data)
        {
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.ICertification, data);
            return json.Get("State") == "1";
        }
    }
}
