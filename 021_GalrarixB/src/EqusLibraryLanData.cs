/*
 * Fetches parts-library data from a LAN server and copies each JSON reply, field by field, into
 * the library's object types. Requests are built on LanUrl and sent as GET or POST calls through
 * WebAPI. Every reply is checked for State "1" first: the catalog and detail readers return null
 * on any other state, while the buy-parameter, image-id and feature-model readers throw an
 * Exception carrying the reply's Message. Category and company trees arrive as nested Childs
 * arrays and are rebuilt recursively by MakeChilds and MakeCompClass. Several methods only return
 * an address for later download, and the picture helpers download to a local path only when that
 * file is not already there. The only shared state is objlock, which serializes GetMDClass alone.
 */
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
    /// 器材库局域网数据获取工具类
    /// </summary>
    public class EqusLibraryLanData
    {
        /// <summary>
        /// Taken only by GetMDClass, so concurrent category-tree loads run one at a time; no other
        /// request in this class waits on it.
        /// </summary>
        private static object objlock = new object();

        /// <summary>
        /// 局域网api地址
        /// </summary>
        public static string LanUrl
        {
            get {
                // LanIP is placed directly in front of "api", so it must already hold the scheme,
                // host and trailing slash; a LanIP of "H/" gives "H/api/PartsLibraryLocalData/".
                // When LanIP is empty this returns "", and every URL built below then begins with
                // the bare endpoint name.
                var url = "{0}api/PartsLibraryLocalData/";
                if (SystemConfig.LanIP != "")  return string.Format(url,SystemConfig.LanIP);
                return "";
            }
        }

        /// <summary>
        /// 得到元件目录
        /// </summary>
        /// <param name="cid">默认传""</param>
        /// <returns></returns>
        public static List<PartsPkgClassObj> GetMDClass(string cid)
        {
            // The lock covers both the request and the whole parse, so a second caller blocks
            // until the first tree is fully built.
            lock (objlock)
            {
                string urlclass = LanUrl +"GetMDClass/?cid="+ cid;
                List<PartsPkgClassObj> list = new List<PartsPkgClassObj>();
                Galrarix.JsonObj json = WebAPI.Get(urlclass,false);
                // Any state other than "1" yields null, while a successful reply with no classes
                // yields an empty list, so callers can tell a failed load from an empty catalog.
                if (MdConvert.ToString(json.Get("State"), "") != "1"){ //类别获取失败
                    return null;
                }
                // Each top-level entry becomes one root node, and its descendants are attached
                // before it is added, so the returned list holds only roots that carry their full
                // subtrees.
                foreach (var mc in json.GetList("MdClassList"))
                {
                    var cls = mc.GetList();
                    PartsPkgClassObj pk = new PartsPkgClassObj();
                    pk.ID = MdConvert.ToString(cls["ID"], "");
                    pk.PID = MdConvert.ToString(cls["PID"], "");
                    pk.CPath = MdConvert.ToString(cls["CPath"], "");
                    pk.CName = MdConvert.ToString(cls["CName"], "");
                    pk.CKey = MdConvert.ToString(cls["CKey"], "");
                    pk.SortID = MdConvert.ToString(cls["SortID"], "");
                    pk.CreateDate = MdConvert.ToString(cls["CreateDate"], "");
                    pk.CreateUser = MdConvert.ToString(cls["CreateUser"], "");
                    // HaveChild keeps the value's own ToString text rather than a bool, and Count
                    // is converted from text with 0 as the fallback; a null value in either field
                    // throws NullReferenceException on ToString before MdConvert is reached.
                    pk.HaveChild = cls["HaveChild"].ToString();
                    pk.Count = MdConvert.ToInt32(cls["Count"].ToString(), 0);
                    // The as-cast turns a null or non-array Childs value into "no children"
                    // instead of an error; only a non-empty array triggers recursion.
                    var childlist = cls["Childs"] as ArrayList;
                    if (childlist != null && childlist.Count>0)
                    {
                        MakeChilds(pk, childlist);
                    }
                    list.Add(pk);
                }
                return list;
            }
        }
        #region 递归生成元件子类               
        /// <summary>
        /// 递归生成元件子类     
        /// </summary>      
        /// <param name="subClasses"></param>      
        /// <param name="list"></param>      
        public static void MakeChilds(PartsPkgClassObj subClasses, ArrayList list)
        {
            // Walks one level of child dictionaries, appends each new node to subClasses.Childs in
            // server order, then recurses into that node's own Childs, so the recursion depth
            // equals the depth of the tree.
            foreach (var dict in list)
            {
                // Each element must be a Dictionary<string, object>; any other element throws
                // InvalidCastException and aborts the whole tree build.
                var ccls = (Dictionary<string, object>)dict;
                PartsPkgClassObj pk = new PartsPkgClassObj();
                // Unlike the top-level reader, ID, PID, CName, CKey, HaveChild and CPath are read
                // with the plain indexer and ToString, so a missing key throws
                // KeyNotFoundException and a null value throws NullReferenceException.
                pk.ID = ccls["ID"].ToString();
                pk.PID = ccls["PID"].ToString();
                pk.CName = ccls["CName"].ToString();
                pk.CKey = ccls["CKey"].ToString();
                pk.SortID = MdConvert.ToString(ccls["SortID"], "");
                pk.CreateDate = MdConvert.ToString(ccls["CreateDate"], "");
                pk.CreateUser = MdConvert.ToString(ccls["CreateUser"], "");
                pk.HaveChild = ccls["HaveChild"].ToString();
                // int.Parse needs a plain integer string: a Count of "12" gives 12, while "" or
                // "12.0" throws FormatException. The root level instead passes the value through
                // MdConvert with a 0 fallback.
                pk.Count = int.Parse(ccls["Count"].ToString());
                pk.CPath = ccls["CPath"].ToString();
                // The child is attached before its own children are built, so the parent holds the
                // same object that the recursive call then fills in.
                subClasses.Childs.Add(pk);
                var childlist = ccls["Childs"] as ArrayList;
                if (childlist != null && childlist.Count>0)
                {
                    MakeChilds(pk, childlist);
                }
            }
        }
        #endregion

        #region 元件相关接口
        /// <summary>
        /// 获取元件列表(有分页）
        /// </summary>
        /// <param name="cid">类别id</param>
        /// <param name="search">搜索框</param>
        /// <param name="pageindex">分页开始索引</param>
        /// <param name="pagecount">一次获取的记录数</param>
        /// <param name="totalcount"></param>
        /// <returns></returns>
        public static List<PartsProductObj> GetProductList(string cid,string search, int pageindex, int pagecount,ref int totalcount)
        {
            // The query order is category, search text, then paging; the ints go in as decimal
            // text, so page 2 with 20 rows per page adds "&pageindex=2&pagecount=20".
            string urlproduct = LanUrl + "GetProductList/?cid="+ cid+"&search="+Uri.EscapeDataString(search ?? "")+"&pageindex="+pageindex+"&pagecount="+pagecount;
            Galrarix.JsonObj json = WebAPI.Get(urlproduct,false); //获取元件列表（分页）
            // totalcount is written only on a successful reply; on any other state the caller's
            // value is left unchanged and null is returned.
            if (json.Get("State") == "1")
            {
                totalcount= MdConvert.ToInt32(json.Get("TotalCount"),0);
                // A missing or non-array ProdList becomes null through the as-cast. A null or
                // empty list makes the method return null even though totalcount has already been
                // set.
                var prodlist = json.GetList()["ProdList"] as ArrayList;
                if (prodlist!=null && prodlist.Count > 0) {
                    List<PartsProductObj> list = new List<PartsProductObj>();
                    foreach (var mc in prodlist)
                    {
                        var p = ((Dictionary<string, object>)mc);
                        PartsProductObj prod = new PartsProductObj();
                        prod.ID = MdConvert.ToString(p["ID"], "");
                        prod.CompID = MdConvert.ToInt32(p["CompID"],0);
                        prod.Name = MdConvert.ToString(p["Name"], "");
                        // Enum.Parse accepts either a member name or a number, so "1" maps to the
                        // ProdType value 1. An empty or unknown name throws ArgumentException, and
                        // the whole page is lost.
                        prod.Prodtype =(ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(p["IsNew"],""));
                        prod.Domain = MdConvert.ToString(p["Domain"], "");
                        prod.ProdBrief = MdConvert.ToString(p["ProdBrief"], "");
                        prod.CompName = MdConvert.ToString(p["CompName"], "");
                        prod.CIDName = MdConvert.ToString(p["CIDName"], "");
                        prod.PromoteName = MdConvert.ToString(p["PromoteName"], "");
                        // A value that lower-cases to "true", such as True or "true", gives true;
                        // any other text gives false.
                        prod.IsHasWXT = MdConvert.ToString(p["IsHasWXT"], "").ToLower() == "true" ? true : false;
                        prod.CPath= MdConvert.ToString(p["CPath"], "");
                        list.Add(prod);
                    }
                    return list;
                }
            }
            // Reached both for a failed state and for an empty page.
            return null;
        }
        #endregion

        #region 企业相关信息

        /// <summary>
        /// 获取企业列表(有分页）
        /// </summary>
        /// <param name="cid">类别id</param>
        /// <param name="search">搜索框</param>
        /// <param name="pageindex">分页开始索引</param>
        /// <param name="pagecount">一次获取的记录数</param>
        /// <param name="totalcount"></param>
        /// <returns></returns>
        public static List<PartsCompanyObj> GetCompList(string cid, string search, int pageindex, int pagecount, ref int totalcount)
        {
            // Uses the same paging contract as GetProductList: totalcount is set only when State
            // is "1", and null comes back on a failed reply or an empty CompList.
            string urlproduct = LanUrl + "GetCompList/?cid=" + cid + "&search=" + Uri.EscapeDataString(search ?? "") + "&pageindex=" + pageindex + "&pagecount=" + pagecount;
            Galrarix.JsonObj json = WebAPI.Get(urlproduct, false); //获取企业列表（分页）
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var prodlist = json.GetList()["CompList"] as ArrayList;
                if (prodlist != null && prodlist.Count > 0)
                {
                    List<PartsCompanyObj> list = new List<PartsCompanyObj>();
                    foreach (var mc in prodlist)
                    {
                        var p = ((Dictionary<string, object>)mc);
                        PartsCompanyObj prod = new PartsCompanyObj();
                        // Company IDs are read as ints, unlike product IDs, which stay strings;
                        // MdConvert is given 0 as the fallback.
                        prod.ID = MdConvert.ToInt32(p["ID"], 0);
                        prod.Mdt = MdConvert.ToString(p["Mdt"], "");
                        prod.Name = MdConvert.ToString(p["Name"], "");
                        prod.Province = MdConvert.ToString(p["Province"], "");
                        prod.City = MdConvert.ToString(p["City"], "");
                        prod.Tel = MdConvert.ToString(p["Tel"], "");
                        prod.MainProduct = MdConvert.ToString(p["MainProduct"], "");
                        prod.AppArea = MdConvert.ToString(p["AppArea"], "");
                        prod.Domain = MdConvert.ToString(p["Domain"], "");
                        prod.JoinLevel = MdConvert.ToInt32(p["JoinLevel"], 0);
                        list.Add(prod);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// 搜索元器件获取
        /// </summary>
        /// <param name="pageindex">第几页(从0开始)</param>
        /// <param name="pagecount">显示多少条</param>
        /// <param name="search">搜索框字符</param>
        /// <param name="cidpath">类节点路径</param>
        /// <param name="totalcount">总共符合条件的数据</param>
        /// <param name="listClass">左相关类列表</param>
        /// <returns></returns>
        public static List<PartsProductObj> GetSearchProdList(int pageindex, int pagecount, string search, string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            // listClass is replaced before the request, so after any call the caller's reference
            // points at a fresh list: empty on a failed reply, and filled with the related classes
            // on success.
            listClass = new List<PartsPkgClassObj>();
            // Here paging comes first, then search and cidpath, unlike GetProductList, which leads
            // with the category id.
            string urlproduct = LanUrl + "GetSearchProdList/?pageindex=" + pageindex + "&pagecount=" + pagecount + "&search=" + Uri.EscapeDataString(search ?? "") + "&cidpath=" + cidpath;
            Galrarix.JsonObj json = WebAPI.Get(urlproduct, false); //搜索元器件（分页）
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var dictList = json.GetList();
                // ClassList entries are built the same way as GetMDClass roots, including the
                // recursive MakeChilds pass over nested Childs.
                var classlist = dictList["ClassList"] as ArrayList;
                if (classlist != null && classlist.Count > 0) // 类
                {
                    foreach (var mc in classlist)
                    {
                        var cls = ((Dictionary<string, object>)mc);
                        PartsPkgClassObj pk = new PartsPkgClassObj();
                        pk.ID = MdConvert.ToString(cls["ID"], "");
                        pk.PID = MdConvert.ToString(cls["PID"], "");
                        pk.CPath = MdConvert.ToString(cls["CPath"], "");
                        pk.CName = MdConvert.ToString(cls["CName"], "");
                        pk.CKey = MdConvert.ToString(cls["CKey"], "");
                        pk.SortID = MdConvert.ToString(cls["SortID"], "");
                        pk.CreateDate = MdConvert.ToString(cls["CreateDate"], "");
                        pk.CreateUser = MdConvert.ToString(cls["CreateUser"], "");
                        pk.HaveChild = cls["HaveChild"].ToString();
                        pk.Count = MdConvert.ToInt32(cls["Count"].ToString(), 0);
                        var childlist = cls["Childs"] as ArrayList;
                        if (childlist != null && childlist.Count > 0)
                        {
                            MakeChilds(pk, childlist);
                        }
                        listClass.Add(pk);
                    }
                }
                // Products are read after the class list, so a reply with classes but no products
                // still fills listClass while the method returns null.
                var prodlist = dictList["ProdList"] as ArrayList; //产品
                if (prodlist != null && prodlist.Count > 0) {
                    List<PartsProductObj> list = new List<PartsProductObj>();
                    foreach (var mc in prodlist)
                    {
                        var p = ((Dictionary<string, object>)mc);
                        PartsProductObj prod = new PartsProductObj();
                        prod.ID = MdConvert.ToString(p["ID"], "");
                        prod.CompID = MdConvert.ToInt32(p["CompID"], 0);
                        prod.Name = MdConvert.ToString(p["Name"], "");
                        prod.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(p["IsNew"], ""));
                        prod.Domain = MdConvert.ToString(p["Domain"], "");
                        prod.ProdBrief = MdConvert.ToString(p["ProdBrief"], "");
                        prod.CompName = MdConvert.ToString(p["CompName"], "");
                        prod.CIDName = MdConvert.ToString(p["CIDName"], "");
                        prod.PromoteName = MdConvert.ToString(p["PromoteName"], "");
                        prod.IsHasWXT = MdConvert.ToString(p["IsHasWXT"], "").ToLower() == "true" ? true : false;
                        prod.CPath = MdConvert.ToString(p["CPath"], "");
                        list.Add(prod);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// 搜索企业
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="search"></param>
        /// <param name="cidpath"></param>
        /// <param name="totalcount"></param>
        /// <param name="listClass"></param>
        /// <returns></returns>
        public static List<PartsCompanyObj> GetSearchCompList(int pageindex, int pagecount, string search, string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass)
        {
            // Follows the same flow as GetSearchProdList, with CompList in place of ProdList;
            // listClass is reset first and stays filled even when null is returned.
            listClass = new List<PartsPkgClassObj>();
            string urlproduct = LanUrl + "GetSearchCompList/?pageindex=" + pageindex + "&pagecount=" + pagecount + "&search=" + Uri.EscapeDataString(search ?? "") + "&cidpath=" + cidpath;
            Galrarix.JsonObj json = WebAPI.Get(urlproduct, false); //搜索企业（分页）
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var dictList = json.GetList();
                var classlist = dictList["ClassList"] as ArrayList;
                if (classlist != null && classlist.Count > 0) //类
                {
                    foreach (var mc in classlist)
                    {
                        var cls = ((Dictionary<string, object>)mc);
                        PartsPkgClassObj pk = new PartsPkgClassObj();
                        pk.ID = MdConvert.ToString(cls["ID"], "");
                        pk.PID = MdConvert.ToString(cls["PID"], "");
                        pk.CPath = MdConvert.ToString(cls["CPath"], "");
                        pk.CName = MdConvert.ToString(cls["CName"], "");
                        pk.CKey = MdConvert.ToString(cls["CKey"], "");
                        pk.SortID = MdConvert.ToString(cls["SortID"], "");
                        pk.CreateDate = MdConvert.ToString(cls["CreateDate"], "");
                        pk.CreateUser = MdConvert.ToString(cls["CreateUser"], "");
                        pk.HaveChild = cls["HaveChild"].ToString();
                        pk.Count = MdConvert.ToInt32(cls["Count"].ToString(), 0);
                        var childlist = cls["Childs"] as ArrayList;
                        if (childlist != null && childlist.Count > 0)
                        {
                            MakeChilds(pk, childlist);
                        }
                        listClass.Add(pk);
                    }
                }
                var prodlist = dictList["CompList"] as ArrayList; //企业
                if (prodlist != null && prodlist.Count > 0)
                {
                    List<PartsCompanyObj> list = new List<PartsCompanyObj>();
                    foreach (var mc in prodlist)
                    {
                        var p = ((Dictionary<string, object>)mc);
                        PartsCompanyObj prod = new PartsCompanyObj();
                        prod.ID = MdConvert.ToInt32(p["ID"], 0);
                        prod.Mdt = MdConvert.ToString(p["Mdt"], "");
                        prod.Name = MdConvert.ToString(p["Name"], "");
                        prod.Province = MdConvert.ToString(p["Province"], "");
                        prod.City = MdConvert.ToString(p["City"], "");
                        prod.Tel = MdConvert.ToString(p["Tel"], "");
                        prod.MainProduct = MdConvert.ToString(p["MainProduct"], "");
                        prod.AppArea = MdConvert.ToString(p["AppArea"], "");
                        prod.Domain = MdConvert.ToString(p["Domain"], "");
                        prod.JoinLevel = MdConvert.ToInt32(p["JoinLevel"], 0);
                        list.Add(prod);
                    }
                    return list;
                }
            }
            return null;
        }
        

        /// <summary>
        /// 域名获取企业信息
        /// </summary>
        /// <param name="domain">域名</param>
        /// <returns></returns>
        public static PartsCompanyObj GetCompByDomain(string domain)
        {
            // A successful reply must carry a Comp object. Its fields are read with Get on that
            // sub-object rather than with the dictionary indexer the list readers use.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetCompByDomain/?domain=" + domain, false);
            if (json.Get("State") == "1")
            {
                PartsCompanyObj model = new PartsCompanyObj();
                var dictCompObj = json.GetSon("Comp");
                model.ID = MdConvert.ToInt32(dictCompObj.Get("ID"), 0);
                model.Mdt = MdConvert.ToString(dictCompObj.Get("Mdt"), "");
                model.Name = MdConvert.ToString(dictCompObj.Get("Name"), "");
                model.Province = MdConvert.ToString(dictCompObj.Get("Province"), "");
                model.City = MdConvert.ToString(dictCompObj.Get("City"), "");
                model.Tel = MdConvert.ToString(dictCompObj.Get("Tel"), "");
                model.MainProduct = MdConvert.ToString(dictCompObj.Get("MainProduct"), "");
                model.AppArea = MdConvert.ToString(dictCompObj.Get("AppArea"), "");
                model.Domain = MdConvert.ToString(dictCompObj.Get("Domain"), "");
                model.JoinLevel = MdConvert.ToInt32(dictCompObj.Get("JoinLevel"), 0);
                return model;
            }
            return null;
        }

        /// <summary>
        /// 得到某个企业的产品
        /// </summary>
        /// <param name="compid"></param>
        /// <param name="sidpath"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="dirtype"></param>
        /// <param name="totalcount"></param>
        /// <returns></returns>
        public static List<PartsProductObj> GetCompProductList(int compid, string sidpath,int pageindex, int pagecount, string dirtype, ref int totalcount)
        {
            // The query holds compid, sidpath, the paging pair and dirtype in that order;
            // totalcount follows the same success-only rule as the other paged reads.
            string url = LanUrl + "GetCompProductList/?compid="+ compid + "&sidpath="+ sidpath + "&pageindex="+pageindex + "&pagecount="+ pagecount + "&dirtype="+ dirtype;
            Galrarix.JsonObj json = WebAPI.Get(url, false); //获取企业产品（分页）
            if (json.Get("State") == "1")
            {
                totalcount = MdConvert.ToInt32(json.Get("TotalCount"), 0);
                var prodlist = json.GetList()["ProdList"] as ArrayList;
                if (prodlist != null && prodlist.Count > 0)
                {

                    List<PartsProductObj> list = new List<PartsProductObj>();
                    foreach (var mc in prodlist)
                    {
                        var p = ((Dictionary<string, object>)mc);
                        PartsProductObj prod = new PartsProductObj();
                        prod.ID = MdConvert.ToString(p["ID"], "");
                        prod.CompID = MdConvert.ToInt32(p["CompID"], 0);
                        prod.Name = MdConvert.ToString(p["Name"], "");
                        // An unrecognised IsNew fails the whole call here too, through Enum.Parse.
                        prod.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(p["IsNew"], ""));
                        prod.Domain = MdConvert.ToString(p["Domain"], "");
                        prod.ProdBrief = MdConvert.ToString(p["ProdBrief"], "");
                        prod.CompName = MdConvert.ToString(p["CompName"], "");
                        prod.CIDName = MdConvert.ToString(p["CIDName"], "");
                        prod.PromoteName = MdConvert.ToString(p["PromoteName"], "");
                        prod.IsHasWXT = MdConvert.ToString(p["IsHasWXT"], "").ToLower() == "true" ? true : false;
                        prod.CPath = MdConvert.ToString(p["CPath"], "");
                        list.Add(prod);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// 得到某个企业的目录
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static List<PartsCompPkgClassObj> GetCompClass(int compid)
        {
            // Returns the company's directory tree, or null when State is not "1" or
            // CompPkgClassList is missing or empty.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetCompClass/?compid="+ compid, false);
            if (json.Get("State") == "1")
            {
                var classlist = json.GetList()["CompPkgClassList"] as ArrayList;
                if (classlist != null && classlist.Count > 0)
                {
                    List<PartsCompPkgClassObj> list = new List<PartsCompPkgClassObj>();
                    foreach (var mc in classlist)
                    {
                        var cls = ((Dictionary<string, object>)mc);
                        PartsCompPkgClassObj pk = new PartsCompPkgClassObj();
                        pk.SID = MdConvert.ToString(cls["SID"], "");
                        pk.PID = MdConvert.ToString(cls["PID"], "");
                        pk.SPath = MdConvert.ToString(cls["SPath"], "");
                        pk.SName = MdConvert.ToString(cls["SName"], "");
                        pk.DirType = MdConvert.ToInt32(cls["DirType"], 0);
                        // HaveChild is set on root nodes only; MakeCompClass fills SID, PID,
                        // SPath, SName and DirType for deeper nodes.
                        pk.HaveChild = cls["HaveChild"].ToString();
                        var childlist = cls["Childs"] as ArrayList;
                        if (childlist != null && childlist.Count > 0)
                        {
                            MakeCompClass(pk, childlist);
                        }
                        list.Add(pk);
                    }
                    return list;
                }
            }
            return null;
        }
        
        /// <summary>
        /// 吧子节点生成树形
        /// </summary>
        /// <param name="compclass"></param>
        /// <param name="childlist"></param>
        private static void MakeCompClass(PartsCompPkgClassObj compclass, ArrayList childlist)
        {
            // Mirrors MakeChilds for company directories. Each child is read through MdConvert
            // with fallbacks, appended to compclass.Childs in order, and then expanded from its
            // own Childs array; a non-dictionary element throws InvalidCastException.
            foreach (var mc in childlist)
            {
                var cls = ((Dictionary<string, object>)mc);
                PartsCompPkgClassObj ccompclass = new PartsCompPkgClassObj();
                ccompclass.SID = MdConvert.ToString(cls["SID"], "");
                ccompclass.PID = MdConvert.ToString(cls["PID"], "");
                ccompclass.SPath = MdConvert.ToString(cls["SPath"], "");
                ccompclass.SName = MdConvert.ToString(cls["SName"], "");
                ccompclass.DirType = MdConvert.ToInt32(cls["DirType"], 0);
                compclass.Childs.Add(ccompclass);
                var childlist2 = cls["Childs"] as ArrayList;
                if (childlist2 != null && childlist2.Count > 0)
                {
                    MakeCompClass(ccompclass, childlist2);
                }
            }
        }

        #endregion

        #region 元器件相关操作

        /// <summary>
        /// 元器件详细信息
        /// </summary>
        /// <param name="pkgid">元器件id</param>
        /// <returns></returns>
        public static PartsProductObj GetProductInfo(string pkgid)
        {
            // Fetches one product by pkgid; any state other than "1" returns null.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetProductInfo/?pkgid=" + pkgid, false);
            if (json.Get("State") == "1")
            {
                PartsProductObj prod = new PartsProductObj();
                var p = json.GetSon("ProductObj");
                // IsFull marks a product built from the detail reply. The list readers never set
                // it, so it separates these objects from list rows.
                prod.IsFull = true;
                prod.ID = MdConvert.ToString(p.Get("ID"), "");
                prod.CompID = MdConvert.ToInt32(p.Get("CompID"), 0);
                prod.Name = MdConvert.ToString(p.Get("Name"), "");
                prod.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(p.Get("IsNew"), ""));
                prod.Domain = MdConvert.ToString(p.Get("Domain"), "");
                prod.ProdBrief = MdConvert.ToString(p.Get("ProdBrief"), "");
                prod.CompName = MdConvert.ToString(p.Get("CompName"), "");
                prod.CIDName = MdConvert.ToString(p.Get("CIDName"), "");
                prod.PromoteName = MdConvert.ToString(p.Get("PromoteName"), "");
                prod.IsHasWXT = MdConvert.ToString(p.Get("IsHasWXT"), "").ToLower() == "true" ? true : false;
                prod.CPath = MdConvert.ToString(p.Get("CPath"), "");
                return prod;
            }
            return null;
        }


        /// <summary>
        /// 获取元器件相关参数
        /// </summary>
        /// <param name="prodid">元器件id</param>
        /// <param name="listSpec">不同外径参数</param>
        /// <param name="IsHasSwModel">是否有三维模型文件</param>
        public static void GetProdctHasModel(string prodid, string prodname, ref List<int> listSpec, ref bool IsHasSwModel)
        {
            // prodname is sent alongside prodid. listSpec is not cleared first, so it must be
            // non-null, and the server's values are appended to whatever it already holds.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetProdctHasModel/?prodid=" + prodid + "&prodname=" + Uri.EscapeDataString(prodname ?? ""), false);
            if (json.Get("State") == "1")
            {
                var dict = json.GetList();
                // The value is cast straight to ArrayList, so a value of any other type throws
                // InvalidCastException rather than being skipped.
                if (dict["listSpec"] != null && ((ArrayList)dict["listSpec"]).Count > 0)
                {
                    foreach (var mc in ((ArrayList)dict["listSpec"]))
                    {
                        // (int)mc is an unboxing cast: it succeeds only when the element is a
                        // boxed Int32, and a boxed long or decimal with the same number throws
                        // InvalidCastException.
                        listSpec.Add(((int)mc));
                    }
                }
                // IsHasSwModel is assigned only on success; on failure both ref arguments keep
                // what the caller passed in.
                IsHasSwModel = MdConvert.ToString(dict["IsHasSwModel"],"").ToLower() == "true" ? true:false;
            }
        }
        
        /// <summary>
        /// 得到元器件参数
        /// </summary>
        /// <param name="proid"></param>
        /// <param name="dtnew">参数list</param>
        /// <param name="dicSkuInfo">规格list</param>
        public static void GetProductParalist(string proid, ref DataTable dtnew, ref Dictionary<string, string> dicSkuInfo)
        {
            // Fills two caller-owned containers: dtnew gets one column per key and one row per
            // parameter record, and dicSkuInfo gets one entry per SkuList member.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetProductParalist/?proid="+proid, false);
            if (json.Get("State") == "1")
            {
                var prolist = json.GetArrayList("ParamsList");
                if (prolist != null && prolist.Count>0){
                    // Columns come from the first record's keys only; for example, a first record
                    // {"A":..,"B":..} creates columns A and B. dtnew must not already contain
                    // those names, or Columns.Add throws DuplicateNameException.
                    foreach(KeyValuePair<string,object> keyvalue in ((Dictionary<string,object>)prolist[0]))
                    {
                        dtnew.Columns.Add(new DataColumn(keyvalue.Key));
                    }
                    // Later records are matched to those columns by key. A record without B leaves
                    // that cell DBNull, and a record with a key the first record lacked throws
                    // ArgumentException when the cell is set.
                    foreach(Dictionary<string,object> item in prolist)
                    {
                        DataRow dr=dtnew.NewRow();
                        foreach (KeyValuePair<string, object> keyvalue in item)
                        {
                            dr[keyvalue.Key] = keyvalue.Value;
                        }
                        dtnew.Rows.Add(dr);
                    }
                }

                // SkuList is read even when ParamsList was empty. Dictionary.Add throws
                // ArgumentException on a key that is already present, so a dictionary reused
                // across two calls for the same product fails on the second call.
                var skulist = json.GetSon("SkuList").GetList();
                foreach (KeyValuePair<string, object> keyvalue in skulist)
                {
                    dicSkuInfo.Add(keyvalue.Key, MdConvert.ToString(keyvalue.Value, ""));
                }
            }
        }

        /// <summary>
        /// 获取参数查看顺序
        /// </summary>
        /// <param name="pkgid">元器件id</param>
        /// <returns></returns>
        public static List<PartsProParamObj> GetParamViewOrder(string pkgid)
        {
            // Returns the records in the server's order, or null on a failed reply or an empty
            // ProdParamList. No sorting happens here; RuleOrderBy and ViewOrderBy are only copied
            // onto each record.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetParamViewOrder/?pkgid=" + pkgid, false);
            if (json.Get("State") == "1")
            {
                var listview = json.GetArrayList("ProdParamList");
                if (listview != null && listview.Count > 0)
                {
                    List<PartsProParamObj> list = new List<PartsProParamObj>();
                    foreach (var mc in listview)
                    {
                        var p = ((Dictionary<string, object>)mc);
                        PartsProParamObj prodparam = new PartsProParamObj();
                        prodparam.ParamName = MdConvert.ToString(p["ParamName"], "");
                        prodparam.TrueParamName = MdConvert.ToString(p["TrueParamName"], "");
                        prodparam.RuleOrderBy = MdConvert.ToInt32(p["RuleOrderBy"], 0);
                        prodparam.ViewOrderBy = MdConvert.ToInt32(p["ViewOrderBy"], 0);
                        // IsMoreValue and IsSpecValue follow the same rule as IsHasWXT: only text
                        // that lower-cases to "true" yields true.
                        prodparam.IsMoreValue = MdConvert.ToString(p["IsMoreValue"], "").ToLower() == "true" ? true : false;
                        prodparam.IsSpecValue = MdConvert.ToString(p["IsSpecValue"], "").ToLower() == "true" ? true : false;
                        prodparam.ParamKind = MdConvert.ToInt32(p["ParamKind"], 0);
                        prodparam.Spec = MdConvert.ToString(p["Spec"], "");
                        list.Add(prodparam);
                    }
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// 得到参数的值
        /// </summary>
        /// <param name="proid">元器件id</param>
        /// <param name="skuid">规格id</param>
        /// <returns></returns>
        public static List<PartsProValueObj> GetParamValue(string proid, string skuid)
        {
            // Unlike GetParamViewOrder, an empty ProValueList yields an empty list rather than
            // null, so a null result comes only from a failed state.
            Galrarix.JsonObj json = WebAPI.Get(LanUrl + "GetParamValue/?proid=" + proid + "&skuid=" + skuid, false);
            if (json.Get("State") == "1")
            {
                var listview = json.GetArrayList("ProValueList");
                List<PartsProValueObj> list = new List<PartsProValueObj>();
                foreach (var mc in listview)
                {
                    var p = ((Dictionary<string, object>)mc);
                    PartsProValueObj provalue = new PartsProValueObj();
                    provalue.Size = MdConvert.ToString(p["Size"], "");
                    provalue.ProName = MdConvert.ToString(p["ProName"], "");
                    provalue.ProValue = MdConvert.ToString(p["ProValue"], "");
                    provalue.ProKind = MdConvert.ToString(p["ProKind"], "");
                    list.Add(provalue);
                }
                return list;
            }
            return null;
        }

        /// <summary>
        /// 根据区间值找匹配值
        /// </summary>
        /// <param name="proid">元器件ID</param>
        /// <param name="skuid">规格ID</param>
        /// <param name="proname">参数名</param>
        /// <param name="listNowValue">已选的参数列表</param>
        /// <returns></returns>
        public static List<string> GetMutltiProValue(string proid, string skuid, string proname, List<ParamNewValues> listNowValue, string spec = "*")
        {
            // spec defaults to "*" when omitted and travels in the query string, while the values
            // already chosen travel in the POST body.
            var url = LanUrl + "GetMutltiProValue/?proid=" + proid + "&skuid=" + skuid + "&proname=" + proname + "&spec=" + spec;
            // The body is a JSON array built by hand: each selection adds one object plus a
            // trailing comma, the last comma is cut off, and the array is closed. Two selections
            // give [{..},{..}], and none gives [].
            var parjson = @"[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues item in listNowValue)
                {
                    parjson = parjson + "{\"ProName\":\"" + JsonEsc(item.ProName) + "\",\"ProValue\":\"" + JsonEsc(item.ProValue) + "\",\"Spec\":\"" + JsonEsc(item.Spec) + "\"},";
                }
                // Substring drops exactly one character, the comma after the final object; the
                // Count check guarantees the loop ran at least once, so that character is always a
                // comma.
                parjson = parjson.Substring(0, parjson.Length - 1);
                parjson = parjson + "]";
            }
            else
            {
                parjson = parjson + "]";
            }
            
            Galrarix.JsonObj json = WebAPI.Post(url, parjson, true);
            if (json.Get("State") == "1")
            {
                var listview = json.GetArrayList("MutltiProValue");
                if (listview != null && listview.Count>0) {
                    List<string> list = new List<string>();
                    // A string loop variable casts each element, so a non-string value in
                    // MutltiProValue throws InvalidCastException; an empty or missing array
                    // returns null.
                    foreach (string mc in listview)
                    {
                        list.Add(mc);
                    }
                    return list;
                }
                
            }
            return null;
        }

        /// <summary>
        /// 根据参数的值获取参数的值
        /// </summary>
        /// <param name="prodid">元器件ID</param>
        /// <param name="skuid">规格ID</param>
        /// <param name="listNowValue">已选的参数列表</param>
        /// <returns></returns>
        public static List<PartsProValueObj> GetNewProValues(string prodid, string skuid, List<ParamNewValues> listNowValue)
        {
            // Builds the body the same way as GetMutltiProValue, but the query carries no spec or
            // proname, and the reply is a list of full value records.
            var url = LanUrl + "GetNewProValues/?prodid=" + prodid + "&skuid=" + skuid;
            var parjson = @"[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues item in listNowValue)
                {
                    parjson = parjson + "{\"ProName\":\"" + JsonEsc(item.ProName) + "\",\"ProValue\":\"" + JsonEsc(item.ProValue) + "\",\"Spec\":\"" + JsonEsc(item.Spec) + "\"},";
                }
                parjson = parjson.Substring(0, parjson.Length - 1);
                parjson = parjson + "]";
            }
            else
            {
                parjson = parjson + "]";
            }

            Galrarix.JsonObj json = WebAPI.Post(url, parjson, true);
            if (json.Get("State") == "1")
            {
                // An empty PartsProValueList gives an empty list; a null result comes only from a
                // failed state.
                var listview = json.GetArrayList("PartsProValueList");
                List<PartsProValueObj> list = new List<PartsProValueObj>();
                foreach (var mc in listview)
                {
                    var p = ((Dictionary<string, object>)mc);
                    PartsProValueObj provalue = new PartsProValueObj();
                    provalue.Size = MdConvert.ToString(p["Size"], "");
                    provalue.ProName = MdConvert.ToString(p["ProName"], "");
                    provalue.ProValue = MdConvert.ToString(p["ProValue"], "");
                    provalue.ProKind = MdConvert.ToString(p["ProKind"], "");
                    list.Add(provalue);
                }
                return list;
            }
            return null;
        }

        private static string JsonEsc(string s)
        {
            if (s == null) return "";
            var sb = new System.Text.StringBuilder();
            foreach (char c in s)
            {
                if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                else if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 获取型号logo图片
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static string GetProdLogo(string prodid)
        {
            // Only builds the address; no request is made, so an empty LanUrl yields a relative
            // path.
            return LanUrl + "GetProdLogPic/?prodid=" + prodid;
        }

        /// <summary>
        /// 获取型号微信码
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static string GetProdWxPic(string prodid)
        {
            return LanUrl + "GetProdWxPic/?prodid=" + prodid;
        }

        /// <summary>
        /// 得到企业logo
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static string GetCompLogo(int compid)
        {
            // compid goes in as its decimal text under the compId key.
            return LanUrl + "GetCompLogPic/?compId=" + compid;
        }
        
        /// <summary>
        /// 获取step下载地址
        /// </summary>
        /// <param name="prodid">型号id</param>
        /// <param name="specId">规格id</param>
        /// <returns></returns>
        public static string GetStepFileUrl(string prodid, string specId)
        {
            // Both prodId and specId go into the query; nothing is fetched here.
            return LanUrl + "GetProdMx/?prodId=" + prodid + "&specId=" + specId;
        }

        /// <summary>
        /// 获取sw下载地址
        /// </summary>
        /// <param name="prodId"></param>
        /// <returns></returns>
        public static string GetSwFileUrl(string prodId, string prodName)
        {
            // This model address is keyed by prodId and prodName, not by a specification id.
            return LanUrl + "GetProdSWMx/?prodId=" + prodId + "&prodName=" + prodName;
        }


        #endregion

        #region 机柜卡件选型

        /// <summary>
        /// 获取购买参数
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static ProductParams GetBuyParams(string prodid)
        {
            // Unlike the catalog readers, a failed reply here throws an Exception carrying the
            // reply's Message instead of returning null.
            var json = WebAPI.Get(LanUrl + "GetBuyParams/?prodid=" + prodid, false);
            if (json.Get("State") == "1")
            {
                // json is rebound to the ProductParams object, so every later Get reads from that
                // sub-object and not from the whole reply.
                json = json.GetSon("ProductParams");
                ProductParams pp = new ProductParams();
                pp.Version = MdConvert.ToInt32(json.Get("Version"), 0);
                pp.IsSelected = MdConvert.ToString(json.Get("IsSelected"), "").ToLower() == "true" ? true : false;
                pp.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                // Price, Deposit and RangePrice are always set to "", whatever the reply holds.
                pp.Price = "";
                pp.Deposit = "";
                pp.RangePrice = "";
                pp.CheckModel = new CheckModelResult();
                // A successful reply must contain CheckModel; its ExistFeature and ExistStep flags
                // are read as ints with 0 as the fallback.
                var CheckModel = json.GetSon("CheckModel");
                pp.CheckModel.ExistFeature = MdConvert.ToInt32(CheckModel.Get("ExistFeature"), 0);
                pp.CheckModel.ExistStep = MdConvert.ToInt32(CheckModel.Get("ExistStep"), 0);
                List<ItemValue> LectotypeParams = new List<ItemValue>();
                foreach (var Lectotype in json.GetArrayList("LectotypeParams"))
                {
                    ItemValue itemValue = new ItemValue();
                    var ltDict = (Dictionary<string, object>)(Lectotype);
                    itemValue.Hint = MdConvert.ToString(ltDict["Hint"], "");
                    itemValue.ID = MdConvert.ToInt32(ltDict["ID"], 0);
                    itemValue.IsLectotype = MdConvert.ToString(ltDict["IsLectotype"], "").ToLower() == "true" ? true : false;
                    itemValue.Name = MdConvert.ToString(ltDict["Name"], "");
                    // The int is cast to ItemType without a range check, so a value with no
                    // matching member is kept as that raw number.
                    itemValue.Type = (ItemType)(MdConvert.ToInt32(ltDict["Type"], 0));
                    itemValue.Value = MdConvert.ToString(ltDict["Value"], "");
                    itemValue.Values = new List<string>();
                    // A null Values entry leaves the list empty, while any non-ArrayList value
                    // throws InvalidCastException on this cast.
                    var valuelist = (ArrayList)ltDict["Values"];
                    if (valuelist != null)
                    {
                        foreach (var ltvalue in valuelist)
                        {
                            itemValue.Values.Add(ltvalue.ToString());
                        }
                    }
                    LectotypeParams.Add(itemValue);
                }
                pp.LectotypeParams = LectotypeParams;
                return pp;
            }
            throw new Exception(json.Get("Message"));
        }

        /// <summary>
        /// 获取卡件选型参数
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static FilterBuyParams FilterBuyParams(ConfigEntity entity)
        {
            // The entity is serialized with AppUtility.Obj2Json and posted as the request body.
            var json = WebAPI.Post(LanUrl + "FilterBuyParams/"
                , AppUtility.Obj2Json<ConfigEntity>(entity),true);
            if (json.Get("State") == "1")
            {
                FilterBuyParams pp = new FilterBuyParams();
                // Reads the same item layout as GetBuyParams, minus Version and CheckModel, and
                // throws on failure in the same way.
                json = json.GetSon("FilterBuyParams");
                pp.IsSelected = MdConvert.ToString(json.Get("IsSelected"), "").ToLower() == "true" ? true : false;
                pp.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                pp.Price = "";
                pp.Deposit = "";
                pp.RangePrice = "";
                List<ItemValue> LectotypeParams = new List<ItemValue>();
                foreach (var Lectotype in json.GetArrayList("LectotypeParams"))
                {
                    ItemValue itemValue = new ItemValue();
                    var ltDict = (Dictionary<string, object>)(Lectotype);
                    itemValue.Hint = MdConvert.ToString(ltDict["Hint"], "");
                    itemValue.ID = MdConvert.ToInt32(ltDict["ID"], 0);
                    itemValue.IsLectotype = MdConvert.ToString(ltDict["IsLectotype"], "").ToLower() == "true" ? true : false;
                    itemValue.Name = MdConvert.ToString(ltDict["Name"], "");
                    itemValue.Type = (ItemType)(MdConvert.ToInt32(ltDict["Type"], 0));
                    itemValue.Value = MdConvert.ToString(ltDict["Value"], "");
                    itemValue.Values = new List<string>();
                    var valuelist = (ArrayList)ltDict["Values"];
                    if (valuelist != null)
                    {
                        foreach (var ltvalue in valuelist)
                        {
                            itemValue.Values.Add(ltvalue.ToString());
                        }
                    }
                    LectotypeParams.Add(itemValue);
                }
                pp.LectotypeParams = LectotypeParams;
                return pp;
            }
            throw new Exception(json.Get("Message"));
        }
        
        /// <summary>
        /// 获取图片数量
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static Dictionary<string, object> GetImgID(string prodid)
        {
            var json = WebAPI.Get(LanUrl + "GetImgID/?prodid=" + prodid, false);
            if (json.Get("State") == "1")
            {
                // Holds three entries: logo and dim as strings, and samples as the raw ArrayList,
                // which is the type GetYbPath takes.
                Dictionary<string, object> dict = new Dictionary<string, object>();
                json = json.GetSon("ImgID");
                dict.Add("logo", MdConvert.ToString(json.Get("logo"),""));
                dict.Add("dim", MdConvert.ToString(json.Get("dim"), ""));
                dict.Add("samples", json.GetArrayList("samples"));
                return dict;
            }
            throw new Exception(json.Get("Message"));
        }

        /// <summary>
        /// 获取logo路径
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="logoid"></param>
        /// <returns></returns>
        public static string GetLogoPath(string prodid, string logoid)
        {
            // The local cache path comes from API4ImageUtility; when that file already exists it
            // is returned with no network request.
            string path = API4ImageUtility.GetProdLogoPath(prodid, logoid, false);
            if (File.Exists(path))
            {
                return path;
            }
            else if(!string.IsNullOrEmpty(path))
            {
                // A download happens only for a non-empty path that does not exist yet. The file
                // is written straight to that path, and any download error propagates to the
                // caller.
                var wc = WebAPI.GetClient(5000, false);
                wc.DownloadFile(LanUrl + "GetLogoPath/?prodid=" + prodid + "&logoid=" + logoid,path);
            }
            // The path is returned even when it was empty, so callers get whatever
            // API4ImageUtility produced.
            return path;
        }

        /// <summary>
        /// 获取微信图路径
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string GetWxtPath(string prodid, string id)
        {
            string path = API4ImageUtility.GetProdWXTPath(prodid, id, false);
            if (File.Exists(path))
            {
                return path;
            }
            else if (!string.IsNullOrEmpty(path))
            {
                var wc = WebAPI.GetClient(5000, false);
                // The id is sent under the logoid key, the same key the logo and sample downloads
                // use.
                wc.DownloadFile(LanUrl + "GetWxtPath/?prodid=" + prodid + "&logoid=" + id, path);
            }
            return path;
        }

        /// <summary>
        /// 获取样本图
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static List<string> GetYbPath(string prodid, ArrayList list)
        {
            // Each path is checked on its own, so only missing sample images are downloaded; the
            // list comes back in the order API4ImageUtility gave.
            List<string> datalist = API4ImageUtility.GetProdYBTPath(prodid, list, false);
            foreach (var path in datalist)
            {
                if (!File.Exists(path))
                {
                    var wc = WebAPI.GetClient(5000, false);
                    // The server id is the local file name without its extension: a cached path
                    // ending in 57.jpg requests logoid=57. A new client is created for every
                    // missing file.
                    wc.DownloadFile(LanUrl + "GetYbPath/?prodid=" + prodid + "&logoid=" + Path.GetFileNameWithoutExtension(path), path);
                }
            }
            return datalist;
        }

        /// <summary>
        /// 生成特征尺寸
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static DimensionValue BuildFeatureModel(ConfigEntity entity)
        {
            // Posts the serialized entity and maps the DimensionValue reply; a failed state throws
            // with the reply's Message.
            var json = WebAPI.Post(LanUrl + "BuildFeatureModel/"
                , AppUtility.Obj2Json<ConfigEntity>(entity),true);
            if (json.Get("State") == "1")
            {
                DimensionValue dv = new DimensionValue();
                json = json.GetSon("DimensionValue");
                dv.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
                dv.StepFileName = MdConvert.ToString(json.Get("StepFileName"), "");
                dv.SourceFileName = MdConvert.ToString(json.Get("SourceFileName"), "");
                dv.Params = new List<DimensionParamValue>();
                foreach (var item in json.GetArrayList("Params"))
                {
                    DimensionParamValue pp = new DimensionParamValue();
                    var PropertyParam = (Dictionary<string, object>)item;
                    pp.Name = MdConvert.ToString(PropertyParam["Name"], "");
                    // Type is cast from int to DimensionParamType without checking that the value
                    // names a member.
                    pp.Type =(DimensionParamType) MdConvert.ToInt32(PropertyParam["Type"], 0);
                    pp.Value = MdConvert.ToString(PropertyParam["Value"], "");
                    dv.Params.Add(pp);
                }
                // Properties are name and value pairs only, read in reply order after Params.
                dv.Properties = new List<PropertyParamValue>();
                foreach (var item in json.GetArrayList("Properties"))
                {
                    PropertyParamValue pp = new PropertyParamValue();
                    var PropertyParam = (Dictionary<string, object>)item;
                    pp.Name = MdConvert.ToString(PropertyParam["Name"], "");
                    pp.Value = MdConvert.ToString(PropertyParam["Value"], "");
                    dv.Properties.Add(pp);
                }
                return dv;
            }
            throw new Exception(json.Get("Message"));
        }

        #endregion

        #region 版本数据

        /// <summary>
        /// 获取软件下载地址
        /// </summary>
        /// <param name="prodid">元器件id</param>
        /// <returns></returns>
        public static string GetSwDownUrl(string prodid, string ver)
        {
            // Only builds an address; both prodid and ver are appended unchanged.
            return LanUrl + "GetSwMX/?prodid=" + prodid + "&ver=" + ver;
        }
        #endregion

    }
}
