/*
 * The members of the logged-in company's organisation (030's organisation window and 033's company tree): the
 * company's member list (cached per process until reloaded), adding, editing, moving, deleting, enabling and
 * disabling a member, and a friend's remark name. All go through the web service; every call that fails hands
 * the service's Message back.
 */
using System.Collections;
using System.Collections.Generic;
using Galrarix.B.Cache;
using Galrarix.Net;

namespace Galrarix.B
{
    public static partial class User
    {
        private static List<BaseLeaf> companyOrgUsers;

        /// <summary>
        /// The members of the logged-in company (comp/compUser), each with its department in OrgGroupID; fetched
        /// again when isreload is true or nothing was fetched yet.
        /// </summary>
        public static List<BaseLeaf> GetCompanyOrgUserList(bool isreload = false)
        {
            if (!isreload && companyOrgUsers != null)
            {
                return companyOrgUsers;
            }
            List<BaseLeaf> list = new List<BaseLeaf>();
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("qybs", UserConfig.LoginCompanyID.ToString());
            JsonObj json = WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IComOrgUser, param);
            if (json.Get("State") == "1")
            {
                foreach (Dictionary<string, object> item in json.GetArrayList("Data"))
                {
                    UserObj uobj = new UserObj(false);
                    uobj.ID = MdConvert.ToInt32(Value(item, "UserID"), 0);
                    uobj.CompID = UserConfig.LoginCompanyID;
                    uobj.OrgGroupID = MdConvert.ToInt32(Value(item, "OrgID"), 0);
                    uobj.MdtNumber = MdConvert.ToString(Value(item, "Mdt"), "");
                    uobj.NickName = MdConvert.ToString(Value(item, "UserName"), "");
                    uobj.RealName = MdConvert.ToString(Value(item, "RealName"), "");
                    uobj.Sex = MdConvert.ToString(Value(item, "Sex"), "");
                    uobj.Duty = MdConvert.ToString(Value(item, "Duty"), "");
                    uobj.OrgName = MdConvert.ToString(Value(item, "OrgName"), "");
                    uobj.Phone = MdConvert.ToString(Value(item, "Phone"), "");
                    uobj.Tel = MdConvert.ToString(Value(item, "Tel"), "");
                    uobj.Email = MdConvert.ToString(Value(item, "EMail"), "");
                    uobj.State = MdConvert.ToInt32(Value(item, "State"), 0);
                    list.Add(uobj);
                }
            }
            companyOrgUsers = list;
            return list;
        }

        private static object Value(Dictionary<string, object> item, string key)
        {
            object value;
            return item.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>
        /// The user's information fresh from the service (not from the cache).
        /// </summary>
        public static UserObj GetUserInfoByID(int userid)
        {
            return GetInfo(userid, DataLevel.Level2, false);
        }

        /// <summary>
        /// Adds a member to department orgid of the logged-in company (u/addCompUser); the new member comes back in
        /// member.
        /// </summary>
        public static bool AddOrgMember(int orgid, string mdt, string realname, string sex, string email, string duty, string phone,
            string tel, bool publicState, string publicName, string compMdt, out UserObj member, out string error)
        {
            member = null;
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("CompID", UserConfig.LoginCompanyID.ToString());
            param.Add("OrgID", orgid.ToString());
            param.Add("Mdt", mdt + "@" + compMdt);
            param.Add("RealName", realname);
            param.Add("Sex", sex);
            param.Add("EMail", email);
            param.Add("Duty", duty);
            param.Add("Phone", phone);
            param.Add("Tel", tel);
            param.Add("PublicState", publicState ? "1" : "0");
            param.Add("PublicName", publicName);
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IAddCompUser, param);
            if (!Succeeded(json, "添加成功!", out error))
            {
                return false;
            }
            member = new UserObj(false);
            member.ID = MdConvert.ToInt32(json.Get("Data"), 0);
            member.CompID = UserConfig.LoginCompanyID;
            member.OrgGroupID = orgid;
            member.MdtNumber = mdt + "@" + compMdt;
            member.RealName = realname;
            member.NickName = realname;
            member.Sex = sex;
            member.Email = email;
            member.Duty = duty;
            member.Phone = phone;
            member.Tel = tel;
            member.PublicState = publicState ? 1 : 0;
            member.PublicName = publicName;
            if (companyOrgUsers != null)
            {
                companyOrgUsers.Add(member);
            }
            return true;
        }

        /// <summary>
        /// Saves a member's details (u/saveOrgUserInfo).
        /// </summary>
        public static bool EditOrgMember(int userid, string email, string sex, string realname, string duty, string phone, string tel,
            int orgid, bool publicState, string publicName, string mdt, int compid, out string error)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", userid.ToString());
            param.Add("CompID", compid.ToString());
            param.Add("OrgID", orgid.ToString());
            param.Add("Mdt", mdt);
            param.Add("RealName", realname);
            param.Add("Sex", sex);
            param.Add("EMail", email);
            param.Add("Duty", duty);
            param.Add("Phone", phone);
            param.Add("Tel", tel);
            param.Add("PublicState", publicState ? "1" : "0");
            param.Add("PublicName", publicName);
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.ISaveOrgUserInfo, param);
            if (!Succeeded(json, "保存成功!", out error))
            {
                return false;
            }
            if (UserObjCache.IsExistKey(userid))
            {
                UserObjCache.RemoveUserObj(userid);
            }
            companyOrgUsers = null;
            return true;
        }

        /// <summary>
        /// Removes a member from the logged-in company (u/DeleteUser).
        /// </summary>
        public static bool DeleteOrgMember(int userid, out string error)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", userid.ToString());
            param.Add("CompID", UserConfig.LoginCompanyID.ToString());
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IDeleteUser, param);
            if (!Succeeded(json, "删除成功", out error))
            {
                return false;
            }
            if (companyOrgUsers != null)
            {
                companyOrgUsers.RemoveAll(x => x.ID == userid);
            }
            return true;
        }

        /// <summary>
        /// Moves a member to department orgid (u/changeOrg).
        /// </summary>
        public static bool MoveOrgMember(int userid, int orgid, out string error)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", userid.ToString());
            param.Add("OrgID", orgid.ToString());
            param.Add("CompID", UserConfig.LoginCompanyID.ToString());
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IChangeOrg, param);
            if (!Succeeded(json, "移动成功", out error))
            {
                return false;
            }
            if (companyOrgUsers != null)
            {
                foreach (BaseLeaf leaf in companyOrgUsers)
                {
                    UserObj u = leaf as UserObj;
                    if (u != null && u.ID == userid)
                        u.OrgGroupID = orgid;
                }
            }
            return true;
        }

        /// <summary>
        /// Lets a disabled member log in again (u/EnableUser).
        /// </summary>
        public static bool EnableUser(int userid)
        {
            string error;
            return SetUserState(InterfaceUrl.IEnableUser, userid, 0, out error);
        }

        /// <summary>
        /// Stops a member from logging in (u/DisableUser); the member's State becomes 8 (停用).
        /// </summary>
        public static bool DisableUser(int userid)
        {
            string error;
            return SetUserState(InterfaceUrl.IDisableUser, userid, 8, out error);
        }

        private static bool SetUserState(string api, int userid, int state, out string error)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", userid.ToString());
            param.Add("CompID", UserConfig.LoginCompanyID.ToString());
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + api, param);
            if (!Succeeded(json, "", out error))
            {
                return false;
            }
            if (companyOrgUsers != null)
            {
                foreach (BaseLeaf leaf in companyOrgUsers)
                {
                    UserObj u = leaf as UserObj;
                    if (u != null && u.ID == userid)
                        u.State = state;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the remark name of friend resid under group groupid of user userid (res/UpdateRemark).
        /// </summary>
        public static bool ChangeRemarkName(int resid, string remarkname, int groupid, int userid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ResID", resid.ToString());
            param.Add("RemarkName", remarkname);
            param.Add("GroupID", groupid.ToString());
            param.Add("UserID", userid.ToString());
            JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IChangeRemarkName, param);
            string error;
            return Succeeded(json, "", out error);
        }

        private static bool Succeeded(JsonObj json, string okText, out string error)
        {
            if (MdConvert.ToString(json.Get("State"), "") == "1")
            {
                error = okText;
                return true;
            }
            error = MdConvert.ToString(json.Get("Message"), "");
            return false;
        }
    }
}
