/*
 * Loads and edits a company's organisation tree through the web API. GetWholeList and
 * GetPublicList map each returned Data row onto a CompanyGroupObj holding name, parent ID and ID,
 * reusing and refreshing any object already in CompanyGroupObjCache; new objects enter the cache
 * only when the caller passes isAddCache, and GetPublicList never adds them. AddOrg, MoveOrg,
 * DeleteOrg and ChangeOrgName each send one request, return true when State is "1", and otherwise
 * hand back the server's Message through the error out parameter.
 */
using System.Collections;
using System.Collections.Generic;

namespace Galrarix.B
{
    /// <summary>
    /// 企业部门业务逻辑静态类
    /// </summary>
    public class CompanyGroup
    {
        #region 无条件获取获取分组列表
        /// <summary>
        /// 无条件获取获取分组列表
        /// </summary>
        /// <returns></returns>
        public static List<BaseGroup> GetWholeList()
        {
            // Defaults to the logged-in company and does not cache new groups.
            return GetWholeList(UserConfig.LoginCompanyID, false);
        }

        /// <summary>
        /// 获取企业的全部组织
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static List<BaseGroup> GetWholeList(int compid, bool isAddCache)
        {
            // An empty response or a State other than "1" gives an empty list, never null.
            List<BaseGroup> lstGroup = new List<BaseGroup>();

            string url = InterfaceUrl.IUrl + InterfaceUrl.IComOrg;

            Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("qybs", compid.ToString());

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(url, param);
            Dictionary<string, object> dic = netJsonObj.GetList();

            if (dic.Count == 0)
                return lstGroup;
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                ArrayList dicList = (ArrayList)dic["Data"];
                for (int i = 0; i < dicList.Count; i++)
                {
                    Dictionary<string, object> dicGroup = (Dictionary<string, object>)dicList[i];

                    // The ID is parsed strictly here, so a non-numeric ID throws before the cache
                    // lookup.
                    int id = int.Parse(dicGroup["ID"].ToString());

                    if (Galrarix.B.Cache.CompanyGroupObjCache.IsExistKey(id))
                    {
                        CompanyGroupObj CompanyGroupObj = Galrarix.B.Cache.CompanyGroupObjCache.GetCompanyGroupObj(id);

                        // A cached group is updated in place whatever isAddCache says, so every
                        // holder of that object sees the new name and parent.
                        InitializationObj(dicGroup, CompanyGroupObj);

                        lstGroup.Add(CompanyGroupObj);
                    }
                    else
                    {
                        lstGroup.Add(InitializationObj(dicGroup, isAddCache));
                    }
                }
            }
            return lstGroup;
        }

        /// <summary>
        /// 获取公共组织（我的企业、我的采购商）
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static List<BaseGroup> GetPublicList(int compid)
        {
            List<BaseGroup> lstGroup = new List<BaseGroup>();

            // The company ID is inserted into the endpoint's {0} placeholder, and the request is
            // sent with null parameters.
            string url = string.Format(InterfaceUrl.IUrl + InterfaceUrl.IPublicOrg, compid.ToString());

            Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("qybs", compid.ToString());

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(url, null);
            Dictionary<string, object> dic = netJsonObj.GetList();

            if (dic.Count == 0)
                return lstGroup;
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                ArrayList dicList = (ArrayList)dic["Data"];
                for (int i = 0; i < dicList.Count; i++)
                {
                    Dictionary<string, object> dicGroup = (Dictionary<string, object>)dicList[i];

                    int id = int.Parse(dicGroup["ID"].ToString());

                    if (Galrarix.B.Cache.CompanyGroupObjCache.IsExistKey(id))
                    {
                        CompanyGroupObj CompanyGroupObj = Galrarix.B.Cache.CompanyGroupObjCache.GetCompanyGroupObj(id);

                        InitializationObj(dicGroup, CompanyGroupObj);

                        lstGroup.Add(CompanyGroupObj);
                    }
                    else
                    {
                        // Public groups not yet cached stay out of the cache.
                        lstGroup.Add(InitializationObj(dicGroup, false));
                    }
                }
            }
            return lstGroup;
        }
        #endregion

        #region 添加组织
        ///<summary>
        ///添加组织
        ///</summary>
        ///<param name="orgname"></param>
        ///<param name="parid"></param>
        ///<param name="group"></param>
        ///<param name="error"></param>
        ///<returns></returns>
        public static bool AddOrg(string orgname, int parid, out CompanyGroupObj group, out string error)
        {
            // Both outputs are reset first so they hold defined values on every path: on failure
            // group stays null and error carries the server Message.
            error = "";
            group = null;
            System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("CompID", UserConfig.LoginCompanyID.ToString());
            param.Add("OrgName", orgname);
            param.Add("ParID", parid.ToString());
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());

            // The logged-in company is sent twice, as qybs in the query string and as CompID in
            // the form.
            JsonObj netJsonObj = Galrarix.Net.WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IAddCompOrg + "?qybs=" + UserConfig.LoginCompanyID, param);
            if (MdConvert.ToString(netJsonObj.Get("State"), "") == "1")
            {
                group = new CompanyGroupObj();
                // The new group's ID is read from Data; the rest of the object is built locally
                // from the inputs and is not added to CompanyGroupObjCache.
                group.ID = MdConvert.ToInt32(netJsonObj.Get("Data"), 0);
                group.Name = orgname;
                group.ParentID = parid;
                error = "添加成功!";
                return true;
            }
            else
            {
                // A failed response without Message leaves error empty.
                error = MdConvert.ToString(netJsonObj.Get("Message"), "");
            }
            return false;
        }
        #endregion

        #region 移动集团到另一个父级
        /// <summary>
        /// 移动集团到另一个父级
        /// </summary>
        /// <param name="groupid"></param>
        /// <param name="parentid"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool MoveOrg(int groupid, int parentid, out string error)
        {
            // error starts as the success text and is replaced by the server's Message only on
            // failure; the group goes in the query string and the new parent in the form, and no
            // cached group's ParentID is changed here.
            error = "移动成功";

            string url = InterfaceUrl.IUrl + InterfaceUrl.IChangeOrgParent;

            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("parentid", parentid.ToString());

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Post(url + "?orgid=" + groupid, param);
            if (MdConvert.ToString(netJsonObj.Get("State"), "") == "1")
            {
                return true;
            }
            else
            {
                error = MdConvert.ToString(netJsonObj.Get("Message"), "");
            }
            return false;
        }
        #endregion

        #region 删除分组
        /// <summary>
        /// 删除分组
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static bool DeleteOrg(int groupid, out string error)
        {
            // Sends a GET with the group ID in the query string and an empty parameter dictionary;
            // a cached group for that ID is not removed here.
            error = "删除成功";

            string url = InterfaceUrl.IUrl + InterfaceUrl.IDeleteOrg;

            Dictionary<string, string> param = new Dictionary<string, string>();

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(url + "?orgid=" + groupid, param);
            if (MdConvert.ToString(netJsonObj.Get("State"), "") == "1")
            {
                return true;
            }
            else
            {
                error = MdConvert.ToString(netJsonObj.Get("Message"), "");
            }

            return false;
        }
        #endregion

        #region 修改组织名称
        /// <summary>
        /// 修改组织名称
        /// </summary>
        /// <param name="orgid"></param>
        /// <param name="newname"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool ChangeOrgName(int orgid, string newname, out string error)
        {
            // Only the server copy is renamed; a cached CompanyGroupObj keeps its old Name until a
            // list method refreshes it.
            error = "修改成功";

            string url = InterfaceUrl.IUrl + InterfaceUrl.IUpdateOrgName;


            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("orgname", newname);

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Post(url + "?orgid=" + orgid, param);
            if (MdConvert.ToString(netJsonObj.Get("State"), "") == "1")
            {
                return true;
            }
            else
            {
                error = MdConvert.ToString(netJsonObj.Get("Message"), "");
            }

            return false;
        }
        #endregion

        #region 逻辑方法
        /// <summary>
        /// 初始化分组对象
        /// </summary>
        /// <param name="dicCompGroup"></param>
        /// <param name="isAddCache"></param>
        /// <returns></returns>
        public static CompanyGroupObj InitializationObj(Dictionary<string, object> dicCompGroup, bool isAddCache)
        {
            // Fills a new object and caches it under its parsed ID only when isAddCache is true.
            CompanyGroupObj resGroupObj = new CompanyGroupObj();

            InitializationObj(dicCompGroup, resGroupObj);

            if (isAddCache)
            {
                Galrarix.B.Cache.CompanyGroupObjCache.AddCompanyGroupObj(resGroupObj.ID, resGroupObj);
            }

            return resGroupObj;
        }

        /// <summary>
        /// 初始化分组对象
        /// </summary>
        /// <param name="dicCompGroup"></param>
        /// <param name="resGroupObj"></param>
        public static void InitializationObj(Dictionary<string, object> dicCompGroup, CompanyGroupObj resGroupObj)
        {
            // Name comes from the lower-case orgName key; a missing name or ParID falls back to
            // empty or 0.
            if (dicCompGroup.ContainsKey("orgName"))
                resGroupObj.Name = MdConvert.ToString(dicCompGroup["orgName"], "");
            else
                resGroupObj.Name = "";
            if (dicCompGroup.ContainsKey("ParID"))
                resGroupObj.ParentID = MdConvert.ToInt32(dicCompGroup["ParID"], 0);
            else
                resGroupObj.ParentID = 0;

            // Unlike the other two fields, ID is read without a ContainsKey check, so every row
            // must carry it; both list methods have already parsed it before calling here.
            resGroupObj.ID = MdConvert.ToInt32(dicCompGroup["ID"], 0);
        }
        #endregion
    }
}
