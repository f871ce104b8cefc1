/*
 * Wraps a remote parts catalogue HTTP API in static methods that return model objects for category
 * trees, product and company lists, product and company details, parameter tables, SKU values,
 * company news, model availability and download data. Each method fills one of the URL templates
 * in the static fields, sends a GET or POST through Net.WebAPI, and treats any response whose
 * State is not "1" as a failure. On success it maps members such as Data, Rows, Info, Pro, Title,
 * Content or Class into objects, building nested category trees by recursion. Products and
 * companies go into two static cache lists shared by every caller. List and search calls add
 * partial entries, and the detail calls replace them with entries marked IsFull, which later
 * detail lookups return without a request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using System.Web;
namespace Galrarix.B
{
    /// <summary>
    /// Every member shown is static, so callers use the class directly and share its caches for the
    /// life of the process.
    /// </summary>
    public class PartsLibraryInterfaceData
    {
        /// <summary>
        /// 标准件分类
        /// </summary>
        public static string BZJCID = "971";
        /// <summary>
        /// 常用零部件
        /// </summary>
        public static string JCLBJCID = "1";
        /// <summary>
        /// 真空配件
        /// </summary>
        public static string ZYPJCID = "2732";
        /// <summary>
        /// 轴承
        /// </summary>
        public static string ZHJJCID = "2234";
        /// <summary>
        /// 紧固件
        /// </summary>
        public static string JCJJCID = "2233";
        /// <summary>
        /// 法兰
        /// </summary>
        public static string FLCID = "2236";

        /// <summary>
        /// 子分类接口
        /// </summary>
        private static string IClass = "http://api.parts-cloud.example/basic/subclasses/?cpath={0}&cid={1}";
        /// <summary>
        /// 转换企业库路径
        /// </summary>
        public static string IConvertToComp = "http://www.parts-cloud.example/helper/Certification.aspx?CompID={0}&UserId={1}";
        /// <summary>
        /// 产品列表
        /// </summary>
        private static string IListProComp = "http://api.parts-cloud.example/search/";
        /// <summary>
        /// 产品信息接口
        /// </summary>
        private static string IProductInfo = "http://api.parts-cloud.example/pkg/?id={0}";
        /// <summary>
        /// 企业信息接口
        /// </summary>
        private static string ICompanyInfo = "http://api.parts-cloud.example/comp/?qybs={0}";
        /// <summary>
        /// 产品参数表接口
        /// </summary>
        private static string IProductParalist = "http://api.parts-cloud.example/pkg/prolistsnew?prodid={0}&ispublic=1";
        /// <summary>
        /// 企业新闻接口
        /// </summary>
        private static string ICompNewsList = "http://api.parts-cloud.example/comp/news?page={0}&count={1}&compid={2}";
        /// <summary>
        /// 新闻详情地址
        /// </summary>
        public static string INewsUrl = "http://{0}.parts-cloud.example/NewsDetail/?id={1}";
        /// <summary>
        /// 模型下载地址
        /// </summary>
        public static string IDownLoadModelUrl = "http://download.parts-cloud.example/cGtnL214_{0}_{1}.md";
        /// <summary>
        /// SW模型下载地址
        /// </summary>
        public static string IDownLoadSWModelUrl = "http://download.parts-cloud.example/cGtnL29mZmxpbmU=_{0}.zip";
        /// <summary>
        /// 企业产品目录
        /// </summary>
        public static string ICompsProClass = "http://api.parts-cloud.example/comp/groups?compid={0}";
        /// <summary>
        /// 产品规格参数表
        /// </summary>
        public static string IParamOrderName = "http://api.parts-cloud.example/pkg/GetPkgExplain?ProdID={0}";
        /// <summary>
        /// 根据SKUID取参数值
        /// </summary>
        public static string IGetParaValueBySkuid = "http://api.parts-cloud.example/pkg/GetProValueBySkuID?ProdID={0}&SkuID={1}";
        /// <summary>
        /// 获取变更产品类型值
        /// </summary>
        public static string IGetProMoreValue = "http://api.parts-cloud.example/pkg/GetPkgProValue?ProdID={0}&SkuID={1}&ProName={2}&Spec={3}";
        /// <summary>
        /// 根据参数获取SKU值
        /// </summary>
        public static string IGetNewProValues = "http://api.parts-cloud.example/pkg/GetProByConstraint?ProdID={0}&SkuID={1}";
        /// <summary>
        /// 判断标准件的建模
        /// </summary>
        public static string IGetProductIsHasModelPackage = "http://download.parts-cloud.example/isPkgOffLine?pkgid={0}";
        /// <summary>
        /// 判断企业
        /// </summary>
        public static string IGetCompanyIsHasModelPackage = "http://download.parts-cloud.example/isOffLine?compid={0}";
        /// <summary>
        /// 问否能建模
        /// </summary>
        public static string IGetProductHasModel = "http://download.parts-cloud.example/isPkgFile?pkgid={0}";
        /// <summary>
        /// 企业产品目录产品列表
        /// </summary>
        public static string IGetCompanyProductList = "http://api.parts-cloud.example/pkg/GetByPkgClassExt?compid={0}&spath={1}&vtype={2}&page={3}&count={4}&hasmx=1";
        /// <summary>
        /// 易搬图
        /// </summary>
        public static string IGetYBTList = "http://api.parts-cloud.example/pkg/yb/?prodid={0}";
        /// <summary>标准件分类</summary>
        private static List<PartsPkgClassObj> listBzjClass = null;
        /// <summary>常用零部件分类</summary>
        private static List<PartsPkgClassObj> ListJCLBJClass = null;
        /// <summary>真空配件分类</summary>
        private static List<PartsPkgClassObj> ListZYPJClass = null;
        /// <summary>轴承分类</summary>
        private static List<PartsPkgClassObj> ListZHJJClass = null;
        /// <summary>紧固件分类</summary>
        private static List<PartsPkgClassObj> ListJCJJClass = null;
        /// <summary>法兰分类</summary>
        private static List<PartsPkgClassObj> ListFLClass = null;

        /// <summary>产品总汇缓存</summary>
        private static List<PartsProductObj> ListProductCache = new List<PartsProductObj>();
        /// <summary>公司总汇缓存</summary>
        private static List<PartsCompanyObj> ListCompanyCache = new List<PartsCompanyObj>();
        /// <summary>企业产品分类目录</summary>
        private static Dictionary<int, List<PartsCompPkgClassObj>> listCompsClass = new Dictionary<int, List<PartsCompPkgClassObj>>();
        /// <summary>
        /// 获取标准件分类
        /// </summary>
        /// <returns>标准件分类</returns>
        public static List<PartsPkgClassObj> GetBZJClass(bool isreload = false)
        {
            // A null cache means not yet loaded or the last load failed; isreload forces a new
            // request even when a list is cached.
            if (listBzjClass != null && !isreload)
            {
                return listBzjClass;
            }
            listBzjClass = new List<PartsPkgClassObj>();
            // The result, possibly null after a failed response, replaces the cached list and is
            // returned as is.
            listBzjClass = GetClass(BZJCID,BZJCID);

            return listBzjClass;
        }

        /// <summary>
        /// 获取常用零部件分类
        /// </summary>
        /// <returns>常用零部件分类</returns>
        public static List<PartsPkgClassObj> GetJCLBJClass(bool isreload = false)
        {
            if (ListJCLBJClass != null && !isreload)
            {
                return ListJCLBJClass;
            }
            ListJCLBJClass = new List<PartsPkgClassObj>();
            // Same caching pattern as GetBZJClass, using the common-parts root id for both
            // arguments.
            ListJCLBJClass = GetClass(JCLBJCID,JCLBJCID);
            return ListJCLBJClass;
        }

        /// <summary>
        /// 获取真空配件分类
        /// </summary>
        /// <returns>真空配件分类</returns>
        public static List<PartsPkgClassObj> GetZYPJClass(bool isreload = false)
        {
            if (ListZYPJClass != null && !isreload)
            {
                return ListZYPJClass;
            }
            ListZYPJClass = new List<PartsPkgClassObj>();
            // Same caching pattern, using the vacuum-parts root id.
            ListZYPJClass = GetClass(ZYPJCID,ZYPJCID);
            return ListZYPJClass;
        }

        /// <summary>
        /// 获取轴承分类
        /// </summary>
        /// <returns>轴承分类</returns>
        public static List<PartsPkgClassObj> GetZHJJClass(bool isreload = false)
        {
            if (ListZHJJClass != null && !isreload)
            {
                return ListZHJJClass;
            }
            ListZHJJClass = new List<PartsPkgClassObj>();
            // Same caching pattern, using the bearing root id.
            ListZHJJClass = GetClass(ZHJJCID,ZHJJCID);
            return ListZHJJClass;
        }

        /// <summary>
        /// 获取紧固件分类
        /// </summary>
        /// <returns>紧固件分类</returns>
        public static List<PartsPkgClassObj> GetJCJJClass(bool isreload = false)
        {
            if (ListJCJJClass != null && !isreload)
            {
                return ListJCJJClass;
            }
            ListJCJJClass = new List<PartsPkgClassObj>();
            // Same caching pattern, using the fastener root id.
            ListJCJJClass = GetClass(JCJJCID,JCJJCID);
            return ListJCJJClass;
        }

        /// <summary>
        /// 获取法兰分类
        /// </summary>
        /// <returns>法兰分类</returns>
        public static List<PartsPkgClassObj> GetFLClass(bool isreload = false)
        {
            if (ListFLClass != null && !isreload)
            {
                return ListFLClass;
            }
            ListFLClass = new List<PartsPkgClassObj>();
            // Same caching pattern, using the flange root id.
            ListFLClass = GetClass(FLCID,FLCID);
            return ListFLClass;
        }


        /// <summary>
        /// 获取子分类
        /// </summary>
        /// <param name="classid">分类编号(转fromcid参数)</param>
        /// <param name="cpath">分类路径</param>
        /// <returns>子分类集合</returns>
        public static List<PartsPkgClassObj> GetClass(string classid, string cpath)
        {
            List<PartsPkgClassObj> classlist = new List<PartsPkgClassObj>();
            // cpath fills {0} and classid fills {1} of IClass.
            JsonObj json = Net.WebAPI.Get(string.Format(IClass, cpath, classid), false);

            // Any other State, including a missing one converted to the empty fallback, returns
            // null rather than an empty list, so every caller must check for null.
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            // Each JsonObj in Data becomes one top-level class; its nested levels are read
            // separately by MakeChilds.
            foreach (JsonObj js in json.GetList("Data"))
            {
                Dictionary<string, object> dics = js.GetList();

                PartsPkgClassObj classobj = new PartsPkgClassObj();

                // These fields are read by indexer and ToString, so a missing key throws
                // KeyNotFoundException and a null value throws NullReferenceException; only Count
                // goes through MdConvert with a fallback of 0.
                classobj.ID = dics["ID"].ToString();
                classobj.PID = dics["PID"].ToString();
                classobj.CPath = dics["CPath"].ToString();
                classobj.CName = dics["CName"].ToString();
                classobj.CKey = dics["CKey"].ToString();
                classobj.SortID = dics["SortID"].ToString();
                classobj.CreateDate = dics["CreateDate"].ToString();
                classobj.CreateUser = dics["CreateUser"].ToString();
                classobj.State = dics["State"].ToString();
                // The server key HasChild is stored into HaveChild as a string such as "1";
                // GetSearchClss and GetSearchCompList compare against that text.
                classobj.HaveChild = dics["HasChild"].ToString();
                classobj.Count = MdConvert.ToInt32(dics["Count"].ToString(), 0);
               
                // Nested children arrive as an ArrayList of dictionaries rather than JsonObj; the
                // as-cast yields null for any other type, and null or empty skips recursion.
                ArrayList child = dics["Childs"] as ArrayList;
                if (child != null && child.Count > 0)
                {
                    // The subtree is filled before the class is added to the result, so callers
                    // receive the whole tree at once.
                    MakeChilds(classobj, child);
                }
                classlist.Add(classobj);
            }

            return classlist;
        }

        /// <summary>
        /// 设置字分类信息
        /// </summary>
        /// <param name="subClasses">父分类</param>
        /// <param name="list">子分类集合</param>
        public static void MakeChilds(PartsPkgClassObj subClasses, System.Collections.ArrayList list)
        {
            // The foreach casts each element to Dictionary<string, object>, so an element of any
            // other type throws InvalidCastException.
            foreach (Dictionary<string, object> csses in list)
            {
                PartsPkgClassObj classobj = new PartsPkgClassObj();
                classobj.ID = csses["ID"].ToString();
                classobj.PID = csses["PID"].ToString();
                classobj.CName = csses["CName"].ToString();
                classobj.CKey = csses["CKey"].ToString();
                classobj.SortID = csses["SortID"].ToString();
                classobj.CreateDate = csses["CreateDate"].ToString();
                classobj.CreateUser = csses["CreateUser"].ToString();
                classobj.State = csses["State"].ToString();
                classobj.HaveChild =csses["HasChild"].ToString();
                // Count is parsed with int.Parse, so a value that is not an integer, or a missing
                // key, throws instead of defaulting.
                classobj.Count = int.Parse(csses["Count"].ToString());
                classobj.CPath = csses["CPath"].ToString();
             
                // Each child is attached before its own children are read, so the tree is built
                // depth-first in the order the server sends.
                subClasses.Childs.Add(classobj);

                ArrayList child = csses["Childs"] as ArrayList;
                if (child != null && child.Count > 0)
                {
                    // Recursion depth equals the nesting depth of the response.
                    MakeChilds(classobj, child);
                }
            }
        }

        /// <summary>
        /// 获取产品列表
        /// </summary>
        /// <param name="page">第几页</param>
        /// <param name="count">多少条记录</param>
        /// <param name="cidpath">分类路径</param>
        /// <param name="inidpath">行业编号</param>
        /// <param name="search">搜索条件</param>
        /// <param name="typesearch">搜索条件类型</param>
        /// <param name="pagecount">总页数</param>
        /// <returns>产品列表</returns>
        public static List<PartsProductObj> GetProductList(int page, int count, string cidpath, string inidpath, string search, string typesearch,string sort, ref int pagecount)
        {
            // Every filter is sent, including empty ones; all keys are distinct literals, so
            // Dictionary.Add cannot throw for duplicates here.
            Dictionary<string, string> keys = new Dictionary<string, string>();
            keys.Add("page", page + "");
            keys.Add("count", count + "");
            keys.Add("cid", cidpath);
            keys.Add("indid", inidpath);
            keys.Add("q", search);
            keys.Add("qin", typesearch);
            keys.Add("psort", sort);
            // hasmx, from and state are fixed for product listings; GetSearchProdList sends the
            // same three values.
            keys.Add("hasmx", "1");
            keys.Add("from", "1");
            keys.Add("state", "9");
            JsonObj json = Net.WebAPI.Get(IListProComp, keys, false);

            // On failure the method returns null and leaves pagecount as the caller passed it.
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            List<PartsProductObj> prolist = new List<PartsProductObj>();
            // pagecount receives the response's Count field as is, defaulting to 0; no division by
            // page size happens here.
            pagecount = MdConvert.ToInt32(json.Get("Count"),0);
            foreach (JsonObj js in json.GetList("Rows"))
            {
              
                PartsProductObj product = new PartsProductObj();

                product.ID = MdConvert.ToString(js.Get("ProdID"), "");

                // The choice is made from the requested cidpath, not from each row, so all rows of
                // one response take the same branch; cidpath must not be null because StartsWith
                // is called on it. Example: a cidpath beginning with "971" sets Name from ProdName
                // and CompName from PromoteName.
                if (cidpath.StartsWith(BZJCID))//如果是标准件
                {
                    product.Name = MdConvert.ToString(js.Get("ProdName"), "");
                    product.CompName = MdConvert.ToString(js.Get("PromoteName"), "");
                }
                else
                {
                    product.CompName = MdConvert.ToString(js.Get("CompName"), "");
                    // Outside standard parts, PromoteName is preferred as the display name and
                    // ProdName is used when it is empty or missing.
                    if (MdConvert.ToString(js.Get("PromoteName"), "") != "")
                    {
                       product.Name = MdConvert.ToString(js.Get("PromoteName"), "");
                    }
                    else
                    {
                        product.Name = MdConvert.ToString(js.Get("ProdName"), "");
                    }
                }
                
                product.Views = MdConvert.ToInt32(js.Get("Views"), 0);
                product.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
                product.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
                product.PromoteName = MdConvert.ToString(js.Get("PromoteName"), "");
                // Domain is filled from the Mdt key, the same key GetProductInfo uses.
                product.Domain = MdConvert.ToString(js.Get("Mdt"), "");
                product.CommentNums =  MdConvert.ToInt32(js.Get("CommentNums"), 0);
                product.ProdBrief = MdConvert.ToString(js.Get("ProdBrief"), "");
                // Any IsNew value other than "0", including the empty fallback for a missing key,
                // sets IsUsingNewUI to true.
                product.IsUsingNewUI = (MdConvert.ToString(js.Get("IsNew"),"") == "0" ? false : true) ;

                product.PkgViewType = MdConvert.ToString( js.Get("PkgViewType"),"");

                // Only unseen IDs are cached; an existing entry, partial or full, stays untouched,
                // so newer counts from this page do not reach the cache.
                if (ListProductCache.Find(x => x.ID == product.ID) == null)
                {
                    ListProductCache.Add(product);
                }
                // The returned list holds the newly built objects, which may be different
                // instances from the cached ones with the same ID.
                prolist.Add(product);
            }
            return prolist;
        }

        /// <summary>
        /// 获取企业产品列表
        /// </summary>
        /// <param name="page">第几页</param>
        /// <param name="count">多少条记录</param>
        /// <param name="spath">企业产品目录编号</param>
        /// <param name="compid">企业编号</param>
        /// <param name="dirtype">企业目录类型</param>
        /// <param name="totalcount">总记录数</param>
        /// <returns>产品列表</returns>
        public static List<PartsProductObj> GetCompProductList(int page, int count, string spath, int compid, string dirtype,  ref int totalcount)
        {
            // dirtype fills the vtype placeholder; the other values follow the template order.
            JsonObj json = Net.WebAPI.Get(string.Format(IGetCompanyProductList,compid,spath,dirtype,page,count), false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")//如果报错
            {
                return  null;
            }
            else
            {
                List<PartsProductObj> prolist = new List<PartsProductObj>();
                // totalcount receives Count unchanged; on failure it is left as passed and null is
                // returned.
                totalcount  = MdConvert.ToInt32(json.Get("Count"),0);
                foreach (JsonObj js in json.GetList("Rows"))
                {
                    PartsProductObj product = new PartsProductObj();
                    product.ID = MdConvert.ToString(js.Get("ProdID"), "");
                    // No standard-part branch here: every row prefers PromoteName and falls back
                    // to ProdName.
                    if (MdConvert.ToString(js.Get("PromoteName"), "") != "")
                    {
                        product.Name = MdConvert.ToString(js.Get("PromoteName"), "");
                    }
                    else
                    {
                        product.Name = MdConvert.ToString(js.Get("ProdName"), "");
                    }
                    product.CompName = MdConvert.ToString(js.Get("CompName"), "");
                    product.Views = MdConvert.ToInt32(js.Get("Views"), 0);
                    product.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
                    product.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
                    product.PromoteName = MdConvert.ToString(js.Get("PromoteName"), "");
                    product.Domain = MdConvert.ToString(js.Get("Mdt"),"");
                    product.CommentNums = MdConvert.ToInt32(js.Get("CommentNums"), 0);
                    product.ProdBrief = MdConvert.ToString(js.Get("ProdBrief"), "");
                    // As in GetProductList, anything but "0" counts as true.
                    product.IsUsingNewUI = (MdConvert.ToString(js.Get("IsNew"),"") == "0" ? false : true) ;
                    // Same rule as the product list: cache only IDs not already present.
                    if (ListProductCache.Find(x => x.ID == product.ID) == null)
                    {
                        ListProductCache.Add(product);
                    }
                    prolist.Add(product);
                }
                return prolist;
            }
        }

        /// <summary>
        /// 获取企业列表
        /// </summary>
        /// <param name="page">第几页</param>
        /// <param name="count">多少条记录</param>
        /// <param name="cidpath">分类路径</param>
        /// <param name="inidpath">分类编号</param>
        /// <param name="search">搜索条件</param>
        /// <param name="typesearch">搜索条件类型</param>
        /// <param name="pagecount">总页数</param>
        /// <returns>企业列表</returns>
        public static List<PartsCompanyObj> GetCompList(int page,int count,string cidpath,string inidpath,string search,string typesearch,string sort, ref int pagecount)
        {
            Dictionary<string, string> keys = new Dictionary<string, string>();
            keys.Add("page", page + "");
            keys.Add("count", count + "");
            keys.Add("cid", cidpath);
            keys.Add("indid", inidpath);
            keys.Add("q", search);
            keys.Add("qin", typesearch);
            keys.Add("psort", sort);
            // Compared with GetProductList, app=shop is added and state is omitted; the other
            // filters match.
            keys.Add("app", "shop");
            keys.Add("hasmx", "1");
            keys.Add("from", "1");
            JsonObj json = Net.WebAPI.Get(IListProComp, keys, false);
            
            if (MdConvert.ToString(json.Get("State"), "") != "1")//如果有错误
            {
                return null;
            }
            else
            {
                List<PartsCompanyObj> complist = new List<PartsCompanyObj>();
                // pagecount receives Count as is, defaulting to 0.
                pagecount = MdConvert.ToInt32(json.Get("Count"),0);
                foreach (JsonObj js in json.GetList("Rows"))
                {
                    PartsCompanyObj comp = new PartsCompanyObj();

                    // A missing or non-numeric CompID becomes 0, and the cache check below
                    // compares on this ID, so such rows share one cache slot.
                    comp.ID = MdConvert.ToInt32(js.Get("CompID"),0);
                    comp.Name = MdConvert.ToString(js.Get("CompName"),"");
                    comp.Views = MdConvert.ToInt32(js.Get("Views"), 0);
                    comp.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
                    comp.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
                    // Companies read Domain from the Domain key and keep Mdt in its own field,
                    // while product rows put Mdt into Domain.
                    comp.Domain = MdConvert.ToString(js.Get("Domain"), "");
                    comp.Province = MdConvert.ToString(js.Get("Province"), "");
                    comp.City = MdConvert.ToString(js.Get("City"), "");
                    comp.Mdt = MdConvert.ToString(js.Get("Mdt"), "");
                    comp.MainProduct = MdConvert.ToString(js.Get("MainProduct"), "");
                    // Only companies whose ID is not yet cached are added; existing entries keep
                    // their old values.
                    if (ListCompanyCache.Find(x => x.ID == comp.ID) == null)
                    {
                        ListCompanyCache.Add(comp);
                    }
                    complist.Add(comp);
                }
                return complist;
            }
        }

        /// <summary>
        /// 获取企业信息
        /// </summary>
        /// <param name="domain">二级域名标识</param>
        /// <returns>企业信息</returns>
        public static PartsCompanyObj GetCompanyInfo(string domain)
        {
            #region 数据缓存
            //数据缓存
            PartsCompanyObj comp = ListCompanyCache.Find(x => x.Domain == domain);
            // The cache is searched by Domain; a partial entry added by a list call is found but
            // fails the IsFull test, so a request follows.
            if (comp != null && comp.IsFull)
            {
                return comp;
            }
            #endregion
            JsonObj json = Net.WebAPI.Get(string.Format(ICompanyInfo, domain), false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // On failure the partial cached entry, or null when none matched, is returned, so
                // callers can receive an object with IsFull false.
                return comp;
            }
            else
            {
                // Removes the entry found by domain before adding the full one; List.Remove with
                // null returns false and changes nothing.
                ListCompanyCache.Remove(comp);
                // Data is read as a flat dictionary, and each indexer lookup below throws
                // KeyNotFoundException if the server omits that key.
                Dictionary<string, object> complist = json.GetSon("Data").GetList();
                comp = new PartsCompanyObj();
                
                // IsFull lets the next lookup with the same Domain return this object without a
                // request.
                comp.IsFull = true;
                comp.ID = MdConvert.ToInt32(complist["ID"],0);
                comp.Mdt = MdConvert.ToString(complist["Mdt"],"");
                comp.Name = MdConvert.ToString(complist["CompName"],"");
                comp.Province = MdConvert.ToString(complist["Province"],"");
                comp.City = MdConvert.ToString(complist["City"],"");
                comp.Views = MdConvert.ToInt32(complist["Views"],0);
                comp.DownNums = MdConvert.ToInt32(complist["DownNums"],0);
                comp.CollectNums = MdConvert.ToInt32(complist["CollectNums"],0);
                comp.Sales = MdConvert.ToInt32(complist["Sales"],0);
                comp.JoinLevel = MdConvert.ToInt32(complist["JoinLevel"],0);
                comp.Tel = MdConvert.ToString(complist["Tel"],"");
                comp.Phone = MdConvert.ToString(complist["Phone"],"");
                comp.Intro = MdConvert.ToString(complist["Intro"],"");
                // Domain is taken from the DoMain key; if that value differs from the domain
                // requested, the next lookup by the requested domain misses the cache and requests
                // again.
                comp.Domain = MdConvert.ToString(complist["DoMain"],"");
                comp.CommentNums = MdConvert.ToInt32(complist["CommentNums"],0);
                comp.CreateUser = MdConvert.ToInt32(complist["CreateUser"],0);
                comp.AppArea = MdConvert.ToString(complist["AppArea"],"");
                comp.MainProduct = MdConvert.ToString(complist["MainProduct"],"");
                // The map coordinates and place name are kept as strings, with empty fallbacks,
                // and are not parsed here.
                comp.maplng = MdConvert.ToString(complist["mapLng"],"");
                comp.maplat = MdConvert.ToString(complist["mapLat"],"");
                comp.mapname = MdConvert.ToString(complist["mapName"],"");
                comp.Url = MdConvert.ToString(complist["Url"], "");
                comp.PostCode = MdConvert.ToString(complist["PostCode"], "");
                comp.Email = MdConvert.ToString(complist["Email"], "");
                comp.Address = MdConvert.ToString(complist["Address"], "");
                comp.Fax = MdConvert.ToString(complist["Fax"], "");
                // The full entry is appended after the partial one was removed, so a lookup by
                // this Domain now finds one IsFull object.
                ListCompanyCache.Add(comp);
            }
            return comp;
        }

        /// <summary>
        /// 获取产品信息
        /// </summary>
        /// <param name="id">产品(包与标准件)编号</param>
        /// <returns>产品信息</returns>
        public static PartsProductObj GetProductInfo(string id)
        {
            #region 数据缓存
            //数据缓存
            PartsProductObj product = ListProductCache.Find(x => x.ID == id);
            // Lookup is by ID; only an entry marked IsFull ends the call without a request.
            if (product != null && product.IsFull)
            {
                return product;
            }
            #endregion
            JsonObj json = Net.WebAPI.Get(string.Format(IProductInfo, id),  false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // On failure the partial cached entry, or null when none matched, is returned.
                return product;
            }

            ListProductCache.Remove(product);

            product = new PartsProductObj();
            // Product details sit under Info, while the company detail call reads Data.
            JsonObj js = json.GetSon("Info");

            product.ID = MdConvert.ToString(js.Get("ProdID"), "");
            product.CPath = MdConvert.ToString(js.Get("CPath"), "");

            // Here the standard-part test uses the product's own CPath; a missing CPath becomes
            // empty and takes the second branch.
            if (product.CPath.StartsWith(BZJCID))
            {
                // Standard parts keep ProdName even when PromoteName is set, and CompName is
                // always read from CompName in this method.
                product.Name = MdConvert.ToString(js.Get("ProdName"), "");
            }
            else
            {
                if (MdConvert.ToString(js.Get("PromoteName"), "") != "")
                {
                    product.Name = MdConvert.ToString(js.Get("PromoteName"), "");
                }
                else
                {
                    product.Name = MdConvert.ToString(js.Get("ProdName"), "");
                }
            }
            // IsNew must be exactly "1" to give true here, so a missing IsNew yields false, while
            // the list methods give true for it.
            product.IsUsingNewUI = (MdConvert.ToString(js.Get("IsNew"),"") == "1" ? true : false) ;
            product.CompName = MdConvert.ToString(js.Get("CompName"), "");
            product.Views = MdConvert.ToInt32(js.Get("Views"), 0);
            product.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
            product.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
            product.PromoteName = MdConvert.ToString(js.Get("PromoteName"), "");
            product.Domain = MdConvert.ToString(js.Get("Mdt"), "");
            product.CommentNums = MdConvert.ToInt32(js.Get("CommentNums"), 0);
            product.ProdBrief = MdConvert.ToString(js.Get("ProdBrief"), "");
            product.MXVer = MdConvert.ToString(js.Get("MXVer"), "");
            product.CompID = MdConvert.ToInt32(js.Get("CompID"),0);
            product.CIDName = MdConvert.ToString(js.Get("CIDName"), "");
            // Any nonzero HasWX, including negative values, sets IsHasWXT.
            product.IsHasWXT = (MdConvert.ToInt32(js.Get("HasWX"), 0) == 0) ? false : true;
            // Marks the entry complete so later GetProductInfo calls for this ID return it from
            // the cache.
            product.IsFull = true;
            ListProductCache.Add(product);
            return product;
        }

        /// <summary>
        /// 获取产品参数表
        /// </summary>
        /// <param name="id">产品(包与标准件)编号</param>
        /// <param name="dtParaList">参数值</param>
        /// <param name="dicSkuInfo">型号ID对应名称key型号ID对应值型号名称</param>
        ///   参数结构是:第一行是参数名(因为不同的系列有不同的尺寸名所以需要代表参数名
        ///              第二列以后是SKU对应的值。
        public static void GetProductParalist(string id,ref DataTable dtParaList,ref Dictionary<string,string> dicSkuInfo)
        {
            // Both ref arguments must be non-null and are filled in place; on failure the method
            // returns with them unchanged.
            JsonObj json = Net.WebAPI.Get(string.Format(IProductParalist, id),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return ;
            }
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Title lists the parameter names; each name becomes a key, so a repeated ProName
            // throws ArgumentException, and a missing ProName or ProKind throws on ToString.
            foreach (JsonObj js in json.GetList("Title"))
            {
                dic.Add(js.Get("ProName").ToString(), js.Get("ProKind").ToString());
            }

            JsonObj[] JArray = json.GetList("Content");

            // Columns are added only when Content has rows, so an empty response leaves the table
            // without columns; a table that already holds any of these names makes Columns.Add
            // throw DuplicateNameException.
            if (JArray.Length > 0)
            {
                dtParaList.Columns.Add(new DataColumn("型号"));
                foreach (KeyValuePair<string,string> param in dic)
                {
                   dtParaList.Columns.Add(new DataColumn(param.Key));
                }
            }

            foreach (JsonObj js in JArray)
            {
                // In each row, key "0" is the model name and key "1" the SKU id, so dicSkuInfo
                // maps model name to SKU id; a repeated model name throws ArgumentException.
                dicSkuInfo.Add(js.Get("0"), js.Get("1"));
                Dictionary<string, object> ParamValue = js.GetList();
                DataRow dr = dtParaList.NewRow();

                // Every key other than "0" and "1" must name a column created from Title, or the
                // row indexer throws ArgumentException.
                foreach (KeyValuePair<string, object> value in ParamValue)
                {
                    if (value.Key == "0")//添加型号数据
                    {
                        dr["型号"] = value.Value;
                    }
                    else if (value.Key != "1")//跳过SKUID
                    {
                        string SkuValue = value.Value.ToString();
                        // Multi-valued cells arrive comma separated and only the first value is
                        // kept. Example: "10,12,16" is stored as "10".
                        if (SkuValue.IndexOf(',') >-1)
                        {
                            SkuValue = SkuValue.Split(',')[0];
                        }
                       dr[value.Key] = SkuValue;
                    }
                }
                // The row is appended only after all its cells are set.
                dtParaList.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 获取企业新闻
        /// </summary>
        /// <param name="pageindex">页码</param>
        /// <param name="pagecount">总记录数</param>
        /// <param name="compid">企业编号</param>
        /// <returns>企业新闻</returns>
        public static List<PartsCompNewsObj> GetCompNews(int pageindex, int pagecount, int compid, ref int TotalCount)
        {
            // The pagecount argument is sent as the page size; the total number of items comes
            // back through TotalCount.
            JsonObj json = Net.WebAPI.Get(string.Format(ICompNewsList, pageindex, pagecount, compid), false);

            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                // Null on failure, with TotalCount left as the caller passed it.
                return null;
            }
            List<PartsCompNewsObj> listnews = new List<PartsCompNewsObj>();
            TotalCount = MdConvert.ToInt32(json.Get("Count"), 0);
            foreach (JsonObj js in json.GetList("Rows"))
            {
                PartsCompNewsObj news = new PartsCompNewsObj();
                news.ID = MdConvert.ToInt32(js.Get("ID"), 0);
                news.Title = MdConvert.ToString(js.Get("Title"), "");
                // CreateTime is stored as returned, without parsing into a date.
                news.CreateDate = MdConvert.ToString(js.Get("CreateTime"), "");
                                
                listnews.Add(news);
            }
            return listnews;
        }

        /// <summary>
        /// 获取企业的产品目录(默认系统目录)
        /// </summary>
        /// <param name="compid">企业编号</param>
        /// <returns>企业的产品系统目录</returns>
        public static List<PartsCompPkgClassObj> GetCompsProClass(int compid)
        {
            // A company id present in the dictionary returns the stored list without contacting
            // the server.
            if (listCompsClass.ContainsKey(compid))
            {
                return listCompsClass[compid];
            }
            List<PartsCompPkgClassObj> listCompClass = new List<PartsCompPkgClassObj>();
            JsonObj json = Net.WebAPI.Get(string.Format(ICompsProClass, compid), false);
            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                // Failure returns null, so callers must tell it apart from a company with no
                // directories, which yields an empty list.
                return null;
            }

            //取根目录
            foreach (JsonObj js in json.GetList("Data"))
            {
                PartsCompPkgClassObj compclass = new PartsCompPkgClassObj();
                compclass.SID = MdConvert.ToString(js.Get("sid"), "");
                compclass.PID = MdConvert.ToString(js.Get("pid"), "");
                compclass.SPath = MdConvert.ToString(js.Get("spath"), "");
                compclass.SName = MdConvert.ToString(js.Get("sname"), "");

                // DirType defaults to 0 when missing or non-numeric.
                compclass.DirType =MdConvert.ToInt32( js.Get("DirType"),0);
                // Top-level entries are JsonObj, but their childs come back as an ArrayList of
                // plain dictionaries, handled by MakeCompClass.
                ArrayList child = js.GetArrayList("childs") as ArrayList;
                if (child != null && child.Count > 0)
                {
                    MakeCompClass(compclass, child);
                }
                listCompClass.Add(compclass);
            }
            return listCompClass;
        }

        
        /// <summary>
        /// 获取企业产品目录
        /// </summary>
        /// <param name="compclass"></param>
        /// <param name="childlist"></param>
        private static void MakeCompClass(PartsCompPkgClassObj compclass, ArrayList childlist)
        {
            // Each element must be a Dictionary<string, object>; values go through MdConvert with
            // fallbacks, but a missing key throws KeyNotFoundException.
            foreach (Dictionary<string, object> childs in childlist)
            {
                PartsCompPkgClassObj child = new PartsCompPkgClassObj();
                child.SID = MdConvert.ToString(childs["sid"],"");
                child.PID = MdConvert.ToString(childs["pid"], "");
                child.SPath = MdConvert.ToString(childs["spath"], "");
                child.SName = MdConvert.ToString(childs["sname"], "");
                child.DirType = MdConvert.ToInt32(childs["DirType"], 0);
                // The child is attached before its own childs are read, keeping server order
                // depth-first.
                compclass.Childs.Add(child);
                ArrayList list = childs["childs"] as ArrayList;
                if (list != null && list.Count > 0)
                {
                    MakeCompClass(child, list);
                }
            }
        }

        /// <summary>
        /// 根据产品编号取产品规格参数表
        /// </summary>
        /// <param name="pkgid">产品编号</param>
        /// <returns>产品参数</returns>
        public  static List<PartsProParamObj> GetParamViewOrder(string pkgid)
        {
            // A null return means the request failed; an empty list means the product has no
            // parameters.
            JsonObj json = Net.WebAPI.Get(string.Format(IParamOrderName, pkgid), false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            JsonObj[] JArray = json.GetList("Data");

            List<PartsProParamObj> lisobj = new List<PartsProParamObj>();
            foreach (JsonObj js in JArray)
            {
                PartsProParamObj obj = new PartsProParamObj();
                obj.ParamName = MdConvert.ToString(js.Get("ParamName"), "");
                obj.TrueParamName = MdConvert.ToString(js.Get("TrueParamName"), "");
                obj.RuleOrderBy = MdConvert.ToInt32(js.Get("RuleOrderBy"), 0);
                obj.ViewOrderBy = MdConvert.ToInt32(js.Get("ViewOrderBy"), 0);
                // Nonzero flags, including negative ones, count as true for both IsMoreValue and
                // IsSpecValue.
                obj.IsMoreValue = (MdConvert.ToInt32(js.Get("IsMoreValue"), 0) == 0 ? false : true);
                obj.IsSpecValue = (MdConvert.ToInt32(js.Get("IsSpecValue"),0) == 0 ? false : true);
                obj.ParamKind = MdConvert.ToInt32(js.Get("ParamKind"), 0);
                obj.Spec = MdConvert.ToString(js.Get("Spec"),"");
                lisobj.Add(obj);
            }
            //按显示顺序排序
            lisobj.Sort(new PartsProCompare());
            return lisobj;
        }

        /// <summary>
        /// 根据SKUID取参数值(参数值、参数名集合 )
        /// </summary>
        /// <param name="proid">产品编号</param>
        /// <param name="skuid">SKUID</param>
        /// <returns>参数及值集合</returns>
        public static List<PartsProValueObj> GetParamValue(string proid, string skuid)
        {
            
            JsonObj json = Net.WebAPI.Get(string.Format(IGetParaValueBySkuid, proid, skuid), false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProValueObj> proparavalue = new List<PartsProValueObj>();
            // The response's top-level ID is copied into Size on every returned entry, so all
            // entries from one call share it.
            string size = MdConvert.ToString(json.Get("ID"), "");
            // Each element of Pro becomes one name, value and kind triple.
            foreach (JsonObj js in json.GetList("Pro"))
            {

                PartsProValueObj para = new PartsProValueObj();
                para.Size = size;
                para.ProName =MdConvert.ToString( js.Get("ProName"),"");
                para.ProValue = MdConvert.ToString(js.Get("ProValue"),"");
                para.ProKind = MdConvert.ToString(js.Get("ProKind"),"");
                proparavalue.Add(para);
            }

            return proparavalue;
        }

        /// <summary>
        /// 取产品的多值类型参数的值
        /// </summary>
        /// <param name="proid">产品编号</param>
        /// <param name="skuid">SKUID</param>
        /// <param name="proname">参数名</param>
        /// <param name="listNowValue">当前选择的参数值-键值对</param>
        /// <param name="spec">规格属性</param>
        /// <returns>参数值集合</returns>
        public static List<string> GetMutltiProValue(string proid, string skuid, 
            string proname, List<ParamNewValues> listNowValue, string spec = "")
        {
            // The POST body is built as a JSON array by hand; each field passes through
            // JavaScriptStringEncode so quotes and backslashes stay inside their strings. Example:
            // one value with ProName "d", ProValue "5" and empty Spec gives
            // [{"ProName":"d","ProValue":"5","Spec":""}].
            string post = "[";
            // listNowValue must not be null, since its Count is read first.
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues newvalue in listNowValue)
                {
                    post += "{\"ProName\":\"" + HttpUtility.JavaScriptStringEncode(newvalue.ProName) + "\",\"ProValue\":\"" + HttpUtility.JavaScriptStringEncode(newvalue.ProValue) + "\",\"Spec\":\"" + HttpUtility.JavaScriptStringEncode(newvalue.Spec) + "\"},";
                }
                // Drops the comma left after the last object before closing the array.
                post = post.Substring(0, post.Length - 1);
                post += "]";
            }
            else
            {
                // No current values gives the body "[]".
                post += "]";
            }
            // proname is URL-encoded into the query, while spec is inserted as passed.
            JsonObj json = Net.WebAPI.Post(string.Format(IGetProMoreValue, proid, skuid, HttpUtility.UrlEncode(proname), spec), post, false);
 
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            // Data is a plain array of values; each one is converted to a string, with "" for
            // null.
            ArrayList list = json.GetArrayList("Data");
 
            List<string> listvalue = new List<string>();
            for (int i = 0; i < list.Count; i++)
            {
                listvalue.Add(MdConvert.ToString(list[i], ""));
            }
            return listvalue;
        }


        /// <summary>
        /// 根据给出的产品编号和SKUID产品编号，指定参数名，参数值，得该条件下的产品规格参数值
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <param name="skuid">SKUID</param>
        /// <param name="listNowValue">当前选择的参数值-键值对</param>
        /// <returns>参数值集合</returns>
        /// 需要特别注意:
        /// API将不会判断传过来的参数名是否多值类型参数
        /// 传过来的rulevalues是否存在，api只负责计算，并判断每行中每个参数值有多少种不一样的
        /// 当找到符合条件的记录后，将所有不一样的参数值放入返回的列表中。所以，调用时需要特别小心。
        public static List<PartsProValueObj> GetNewProValues(string prodid,string skuid,List<ParamNewValues> listNowValue)
        {
            // Same hand-built JSON body as GetMutltiProValue; listNowValue must not be null.
            string post = "[";
            foreach (ParamNewValues newvalue in listNowValue)
            {
                post += "{\"ProName\":\"" + HttpUtility.JavaScriptStringEncode(newvalue.ProName) + "\",\"ProValue\":\"" + HttpUtility.JavaScriptStringEncode(newvalue.ProValue) + "\",\"Spec\":\"" + HttpUtility.JavaScriptStringEncode(newvalue.Spec) + "\"},";
            }
            // The trailing comma is removed only when at least one object was written, so an empty
            // list gives "[]".
            if (listNowValue.Count > 0)
            {
                post = post.Substring(0, post.Length - 1);
            }
            post += "]";
            JsonObj json = Net.WebAPI.Post(string.Format(IGetNewProValues, prodid, skuid), post, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProValueObj> listvalue = new List<PartsProValueObj>();
            // As in GetParamValue, the response ID becomes the Size of every entry.
            string size = MdConvert.ToString(json.Get("ID"), "");
            foreach (JsonObj js in json.GetList("Pro"))
            {
                PartsProValueObj provalue = new PartsProValueObj();
                provalue.Size = size;
                provalue.ProName = MdConvert.ToString(js.Get("ProName"), "");
                provalue.ProValue = MdConvert.ToString(js.Get("ProValue"), "");
                provalue.ProKind = MdConvert.ToString(js.Get("ProKind"), "");
                listvalue.Add(provalue);
            }
            return listvalue;
        }

       /// <summary>
       /// 搜索产品
       /// </summary>
       /// <param name="pageindex">页数</param>
       /// <param name="pagecount">记录数</param>
       /// <param name="search">关键字</param>
       /// <param name="cidpath">分类编号</param>
       /// <param name="totalcount">总记录数</param>
       /// <param name="listClass">产品类别</param>
       /// <returns>产品列表</returns>
        public static List<PartsProductObj> GetSearchProdList(int pageindex, int pagecount, string search, 
            string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass, string sort = "1")
        {
            #region AJAX获取产品列表
            // listClass is replaced with a new empty list before the request, so the caller gets a
            // non-null list even when null is returned.
            listClass = new List<PartsPkgClassObj>();
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("page", pageindex + "");
            paras.Add("count", pagecount + "");
            paras.Add("psort", sort);
            paras.Add("from", "1");
            paras.Add("state", "9");
            paras.Add("hasmx", "1");
            // A non-empty cidpath scopes the search, sending the keyword as qin together with cid;
            // otherwise the keyword goes in q. A null cidpath is not equal to "" and takes the
            // first branch.
            if (cidpath != "")//如果在产品类表页进行搜索
            {
                paras.Add("cid", cidpath);
                paras.Add("qin", search);
            }
            else
            {
                paras.Add("q", search);
            }
            #endregion
            // IListProComp contains no placeholders, so string.Format returns it unchanged.
            JsonObj json = Net.WebAPI.Get(string.Format(IListProComp),paras, false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // Failure returns null and leaves totalcount as passed.
                return null;
            }
            List<PartsProductObj> prolist = new List<PartsProductObj>();
            totalcount = MdConvert.ToInt32(json.Get("Count"), 0);

            foreach (JsonObj js in json.GetList("Rows"))
            {
                PartsProductObj product = new PartsProductObj();
                product.ID = MdConvert.ToString(js.Get("ProdID"), "");

                product.PkgViewType = MdConvert.ToString(js.Get("PkgViewType"), "");

                // Standard parts are detected per row from PkgViewType equal to BZJCID, not from
                // the requested path.
                if (product.PkgViewType == BZJCID)//如果是标准件
                {
                    product.Name = MdConvert.ToString(js.Get("ProdName"), "");
                    product.CompName = MdConvert.ToString(js.Get("PromoteName"), "");
                }
                else
                {
                    product.CompName = MdConvert.ToString(js.Get("CompName"), "");
                    if (MdConvert.ToString(js.Get("PromoteName"), "") != "")
                    {
                        product.Name = MdConvert.ToString(js.Get("PromoteName"), "");
                    }
                    else
                    {
                        product.Name = MdConvert.ToString(js.Get("ProdName"), "");
                    }
                }
            
                product.Views = MdConvert.ToInt32(js.Get("Views"), 0);
                product.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
                product.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
                product.PromoteName = MdConvert.ToString(js.Get("PromoteName"), "");
                product.Domain = MdConvert.ToString(js.Get("Mdt"), "");
                product.CommentNums = MdConvert.ToInt32(js.Get("CommentNums"), 0);
                product.ProdBrief = MdConvert.ToString(js.Get("ProdBrief"), "");
                // Anything but "0", including a missing IsNew, gives true.
                product.IsUsingNewUI = (MdConvert.ToString(js.Get("IsNew"), "") == "0" ? false : true);
               
                // Only unseen IDs are added to the shared product cache.
                if (ListProductCache.Find(x => x.ID == product.ID) == null)
                {
                    ListProductCache.Add(product);
                }
                prolist.Add(product);
            }

            #region 分类列表
            // Class holds the categories that match the search; they are returned flat, with only
            // id, name and path set and no Childs.
            JsonObj[] jsList = json.GetList("Class");
           
            if (jsList != null)
            {
                foreach( JsonObj js in jsList)
                {
                    PartsPkgClassObj classobj = new PartsPkgClassObj();
                    classobj.ID = MdConvert.ToString(js.Get("cid"),"");
                    classobj.CName = MdConvert.ToString(js.Get("cname"),"");
                    classobj.CPath = MdConvert.ToString(js.Get("cpath"), "");
                    listClass.Add(classobj);
                }
            }
            #endregion
            return prolist;
        }

       /// <summary>
       /// 搜索企业
       /// </summary>
       /// <param name="pageindex">页数</param>
       /// <param name="pagecount">记录数</param>
       /// <param name="search">关键字</param>
       /// <param name="cidpath">分类编号</param>
       /// <param name="totalcount">总记录数</param>
       /// <param name="listClass">分类集合</param>
       /// <returns>企业列表</returns>
        public static List<PartsCompanyObj> GetSearchCompList(int pageindex, int pagecount, string search,
            string cidpath, ref int totalcount, ref List<PartsPkgClassObj> listClass,string sort ="1")
        {
            #region AJAX获取产品列表
            // Unlike GetSearchProdList, listClass is not reset here; it is replaced only when the
            // response carries classes, otherwise the caller's list comes back as passed.
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("page", pageindex + "");
            paras.Add("count", pagecount + "");
            paras.Add("psort", sort);
            paras.Add("from", "1");
            paras.Add("app", "shop");
            paras.Add("hasmx", "1");
            // Same scoping rule as the product search: cid with qin when a path is given, q
            // otherwise.
            if (cidpath != "")//如果在产品类表页进行搜索
            {
                paras.Add("cid", cidpath);
                paras.Add("qin", search);
            }
            else
            {
                paras.Add("q", search);
            }
            #endregion
            JsonObj json = Net.WebAPI.Get(string.Format(IListProComp), paras, false);
            
            // Failure returns null and leaves totalcount and listClass unchanged.
            if (MdConvert.ToString(json.Get("State"),"") != "1")
            {
                return null;
            }
            List<PartsCompanyObj> complist = new List<PartsCompanyObj>();
            totalcount = MdConvert.ToInt32(json.Get("Count"), 0);

            #region 企业列表
            JsonObj[] compArray = json.GetList("Rows");
            // A missing or empty Rows yields an empty company list rather than null.
            if (compArray != null && compArray.Length > 0)
            {
                foreach (JsonObj js in compArray)
                {
                    PartsCompanyObj comp = new PartsCompanyObj();

                    // A missing CompID becomes 0, and the cache check below matches on this value.
                    comp.ID = MdConvert.ToInt32(js.Get("CompID"), 0);
                    comp.Name = MdConvert.ToString(js.Get("CompName"), "");
                    comp.Views = MdConvert.ToInt32(js.Get("Views"), 0);
                    comp.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
                    comp.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
                    comp.Domain = MdConvert.ToString(js.Get("Domain"), "");
                    comp.Province = MdConvert.ToString(js.Get("Province"), "");
                    comp.City = MdConvert.ToString(js.Get("City"), "");
                    comp.Mdt = MdConvert.ToString(js.Get("Mdt"), "");
                    comp.MainProduct = MdConvert.ToString(js.Get("MainProduct"), "");
                    // Only unseen company IDs are cached.
                    if (ListCompanyCache.Find(x => x.ID == comp.ID) == null)
                    {
                        ListCompanyCache.Add(comp);
                    }
                    complist.Add(comp);
                }
            }
            #endregion

            #region 分类列表
            JsonObj[] jsList = json.GetList("Class");
            if (jsList != null && jsList.Length > 0)
            {
                // The caller's list is replaced here, so any earlier contents are dropped.
                listClass = new List<PartsPkgClassObj>();
                List<PartsPkgClassObj> listclassobj = new List<PartsPkgClassObj>();
                foreach (JsonObj js in jsList)
                {
                    PartsPkgClassObj classobj = new PartsPkgClassObj();
                    classobj.ID = MdConvert.ToString(js.Get("cid"), "");
                    classobj.PID = MdConvert.ToString(js.Get("pid"), "");
                    classobj.CName = MdConvert.ToString(js.Get("cname"), "");
                    classobj.CPath = MdConvert.ToString(js.Get("cpath"), "");
                    classobj.HaveChild = MdConvert.ToString(js.Get("HaveChild"), "");
                    listclassobj.Add(classobj);
                }
                // A single class is returned as is, without checking its parent.
                if (listclassobj.Count == 1)
                {
                    listClass = listclassobj;
                }
                else
                {
                    // A class is a root when its PID matches no ID in the response. Example: A
                    // (PID "0"), B (PID A) and C (PID B) give the roots [A].
                    foreach (PartsPkgClassObj obj in listclassobj)
                    {
                        if (listclassobj.Find(x => x.ID == obj.PID) == null)
                        {
                            listClass.Add(obj);
                        }
                    }

                    // When some classes are not roots, each root flagged HaveChild "1" gets its
                    // subtree built from the flat list; Convert.ToString returns a string argument
                    // unchanged.
                    if (listclassobj.Count > listClass.Count)
                    {
                        foreach (PartsPkgClassObj obj in listClass)
                        {
                            if (Convert.ToString(obj.HaveChild) == "1")
                            {
                                GetSearchClss(obj, listclassobj);
                            }
                        }
                    }
                }
            }
            #endregion
            return complist;
        }

        /// <summary>
        /// Attaches to classobj every class whose PID equals its ID, then recurses into those
        /// flagged HaveChild "1". Example: roots [A] with A and B flagged "1" attach B under A,
        /// then C under B; a child without the flag is attached but gets no children.
        /// </summary>
        private static void GetSearchClss(PartsPkgClassObj classobj, List<PartsPkgClassObj> listallclass)
        {
            if (listallclass != null && listallclass.Count > 0)
            {
                List<PartsPkgClassObj> listsubclass = listallclass.FindAll(x => x.PID == classobj.ID);
                if (listsubclass != null && listsubclass.Count > 0)
                {
                    foreach (PartsPkgClassObj subclass in listsubclass)
                    {
                        classobj.Childs.Add(subclass);
                        if (subclass.HaveChild == "1")
                        {
                            GetSearchClss(subclass, listallclass);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获的产品是否已经建模
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <returns>是否已经建模</returns>
        public static HasModelType GetProductHasModel(string prodid)
        {
            // Any State other than "1" gives HasModelType.None.
            JsonObj json = Net.WebAPI.Get(string.Format(IGetProductIsHasModelPackage, prodid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return HasModelType.None;
            }
            else
            {
                // Data is cast straight to the enum with a fallback of 0; an integer with no named
                // member still casts without error.
                return (HasModelType)MdConvert.ToInt32(json.Get("Data"), 0);
            }
        }

        /// <summary>
        /// 判断企业是否已经建模
        /// </summary>
        /// <param name="compid">企业编号</param>
        /// <returns>是否已建模</returns>
        public static HasModelType GetCompanyHasModel(int compid)
        {
            // Same pattern as GetProductHasModel, keyed by company id.
            JsonObj json = Net.WebAPI.Get(string.Format(IGetCompanyIsHasModelPackage, compid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return HasModelType.None;
            }
            else
            {
                // As above, the enum cast accepts any integer the server returns.
                return (HasModelType)MdConvert.ToInt32(json.Get("Data"), 0);
            }
        }

        /// <summary>
        /// 获取产品有建模
        /// </summary>
        /// <param name="prodid">标准件编号</param>
        /// <param name="IsHasSwModel">是否含有两种生成方式,true只有JABW法，false两种都有</param>
        public static void GetProdctHasModel(string prodid,string prodname,
            ref List<int> listSpec,ref bool IsHasSwModel)
        {
            
            // listSpec must be non-null; both ref arguments are only added to or set to true here,
            // never cleared, so callers must initialise them. Failure returns with them unchanged.
            JsonObj json = Net.WebAPI.Get(string.Format(IGetProductHasModel, prodid), false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return;
            }
            // Data is a comma-separated list of entries; an empty string leaves both outputs
            // untouched.
            string speclist = MdConvert.ToString(json.Get("Data"), "");
            if (speclist != "")
            {
                List<string> splitlist = speclist.Split(',').ToList();
                foreach (string spec in splitlist)
                {
                    // Nonzero numeric entries are collected as spec numbers; "0" and non-numeric
                    // entries take the else branch. Example: Data "12,34,p567" with prodid "567"
                    // gives listSpec [12,34] and sets IsHasSwModel because "p567" equals "p" +
                    // prodid.
                    if (MdConvert.ToInt32(spec, 0) != 0)
                    {
                        // A numeric entry equal to prodname also sets the flag, and is still added
                        // to listSpec.
                        if (spec == prodname)
                        {
                            IsHasSwModel = true;
                        }
                        listSpec.Add(MdConvert.ToInt32(spec, 0));
                    }
                    else
                    {
                        // A non-numeric entry sets the flag when it equals prodname or "p"
                        // followed by the product id.
                        if (prodname == spec || spec == ("p" + prodid))
                        {
                            IsHasSwModel = true;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 获取产品易搬图列表
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <returns>易搬图列表</returns>
        /// <remarks>
        /// 服务器返回图片编号，使用时需要拼出完整地址
        /// </remarks>
        public static List<string> GetYBTList(string prodid)
        {
            // Rows holds image ids; each is formatted together with the product id into a picture
            // address.
            JsonObj json = Net.WebAPI.Get(string.Format(IGetYBTList, prodid), false);
            if (json.Get("State") == "1")
            {
                ArrayList list = json.GetArrayList("Rows");
                if (list.Count > 0)
                {
                    List<string> listimgurl = new List<string>();
                    foreach (var item in list)
                    {
                        listimgurl.Add(string.Format("http://pic.parts-cloud.example/cGtnL3li_{0}_{1}.jpg",prodid,item));
                    }
                    return listimgurl;
                }
            }
            // Null is returned both on failure and when there are no images, so callers never
            // receive an empty list.
            return null;
        }

        /// <summary>
        /// 使用API4接口，返回各产品图片ID，还可返回原始图片及版本号等。
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <returns>图片相关属性集</returns>
        public static Dictionary<string, object> GetAPI4ImgID(string prodid)
        {
            // On success the Data object is returned as a raw dictionary; any failure returns
            // null.
            JsonObj json = Net.WebAPI.Get(string.Format("http://api4.parts-cloud.example/api/prod/GetImages?prodid={0}", prodid), false);
            if (json.Get("State") == "1")
            {
                return json.GetSon("Data").GetList();
            }
            return null;
        }

        /// <summary>
        /// 新的获取下载标准件地址接口
        /// </summary>
        public static string IGetNewFeatureModelDownUrl = "http://api4.parts-cloud.example/api/Download/FeatureFile?prodid={0}&skuname={1}";
        /// <summary>
        /// 新的获取下载标准件地址接口
        /// </summary>
        public static string IGetNewStepModelDownUrl = "http://api4.parts-cloud.example/api/Download/StepFile?prodid={0}&skuname={1}&filename={2}";
        /// <summary>
        /// 检查服务器缓存的Step文件是否存在
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <param name="skuname">产品型号名</param>
        /// <returns>0不存在，1存在</returns>
        public static int CheckIsExisitStepFile(string prodid, string skuname)
        {
            // The returned value is Data converted to an int, so failure, a missing value and a
            // non-numeric value all read as 0.
            JsonObj json = Net.WebAPI.Get(string.Format("http://api4.parts-cloud.example/api/Download/StepExist?prodid={0}&skuname={1}", prodid, skuname), false);
            if (json.Get("State") == "1")
            {
                return MdConvert.ToInt32(json.Get("Data"), 0);
            }
            return 0;
        }

        /// <summary>
        /// 使用服务器生成系列设计宝模型文件。
        /// </summary>
        /// <param name="entity">配置实体</param>
        /// <param name="skuname">产品型号名</param>
        /// <returns></returns>
        public static string GetServerWait( Galrarix.Api.ConfigEntity entity, string skuname)
        {
            // The configuration entity is serialised to JSON and posted as the body, with skuname
            // appended to the query.
            var json = AppUtility.Obj2Json(entity);
            var response = Galrarix.Net.WebAPI.Post("http://api4.parts-cloud.example/api/Download/SaveStepJson?skuname=" + skuname, json, true);
            // On success Data is returned; otherwise a fixed Chinese notice that the model is
            // being generated and the user will be notified, so callers get text in both cases.
            if (response.Get("State") == "1")
            {
                return response.Get("Data");
            }
            return "零件云平台正在自动生成您需要的模型，请稍候。模型生成后系统将自动提醒您任务完成，您可以继续点击该页面的导入按钮，或者查看设计宝的“通知消息”。";
        }

        /// <summary>
        /// 记录服务器端生成系列产品配置信息。
        /// </summary>
        /// <param name="entity">配置实体</param>
        /// <param name="skuname">产品型号</param>
        /// <returns>token</returns>
        public static string RecordCreateModel(Galrarix.Api.ConfigEntity entity, string skuname)
        {
            // Posts the same serialised entity as GetServerWait to a different endpoint.
            var json = AppUtility.Obj2Json(entity);
            var response = Galrarix.Net.WebAPI.Post("http://api4.parts-cloud.example/api/Prod/SavePkgInfoSku?SkuName=" + skuname, json, true);
            if (response.Get("State") == "1")
            {
                return response.Get("Data");
            }
            // An empty string signals failure, since success returns Data.
            return "";
        }


        /// <summary>
        /// 获取产品是否已上传3D文件(新订单系统扫描所有渠道，多家渠道有3D文件拿上来才算做已上传)
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <returns>true有，false无</returns>
        public static bool IsExistsDWG(string prodid)
        {
            // IExistsDwg is declared further down, but all static field initialisers run before
            // any static method of the class executes, so it is set by this point.
            JsonObj json = Net.WebAPI.Get(string.Format(IExistsDwg, prodid),true);
            // True only when State is "1" and Data converts to exactly 1; any other value,
            // including failure, gives false.
            if (json.Get("State") == "1" && MdConvert.ToInt32(json.Get("Data"),0) == 1)
            {
                return true;
            }
            return false;   
        }

        /// <summary>
        /// 得到零件配置3D文件（首次使用）下载链接地址
        /// </summary>
        public static string IGetDWGDownUrl = "http://api4.parts-cloud.example/api/Prod/DwgDownload?prodId={0}";
        /// <summary>
        /// 判断产品是否已上传3D文件
        /// </summary>
        public static string IExistsDwg = "http://api4.parts-cloud.example/api/Prod/IsDwgUploaded?prodId={0}";
    }
}
