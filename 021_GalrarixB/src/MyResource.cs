/*
 * Loads the signed-in user's resource groups, companies and friend users from the web API and
 * keeps each set in a static in-memory list. It also sends add, rename, move and delete requests
 * for resource groups and company entries. Each list is fetched on first request or when reload is
 * true. Companies and friends come from one combined request, so refreshing either list rebuilds
 * both. The mutation methods treat a response State of "1" as success, otherwise return the server
 * Message through error, and leave the cached lists unchanged.
 */
using System;
using System.Collections.Generic;
using Galrarix.B.Cache;
using Galrarix.Drawing;
using Galrarix.Net;

namespace Galrarix.B
{
    public class MyResource
    {
        /// <summary>
        /// Cached groups. Null until GetGroupList gets a successful response, because a failed
        /// request returns a list without storing it here.
        /// </summary>
        private static List<BaseGroup> GroupList
        {
            get;
            set;
        }

        /// <summary>
        /// Company leaves from the combined request. Written only by InitCompanyAndFriendList,
        /// together with UserLeafList, when that request succeeds.
        /// </summary>
        private static List<BaseLeaf> CompLeafList
        {
            get;
            set;
        }

        /// <summary>
        /// Friend user leaves, filled by the same request as CompLeafList, so both lists always
        /// come from the same response.
        /// </summary>
        private static List<BaseLeaf> UserLeafList
        {
            get;
            set;
        }

        #region 获取
        /// <summary>
        /// Returns the cached list unless reload is true or nothing has been cached yet. In either
        /// of those cases it fetches the groups for the login user and company from UserConfig.
        /// </summary>
        public static List<BaseGroup> GetGroupList(bool reload = false)
        {
            if (!reload && GroupList != null)
            {
                return GroupList;
            }

            var result = WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGroupResources,
                "id=" + UserConfig.LoginUserID + "&compid=" + UserConfig.LoginCompanyID));
            // On failure a fresh empty list is returned but not stored. GroupList keeps its
            // earlier value (null on a first call), so the next call without reload asks the
            // server again.
            if (result.Get("State") != "1")
                return new List<BaseGroup>();

            var groupList = result.GetList("Data");
            // A null list gives an empty cache with no initial capacity.
            GroupList = new List<BaseGroup>(groupList == null ? 0 : groupList.Length);

            if (groupList == null || groupList.Length == 0)
                return GroupList;

            ResourceGroupObj rgroup;
            foreach (var g in groupList)
            {
                rgroup = new ResourceGroupObj();
                // ID and ParentID pass 0 to MdConvert as the fallback when the field is missing or
                // not a number.
                rgroup.ID = MdConvert.ToInt32(g.Get("ID"), 0);
                rgroup.ParentID = MdConvert.ToInt32(g.Get("ParentID"), 0);
                rgroup.Name = g.Get("GroupName");

                // Level comes from two flags. GroupType "1" gives System whatever ItemType holds.
                // Otherwise ItemType "1" gives Company and any other value gives Personal. For
                // example, GroupType "0" with ItemType "1" gives Company.
                if (g.Get("GroupType") == "1")
                {
                    rgroup.Level = GroupLevel.System;
                }
                else
                {

                    if (g.Get("ItemType") == "1")
                    {
                        rgroup.Level = GroupLevel.Company;
                    }
                    else
                    {
                        rgroup.Level = GroupLevel.Personal;
                    }
                }

                rgroup.OrderID = MdConvert.ToInt32(g.Get("OrderID"), 0);
                GroupList.Add(rgroup);
            }

            return GroupList;
        }

        public static List<BaseLeaf> GetCompanyList(bool reload = false)
        {
            if (!reload && CompLeafList != null)
            {
                return CompLeafList;
            }

            // The shared loader also replaces UserLeafList, so a friend list fetched earlier is
            // refreshed as a side effect.
            InitCompanyAndFriendList();
            // Can still be null when the request fails.
            return CompLeafList;
        }

        public static List<BaseLeaf> GetFriendList(bool reload = false)
        {
            if (!reload && UserLeafList != null)
            {
                return UserLeafList;
            }

            // As with companies, this returns null when the request fails and nothing was cached
            // before.
            InitCompanyAndFriendList();
            return UserLeafList;
        }
        #endregion

        #region My Resources & Company Resources

        #region 新增资源分组
        /// <summary>
        /// 新增应用分组
        /// </summary>
        /// <param name="groupid"></param>
        /// <param name="groupname"></param>
        /// <param name="group"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool AddResGroup(int groupid, string groupname, out BaseGroup group, out string error)
        {
            group = null;
            // error starts as a success message and is replaced only on failure. group stays null
            // unless the server accepts the request.
            error = "添加成功";
            var post = new Dictionary<string, string>();
            post.Add("GroupName", groupname);
            post.Add("ParentID", groupid.ToString());
            post.Add("GroupType", "0");
            // ItemType is "0" when UserType is 1 and "1" for any other user type.
            post.Add("ItemType", UserConfig.UserType == 1 ? "0" : "1");
            post.Add("CreateUser", UserConfig.LoginUserID.ToString());
            post.Add("CompID", UserConfig.LoginCompanyID.ToString());
            var obj = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IAddResGroup + "?", post);
            if (MdConvert.ToString(obj.Get("State"), "") == "1")
            {
                group = new BaseGroup();
                // The new id comes from the response Data, or 0 if that cannot be read. Name and
                // parent are copied from the arguments, not read back from the server.
                group.ID = MdConvert.ToInt32(obj.Get("Data"), 0);
                group.Name = groupname;
                group.ParentID = groupid;
                return true;
            }
            error = MdConvert.ToString(obj.Get("Message"), "");
            return false;
        }
        #endregion

        #region 为企业打tag
        /// <summary>
        /// 为企业打tag
        /// </summary>
        /// <param name="oldgroupid">原来父级ID 从企业转普通分组无需填</param>
        /// <param name="newgroupid">新父级ID</param>
        /// <param name="createuser">添加人</param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool ChangeResComp(int oldgroupid, int newgroupid, int createuser, int rescompid, out string error)
        {
            error = "修改成功";
            string tagurl = InterfaceUrl.IUrl + InterfaceUrl.IChangeResCompParent;
            Dictionary<string, string> postlist = new Dictionary<string, string>();
            // oldgroupid is sent as GroupID and newgroupid as ParentID. The target company id goes
            // in the query string, not in the body.
            postlist.Add("GroupID", oldgroupid.ToString());
            postlist.Add("ParentID", newgroupid.ToString());
            postlist.Add("CreateUser", createuser.ToString());

            var wobj = WebAPI.Post(tagurl + "?compid=" + rescompid, postlist);
            if (MdConvert.ToString(wobj.Get("State"), "") == "1")
            {
                return true;
            }
            error = MdConvert.ToString(wobj.Get("Message"), "");
            return false;
        }
        #endregion

        #region 删除企业分组
        /// <summary>
        /// 删除企业分组
        /// </summary>
        /// <param name="compid">评他企业ID</param>
        /// <param name="createuser">添加人</param>
        /// <param name="groupid">组ID</param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool DeleteResComp(int compid, int createuser, int groupid, out string error)
        {
            error = "删除成功";
            string durl = InterfaceUrl.IUrl + InterfaceUrl.IDeleteResComp;
            Dictionary<string, string> postlist = new Dictionary<string, string>();
            postlist.Add("CompID", compid.ToString());
            postlist.Add("CreateUser", createuser.ToString());

            // The group id goes in the query string, while the company and creator ids are posted
            // in the body.
            var wobj = WebAPI.Post(durl + "?id=" + groupid, postlist);
            if (MdConvert.ToString(wobj.Get("State"), "") == "1")
            {
                return true;
            }
            error = MdConvert.ToString(wobj.Get("Message"), "");
            return false;
        }
        #endregion

        #region 修改资源分组名称
        /// <summary>
        /// 修改资源分组名称
        /// </summary>
        /// <param name="groupname"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool ChangeResGroupName(string groupname, int groupparentid, int groupid, out BaseGroup group, out string error)
        {
            error = "修改成功";
            group = null;
            string aurl = InterfaceUrl.IUrl + InterfaceUrl.IUpdateResGroup;
            Dictionary<string, string> postlist = new Dictionary<string, string>();
            postlist.Add("GroupName", groupname);
            postlist.Add("ParentID", groupparentid.ToString());
            // Here ItemType is "1" only when UserType is 2. Every other value, including 1, gives
            // "0".
            postlist.Add("ItemType", UserConfig.UserType == 2 ? "1" : "0");

            var obj = WebAPI.Post(aurl + "?id=" + groupid, postlist);
            if (MdConvert.ToString(obj.Get("State"), "") == "1")
            {
                // The returned group is built from the arguments alone. Fields the server may hold
                // beyond id, parent and name are not filled.
                group = new Galrarix.BaseGroup();
                group.ID = groupid;
                group.ParentID = groupparentid;
                group.Name = groupname;

                return true;
            }
            error = MdConvert.ToString(obj.Get("Message"), "");
            return false;
        }
        #endregion

        #region 修改资源父级
        /// <summary>
        /// 修改资源父级
        /// </summary>
        /// <param name="groupid"></param>
        /// <param name="parentid"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool ChangeResGroupParent(int groupid, int parentid, out string error)
        {
            error = "修改成功";
            string aurl = InterfaceUrl.IUrl + InterfaceUrl.IChangeResParent;
            Dictionary<string, string> postlist = new Dictionary<string, string>();
            // Only the new parent is posted. The group being moved is named by id in the query
            // string.
            postlist.Add("ParentID", parentid.ToString());

            var obj = WebAPI.Post(aurl + "?id=" + groupid, postlist);

            if (MdConvert.ToString(obj.Get("State"), "") == "1")
            {
                return true;
            }
            error = MdConvert.ToString(obj.Get("Message"), "");
            return false;
        }
        #endregion

        #region 删除资源分组
        /// <summary>
        /// 删除资源分组
        /// </summary>
        /// <param name="groupid"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool DeleteResGroup(int groupid, out string error)
        {
            error = "删除成功";
            string burl = InterfaceUrl.IUrl + InterfaceUrl.IDeleteResGroup;
            Dictionary<string, string> postlist = new Dictionary<string, string>();

            // The body is empty and the group id travels only in the query string.
            var obj = WebAPI.Post(burl + "?id=" + groupid, postlist);

            if (MdConvert.ToString(obj.Get("State"), "") == "1")
            {
                return true;
            }
            error = MdConvert.ToString(obj.Get("Message"), "");
            return false;
        }
        #endregion

        #endregion

        #region 私有方法

        /// <summary>
        /// One GET returns both the comps and users arrays. On a failed State neither cache is
        /// touched, so callers see their previous values or null. On success both caches are
        /// rebuilt, comps first, even if only one was asked for.
        /// </summary>
        private static void InitCompanyAndFriendList()
        {
            var result = WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.ICompResources,
                "userid=" + UserConfig.LoginUserID +
                "&compid=" + UserConfig.LoginCompanyID +
                "&istransfor=false"));

            if (result.Get("State") != "1")
                return;

            GetCompanyList(result.GetList("comps"));
            GetUserList(result.GetList("users"));
        }

        /// <summary>
        /// Overload of the public GetCompanyList that takes the parsed array. It replaces
        /// CompLeafList with a new list rather than appending to it.
        /// </summary>
        private static void GetCompanyList(JsonObj[] compArray)
        {
            // Null or empty input clears the cache to an empty list.
            if (compArray == null || compArray.Length == 0)
            {
                CompLeafList = new List<BaseLeaf>();
                return;
            }

            CompLeafList = new List<BaseLeaf>(compArray.Length);
            CompanyObj company;
            foreach (var c in compArray)
            {
                // Each company is built with CompanyObj(true) and CurrentSubViewType 1. ResType is
                // read from the ItemType field, and Domain falls back to an empty string.
                company = new CompanyObj(true);

                company.CurrentSubViewType = 1;
                company.ID = MdConvert.ToInt32(c.Get("ID"), 0);
                company.LeafType = (byte)LeafType.Comp;
                company.GroupID = MdConvert.ToInt32(c.Get("GroupID"), 0);
                company.Name = c.Get("CompName");
                company.MdtNumber = c.Get("Mdt");
                company.CreateUser = MdConvert.ToInt32(c.Get("CreateUser"), 0);
                company.ResType = MdConvert.ToInt32(c.Get("ItemType"), 0);
                company.Domain = MdConvert.ToString(c.Get("Domain"), "");
                company.JoinLevel = MdConvert.ToInt32(c.Get("JoinLevel"), 0);
                CompLeafList.Add(company);
            }
        }

        private static void GetUserList(JsonObj[] userArray)
        {
            // Same rule as for companies: empty input gives an empty list.
            if (userArray == null || userArray.Length == 0)
            {
                UserLeafList = new List<BaseLeaf>();
                return;
            }

            // The list is replaced, not appended to, so users dropped by the server disappear from
            // the cache.
            UserLeafList = new List<BaseLeaf>(userArray.Length);
            UserObj user;
            foreach (var u in userArray)
            {
                user = new UserObj(true);
                user.ID = MdConvert.ToInt32(u.Get("ID"), 0);
                user.LeafType = (byte)LeafType.User;
                user.GroupID = MdConvert.ToInt32(u.Get("GroupID"), 0);
                // Memo is taken from RemarkUserName and NickName from UserName.
                user.Memo = u.Get("RemarkUserName");
                user.NickName = u.Get("UserName");
                user.RealName = u.Get("RealName");

                user.MdtNumber = u.Get("Mdt");
                user.Signature = u.Get("Signature");
                user.Email = u.Get("Email");
                user.Phone = u.Get("Phone");
                // The response GroupID fills both GroupID and FriendGroupID.
                user.FriendGroupID = MdConvert.ToInt32(u.Get("GroupID"), 0);
                user.CompID = MdConvert.ToInt32(u.Get("CompID"), 0);
                UserLeafList.Add(user);
            }
        }
        #endregion
    }

    /// <summary>
    /// 资源分组对象
    /// </summary>
    [Serializable]
    public class ResourceGroupObj : BaseGroup
    {
        /// <summary>
        /// Set by GetGroupList from the GroupType and ItemType fields.
        /// </summary>
        public GroupLevel Level
        {
            get;
            set;
        }

        /// <summary>
        /// Read from the response OrderID, with 0 when the value is missing or not a number.
        /// </summary>
        public int OrderID
        {
            get;
            set;
        }

    }
}
