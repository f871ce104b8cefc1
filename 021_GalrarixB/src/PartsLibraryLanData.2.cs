/*
 * Reads a parts library (categories, products, companies, parameters and model files) from an HTTP
 * API on the local network. Each public static method builds a URL from LanUrl plus an endpoint
 * and a query string, calls WebAPI.Get or WebAPI.Post, and checks that State equals "1". It then
 * copies JSON dictionaries field by field into Parts* objects. MakeChilds and MakeCompClass
 * rebuild category trees recursively, and the paged and search methods hand totals and category
 * lists back through ref parameters. SystemConfig.LanIP is read again on every call, and the last
 * five methods only compose file or image URLs without sending a request.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// Orders parameter objects by ascending ViewOrderBy, so it can be passed to List.Sort on the
    /// list that GetParamViewOrder returns, which comes back in server order.
    /// </summary>
    public class PartsProCompare : IComparer<PartsProParamObj>
    {
        /// <summary>
        /// Delegates to CompareTo on ViewOrderBy, so equal values return 0 and List.Sort may leave
        /// their relative order unchanged; both arguments must be non-null because x is
        /// dereferenced directly.
        /// </summary>
        public int Compare(PartsProParamObj x, PartsProParamObj y)
        {
            return x.ViewOrderBy.CompareTo(y.ViewOrderBy);
        }
    }

    /// <summary>
    /// 局域网内网调用零部件库数据
    /// </summary>
    public class PartsLibraryLanData
    {
        /// <summary>
        /// Recomputed on each access, so a change to SystemConfig.LanIP takes effect on the next
        /// request.
        /// </summary>
        public static string LanUrl
        {
            get
            {
                // The LAN address is placed verbatim before "api/", with no separator added, so it
                // must already end the way the path expects.
                string url = "{0}api/PartsLibraryLocalData/";
                // Only the exact empty string gives an empty base, and the endpoint methods then
                // produce a bare relative path such as "GetMDClass/?cid=…".
                if (SystemConfig.LanIP!="")
                {
                    return string.Format(url, SystemConfig.LanIP);
                }
                return "";
            }
        }

        /// <summary>
        /// Returns null when State is not "1", but returns a list, possibly empty, when the call
        /// succeeds; the cid value is appended without URL encoding.
        /// </summary>
        public static List<PartsPkgClassObj> GetMDClass(string cid)
        {
            string url = LanUrl + "GetMDClass/?cid=" + cid;
            List<PartsPkgClassObj> list = new List<PartsPkgClassObj>();
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                var jsons = json.GetList("MdClassList");
                foreach (JsonObj item in jsons)
                {
                    // The dictionary indexers below throw KeyNotFoundException if an item lacks
                    // any of these keys, so every category entry must carry all of them.
                    Dictionary<string, object> dic1 = item.GetList();
                    PartsPkgClassObj objFirst = new PartsPkgClassObj();
                    objFirst.ID = MdConvert.ToString(dic1["ID"], "");
                    objFirst.PID = MdConvert.ToString(dic1["PID"], "");
                    objFirst.CPath = MdConvert.ToString(dic1["CPath"], "");
                    objFirst.CName = MdConvert.ToString(dic1["CName"], "");
                    objFirst.CKey = MdConvert.ToString(dic1["CKey"], "");
                    objFirst.SortID = MdConvert.ToString(dic1["SortID"], "");
                    objFirst.CreateDate = MdConvert.ToString(dic1["CreateDate"], "");
                    objFirst.CreateUser = MdConvert.ToString(dic1["CreateUser"], "");
                    // HaveChild is read with a plain ToString, so a null value here throws instead
                    // of falling back to a default.
                    objFirst.HaveChild = dic1["HaveChild"].ToString();
                    objFirst.Count = MdConvert.ToInt32(dic1["Count"].ToString(), 0);
                    // Childs must deserialize as an ArrayList; any other type makes the "as" cast
                    // yield null and the subtree is silently skipped.
                    ArrayList childlist = dic1["Childs"] as ArrayList;
                    if (childlist != null && childlist.Count > 0)
                    {
                        MakeChilds(objFirst, childlist);
                    }
                    list.Add(objFirst);
                }
            }
            else
            {
                return null;
            }
            return list;
        }

        /// <summary>
        /// Builds the tree depth first: each child is appended to subClasses.Childs in server
        /// order, then its own Childs are expanded before the next sibling, so recursion depth
        /// equals the tree depth.
        /// </summary>
        public static void MakeChilds(PartsPkgClassObj subClasses, ArrayList list)
        {
            foreach (Dictionary<string, object> myitem in list)
            {
                PartsPkgClassObj subclass = new PartsPkgClassObj();
                // Unlike the top level, these fields use plain ToString, so a null ID, PID, CName,
                // CKey, HaveChild or CPath in a nested node throws NullReferenceException.
                subclass.ID = myitem["ID"].ToString();
                subclass.PID = myitem["PID"].ToString();
                subclass.CName = myitem["CName"].ToString();
                subclass.CKey = myitem["CKey"].ToString();
                subclass.SortID = MdConvert.ToString(myitem["SortID"], "");
                subclass.CreateDate = MdConvert.ToString(myitem["CreateDate"], "");
                subclass.CreateUser = MdConvert.ToString(myitem["CreateUser"], "");
                subclass.HaveChild = myitem["HaveChild"].ToString();
                // int.Parse throws FormatException for a non-numeric Count such as "" in nested
                // nodes, whereas the top level falls back to 0.
                subclass.Count = int.Parse(myitem["Count"].ToString());
                subclass.CPath = myitem["CPath"].ToString();
                subClasses.Childs.Add(subclass);
                ArrayList childlist = myitem["Childs"] as ArrayList;
                if (childlist != null && childlist.Count > 0)
                {
                    MakeChilds(subclass, childlist);
                }
            }
        }

        /// <summary>
        /// totalcount is written only on a successful response, so on failure the caller keeps its
        /// previous value. A success with an empty or missing ProdList still returns null, which
        /// looks the same to the caller as a failed request.
        /// </summary>
        public static List<PartsProductObj> GetProductList(string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            // The search term is URL-encoded; the other query values are appended as given.
            string url = LanUrl + "GetProductList/?cid=" + cid + "&search=" + Uri.EscapeDataString(search ?? "")
                + "&pageindex=" + pageindex + "&pagecount=" + pagecount;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                // TotalCount is the server's overall match count, used for paging, and is
                // independent of how many items this page holds.
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                Dictionary<string, object> dic = json.GetList();
                ArrayList list = dic["ProdList"] as ArrayList;
                if (list != null && list.Count > 0)
                {
                    List<PartsProductObj> lists = new List<PartsProductObj>();
                    foreach (Dictionary<string, object> subitem in list)
                    {
                        PartsProductObj partProd = new PartsProductObj();
                        partProd.ID = MdConvert.ToString(subitem["ID"], "");
                        partProd.CompID = MdConvert.ToInt32(subitem["CompID"], 0);
                        // The display name prefers the promotion name: PromoteName "" with Name
                        // "A" gives "A", while PromoteName "B" gives "B" whatever Name is.
                        if (MdConvert.ToString(subitem["PromoteName"], "") != "")
                        {
                            partProd.Name = MdConvert.ToString(subitem["PromoteName"], "");
                        }
                        else
                        {
                            partProd.Name = MdConvert.ToString(subitem["Name"], "");
                        }
                        partProd.Domain = MdConvert.ToString(subitem["Domain"], "");
                        partProd.ProdBrief = MdConvert.ToString(subitem["ProdBrief"], "");
                        partProd.CompName = MdConvert.ToString(subitem["CompName"], "");
                        partProd.CIDName = MdConvert.ToString(subitem["CIDName"], "");
                        partProd.PromoteName = MdConvert.ToString(subitem["PromoteName"], "");
                        // The flag is true only for the text "true" in any casing, so "True" gives
                        // true while "1" or "yes" gives false.
                        partProd.IsHasWXT = MdConvert.ToString(subitem["IsHasWXT"], "").ToLower() == "true" ? true : false;
                        partProd.CPath = MdConvert.ToString(subitem["CPath"], "");
                        lists.Add(partProd);
                    }
                    return lists;
                }
            }
            return null;
        }

        /// <summary>
        /// Same paging contract as GetProductList: null on failure or on an empty CompList, and
        /// totalcount is set only on success.
        /// </summary>
        public static List<PartsCompanyObj> GetCompList(string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            string url = LanUrl + "GetCompList/?cid=" + cid + "&search=" + Uri.EscapeDataString(search ?? "")
                + "&pageindex=" + pageindex + "&pagecount=" + pagecount;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                Dictionary<string, object> dic = json.GetList();
                ArrayList list = dic["CompList"] as ArrayList;
                if (list != null && list.Count > 0)
                {
                    List<PartsCompanyObj> lists = new List<PartsCompanyObj>();
                    foreach (Dictionary<string, object> subitem in list)
                    {
                        PartsCompanyObj partComp = new PartsCompanyObj();
                        // Company IDs are integers here, while product IDs are kept as strings.
                        partComp.ID = MdConvert.ToInt32(subitem["ID"], 0);
                        partComp.Mdt = MdConvert.ToString(subitem["Mdt"], "");
                        partComp.Name = MdConvert.ToString(subitem["Name"], "");
                        partComp.Province = MdConvert.ToString(subitem["Province"], "");
                        partComp.City = MdConvert.ToString(subitem["City"], "");
                        partComp.Tel = MdConvert.ToString(subitem["Tel"], "");
                        partComp.MainProduct = MdConvert.ToString(subitem["MainProduct"], "");
                        partComp.AppArea = MdConvert.ToString(subitem["AppArea"], "");
                        partComp.Domain = MdConvert.ToString(subitem["Domain"], "");
                        partComp.JoinLevel = MdConvert.ToInt32(subitem["JoinLevel"], 0);
                        lists.Add(partComp);
                    }
                    return lists;
                }
            }
            return null;
        }

        /// <summary>
        /// listClass is appended to, never cleared or replaced, so it must be non-null and a reused
        /// list keeps entries from earlier calls. Categories are filled even when ProdList is
        /// empty, in which case the method returns null yet listClass still grows.
        /// </summary>
        public static List<PartsProductObj> GetSearchProdList(int pageindex, int pagecount, string search, string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            // cidpath is appended unencoded, and the trailing + "" adds nothing.
            string url = LanUrl + "GetSearchProdList/?pageindex=" + pageindex + "&pagecount=" + pagecount
                + "&search=" + Uri.EscapeDataString(search ?? "") + "&cidpath=" + cidpath + "";
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                Dictionary<string, object> mydic = json.GetList();
                // Top-level class entries use the same tolerant mapping as GetMDClass, and their
                // nested levels go through the stricter MakeChilds.
                ArrayList list1 = mydic["ClassList"] as ArrayList;
                if (list1 != null && list1.Count > 0)
                {
                    foreach (Dictionary<string, object> subitem in list1)
                    {
                        PartsPkgClassObj objfirst = new PartsPkgClassObj();
                        objfirst.ID = MdConvert.ToString(subitem["ID"], "");
                        objfirst.PID = MdConvert.ToString(subitem["PID"], "");
                        objfirst.CPath = MdConvert.ToString(subitem["CPath"], "");
                        objfirst.CName = MdConvert.ToString(subitem["CName"], "");
                        objfirst.CKey = MdConvert.ToString(subitem["CKey"], "");
                        objfirst.SortID = MdConvert.ToString(subitem["SortID"], "");
                        objfirst.CreateDate = MdConvert.ToString(subitem["CreateDate"], "");
                        objfirst.CreateUser = MdConvert.ToString(subitem["CreateUser"], "");
                        objfirst.HaveChild = subitem["HaveChild"].ToString();
                        objfirst.Count = MdConvert.ToInt32(subitem["Count"].ToString(), 0);
                        ArrayList childlist = subitem["Childs"] as ArrayList;
                        if (childlist != null && childlist.Count > 0)
                        {
                            MakeChilds(objfirst, childlist);
                        }
                        listClass.Add(objfirst);
                    }
                }
                ArrayList list = mydic["ProdList"] as ArrayList;
                if (list != null && list.Count > 0)
                {
                    List<PartsProductObj> lists = new List<PartsProductObj>();
                    foreach (Dictionary<string, object> subitem in list)
                    {
                        PartsProductObj partProd = new PartsProductObj();
                        partProd.ID = MdConvert.ToString(subitem["ID"], "");
                        partProd.CompID = MdConvert.ToInt32(subitem["CompID"], 0);
                        if (MdConvert.ToString(subitem["PromoteName"], "") != "")
                        {
                            partProd.Name = MdConvert.ToString(subitem["PromoteName"], "");
                        }
                        else
                        {
                            partProd.Name = MdConvert.ToString(subitem["Name"], "");
                        }
                        partProd.Domain = MdConvert.ToString(subitem["Domain"], "");
                        partProd.ProdBrief = MdConvert.ToString(subitem["ProdBrief"], "");
                        partProd.CompName = MdConvert.ToString(subitem["CompName"], "");
                        partProd.CIDName = MdConvert.ToString(subitem["CIDName"], "");
                        partProd.PromoteName = MdConvert.ToString(subitem["PromoteName"], "");
                        partProd.IsHasWXT = MdConvert.ToString(subitem["IsHasWXT"], "").ToLower() == "true" ? true : false;
                        partProd.CPath = MdConvert.ToString(subitem["CPath"], "");
                        lists.Add(partProd);
                    }
                    return lists;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors GetSearchProdList but reads CompList, with the same append-only handling of
        /// listClass and the same null return on an empty result.
        /// </summary>
        public static List<PartsCompanyObj> GetSearchCompList(int pageindex, int pagecount, string search, string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            string url = LanUrl + "GetSearchCompList/?pageindex=" + pageindex + "&pagecount=" + pagecount
                + "&search=" + Uri.EscapeDataString(search ?? "") + "&cidpath=" + cidpath + "";
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                Dictionary<string, object> mydic = json.GetList();
                ArrayList list1 = mydic["ClassList"] as ArrayList;
                if (list1 != null && list1.Count > 0)
                {
                    foreach (Dictionary<string, object> subitem in list1)
                    {
                        PartsPkgClassObj objfirst = new PartsPkgClassObj();
                        objfirst.ID = MdConvert.ToString(subitem["ID"], "");
                        objfirst.PID = MdConvert.ToString(subitem["PID"], "");
                        objfirst.CPath = MdConvert.ToString(subitem["CPath"], "");
                        objfirst.CName = MdConvert.ToString(subitem["CName"], "");
                        objfirst.CKey = MdConvert.ToString(subitem["CKey"], "");
                        objfirst.SortID = MdConvert.ToString(subitem["SortID"], "");
                        objfirst.CreateDate = MdConvert.ToString(subitem["CreateDate"], "");
                        objfirst.CreateUser = MdConvert.ToString(subitem["CreateUser"], "");
                        objfirst.HaveChild = subitem["HaveChild"].ToString();
                        objfirst.Count = MdConvert.ToInt32(subitem["Count"].ToString(), 0);
                        ArrayList childlist = subitem["Childs"] as ArrayList;
                        if (childlist != null && childlist.Count > 0)
                        {
                            MakeChilds(objfirst, childlist);
                        }
                        listClass.Add(objfirst);
                    }
                }
                ArrayList list = mydic["CompList"] as ArrayList;
                if (list != null && list.Count > 0)
                {
                    List<PartsCompanyObj> lists = new List<PartsCompanyObj>();
                    foreach (Dictionary<string, object> subitem in list)
                    {
                        PartsCompanyObj partObj = new PartsCompanyObj();
                        partObj.ID = MdConvert.ToInt32(subitem["ID"], 0);
                        partObj.Mdt = MdConvert.ToString(subitem["Mdt"], "");
                        partObj.Name = MdConvert.ToString(subitem["Name"], "");
                        partObj.Province = MdConvert.ToString(subitem["Province"], "");
                        partObj.City = MdConvert.ToString(subitem["City"], "");
                        partObj.Tel = MdConvert.ToString(subitem["Tel"], "");
                        partObj.MainProduct = MdConvert.ToString(subitem["MainProduct"], "");
                        partObj.AppArea = MdConvert.ToString(subitem["AppArea"], "");
                        partObj.Domain = MdConvert.ToString(subitem["Domain"], "");
                        partObj.JoinLevel = MdConvert.ToInt32(subitem["JoinLevel"], 0);
                        lists.Add(partObj);
                    }
                    return lists;
                }
            }
            return null;
        }

        /// <summary>
        /// The domain is appended unencoded; the company fields are read from the nested "Comp"
        /// object and not from the top level of the response.
        /// </summary>
        public static PartsCompanyObj GetCompByDomain(string domain)
        {
            string url = LanUrl+"GetCompByDomain/?domain="+domain;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                PartsCompanyObj objm = new PartsCompanyObj();
                var jsoncom=json.GetSon("Comp");
                objm.ID = MdConvert.ToInt32(jsoncom.Get("ID"), 0);
                objm.Mdt = MdConvert.ToString(jsoncom.Get("Mdt"), "");
                objm.Name = MdConvert.ToString(jsoncom.Get("Name"), "");
                objm.Province = MdConvert.ToString(jsoncom.Get("Province"), "");
                objm.City = MdConvert.ToString(jsoncom.Get("City"), "");
                objm.Tel = MdConvert.ToString(jsoncom.Get("Tel"), "");
                objm.MainProduct = MdConvert.ToString(jsoncom.Get("MainProduct"), "");
                objm.AppArea = MdConvert.ToString(jsoncom.Get("AppArea"), "");
                objm.Domain = MdConvert.ToString(jsoncom.Get("Domain"), "");
                objm.JoinLevel = MdConvert.ToInt32(jsoncom.Get("JoinLevel"), 0);
                return objm;
            }
            return null;
        }

        /// <summary>
        /// sidpath and dirtype are passed as given; the product mapping is the same as in
        /// GetProductList, including the PromoteName preference for the name.
        /// </summary>
        public static List<PartsProductObj> GetCompProductList(int compid, string sidpath, int pageindex, int pagecount, string dirtype, ref int totalcount)
        {
            string url = LanUrl + "GetCompProductList/?compid=" + compid + "&sidpath=" + sidpath
                + "&pageindex=" + pageindex + "&pagecount=" + pagecount + "&dirtype=" + dirtype;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                Dictionary<string, object> dic = json.GetList();
                ArrayList list = dic["ProdList"] as ArrayList;
                if (list != null && list.Count > 0)
                {
                    List<PartsProductObj> lists = new List<PartsProductObj>();
                    foreach (Dictionary<string, object> subitem in list)
                    {
                        PartsProductObj partProd = new PartsProductObj();
                        partProd.ID = MdConvert.ToString(subitem["ID"], "");
                        partProd.CompID = MdConvert.ToInt32(subitem["CompID"], 0);
                        if (MdConvert.ToString(subitem["PromoteName"], "") != "")
                        {
                            partProd.Name = MdConvert.ToString(subitem["PromoteName"], "");
                        }
                        else
                        {
                            partProd.Name = MdConvert.ToString(subitem["Name"], "");
                        }
                        partProd.Domain = MdConvert.ToString(subitem["Domain"], "");
                        partProd.ProdBrief = MdConvert.ToString(subitem["ProdBrief"], "");
                        partProd.CompName = MdConvert.ToString(subitem["CompName"], "");
                        partProd.CIDName = MdConvert.ToString(subitem["CIDName"], "");
                        partProd.PromoteName = MdConvert.ToString(subitem["PromoteName"], "");
                        partProd.IsHasWXT = MdConvert.ToString(subitem["IsHasWXT"], "").ToLower() == "true" ? true : false;
                        partProd.CPath = MdConvert.ToString(subitem["CPath"], "");
                        lists.Add(partProd);
                    }
                    return lists;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null on failure and also when CompPkgClassList is empty or missing.
        /// </summary>
        public static List<PartsCompPkgClassObj> GetCompClass(int compid)
        {
            string url = LanUrl + "GetCompClass/?compid=" + compid;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                List<PartsCompPkgClassObj> listParts = new List<PartsCompPkgClassObj>();
                Dictionary<string, object> mydic = json.GetList();
                var jsons = mydic["CompPkgClassList"] as ArrayList;
                if (jsons != null && jsons.Count > 0)
                {
                    foreach (Dictionary<string, object> item in jsons)
                    {
                        PartsCompPkgClassObj objFirst = new PartsCompPkgClassObj();
                        objFirst.SID = MdConvert.ToString(item["SID"], "");
                        objFirst.PID = MdConvert.ToString(item["PID"], "");
                        objFirst.SPath = MdConvert.ToString(item["SPath"], "");
                        objFirst.SName = MdConvert.ToString(item["SName"], "");
                        objFirst.DirType = MdConvert.ToInt32(item["DirType"], 0);
                        // HaveChild is set only on top-level entries; MakeCompClass does not read
                        // it, so nested nodes keep whatever value the object starts with.
                        objFirst.HaveChild = item["HaveChild"].ToString();
                        ArrayList childlist = item["Childs"] as ArrayList;
                        if (childlist != null && childlist.Count > 0)
                        {
                            MakeCompClass(objFirst, childlist);
                        }
                        listParts.Add(objFirst);
                    }
                    return listParts;
                }
            }
            return null;
        }

        /// <summary>
        /// The recursive counterpart of MakeChilds for company categories. It reads every field
        /// through MdConvert rather than plain ToString, but a missing key still throws from the
        /// dictionary indexer.
        /// </summary>
        private static void MakeCompClass(PartsCompPkgClassObj compclass, ArrayList childlist)
        {
            foreach (Dictionary<string, object> subitem in childlist)
            {
                PartsCompPkgClassObj objm = new PartsCompPkgClassObj();
                objm.SID = MdConvert.ToString(subitem["SID"], "");
                objm.PID = MdConvert.ToString(subitem["PID"], "");
                objm.SPath = MdConvert.ToString(subitem["SPath"], "");
                objm.SName = MdConvert.ToString(subitem["SName"], "");
                objm.DirType = MdConvert.ToInt32(subitem["DirType"], 0);
                compclass.Childs.Add(objm);
                ArrayList childlist1 = subitem["Childs"] as ArrayList;
                if (childlist1 != null && childlist1.Count > 0)
                {
                    MakeCompClass(objm, childlist1);
                }
            }
        }

        /// <summary>
        /// Marks the result IsFull because it comes from the detail endpoint; the list methods in
        /// this class never set IsFull.
        /// </summary>
        public static PartsProductObj GetProductInfo(string pkgid)
        {
            string url = LanUrl + "GetProductInfo/?pkgid=" + pkgid;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                PartsProductObj proObj = new PartsProductObj();
                var jsonProd = json.GetSon("ProductObj");
                proObj.IsFull = true;
                proObj.ID = MdConvert.ToString(jsonProd.Get("ID"), "");
                proObj.CompID = MdConvert.ToInt32(jsonProd.Get("CompID"), 0);
                if (MdConvert.ToString(jsonProd.Get("PromoteName"), "") != "")
                {
                    proObj.Name = MdConvert.ToString(jsonProd.Get("PromoteName"), "");
                }
                else
                {
                    proObj.Name = MdConvert.ToString(jsonProd.Get("Name"), "");
                }
                proObj.Domain = MdConvert.ToString(jsonProd.Get("Domain"), "");
                proObj.ProdBrief = MdConvert.ToString(jsonProd.Get("ProdBrief"), "");
                proObj.CompName = MdConvert.ToString(jsonProd.Get("CompName"), "");
                proObj.CIDName = MdConvert.ToString(jsonProd.Get("CIDName"), "");
                proObj.PromoteName = MdConvert.ToString(jsonProd.Get("PromoteName"), "");
                proObj.IsHasWXT = MdConvert.ToString(jsonProd.Get("IsHasWXT"), "").ToLower() == "true" ? true : false;
                proObj.CPath = MdConvert.ToString(jsonProd.Get("CPath"), "");
                return proObj;
            }
            return null;
        }

        /// <summary>
        /// Reports results only through the ref arguments. listSpec is appended to and not cleared,
        /// and on a failed response both listSpec and IsHasSwModel are left untouched.
        /// </summary>
        public static void GetProdctHasModel(string prodid, string prodname, ref List<int> listSpec, ref bool IsHasSwModel)
        {
            string url = LanUrl + "GetProdctHasModel/?prodid=" + prodid + "&prodname=" + Uri.EscapeDataString(prodname ?? "");
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                Dictionary<string, object> mydic = json.GetList();
                // The explicit ArrayList cast throws InvalidCastException if listSpec is present
                // but is not an ArrayList.
                if (mydic["listSpec"] != null && ((ArrayList)(mydic["listSpec"])).Count > 0)
                {
                    foreach (object myitem in mydic["listSpec"] as ArrayList)
                    {
                        // Unboxing with (int) succeeds only if the element is a boxed int; a boxed
                        // long or decimal throws InvalidCastException.
                        listSpec.Add((int)myitem);
                    }
                }
                IsHasSwModel = MdConvert.ToString(mydic["IsHasSwModel"], "").ToLower() == "true" ? true : false;
            }
        }

        /// <summary>
        /// 获取零部件参数 返回datatable
        /// </summary>
        public static void GetProductParalist(string proid, ref DataTable dtnew, ref Dictionary<string, string> dicSkuInfo)
        {
            string url = LanUrl + "GetProductParalist/?proid=" + proid;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                ArrayList mylist = json.GetArrayList("ParamsList");
                if (mylist != null && mylist.Count > 0)
                {
                    // Columns are taken from the keys of the first row only. If a later row has a
                    // key the first lacks, dr[key] throws ArgumentException, and rows missing a
                    // key leave that cell DBNull.
                    foreach (KeyValuePair<string, object> itemkey in mylist[0] as Dictionary<string, object>)
                    {
                        // dtnew must not already hold a column of the same name, or Columns.Add
                        // throws DuplicateNameException; this matters when the same table is
                        // reused.
                        dtnew.Columns.Add(new DataColumn(itemkey.Key));
                    }
                    foreach (Dictionary<string, object> myitem in mylist)
                    {
                        DataRow dr = dtnew.NewRow();
                        foreach (KeyValuePair<string, object> itemkey in myitem)
                        {
                            dr[itemkey.Key] = itemkey.Value;
                        }
                        dtnew.Rows.Add(dr);
                    }
                }
                // SkuList is read even when ParamsList is empty, so SKU info can arrive without
                // any parameter rows.
                JsonObj jsonsku = json.GetSon("SkuList");
                foreach (KeyValuePair<string, object> item in jsonsku.GetList())
                {
                    // Dictionary.Add throws ArgumentException on a duplicate key, so the
                    // dictionary passed in must not already contain these SKU keys.
                    dicSkuInfo.Add(item.Key, MdConvert.ToString(item.Value, ""));
                }
            }
        }

        /// <summary>
        /// The list keeps server order; sort it with PartsProCompare to get display order by
        /// ViewOrderBy. It returns null on failure or when ProdParamList is empty.
        /// </summary>
        public static List<PartsProParamObj> GetParamViewOrder(string pkgid)
        {
            string url = LanUrl + "GetParamViewOrder/?pkgid=" + pkgid;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                ArrayList mylist = json.GetArrayList("ProdParamList");
                if (mylist != null && mylist.Count > 0)
                {
                    List<PartsProParamObj> list1 = new List<PartsProParamObj>();
                    foreach (Dictionary<string, object> item in mylist)
                    {
                        PartsProParamObj objm = new PartsProParamObj();
                        objm.ParamName = MdConvert.ToString(item["ParamName"], "");
                        objm.TrueParamName = MdConvert.ToString(item["TrueParamName"], "");
                        objm.RuleOrderBy = MdConvert.ToInt32(item["RuleOrderBy"], 0);
                        objm.ViewOrderBy = MdConvert.ToInt32(item["ViewOrderBy"], 0);
                        objm.IsMoreValue = MdConvert.ToString(item["IsMoreValue"], "").ToLower() == "true" ? true : false;
                        objm.IsSpecValue = MdConvert.ToString(item["IsSpecValue"], "").ToLower() == "true" ? true : false;
                        objm.ParamKind = MdConvert.ToInt32(item["ParamKind"], 0);
                        objm.Spec = MdConvert.ToString(item["Spec"], "");
                        list1.Add(objm);
                    }
                    return list1;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike most methods here, an empty ProValueList on success gives an empty list, not
        /// null; the list itself must be present because foreach runs on it directly.
        /// </summary>
        public static List<PartsProValueObj> GetParamValue(string proid, string skuid)
        {
            string url = LanUrl + "GetParamValue/?proid=" + proid + "&skuid=" + skuid;
            JsonObj json = WebAPI.Get(url, false);
            if (json.Get("State") == "1")
            {
                ArrayList normalpros = json.GetArrayList("ProValueList");
                List<PartsProValueObj> listnormal1 = new List<PartsProValueObj>();
                foreach (Dictionary<string, object> normal in normalpros)
                {
                    PartsProValueObj valueNormal = new PartsProValueObj();
                    valueNormal.Size = MdConvert.ToString(normal["Size"], "");
                    valueNormal.ProName = MdConvert.ToString(normal["ProName"], "");
                    valueNormal.ProValue = MdConvert.ToString(normal["ProValue"], "");
                    valueNormal.ProKind = MdConvert.ToString(normal["ProKind"], "");
                    listnormal1.Add(valueNormal);
                }
                return listnormal1;
            }
            return null;
        }

        /// <summary>
        /// proname and spec are appended without URL encoding; a spec of "*" is sent when none is
        /// given.
        /// </summary>
        public static List<string> GetMutltiProValue(string proid, string skuid, string proname, List<ParamNewValues> listNowValue, string spec = "*")
        {
            string url = LanUrl + "GetMutltiProValue/?proid=" + proid + "&skuid=" + skuid + "&proname=" + proname + "&spec=" + spec;
            // The body is a hand-built JSON array. For example, two entries give "[{…},{…}]" after
            // the trailing comma is cut, and no entries give "[]".
            string paramstr = "[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues mymodel in listNowValue)
                {
                    // JavaScriptStringEncode escapes quotes, backslashes and control characters so
                    // that the values cannot break the JSON string literals.
                    paramstr += "{\"ProName\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(mymodel.ProName) + "\",\"ProValue\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(mymodel.ProValue) + "\",\"Spec\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(mymodel.Spec) + "\"},";
                }
                paramstr = paramstr.Substring(0, (paramstr.Length - 1));
                paramstr += "]";
            }
            else
            {
                paramstr += "]";
            }
            // The request is a POST with the JSON array as its body and the third argument true,
            // unlike the GET calls in this class, which pass false.
            JsonObj json = WebAPI.Post(url, paramstr, true);
            if (json.Get("State") == "1")
            {
                ArrayList mylist = json.GetArrayList("MutltiProValue");
                if (mylist != null && mylist.Count > 0)
                {
                    List<string> listMyValue1 = new List<string>();
                    // Each element is cast to string by the foreach, so a non-string value in
                    // MutltiProValue throws InvalidCastException.
                    foreach (string item in mylist)
                    {
                        listMyValue1.Add(item);
                    }
                    return listMyValue1;
                }
            }
            return null;
        }

        /// <summary>
        /// Sends the same JSON array body as GetMutltiProValue and maps PartsProValueList the same
        /// way as GetParamValue, so success with no values gives an empty list.
        /// </summary>
        public static List<PartsProValueObj> GetNewProValues(string prodid, string skuid, List<ParamNewValues> listNowValue)
        {
            string url = LanUrl + "GetNewProValues/?prodid=" + prodid + "&skuid=" + skuid;
            string paramstr = "[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues mymodel in listNowValue)
                {
                    paramstr += "{\"ProName\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(mymodel.ProName) + "\",\"ProValue\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(mymodel.ProValue) + "\",\"Spec\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(mymodel.Spec) + "\"},";
                }
                paramstr = paramstr.Substring(0, (paramstr.Length - 1));
                paramstr += "]";
            }
            else
            {
                paramstr += "]";
            }
            JsonObj json = WebAPI.Post(url, paramstr, true);
            if (json.Get("State") == "1")
            {
                ArrayList normalpros = json.GetArrayList("PartsProValueList");
                List<PartsProValueObj> listnormal = new List<PartsProValueObj>();
                foreach (Dictionary<string, object> normal in normalpros)
                {
                    PartsProValueObj valueNormal = new PartsProValueObj();
                    valueNormal.Size = MdConvert.ToString(normal["Size"], "");
                    valueNormal.ProName = MdConvert.ToString(normal["ProName"], "");
                    valueNormal.ProValue = MdConvert.ToString(normal["ProValue"], "");
                    valueNormal.ProKind = MdConvert.ToString(normal["ProKind"], "");
                    listnormal.Add(valueNormal);
                }
                return listnormal;
            }
            return null;
        }

        /// <summary>
        /// Sends no request and only composes the image URL. The endpoint is GetProdLogPic, so the
        /// method name and the path differ.
        /// </summary>
        public static string GetProdLogo(string prodid)
        {
            string url = LanUrl + "GetProdLogPic/?prodid=" + prodid;
            return url;
        }

        /// <summary>
        /// Composes the URL only; it is meaningful only when LanUrl is non-empty.
        /// </summary>
        public static string GetProdWxPic(string prodid)
        {
            string url = LanUrl + "GetProdWxPic/?prodid=" + prodid;
            return url;
        }

        /// <summary>
        /// The query key is compId, with a capital I, unlike compid in GetCompProductList and
        /// GetCompClass.
        /// </summary>
        public static string GetCompLogo(int compid)
        {
            string url = LanUrl + "GetCompLogPic/?compId=" + compid;
            return url;
        }

        /// <summary>
        /// Builds the model download URL for one spec of a product, using the GetProdMx endpoint;
        /// neither value is encoded.
        /// </summary>
        public static string GetStepFileUrl(string prodid, string specId)
        {
            string url = LanUrl + "GetProdMx/?prodId=" + prodid + "&specId=" + specId;
            return url;
        }

        /// <summary>
        /// prodName goes into the query unencoded, so names containing spaces, "&amp;" or "#" reach
        /// the server altered or split.
        /// </summary>
        public static string GetSwFileUrl(string prodId, string prodName)
        {
            string url = LanUrl + "GetProdSWMx/?prodId=" + prodId + "&prodName=" + prodName;
            return url;
        }

    }
}
