/*
 * Wraps the company-related web API calls. Each method builds a parameter dictionary or query
 * string around the logged-in user and company IDs from UserConfig, sends it through WebAPI.Get or
 * Post, and treats a "State" value of "1" in the returned JSON as success. Row dictionaries from
 * the response are mapped onto CompanyObj instances, which the list methods return as BaseLeaf
 * items. Company details live in CompanyObjCache at one of two data levels: Level1 holds group,
 * ID, Mdt and name, and Level2 adds JoinLevel, contact, address, domain, product and area fields,
 * so GetInfo goes to the network only when the cached copy is missing or shallower than asked. The
 * three paged listings clear their own static more-data flag when a page comes back without rows,
 * and within this class those flags are only ever set to false.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Galrarix.B
{
    /// <summary>
    /// 企业相关业务逻辑静态类
    /// </summary>
    public class Company
    {
        #region 资源管理业务逻辑
        /// <summary>
        /// 是否有更多数据
        /// </summary>
        public static bool ViewCompIsHasData = true;

        /// <summary>
        /// 获取登录用户所能管理的采购商列表
        /// </summary>
        /// <returns></returns>
        public static List<BaseLeaf> GetAllResouceList()
        {
            // The server's "comps" rows are merged into the company cache: a row whose ID is
            // already cached refreshes that same cached object, and any other row creates a new
            // Level1 object that is added to the cache. A failed or State-less response yields an
            // empty list, not null.
            List<BaseLeaf> lstComp = new List<BaseLeaf>();

            string url = InterfaceUrl.IUrl + InterfaceUrl.ICompResources;

            System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            // Both the user and the company of the current login scope the resource list.
            param.Add("userid", UserConfig.LoginUserID.ToString());
            param.Add("compid", UserConfig.LoginCompanyID.ToString());

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(url, param);
            Dictionary<string, object> dic = netJsonObj.GetList();

            // ContainsKey guards the State lookup, so a response without State returns the empty
            // list instead of throwing.
            if (dic.ContainsKey("State") && MdConvert.ToString(dic["State"], "") == "1")
            {
                ArrayList dicList = (ArrayList)dic["comps"];
                for (int i = 0; i < dicList.Count; i++)
                {
                    Dictionary<string, object> dicComp = (Dictionary<string, object>)dicList[i];

                    // The ID is parsed strictly here, so a row whose ID is missing or not numeric
                    // throws before the cache lookup.
                    int id = int.Parse(dicComp["ID"].ToString());

                    if (Galrarix.B.Cache.CompanyObjCache.IsExistKey(id))
                    {
                        CompanyObj companyObj = Galrarix.B.Cache.CompanyObjCache.GetCompany(id);

                        // Refreshing the cached instance means every holder of that object sees
                        // the new name and Mdt; the initializer also sets Level to Level1, so a
                        // cached Level2 object is lowered and a later GetInfo asking for Level2
                        // fetches again.
                        InitializationObjLevel1(dicComp, companyObj);

                        lstComp.Add(companyObj);
                    }
                    else
                    {
                        // The single-argument overload builds the object and adds it to the cache
                        // under its parsed ID.
                        lstComp.Add(InitializationObjLevel1(dicComp));
                    }
                }
            }
            return lstComp;
        }
        #endregion

        #region 最近浏览的采购商列表
        /// <summary>
        /// 获取最近浏览的列表
        /// </summary>
        /// <returns></returns>
        public static List<BaseLeaf> GetRecentViewList(int page = 0, int count = 0)
        {
            // Returns null when the response is empty or State is not "1"; page and count travel
            // in the query string, and the user id is sent there as well as in the posted form.
            System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();

            param.Add("id", UserConfig.LoginUserID.ToString());

            List<BaseLeaf> lstLeaf = null;

            string url = InterfaceUrl.IUrl + InterfaceUrl.IUserBrowserComp + "?id=" + UserConfig.LoginUserID.ToString() + "&page=" + page.ToString() + "&count=" + count.ToString();
            JsonObj netJsonObj = Galrarix.Net.WebAPI.Post(url, param);
            Dictionary<string, object> dic = netJsonObj.GetList();


            // Checking Count first keeps the State lookup below from throwing on an empty
            // response.
            if (dic.Count == 0)
                return null;
            if (MdConvert.ToString(dic["State"], "") != "1")
                return null;

            // A null Rows and an empty Rows both clear ViewCompIsHasData, but they differ in
            // result: null Rows returns null because lstLeaf is never assigned, while an empty
            // array returns an empty list.
            if (dic["Rows"] != null)
            {
                lstLeaf = new List<BaseLeaf>();

                ArrayList dicList = (ArrayList)dic["Rows"];

                if (dicList.Count > 0)
                {
                    for (int i = 0; i < dicList.Count; i++)
                    {
                        Dictionary<string, object> dicComp = (Dictionary<string, object>)dicList[i];

                        // The true argument makes IconPath use a bundled image picked by JoinLevel
                        // instead of the company's own logo.
                        CompanyObj comp = new CompanyObj(true);
                        // Sub-view type 0 makes SubViewName show province, city and district.
                        comp.CurrentSubViewType = 0;
                        comp.LeafType = (byte)LeafType.Comp;

                        comp.ID = MdConvert.ToInt32(dicComp["CompID"], 0);
                        comp.Name = dicComp["CompName"].ToString();
                        comp.MdtNumber = dicComp["Mdt"].ToString();
                        comp.Domain = dicComp["Domain"].ToString();
                        // ViewDate is read as a tick count and must arrive boxed as a long, since
                        // the direct unboxing cast does not convert other numeric types such as
                        // int.
                        comp.LastViewTime = new DateTime((long)dicComp["ViewDate"]);
                        comp.JoinLevel = MdConvert.ToInt32(dicComp["JoinLevel"], 0);

                        lstLeaf.Add(comp);
                    }
                }
                else
                {
                    ViewCompIsHasData = false;
                }
            }
            else
            {
                ViewCompIsHasData = false;
            }

            return lstLeaf;
        }
        #endregion

        #region 删除浏览过的采购商
        /// <summary>
        /// 删除浏览过的采购商
        /// </summary>
        /// <param name="id">采购商的id</param>
        /// <returns></returns>
        public static bool DeleteRecordComp(int id)
        {
            // Any exception from the request or the State lookup is caught, so the caller sees
            // false both when the server refuses and when the call fails.
            bool result = false;
            try
            {
                String url = InterfaceUrl.IUrl + InterfaceUrl.IDeleteRecordComp;

                System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
                param.Add("compid", id.ToString());
                param.Add("userid", UserConfig.LoginUserID.ToString());

                JsonObj netJsonObj = Galrarix.Net.WebAPI.Post(url, param);
                // State is read directly from the response object rather than through GetList.
                if (MdConvert.ToString(netJsonObj.Get("State"), "") == "1")
                {
                    result = true;
                }
            }
            catch (Exception)
            {
            }

            return result;
        }
        #endregion

        #region 收藏的采购商列表
        /// <summary>
        /// 是否有更多数据
        /// </summary>
        public static bool CollectCompIsHasData = true;

        /// <summary>
        /// 获取收藏的采购商列表
        /// </summary>
        /// <returns></returns>
        public static List<BaseLeaf> GetCollectComp(int page, int pagecount)
        {
            // Same result rules as GetRecentViewList: null for an empty or failed response and for
            // a null Rows, otherwise a list that is empty only when the page had no rows; both
            // no-data cases clear CollectCompIsHasData.
            List<BaseLeaf> lstLeaf = null;

            string url = InterfaceUrl.IUrl + InterfaceUrl.IGetCollectComp + "?id=" + UserConfig.LoginUserID.ToString() + "&page=" + page.ToString() + "&count=" + pagecount.ToString();

            // Paging goes only in the query string; no form parameters are sent.
            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(url);

            Dictionary<string, object> dic = netJsonObj.GetList();

            if (dic.Count == 0)
                return null;
            if (MdConvert.ToString(dic["State"], "") != "1")
                return null;

            if (dic["Rows"] != null)
            {
                lstLeaf = new List<BaseLeaf>();

                ArrayList dicList = (ArrayList)dic["Rows"];

                if (dicList.Count > 0)
                {
                    for (int i = 0; i < dicList.Count; i++)
                    {
                        Dictionary<string, object> dicComp = (Dictionary<string, object>)dicList[i];

                        CompanyObj comp = new CompanyObj(true);
                        comp.CurrentSubViewType = 0;
                        comp.LeafType = (byte)LeafType.Comp;

                        // CollectID is the key of the collection record, which CancleCollect
                        // takes; ID is the company itself.
                        comp.CollectID = MdConvert.ToInt32(dicComp["CollectID"], 0);
                        comp.ID = MdConvert.ToInt32(dicComp["CompID"], 0);
                        comp.Name = dicComp["CompName"].ToString();
                        comp.MdtNumber = dicComp["Mdt"].ToString();
                        comp.Domain = dicComp["Domain"].ToString();
                        comp.JoinLevel = MdConvert.ToInt32(dicComp["JoinLevel"], 0);
                        // The collection date is stored in LastViewTime, so LinkTime shows when
                        // the company was collected; going through ToString and long.Parse accepts
                        // the tick count as any numeric type or as a digit string.
                        comp.LastViewTime = new DateTime(long.Parse(dicComp["CollectDate"].ToString()));

                        lstLeaf.Add(comp);
                    }
                }
                else
                {
                    CollectCompIsHasData = false;
                }
            }
            else
            {
                CollectCompIsHasData = false;
            }

            return lstLeaf;
        }

        /// <summary>
        /// 取消收藏企业
        /// </summary>
        /// <param name="collectid"></param>
        public static bool CancleCollect(int collectid)
        {
            // Removes a collection by its CollectID, not by company ID, and reports true only for
            // State "1".
            System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("collectId", collectid.ToString());

            string url = InterfaceUrl.IUrl + InterfaceUrl.IDelCollectComp;

            JsonObj obj = Galrarix.Net.WebAPI.Post(url, param);
            Dictionary<string, object> dic = obj.GetList();
            // An empty response counts as failure before State is read.
            if (dic.Count == 0)
                return false;
            if (obj.Get("State").ToString() == "1")
            {
                return true;
            }
            else
                return false;
        }
        #endregion

        #region 信任我的企业列表
        /// <summary>
        /// 是否有更多数据
        /// </summary>
        public static bool DownCompIsHasData = true;

        /// <summary>
        /// 获取采购商的列表
        /// </summary>
        /// <returns></returns>
        public static List<BaseLeaf> GetDownComp(int page, int pagecount)
        {
            Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("id", UserConfig.LoginUserID.ToString());
            param.Add("page", page.ToString());
            param.Add("count", pagecount.ToString());

            // Same null and empty rules as the other paged lists, with DownCompIsHasData as the
            // flag; these rows carry no date, so LastViewTime stays null and LinkTime is empty.
            List<BaseLeaf> lstLeaf = null;

            string url = InterfaceUrl.IUrl + InterfaceUrl.IGetDownComp + "?id=" + UserConfig.LoginUserID.ToString() + "&page=" + page.ToString() + "&count=" + pagecount.ToString();

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(url);

            Dictionary<string, object> dic = netJsonObj.GetList();

            if (dic.Count == 0)
                return null;
            if (MdConvert.ToString(dic["State"], "") != "1")
                return null;

            if (dic["Rows"] != null)
            {
                lstLeaf = new List<BaseLeaf>();

                ArrayList dicList = (ArrayList)dic["Rows"];

                if (dicList.Count > 0)
                {
                    for (int i = 0; i < dicList.Count; i++)
                    {
                        Dictionary<string, object> dicComp = (Dictionary<string, object>)dicList[i];

                        CompanyObj comp = new CompanyObj(true);
                        comp.CurrentSubViewType = 0;
                        comp.LeafType = (byte)LeafType.Comp;

                        comp.ID = MdConvert.ToInt32(dicComp["CompID"], 0);
                        comp.Name = dicComp["CompName"].ToString();
                        comp.MdtNumber = dicComp["Mdt"].ToString();
                        comp.Domain = dicComp["Domain"].ToString();
                        comp.JoinLevel = MdConvert.ToInt32(dicComp["JoinLevel"], 0);

                        lstLeaf.Add(comp);
                    }
                }
                else
                {
                    DownCompIsHasData = false;
                }
            }
            else
            {
                DownCompIsHasData = false;
            }

            return lstLeaf;
        }
        #endregion

        #region 获取企业信息
        /// <summary>
        /// 获取企业信息通过Mdt
        /// </summary>
        /// <param name="mdt"></param>
        /// <returns></returns>
        public static CompanyObj GetCompanyInfoByMdt(string mdt)
        {
            // Two calls in sequence: the first resolves the Mdt to a company ID, then
            // GetCompanyCard loads the Level2 card through the cache; returns null when the
            // lookup's State is not "1".
            System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("qybs", mdt);

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.ICompGetIdByQybs, param);
            Dictionary<string, object> dic = netJsonObj.GetList();

            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                // A missing or non-numeric ID inside Data converts to 0, and that 0 is then looked
                // up.
                return GetCompanyCard(MdConvert.ToInt32(((Dictionary<string, object>)dic["Data"])["ID"], 0));
            }

            return null;
        }

        /// <summary>
        /// 获取企业名片
        /// </summary>
        /// <param name="compid">企业id</param>
        /// <returns></returns>
        public static CompanyObj GetCompanyCard(int compid)
        {
            // A card needs Level2 data, so a company cached only at Level1 is fetched again from
            // the network.
            return GetInfo(compid, DataLevel.Level2);
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="id">企业id</param>
        /// <returns></returns>
        public static CompanyObj GetInfo(int id, DataLevel level = DataLevel.Level1)
        {
            // Example: a company cached at Level1 by the resource list is returned as is for
            // GetInfo(id) but refetched for GetInfo(id, DataLevel.Level2). The result is never
            // null; when a shallower cached copy exists but the fetch fails, the bare ID-only
            // object is returned in place of the cached one.
            CompanyObj CompanyObj = Galrarix.B.Cache.CompanyObjCache.GetCompany(id);
            if (CompanyObj == null)
            {
                CompanyObj = GetLevel2InfoFromNet(id);
            }
            else
            {
                // Uses the enum's order, so any cached level at or above the requested one is
                // enough.
                if (CompanyObj.Level >= level)
                    return CompanyObj;

                CompanyObj = GetLevel2InfoFromNet(id);
            }

            return CompanyObj;
        }

        /// <summary>
        /// 从网络获取企业信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static CompanyObj GetLevel2InfoFromNet(int id)
        {
            // The numeric id is sent under the qybs key. Only a successful, non-empty Data array
            // produces a populated Level2 object, which is cached; every other outcome returns an
            // uncached object carrying just the requested ID, with Level left at the enum default.
            System.Collections.Generic.Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("qybs", id.ToString());

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IComanyInfo, param);
            Dictionary<string, object> dic = netJsonObj.GetList();

            if (dic.Count == 0)
                return new CompanyObj() { ID = id };

            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                ArrayList dicList = (ArrayList)dic["Data"];

                if (dicList.Count > 0)
                {
                    // Only the first row of Data is used.
                    Dictionary<string, object> dicComp = (Dictionary<string, object>)dicList[0];

                    CompanyObj companyObj = new CompanyObj();

                    InitializationObjLevel2(dicComp, companyObj);

                    // The cache key is the ID parsed from the row rather than the requested id; a
                    // row without ID is cached under 0.
                    Galrarix.B.Cache.CompanyObjCache.AddCompany(companyObj.ID, companyObj);

                    return companyObj;
                }
            }

            return new CompanyObj() { ID = id };
        }
        #endregion

        #region 逻辑方法
        /// <summary>
        /// 初始化Level1的公司对象并加入缓存
        /// </summary>
        /// <param name="dicPkgClassObj"></param>
        /// <returns></returns>
        public static CompanyObj InitializationObjLevel1(Dictionary<string, object> dicPkgClassObj)
        {
            // Used for rows not yet cached; the filled object is added to the cache under its
            // parsed ID.
            CompanyObj companyObj = new CompanyObj();

            InitializationObjLevel1(dicPkgClassObj, companyObj);

            Galrarix.B.Cache.CompanyObjCache.AddCompany(companyObj.ID, companyObj);

            return companyObj;
        }

        /// <summary>
        /// 初始化Level1的公司对象
        /// </summary>
        /// <param name="dicCompany"></param>
        /// <param name="companyObj"></param>
        public static void InitializationObjLevel1(Dictionary<string, object> dicCompany, CompanyObj companyObj)
        {
            // Each field falls back to 0 or an empty string when its key is absent, so refreshing
            // an existing object from a shorter row overwrites those fields instead of keeping
            // their old values.
            if (dicCompany.ContainsKey("GroupID"))
                companyObj.GroupID = MdConvert.ToInt32(dicCompany["GroupID"], 0);
            else
                companyObj.GroupID = 0;
            if (dicCompany.ContainsKey("ID"))
                companyObj.ID = MdConvert.ToInt32(dicCompany["ID"], 0);
            else
                companyObj.ID = 0;
            if (dicCompany.ContainsKey("Mdt"))
                companyObj.MdtNumber = MdConvert.ToString(dicCompany["Mdt"], "");
            else
                companyObj.MdtNumber = "";
            if (dicCompany.ContainsKey("CompName"))
                companyObj.Name = MdConvert.ToString(dicCompany["CompName"], "");
            else
                companyObj.Name = "";

            // Set last and unconditionally, so refreshing a Level2 object through this method
            // lowers it to Level1.
            companyObj.Level = DataLevel.Level1;
        }

        /// <summary>
        /// 初始化Level2的公司对象
        /// </summary>
        /// <param name="dicCompany"></param>
        /// <param name="companyObj"></param>
        public static void InitializationObjLevel2(Dictionary<string, object> dicCompany, CompanyObj companyObj)
        {
            // Level1 fields are filled first and Level is raised to Level2 afterwards; swapping
            // these two lines would leave Level2 objects marked Level1.
            InitializationObjLevel1(dicCompany, companyObj);

            companyObj.Level = DataLevel.Level2;

            if (dicCompany.ContainsKey("JoinLevel"))
                companyObj.JoinLevel = MdConvert.ToInt32(dicCompany["JoinLevel"], 0);
            else
                companyObj.JoinLevel = 0;
            if (dicCompany.ContainsKey("Phone"))
                companyObj.Phone = MdConvert.ToString(dicCompany["Phone"], "");
            else
                companyObj.Phone = "";
            if (dicCompany.ContainsKey("Tel"))
                companyObj.Tel = MdConvert.ToString(dicCompany["Tel"], "");
            else
                companyObj.Tel = "";
            if (dicCompany.ContainsKey("Province"))
                companyObj.Province = MdConvert.ToString(dicCompany["Province"], "");
            else
                companyObj.Province = "";
            if (dicCompany.ContainsKey("City"))
                companyObj.City = MdConvert.ToString(dicCompany["City"], "");
            else
                companyObj.City = "";
            if (dicCompany.ContainsKey("District"))
                companyObj.District = MdConvert.ToString(dicCompany["District"], "");
            else
                companyObj.District = "";
            if (dicCompany.ContainsKey("Address"))
                companyObj.Address = MdConvert.ToString(dicCompany["Address"], "");
            else
                companyObj.Address = "";
            // A present but null Fax value becomes an empty string.
            if (dicCompany.ContainsKey("Fax"))
                companyObj.Fax = MdConvert.ToString(dicCompany["Fax"], "");
            else
                companyObj.Fax = "";
            if (dicCompany.ContainsKey("EMail"))
                companyObj.EMail = MdConvert.ToString(dicCompany["EMail"], "");
            else
                companyObj.EMail = "";
            if (dicCompany.ContainsKey("Domain"))
                companyObj.Domain = MdConvert.ToString(dicCompany["Domain"], "");
            else
                companyObj.Domain = "";
            if (dicCompany.ContainsKey("MainProduct"))
                companyObj.MainProduct = MdConvert.ToString(dicCompany["MainProduct"], "");
            else
                companyObj.MainProduct = "";
            if (dicCompany.ContainsKey("AppArea"))
                companyObj.AppArea = MdConvert.ToString(dicCompany["AppArea"], "");
            else
                companyObj.AppArea = "";
        }
        #endregion

        /// <summary>
        /// 基础列表转CompanyObj列表
        /// </summary>
        /// <param name="lst"></param>
        /// <returns></returns>
        public static List<CompanyObj> BaseListToList(List<BaseLeaf> lst)
        {
            // Every element must be a CompanyObj or null, otherwise the cast throws
            // InvalidCastException; order is preserved.
            List<CompanyObj> lstAll = new List<CompanyObj>();

            foreach (BaseLeaf baseLeaf in lst)
            {
                lstAll.Add((CompanyObj)baseLeaf);
            }

            return lstAll;
        }

        /// <summary>
        /// 保存公司信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveCompany(CompanyObj obj)
        {
            // Posts only the address and contact fields of obj, and Tel, name and the other fields
            // are not sent; the target company comes from the logged-in company ID in the query
            // string, not from obj.ID.
            Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("Province", obj.Province);
            param.Add("City", obj.City);
            param.Add("District", obj.District);
            param.Add("Address", obj.Address);
            param.Add("Phone", obj.Phone);
            param.Add("Fax", obj.Fax);
            param.Add("EMail", obj.EMail);

            JsonObj netJsonObj = Galrarix.Net.WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IUpdateComInfo + "?qybs=" + UserConfig.LoginCompanyID.ToString(), param);

            Dictionary<string, object> dic = netJsonObj.GetList();

            if (MdConvert.ToString(dic["State"], "") == "1")
                return true;
            else
                return false;
        }

        /// <summary>
        /// 发送企业消息
        /// </summary>
        /// <param name="desticompid"></param>
        /// <param name="username"></param>
        /// <param name="email"></param>
        /// <param name="phone"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool WriteCompMsg(int desticompid, string username, string email, string phone, string content)
        {
            // When the sender belongs to a company, its name is taken from GetInfo at Level1,
            // which may use the cache or call the network; a sender without a company sends empty
            // strings for CreateCompName and CreateCompID.
            CompanyObj compMy = null;
            if (UserConfig.LoginCompanyID > 0)
            {
                compMy = new CompanyObj();
                compMy = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Level1);
            }

            Dictionary<string, string> param = new System.Collections.Generic.Dictionary<string, string>();
            param.Add("CreateUserName", username);
            param.Add("CreateCompName", compMy == null ? "" : compMy.Name);
            param.Add("CreateEmail", email);
            param.Add("CreatePhone", phone);
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            param.Add("CreateCompID", UserConfig.LoginCompanyID > 0 ? UserConfig.LoginCompanyID.ToString() : "");
            param.Add("Content", content);

            // string.Format places desticompid into the endpoint's {0} placeholder.
            string url = string.Format(InterfaceUrl.IUrl + InterfaceUrl.ICompMsg, desticompid);

            JsonObj dzJsonObj = Galrarix.Net.WebAPI.Post(url, param);

            // Only State "1" counts as sent.
            if (MdConvert.ToString(dzJsonObj.Get("State"), "") != "1")
                return false;
            return true;
        }
    }
}
