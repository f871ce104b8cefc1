/*
 * Wraps the HTTP endpoints of the parts-library service found through SystemConfig.LanIP and turns
 * each JSON reply into the catalogue's object types. Every method builds a URL from LanUrl plus an
 * endpoint name and query string, sends it with WebAPI.Get or WebAPI.Post, and checks that the
 * reply's State field is "1". It then copies named fields out of the reply with MdConvert,
 * recursing into nested Childs arrays for category trees. Catalogue lookups return null when State
 * is not "1", while the configuration methods throw with the server's Message instead. The image
 * helpers keep a local file cache and download only files whose path does not yet exist.
 */
using Galrarix;
using Galrarix.Api;
using CADSecDev;
using Galrarix.Net;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace Galrarix.B
{
    /// <summary>
    /// Has only static members, so every caller shares LanUrl and objlock. No reply data is kept in
    /// memory between calls: each call makes a fresh request and builds new objects.
    /// </summary>
    public class PartsLibraryLanData
    {
        /// <summary>
        /// Recomputed on every read, so a change to SystemConfig.LanIP takes effect on the next
        /// call. The LanIP value is put directly in front of "api/PartsLibraryLocalData/" with no
        /// separator, so it must already hold the scheme, host and a trailing slash. When LanIP is
        /// an empty string, the property returns an empty string, and every URL built below is then
        /// just the endpoint name and its query.
        /// </summary>
        public static string LanUrl
        {
            get {
                var url= "{0}api/PartsLibraryLocalData/";
                if (SystemConfig.LanIP != "")
                    return string.Format(url, SystemConfig.LanIP);
                else
                    return "";
            }
        }
        /// <summary>
        /// Only GetMDClass takes this lock, so concurrent category-tree requests run one at a time.
        /// Every other method sends its request without locking.
        /// </summary>
        private static object objlock = new object();

        private static string JsonEsc(string s)
        {
            return s == null ? s : s.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        #region 内网接口数据处理
        /// <summary>
        /// Fetches the category tree under cid. Entries in MdClassList become the top-level nodes,
        /// and their nested Childs arrays are expanded by MakeChilds. Returns null when State is
        /// not "1". Returns an empty list when MdClassList has no entries.
        /// </summary>
        public static List<PartsPkgClassObj> GetMDClass( string cid)
        {
            lock (objlock)
            {
                string url = LanUrl + "GetMDClass/?" + "cid=" + cid;
                List<PartsPkgClassObj> list = new List<PartsPkgClassObj>();
                JsonObj json = WebAPI.Get(url);
                // Unlike the other methods, State is read through MdConvert.ToString with an empty
                // default, so a reply without a State field counts as a failure and gives null.
                if (MdConvert.ToString(json.Get("State"), "") != "1")
                {
                    return null;
                }
                foreach (JsonObj item in json.GetList("MdClassList"))
                {
                    // GetList on each entry yields a dictionary keyed by field name, which is why
                    // the fields below are read by indexer.
                    var a1 = item.GetList();
                    PartsPkgClassObj obj = new PartsPkgClassObj();
                    obj.ID = MdConvert.ToString(a1["ID"], "");
                    obj.PID = MdConvert.ToString(a1["PID"], "");
                    obj.CPath = MdConvert.ToString(a1["CPath"], "");
                    obj.CName = MdConvert.ToString(a1["CName"], "");
                    obj.CKey = MdConvert.ToString(a1["CKey"], "");
                    obj.SortID = MdConvert.ToString(a1["SortID"], "");
                    obj.CreateDate = MdConvert.ToString(a1["CreateDate"], "");
                    obj.CreateUser = MdConvert.ToString(a1["CreateUser"], "");
                    // HaveChild and the Count text are read with ToString directly, so both fields
                    // must be present in every top-level entry. Count then falls back to 0 when
                    // its text is not a whole number.
                    obj.HaveChild = a1["HaveChild"].ToString();
                    obj.Count = MdConvert.ToInt32(a1["Count"].ToString(), 0);
                    // The as cast yields null when Childs is missing as an array. In that case, or
                    // when the array is empty, the node is added as a leaf without recursing.
                    ArrayList a2 = a1["Childs"] as ArrayList;
                    if (a2 != null && a2.Count > 0)
                    {
                        MakeChilds(obj, a2);
                    }
                    list.Add(obj);
                }
                return list;
            }
        }

        /// <summary>
        /// Recursively copies a nested Childs array into the parent's Childs collection, depth
        /// first and in server order. Each child is added to its parent before its own children are
        /// built, so the whole subtree exists once the top call returns. GetMDClass,
        /// GetSearchProdList and GetSearchCompList all call it. Each element of list must be a
        /// Dictionary&lt;string, object&gt;, or the foreach cast throws InvalidCastException.
        /// </summary>
        public static void MakeChilds(PartsPkgClassObj subClasses, ArrayList list)
        {
            foreach (Dictionary<string, object> item in list)
            {
                PartsPkgClassObj c = new PartsPkgClassObj();
                // Unlike the top-level copy, ID, PID, CName, CKey, HaveChild and CPath are read
                // with ToString directly. Each nested entry must therefore carry all of these
                // fields with non-null values.
                c.ID = item["ID"].ToString();
                c.PID = item["PID"].ToString();
                c.CName = item["CName"].ToString();
                c.CKey = item["CKey"].ToString();
                c.SortID = MdConvert.ToString(item["SortID"],"");
                c.CreateDate = MdConvert.ToString(item["CreateDate"], ""); ;
                c.CreateUser = MdConvert.ToString(item["CreateUser"], "");
                c.HaveChild = item["HaveChild"].ToString();
                // int.Parse has no fallback, unlike MdConvert.ToInt32. Text "12" gives 12, while
                // empty or non-numeric text throws FormatException and stops the whole tree build.
                c.Count = int.Parse(item["Count"].ToString());
                c.CPath = item["CPath"].ToString();
                subClasses.Childs.Add(c);

                ArrayList a1 = item["Childs"] as ArrayList;
                if (a1 != null && a1.Count > 0)
                {
                    MakeChilds(c, a1);
                }
            }
        }

        /// <summary>
        /// Fetches one page of products in category cid that match search. On success, totalcount
        /// receives the server's overall match count, not the size of this page. On any failure,
        /// totalcount keeps the value the caller passed in.
        /// </summary>
        public static List<PartsProductObj> GetProductList( string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            string url = LanUrl + "GetProductList/?" + "cid=" + cid + "&search=" + Uri.EscapeDataString(search ?? "") + "&pageindex=" + pageindex + "&pagecount=" + pagecount;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var a1 = json.GetList();
                // ProdList sits at the top level of the reply, beside State and TotalCount, so it
                // is read from the root dictionary rather than from a child object.
                ArrayList a2 = a1["ProdList"] as ArrayList;
                if (a2 != null && a2.Count > 0)
                {
                    List<PartsProductObj> list = new List<PartsProductObj>();
                    foreach (Dictionary<string, object> item in a2)
                    {
                        PartsProductObj obj = new PartsProductObj();
                        obj.ID = MdConvert.ToString(item["ID"], "");
                        obj.CompID = MdConvert.ToInt32(item["CompID"], 0);
                        obj.Name = MdConvert.ToString(item["Name"], "");
                        // The product type comes from the IsUsingNewUI field through Enum.Parse,
                        // which accepts a member name or numeric text. An empty or unknown value
                        // throws ArgumentException, so one such row aborts the whole page.
                        obj.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(item["IsUsingNewUI"], ""));
                        obj.Domain = MdConvert.ToString(item["Domain"], "");
                        obj.ProdBrief = MdConvert.ToString(item["ProdBrief"], "");
                        obj.CompName = MdConvert.ToString(item["CompName"], "");
                        obj.CIDName = MdConvert.ToString(item["CIDName"], "");
                        obj.PromoteName = MdConvert.ToString(item["PromoteName"], "");
                        // Lower-casing before the compare means "True" and "TRUE" both count as
                        // true. Any other text, including an empty value, gives false.
                        obj.IsHasWXT = (MdConvert.ToString(item["IsHasWXT"], "").ToLower() == "true" ? true : false);
                        obj.CPath = MdConvert.ToString(item["CPath"], "");
                        list.Add(obj);
                    }
                    return list;
                }
            }
            // Null is returned both when State is not "1" and when the page has no products. Only
            // totalcount, which is updated in the second case, tells the two apart.
            return null;
        }

        /// <summary>
        /// Fetches one page of suppliers in category cid that match search. The paging, totalcount
        /// and null rules are the same as in GetProductList. Numeric ID and JoinLevel fall back to
        /// 0 when their text is not a whole number.
        /// </summary>
        public static List<PartsCompanyObj> GetCompList( string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            string url = LanUrl + "GetCompList/?" + "cid=" + cid + "&search=" + Uri.EscapeDataString(search ?? "") + "&pageindex=" + pageindex + "&pagecount=" + pagecount;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var a1 = json.GetList();
                ArrayList a2 = a1["CompList"] as ArrayList;
                if (a2 != null && a2.Count > 0)
                {
                    List<PartsCompanyObj> list = new List<PartsCompanyObj>();
                    foreach (Dictionary<string, object> item in a2)
                    {
                        PartsCompanyObj obj = new PartsCompanyObj();
                        obj.ID = MdConvert.ToInt32(item["ID"], 0);
                        obj.Mdt = MdConvert.ToString(item["Mdt"], "");
                        obj.Name = MdConvert.ToString(item["Name"], "");
                        obj.Province = MdConvert.ToString(item["Province"], "");
                        obj.City = MdConvert.ToString(item["City"], "");
                        obj.Tel = MdConvert.ToString(item["Tel"], "");
                        obj.MainProduct = MdConvert.ToString(item["MainProduct"], "");
                        obj.AppArea = MdConvert.ToString(item["AppArea"], "");
                        obj.Domain = MdConvert.ToString(item["Domain"], "");
                        obj.JoinLevel = MdConvert.ToInt32(item["JoinLevel"], 0);
                        list.Add(obj);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// Runs one product search that returns a page of matching products together with the
        /// category tree those matches fall in. cidpath is sent as the search's category filter.
        /// The product page comes back as the return value and the tree comes back through
        /// listClass.
        /// </summary>
        public static List<PartsProductObj> GetSearchProdList(int pageindex, int pagecount, string search,string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            // listClass is replaced before the request, so the caller's earlier list is never
            // kept. It stays empty when the request fails or the reply has no ClassList.
            listClass = new List<PartsPkgClassObj>();

            string url = LanUrl + "GetSearchProdList/?" + "pageindex=" + pageindex + "&pagecount=" + pagecount + "&search=" + Uri.EscapeDataString(search ?? "") + "&cidpath=" + cidpath;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var a1 = json.GetList();
                // Top-level class entries are read as in GetMDClass, including the direct
                // HaveChild read, and any nested Childs go through MakeChilds.
                ArrayList a2 = a1["ClassList"] as ArrayList;
                if (a2 != null && a2.Count > 0)
                {
                    foreach (Dictionary<string, object> item in a2)
                    {
                        PartsPkgClassObj obj = new PartsPkgClassObj();
                        obj.ID = MdConvert.ToString(item["ID"], "");
                        obj.PID = MdConvert.ToString(item["PID"], "");
                        obj.CPath = MdConvert.ToString(item["CPath"], "");
                        obj.CName = MdConvert.ToString(item["CName"], "");
                        obj.CKey = MdConvert.ToString(item["CKey"], "");
                        obj.SortID = MdConvert.ToString(item["SortID"], "");
                        obj.CreateDate = MdConvert.ToString(item["CreateDate"], "");
                        obj.CreateUser = MdConvert.ToString(item["CreateUser"], "");
                        obj.HaveChild = item["HaveChild"].ToString();
                        obj.Count = MdConvert.ToInt32(item["Count"].ToString(), 0);
                        ArrayList a3 = item["Childs"] as ArrayList;
                        if (a3 != null && a3.Count > 0)
                        {
                            MakeChilds(obj, a3);
                        }
                        listClass.Add(obj);
                    }
                }
                // Products are read separately from the classes. listClass can therefore be filled
                // while the method still returns null because the page holds no products.
                ArrayList a4 = a1["ProdList"] as ArrayList;
                if (a4 != null && a4.Count > 0)
                {
                    List<PartsProductObj> list = new List<PartsProductObj>();
                    foreach (Dictionary<string, object> item in a4)
                    {
                        PartsProductObj obj = new PartsProductObj();
                        obj.ID = MdConvert.ToString(item["ID"], "");
                        obj.CompID = MdConvert.ToInt32(item["CompID"], 0);
                        obj.Name = MdConvert.ToString(item["Name"], "");
                        obj.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(item["IsUsingNewUI"], ""));
                        obj.Domain = MdConvert.ToString(item["Domain"], "");
                        obj.ProdBrief = MdConvert.ToString(item["ProdBrief"], "");
                        obj.CompName = MdConvert.ToString(item["CompName"], "");
                        obj.CIDName = MdConvert.ToString(item["CIDName"], "");
                        obj.PromoteName = MdConvert.ToString(item["PromoteName"], "");
                        obj.IsHasWXT = (MdConvert.ToString(item["IsHasWXT"], "").ToLower() == "true" ? true : false);
                        obj.CPath = MdConvert.ToString(item["CPath"], "");
                        list.Add(obj);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// Supplier version of GetSearchProdList. It resets and fills listClass the same way and
        /// returns a page of PartsCompanyObj read from CompList.
        /// </summary>
        public static List<PartsCompanyObj> GetSearchCompList(int pageindex, int pagecount, string search,string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            listClass = new List<PartsPkgClassObj>();

            string url = LanUrl + "GetSearchCompList/?" + "pageindex=" + pageindex + "&pagecount=" + pagecount + "&search=" + Uri.EscapeDataString(search ?? "") + "&cidpath=" + cidpath;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var a1 = json.GetList();
                // This category-tree parsing is the same as in GetSearchProdList, so any change to
                // the class fields belongs in both places and in GetMDClass.
                ArrayList a2 = a1["ClassList"] as ArrayList;
                if (a2 != null && a2.Count > 0)
                {
                    foreach (Dictionary<string, object> item in a2)
                    {
                        PartsPkgClassObj obj = new PartsPkgClassObj();
                        obj.ID = MdConvert.ToString(item["ID"], "");
                        obj.PID = MdConvert.ToString(item["PID"], "");
                        obj.CPath = MdConvert.ToString(item["CPath"], "");
                        obj.CName = MdConvert.ToString(item["CName"], "");
                        obj.CKey = MdConvert.ToString(item["CKey"], "");
                        obj.SortID = MdConvert.ToString(item["SortID"], "");
                        obj.CreateDate = MdConvert.ToString(item["CreateDate"], "");
                        obj.CreateUser = MdConvert.ToString(item["CreateUser"], "");
                        obj.HaveChild = item["HaveChild"].ToString();
                        obj.Count = MdConvert.ToInt32(item["Count"].ToString(), 0);
                        ArrayList a3 = item["Childs"] as ArrayList;
                        if (a3 != null && a3.Count > 0)
                        {
                            MakeChilds(obj, a3);
                        }
                        listClass.Add(obj);
                    }
                }
                ArrayList a4 = a1["CompList"] as ArrayList;
                if (a4 != null && a4.Count > 0)
                {
                    List<PartsCompanyObj> list = new List<PartsCompanyObj>();
                    foreach (Dictionary<string, object> item in a4)
                    {
                        PartsCompanyObj obj = new PartsCompanyObj();
                        obj.ID = MdConvert.ToInt32(item["ID"], 0);
                        obj.Mdt = MdConvert.ToString(item["Mdt"], "");
                        obj.Name = MdConvert.ToString(item["Name"], "");
                        obj.Province = MdConvert.ToString(item["Province"], "");
                        obj.City = MdConvert.ToString(item["City"], "");
                        obj.Tel = MdConvert.ToString(item["Tel"], "");
                        obj.MainProduct = MdConvert.ToString(item["MainProduct"], "");
                        obj.AppArea = MdConvert.ToString(item["AppArea"], "");
                        obj.Domain = MdConvert.ToString(item["Domain"], "");
                        obj.JoinLevel = MdConvert.ToInt32(item["JoinLevel"], 0);
                        list.Add(obj);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// Looks up one supplier by its domain string. The record is read from the "Comp" child
        /// object through GetSon rather than from a list. Returns null when State is not "1".
        /// </summary>
        public static PartsCompanyObj GetCompByDomain(string domain)
        {
            string url = LanUrl + "GetCompByDomain/?" + "domain=" + domain;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                PartsCompanyObj obj = new PartsCompanyObj();
                JsonObj t = json.GetSon("Comp");
                obj.ID = MdConvert.ToInt32(t.Get("ID"), 0);
                obj.Mdt = MdConvert.ToString(t.Get("Mdt"), "");
                obj.Name = MdConvert.ToString(t.Get("Name"), "");
                obj.Province = MdConvert.ToString(t.Get("Province"), "");
                obj.City = MdConvert.ToString(t.Get("City"), "");
                obj.Tel = MdConvert.ToString(t.Get("Tel"), "");
                obj.MainProduct = MdConvert.ToString(t.Get("MainProduct"), "");
                obj.AppArea = MdConvert.ToString(t.Get("AppArea"), "");
                obj.Domain = MdConvert.ToString(t.Get("Domain"), "");
                obj.JoinLevel = MdConvert.ToInt32(t.Get("JoinLevel"), 0);
                return obj;
            }
            return null;
        }

        /// <summary>
        /// Fetches one page of a single supplier's products. The supplier is given by compid, and
        /// the page is narrowed by sidpath and dirtype, which are passed through as given. The row
        /// mapping and the totalcount and null rules are the same as in GetProductList.
        /// </summary>
        public static List<PartsProductObj> GetCompProductList( int compid, string sidpath, int pageindex, int pagecount, string dirtype, ref int totalcount)
        {
            string url = LanUrl + "GetCompProductList/?" + "compid=" + compid + "&sidpath=" + sidpath + "&pageindex=" + pageindex + "&pagecount=" + pagecount + "&dirtype=" + dirtype;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var a1 = json.GetList();
                ArrayList a2 = a1["ProdList"] as ArrayList;
                if (a2 != null && a2.Count > 0)
                {
                    List<PartsProductObj> list = new List<PartsProductObj>();
                    foreach (Dictionary<string, object> item in a2)
                    {
                        PartsProductObj obj = new PartsProductObj();
                        obj.ID = MdConvert.ToString(item["ID"], "");
                        obj.CompID = MdConvert.ToInt32(item["CompID"], 0);
                        obj.Name = MdConvert.ToString(item["Name"], "");
                        obj.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(item["IsUsingNewUI"], ""));
                        obj.Domain = MdConvert.ToString(item["Domain"], "");
                        obj.ProdBrief = MdConvert.ToString(item["ProdBrief"], "");
                        obj.CompName = MdConvert.ToString(item["CompName"], "");
                        obj.CIDName = MdConvert.ToString(item["CIDName"], "");
                        obj.PromoteName = MdConvert.ToString(item["PromoteName"], "");
                        obj.IsHasWXT = (MdConvert.ToString(item["IsHasWXT"], "").ToLower() == "true" ? true : false);
                        obj.CPath = MdConvert.ToString(item["CPath"], "");
                        list.Add(obj);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// Fetches a supplier's own category tree. Nodes are keyed by SID and SPath rather than ID
        /// and CPath. Returns null on failure and also when CompPkgClassList is empty.
        /// </summary>
        public static List<PartsCompPkgClassObj> GetCompClass( int compid)
        {
            string url = LanUrl + "GetCompClass/?" + "compid=" + compid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                List<PartsCompPkgClassObj> list = new List<PartsCompPkgClassObj>();
                var a1 = json.GetList();
                ArrayList a2 = a1["CompPkgClassList"] as ArrayList;
                if (a2 != null && a2.Count > 0)
                {
                    foreach (Dictionary<string, object> item in a2)
                    {
                        PartsCompPkgClassObj obj = new PartsCompPkgClassObj();
                        obj.SID = MdConvert.ToString(item["SID"], "");
                        obj.PID = MdConvert.ToString(item["PID"], "");
                        obj.SPath = MdConvert.ToString(item["SPath"], "");
                        obj.SName = MdConvert.ToString(item["SName"], "");
                        obj.DirType = MdConvert.ToInt32(item["DirType"], 0);
                        // HaveChild is set only on top-level nodes. MakeCompClass does not assign
                        // it, so nested nodes keep whatever value PartsCompPkgClassObj starts
                        // with.
                        obj.HaveChild = item["HaveChild"].ToString();
                        ArrayList a3 = item["Childs"] as ArrayList;
                        if (a3 != null && a3.Count > 0)
                        {
                            MakeCompClass(obj, a3);
                        }
                        list.Add(obj);
                    }
                    return list;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Recursive counterpart of MakeChilds for supplier categories. Every field goes through
        /// MdConvert, so a missing field becomes an empty string or 0 instead of throwing, and
        /// DirType falls back to 0.
        /// </summary>
        private static void MakeCompClass(PartsCompPkgClassObj compclass, ArrayList childlist)
        {
            foreach (Dictionary<string, object> item in childlist)
            {
                PartsCompPkgClassObj subitem = new PartsCompPkgClassObj();
                subitem.SID = MdConvert.ToString(item["SID"], "");
                subitem.PID = MdConvert.ToString(item["PID"], "");
                subitem.SPath = MdConvert.ToString(item["SPath"], "");
                subitem.SName = MdConvert.ToString(item["SName"], "");
                subitem.DirType = MdConvert.ToInt32(item["DirType"], 0);
                compclass.Childs.Add(subitem);

                // Recursion stops at entries whose Childs is missing, not an array, or empty.
                ArrayList subitem1 = item["Childs"] as ArrayList;
                if (subitem1 != null && subitem1.Count > 0)
                {
                    MakeCompClass(subitem, subitem1);
                }
            }
        }

        /// <summary>
        /// Fetches the full record of one product, keyed by pkgid. The record is read from the
        /// "ProductObj" child object. Returns null when State is not "1".
        /// </summary>
        public static PartsProductObj GetProductInfo( string pkgid)
        {
            string url = LanUrl + "GetProductInfo/?" + "pkgid=" + pkgid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                PartsProductObj prod = new PartsProductObj();
                JsonObj p = json.GetSon("ProductObj");
                // IsFull marks an object built by this detail call. The list and search methods
                // never set it, so it tells a full record apart from a list row.
                prod.IsFull = true;
                prod.ID = MdConvert.ToString(p.Get("ID"), "");
                prod.CompID = MdConvert.ToInt32(p.Get("CompID"), 0);
                prod.Name = MdConvert.ToString(p.Get("Name"), "");
                prod.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(p.Get("IsUsingNewUI"), ""));
                prod.Domain = MdConvert.ToString(p.Get("Domain"), "");
                prod.ProdBrief = MdConvert.ToString(p.Get("ProdBrief"), "");
                prod.CompName = MdConvert.ToString(p.Get("CompName"), "");
                prod.CIDName = MdConvert.ToString(p.Get("CIDName"), "");
                prod.PromoteName = MdConvert.ToString(p.Get("PromoteName"), "");
                prod.IsHasWXT = (MdConvert.ToString(p.Get("IsHasWXT"), "").ToLower() == "true" ? true : false);
                prod.CPath = MdConvert.ToString(p.Get("CPath"), "");
                return prod;
            }
            return null;
        }

        /// <summary>
        /// Reports results through its ref parameters instead of a return value. listSpec is
        /// appended to, not cleared, so repeated calls with the same list add up. When State is not
        /// "1", neither parameter is touched.
        /// </summary>
        public static void GetProdctHasModel( string prodid,string prodname, ref List<int> listSpec, ref bool IsHasSwModel)
        {
            string url = LanUrl + "GetProdctHasModel/?" + "prodid=" + prodid + "&prodname=" + Uri.EscapeDataString(prodname ?? "");
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                var a1 = json.GetList();
                // The foreach casts each element to int, so every listSpec element must arrive as
                // a boxed int. Any other element type throws InvalidCastException.
                if (a1["listSpec"] != null && (a1["listSpec"] as ArrayList).Count > 0)
                {
                    foreach (int item in a1["listSpec"] as ArrayList)
                    {
                        listSpec.Add(item);
                    }
                }
                // IsHasSwModel is true only for the text "true" in any letter case. A missing
                // field gives false.
                IsHasSwModel = (MdConvert.ToString(a1["IsHasSwModel"], "").ToLower() == "true" ? true : false);
            }
        }

        /// <summary>
        /// Fills the caller's DataTable with one row per parameter-list entry and copies the
        /// SkuList pairs into dicSkuInfo. Both arguments are changed in place and are left alone on
        /// failure.
        /// </summary>
        public static void GetProductParalist( string proid, ref DataTable dtnew, ref Dictionary<string, string> dicSkuInfo)
        {
            string url = LanUrl + "GetProductParalist/?" + "proid=" + proid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                ArrayList a1 = json.GetArrayList("ParamsList");
                if (a1 != null && a1.Count > 0)
                {
                    // Columns come only from the keys of the first entry. For example, a first
                    // entry with keys Size and Weight gives two columns, and a later entry that
                    // adds Color throws ArgumentException at row["Color"]. dtnew must not already
                    // hold columns with these names, or Columns.Add throws DuplicateNameException.
                    foreach (var item in (a1[0] as Dictionary<string, object>))
                    {
                        dtnew.Columns.Add(new DataColumn(item.Key));
                    }
                    foreach (Dictionary<string, object> item1 in a1)
                    {
                        DataRow row = dtnew.NewRow();
                        foreach (var item2 in item1)
                        {
                            row[item2.Key] = item2.Value;
                        }
                        dtnew.Rows.Add(row);
                    }
                }
                JsonObj t = json.GetSon("SkuList");
                // dicSkuInfo.Add throws ArgumentException on a key already present. The caller
                // must pass a fresh dictionary or one without these keys. The SkuList child must
                // also exist in every reply with State "1".
                foreach (KeyValuePair<string, object> item1 in t.GetList())
                {
                    dicSkuInfo.Add(item1.Key, MdConvert.ToString(item1.Value, ""));
                }
            }
        }

        /// <summary>
        /// Fetches the display and rule ordering of a product's parameters. Returns null on failure
        /// and when ProdParamList is missing or empty.
        /// </summary>
        public static List<PartsProParamObj> GetParamViewOrder( string pkgid)
        {
            string url = LanUrl + "GetParamViewOrder/?" + "pkgid=" + pkgid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                ArrayList a1 = json.GetArrayList("ProdParamList");
                if (a1 != null && a1.Count > 0)
                {
                    List<PartsProParamObj> list = new List<PartsProParamObj>();
                    foreach (Dictionary<string, object> item in a1)
                    {
                        PartsProParamObj obj = new PartsProParamObj();
                        obj.ParamName = MdConvert.ToString(item["ParamName"], "");
                        obj.TrueParamName = MdConvert.ToString(item["TrueParamName"], "");
                        obj.RuleOrderBy = MdConvert.ToInt32(item["RuleOrderBy"], 0);
                        obj.ViewOrderBy = MdConvert.ToInt32(item["ViewOrderBy"], 0);
                        // IsMoreValue and IsSpecValue use the same case-insensitive "true" test as
                        // the product flags. Anything else reads as false.
                        obj.IsMoreValue = (MdConvert.ToString(item["IsMoreValue"], "").ToLower() == "true" ? true : false);
                        obj.IsSpecValue = (MdConvert.ToString(item["IsSpecValue"], "").ToLower() == "true" ? true : false);
                        obj.ParamKind = MdConvert.ToInt32(item["ParamKind"], 0);
                        obj.Spec = MdConvert.ToString(item["Spec"], "");

                        list.Add(obj);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// ProValueList must be present when State is "1", because it is iterated without a null
        /// check. An empty list gives an empty result here, not null as in GetParamViewOrder.
        /// </summary>
        public static List<PartsProValueObj> GetParamValue( string proid, string skuid)
        {
            string url = LanUrl + "GetParamValue/?" + "proid=" + proid + "&skuid=" + skuid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                ArrayList a1 = json.GetArrayList("ProValueList");
                List<PartsProValueObj> list = new List<PartsProValueObj>();
                foreach (Dictionary<string, object> item in a1)
                {
                    PartsProValueObj obj = new PartsProValueObj();
                    obj.Size = MdConvert.ToString(item["Size"], "");
                    obj.ProName = MdConvert.ToString(item["ProName"], "");
                    obj.ProValue = MdConvert.ToString(item["ProValue"], "");
                    obj.ProKind = MdConvert.ToString(item["ProKind"], "");
                    list.Add(obj);
                }
                return list;
            }
            return null;
        }

        /// <summary>
        /// 获取参数值组合
        /// </summary>
        /// <param name="proname"></param>
        /// <param name="proid"></param>
        /// <param name="skuid"></param>
        /// <returns></returns>
        public static List<string> GetMutltiProValue( string proid, string skuid, string proname, List<ParamNewValues> listNowValue, string spec = "*")
        {
            // proname and spec go in the query string, while the caller's current selections
            // travel in the POST body. spec defaults to "*" when the caller gives none.
            string url = LanUrl + "GetMutltiProValue/?" + "proid=" + proid + "&skuid=" + skuid + "&proname=" + proname + "&spec=" + spec;
            // Builds the JSON array by hand. With two selections, each object is added with a
            // trailing comma, Substring then drops the last comma, and "]" closes the array,
            // giving "[{...},{...}]". With no selections the result is "[]". A null listNowValue
            // throws at Count.
            string postdata = "[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues item in listNowValue)
                {
                    postdata += "{\"ProName\":\"" + JsonEsc(item.ProName) + "\",\"ProValue\":\"" + JsonEsc(item.ProValue) + "\",\"Spec\":\"" + JsonEsc(item.Spec) + "\"},";
                }
                postdata = postdata.Substring(0, postdata.Length - 1);
                postdata += "]";
            }
            else
            {
                postdata += "]";
            }
            JsonObj json = WebAPI.Post(url, postdata, true);
            if (json.Get("State") == "1")
            {
                ArrayList a1 = json.GetArrayList("MutltiProValue");
                if (a1 != null && a1.Count > 0)
                {
                    List<string> list = new List<string>();
                    // Every element of MutltiProValue must be a string, or the foreach cast throws
                    // InvalidCastException. Returns null on failure and when no values come back.
                    foreach (string item in a1)
                    {
                        list.Add(item);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// Posts the same hand-built selection array as GetMutltiProValue, with prodid and skuid in
        /// the query. Returns full value rows instead of bare strings. PartsProValueList must be
        /// present when State is "1". An empty list gives an empty result.
        /// </summary>
        public static List<PartsProValueObj> GetNewProValues( string prodid, string skuid, List<ParamNewValues> listNowValue)
        {
            string url = LanUrl + "GetNewProValues/?" + "prodid=" + prodid + "&skuid=" + skuid;
            string postdata = "[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues item in listNowValue)
                {
                    postdata += "{\"ProName\":\"" + JsonEsc(item.ProName) + "\",\"ProValue\":\"" + JsonEsc(item.ProValue) + "\",\"Spec\":\"" + JsonEsc(item.Spec) + "\"},";
                }
                postdata = postdata.Substring(0, postdata.Length - 1);
                postdata += "]";
            }
            else
            {
                postdata += "]";
            }
            JsonObj json = WebAPI.Post(url, postdata, true);
            if (json.Get("State") == "1")
            {
                ArrayList a1 = json.GetArrayList("PartsProValueList");
                List<PartsProValueObj> list = new List<PartsProValueObj>();
                foreach (Dictionary<string, object> item in a1)
                {
                    PartsProValueObj obj = new PartsProValueObj();
                    obj.Size = MdConvert.ToString(item["Size"], "");
                    obj.ProName = MdConvert.ToString(item["ProName"], "");
                    obj.ProValue = MdConvert.ToString(item["ProValue"], "");
                    obj.ProKind = MdConvert.ToString(item["ProKind"], "");
                    list.Add(obj);
                }
                return list;
            }
            return null;
        }


     


        /// <summary>
        /// Only builds the address; no request is made here. Note that the endpoint is named
        /// GetProdLogPic. The same holds for the URL builders that follow.
        /// </summary>
        public static string GetProdLogo(string prodid)
        {
            return LanUrl + "GetProdLogPic/?prodid=" + prodid;
        }

        public static string GetProdWxPic(string prodid)
        {
            // Returns the address of the product's picture endpoint keyed by prodid. The caller
            // does the fetching.
            return LanUrl + "GetProdWxPic/?prodid=" + prodid;
        }

        public static string GetCompLogo(int compid)
        {
            // Keyed by the numeric supplier ID. The parameter is sent as compId.
            return LanUrl + "GetCompLogPic/?compId=" + compid;
        }

     

        public static string GetStepFileUrl(string prodid, string specId)
        {
            // Address of the model file for one spec of a product. specId is one of the values
            // GetProdctHasModel adds to listSpec only if the caller takes it from there.
            return LanUrl + "GetProdMx/?prodId=" + prodid + "&specId=" + specId;
        }

        public static string GetSwFileUrl( string prodId, string prodName)
        {
            // Both the product ID and its name are sent as given to the GetProdSWMx endpoint.
            return LanUrl + "GetProdSWMx/?prodId=" + prodId + "&prodName=" + prodName;
        }

        #endregion

        #region 在线配置（新）
        /// <summary>
        /// Fetches a product's selectable parameters and model-check flags. Unlike the catalogue
        /// methods, a State other than "1" throws an Exception carrying the reply's Message rather
        /// than returning null.
        /// </summary>
        public static ProductParams GetBuyParams(string prodid)
        {
            string url = LanUrl + "GetBuyParams/?prodid=" + prodid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("ProductParams");
                var result = new ProductParams();
                result.Version = MdConvert.ToInt32(json.Get("Version"), 0);
                result.IsSelected = (MdConvert.ToString(json.Get("IsSelected"), "").ToLower() == "true" ? true : false);
                result.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                // Price, Deposit and RangePrice are always left empty, whatever the reply holds.
                result.Price = "";
                result.Deposit = ""; 
                result.RangePrice = "";
                result.CheckModel= new CheckModelResult();
                // CheckModel must be present in the reply. ExistFeature and ExistStep fall back to
                // 0 when missing or not numeric.
                var check = json.GetSon("CheckModel");
                result.CheckModel.ExistFeature = MdConvert.ToInt32(check.Get("ExistFeature"), 0);
                result.CheckModel.ExistStep = MdConvert.ToInt32(check.Get("ExistStep"), 0);

                // LectotypeParams must be present, and each element must be a dictionary, or the
                // cast below throws InvalidCastException.
                var lectotype = json.GetArrayList("LectotypeParams");
                var itemValues = new List<ItemValue>();
                foreach (var item in lectotype)
                {
                    ItemValue itemvalue = new ItemValue();
                    Dictionary<string, object> values = (Dictionary<string, object>)item;
                    itemvalue.Hint = MdConvert.ToString(values["Hint"], "");
                    itemvalue.ID = MdConvert.ToInt32(values["ID"], 0);
                    itemvalue.IsLectotype = (MdConvert.ToString(values["IsLectotype"], "").ToLower() == "true" ? true : false);
                    itemvalue.Name = MdConvert.ToString(values["Name"], "");
                    // Casting an int to ItemType does not check the value. An unknown number
                    // becomes an enum value with no named member, and a missing one becomes 0.
                    itemvalue.Type = (ItemType)MdConvert.ToInt32(values["Type"], 0);
                    itemvalue.Value = MdConvert.ToString(values["Value"], "");
                    itemvalue.Values = new List<String>();
                    // Values is cast directly to ArrayList. A null value leaves an empty list,
                    // while a value of another type throws InvalidCastException. Each element is
                    // stored through ToString.
                    ArrayList list = (ArrayList)values["Values"];
                    if (list != null)
                    {
                        foreach (var val in list)
                        {
                            itemvalue.Values.Add(val.ToString());
                        }
                    }
                    itemValues.Add(itemvalue);
                }
                result.LectotypeParams = itemValues;
                return result;
            }
            else
            {
                throw new Exception(json.Get("Message"));
            }
        }

        /// <summary>
        /// Posts the whole ConfigEntity, serialized by AppUtility.Obj2Json, and reads back the
        /// parameter set narrowed by those choices. The item parsing is the same as in
        /// GetBuyParams, but there is no Version or CheckModel, and a failed state throws with
        /// Message.
        /// </summary>
        public static FilterBuyParams FilterBuyParams(ConfigEntity entity)
        {
            var url = LanUrl + "FilterBuyParams/";
            var pm = AppUtility.Obj2Json(entity);
            JsonObj json = WebAPI.Post(url, pm, true);
            if (json.Get("State") == "1")
            {
                var result = new FilterBuyParams();
                json = json.GetSon("FilterBuyParams");
                result.IsSelected = (MdConvert.ToString(json.Get("IsSelected"), "").ToLower() == "true" ? true : false);
                result.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                // As in GetBuyParams, the three price fields are always set empty.
                result.Price = "";
                result.Deposit = "";
                result.RangePrice = "";

                var lectotype = json.GetArrayList("LectotypeParams");
                var itemValues = new List<ItemValue>();
                foreach (var item in lectotype)
                {
                    ItemValue itemvalue = new ItemValue();
                    Dictionary<string, object> values = (Dictionary<string, object>)item;
                    itemvalue.Hint = MdConvert.ToString(values["Hint"], "");
                    itemvalue.ID = MdConvert.ToInt32(values["ID"], 0);
                    itemvalue.IsLectotype = (MdConvert.ToString(values["IsLectotype"], "").ToLower() == "true" ? true : false);
                    itemvalue.Name = MdConvert.ToString(values["Name"], "");
                    itemvalue.Type = (ItemType)MdConvert.ToInt32(values["Type"], 0);
                    itemvalue.Value = MdConvert.ToString(values["Value"], "");
                    itemvalue.Values = new List<String>();
                    ArrayList list = (ArrayList)values["Values"];
                    if (list != null)
                    {
                        foreach (var val in list)
                        {
                            itemvalue.Values.Add(val.ToString());
                        }
                    }
                    itemValues.Add(itemvalue);
                }
                result.LectotypeParams = itemValues;
                return result;
            }
            else
            {
                throw new Exception(json.Get("Message"));
            }
        }

        /// <summary>
        /// Returns a dictionary with exactly three keys: "logo" and "dim" hold ID strings, and
        /// "samples" holds the reply's array. That array is the ArrayList type that GetYbPath
        /// takes. A failed state throws with the reply's Message.
        /// </summary>
        public static Dictionary<string, object> GetImgID(string prodid)
        {
            string url = LanUrl + "GetImgID/?prodid=" + prodid;
            JsonObj json = WebAPI.Get(url);
            if (json.Get("State") == "1")
            {
                Dictionary<string, object> reDict = new Dictionary<string, object>();
                json = json.GetSon("ImgID");
                reDict.Add("logo", MdConvert.ToString(json.Get("logo"), ""));
                reDict.Add("dim", MdConvert.ToString(json.Get("dim"), ""));
                reDict.Add("samples", json.GetArrayList("samples"));
                return reDict;
            }
            else
            {
                throw new Exception(json.Get("Message"));
            }
        }

        /// <summary>
        /// API4ImageUtility.GetProdLogoPath supplies the local cache path. When that file already
        /// exists it is returned without any request, so a cached logo is never refreshed.
        /// Otherwise the file is downloaded to that path with a client built by
        /// WebAPI.GetClient(5000, false). The path is returned even when it is empty, in which case
        /// no download is tried.
        /// </summary>
        public static string GetLogoPath(string prodid, string logoid)//下载链接地址
        {
            string path = API4ImageUtility.GetProdLogoPath(prodid, logoid, false);
            if (File.Exists(path))
                return path;
            else
            {
                if (!string.IsNullOrEmpty(path))
                    WebAPI.GetClient(5000, false).DownloadFile(LanUrl + "GetLogoPath/?prodid=" + prodid + "&logoid=" + logoid, path);
                return path;
            }
        }

        /// <summary>
        /// Same cache rule as GetLogoPath, using the path from GetProdWXTPath. The id is sent in
        /// the logoid query field.
        /// </summary>
        public static string GetWxtPath(string prodid, string id)//下载链接地址
        {
            string path = API4ImageUtility.GetProdWXTPath(prodid, id, false);
            if (File.Exists(path))
                return path;
            else
            {
                if (!string.IsNullOrEmpty(path))
                    WebAPI.GetClient(5000, false).DownloadFile(LanUrl + "GetWxtPath/?prodid=" + prodid + "&logoid=" + id, path);
                return path;
            }
        }

        /// <summary>
        /// Works out one cache path per sample ID in list and downloads only the files that are
        /// missing. All paths are returned, cached or new. Unlike the two helpers above, there is
        /// no empty-path check before downloading.
        /// </summary>
        public static List<string> GetYbPath(string prodid, ArrayList list)//下载链接地址
        {
            var paths = API4ImageUtility.GetProdYBTPath(prodid, list, false);
            foreach (var path in paths)
            {
                if (!System.IO.File.Exists(path))
                {
                    // The ID sent to the server comes from the cache file's name without its
                    // extension. For example, a path ending in "17.png" sends logoid=17.
                    WebAPI.GetClient(5000, false).DownloadFile(LanUrl + "GetYbPath/?prodid=" + prodid + "&logoid=" + Path.GetFileNameWithoutExtension(path), path);
                }
            }
            return paths;
        }

        /// <summary>
        /// 获取特征模型数据
        /// </summary>
        public static DimensionValue BuildFeatureModel(ConfigEntity entity)
        {
            // Posts the serialized ConfigEntity and reads back the SKU name, file names, dimension
            // parameters and properties from the DimensionValue child object. A failed state
            // throws an Exception with the reply's Message.
            var url = LanUrl + "BuildFeatureModel/";
            var pm = AppUtility.Obj2Json(entity);
            JsonObj json = WebAPI.Post(url, pm, true);
            if (json.Get("State") == "1")
            {
                var dimValue = new DimensionValue();
                json = json.GetSon("DimensionValue");
                dimValue.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                dimValue.StepFileName = MdConvert.ToString(json.Get("StepFileName"), "");
                dimValue.SourceFileName = MdConvert.ToString(json.Get("SourceFileName"), "");
                dimValue.Params = new List<DimensionParamValue>();
                // Both Params and Properties must be present in DimensionValue. The Type cast to
                // DimensionParamType does not check the value, so missing or unknown numbers pass
                // through unchanged, with a missing one read as 0.
                var parms = json.GetArrayList("Params");
                foreach (Dictionary<string, object> item in parms)
                {
                    DimensionParamValue param = new DimensionParamValue();
                    param.Name = MdConvert.ToString(item["Name"], "");
                    param.Type = (DimensionParamType)MdConvert.ToInt32(item["Type"], 0);
                    param.Value = MdConvert.ToString(item["Value"], "");
                    dimValue.Params.Add(param);
                }
                dimValue.Properties = new List<PropertyParamValue>();
                var properties = json.GetArrayList("Properties");
                foreach (Dictionary<string, object> item in properties)
                {
                    var param = new PropertyParamValue();
                    param.Name = MdConvert.ToString(item["Name"], "");
                    param.Value = MdConvert.ToString(item["Value"], "");
                    dimValue.Properties.Add(param);
                }
                return dimValue;
            }
            else
            {
                throw new Exception(json.Get("Message"));
            }
        }

        /// <summary>
        /// 获取详情模型数据
        /// </summary>
        public static DimensionValue BuildStepModel(ConfigEntity entity)
        {
            // Same request and reply parsing as BuildFeatureModel; only the endpoint differs, so a
            // field change in the DimensionValue parsing must be made in both methods.
            var url = LanUrl + "BuildStepModel/";
            var pm = AppUtility.Obj2Json(entity);
            JsonObj json = WebAPI.Post(url, pm, true);
            if (json.Get("State") == "1")
            {
                var dimValue = new DimensionValue();
                json = json.GetSon("DimensionValue");
                dimValue.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                dimValue.StepFileName = MdConvert.ToString(json.Get("StepFileName"), "");
                dimValue.SourceFileName = MdConvert.ToString(json.Get("SourceFileName"), "");
                dimValue.Params = new List<DimensionParamValue>();
                var parms = json.GetArrayList("Params");
                foreach (Dictionary<string, object> item in parms)
                {
                    DimensionParamValue param = new DimensionParamValue();
                    param.Name = MdConvert.ToString(item["Name"], "");
                    param.Type = (DimensionParamType)MdConvert.ToInt32(item["Type"], 0);
                    param.Value = MdConvert.ToString(item["Value"], "");
                    dimValue.Params.Add(param);
                }
                dimValue.Properties = new List<PropertyParamValue>();
                var properties = json.GetArrayList("Properties");
                foreach (Dictionary<string, object> item in properties)
                {
                    var param = new PropertyParamValue();
                    param.Name = MdConvert.ToString(item["Name"], "");
                    param.Value = MdConvert.ToString(item["Value"], "");
                    dimValue.Properties.Add(param);
                }
                return dimValue;
            }
            else
            {
                throw new Exception(json.Get("Message"));
            }
        }
        
        #endregion

        #region 在线配置（老）
        //老配置sw模型下载
        public static string GetSwDownUrl(string prodid, string ver)
        {
            // Builds the address only. prodid and ver are appended as given, and nothing is
            // downloaded here.
            return LanUrl + "GetSwMX/?prodid=" + prodid + "&ver=" + ver;
        }

        //老配置step模型下载
        public static string GetStepDownUrl(string prodid, string ver, string name)
        {
            // Like GetSwDownUrl, but also passes name so that the server can select the file.
            return LanUrl + "GetStepMX/?prodid=" + prodid + "&ver=" + ver+ "&name=" + name;
        }
        #endregion
    }
}
