/*
 * The logged-in session and the LAN users: a session opened from a link that names the user (the client started
 * with "md://message/?...userid=..&token=.."): the user's login record (u/loginInfo) and the set-up the login window
 * does after a login; a user found by account (u/infoByMdt); the users the LAN server lists (its GetLanUserList
 * endpoint beside the other LAN-server calls of PartsLibraryLanData).
 */
using System.Collections.Generic;
using System.Net;
using Galrarix.B.DB;
using Galrarix.Net;

namespace Galrarix.B
{
    public static partial class User
    {
        /// <summary>
        /// The users the LAN server listed last (GetLanUserList); a LAN user who goes offline stays in the main
        /// window's list while he is here.
        /// </summary>
        public static List<LanUserObj> ListLanUser = new List<LanUserObj>();

        /// <summary>
        /// The users the LAN server knows (user id, computer name, address), kept in ListLanUser; null when there is
        /// no LAN server or it can't be reached.
        /// </summary>
        public static List<LanUserObj> GetLanUserList()
        {
            if (PartsLibraryLanData.LanUrl == "")
            {
                return null;
            }
            JsonObj json = WebAPI.Get(PartsLibraryLanData.LanUrl + "GetLanUserList/");
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            List<LanUserObj> list = new List<LanUserObj>();
            foreach (JsonObj item in json.GetList("Data"))
            {
                LanUserObj obj = new LanUserObj();
                obj.LanID = MdConvert.ToInt32(item.Get("UserID"), 0);
                obj.LanName = item.Get("PCName");
                obj.LanIP = item.Get("IP");
                obj.IPendpoint = new IPEndPoint(IPAddress.Parse(obj.LanIP), MdConvert.ToInt32(item.Get("Port"), 0));
                list.Add(obj);
            }
            ListLanUser = list;
            return list;
        }

        /// <summary>
        /// The user with this account (u/infoByMdt, level 1 data); null when there is none or the service can't be
        /// reached.
        /// </summary>
        public static UserObj GetUserObjLevel1ByMdt(string mdt)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("mdt", mdt);
            param.Add("level", ((int)DataLevel.Level1).ToString());
            JsonObj json = WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IGetUserInfoByMdt, param);
            if (json.Get("State") != "1")
            {
                return null;
            }
            return CacheUserInfo(json.GetSon("Data"), 0);
        }

        /// <summary>
        /// The login record of the user (u/loginInfo), read as a login reply is; null when the service has none.
        /// </summary>
        public static UserObj GetLogInfoByID(int userid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("id", userid.ToString());
            JsonObj json = WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IGetLogInfoByID, param);
            if (json.Get("State") != "1")
            {
                return null;
            }
            return LoggedUser.ReadLoginInfo(json.GetSon("Data").GetList());
        }

        /// <summary>
        /// Opens the session of the user as the login window does after a login: the message id, the session
        /// settings, rights, private folder, the saved login, the user's databases and configuration, and the token.
        /// </summary>
        public static void InitializeUserLogg(UserObj obj)
        {
            MsgConfig.MyID = obj.ID;
            UserConfig.UUID = obj.UUID;
            UserConfig.LoginUserID = obj.ID;
            UserConfig.LoginCompanyID = obj.CompID;
            UserConfig.LoginMdt = obj.MdtNumber;
            UserConfig.NeedReg = obj.NeedReg;
            UserConfig.State = obj.State;
            UserConfig.IsCompCreator = obj.IsCompanyMgr;
            UserConfig.CompName = obj.CompanyName;
            UserConfig.RealName = obj.RealName;
            UserConfig.OrgName = obj.OrgName;
            UserConfig.Duty = obj.Duty;
            IntializeUserAuth(obj.UserAuth);
            UserConfig.PrivatePath = GetPrivatePath();
            LoggedUser.SaveLoginInfo(obj);
            InitializeDatabase.InitializeData(UserConfig.LoginMdt);
            UserConfig.InitUserConfig(UserSysConfig.GetConfigInfo());
            WebAPI.ValidateHead = obj.TOKEN;
        }
    }
}
