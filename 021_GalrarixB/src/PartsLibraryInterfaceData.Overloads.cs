using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using System.Web;
namespace Galrarix.B
{
    public partial class PartsLibraryInterfaceData
    {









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
            // A null search or path is still added and passed on to WebAPI.Get as a null value.
            Dictionary<string, string> keys = new Dictionary<string, string>();
            keys.Add("page", page + "");
            keys.Add("count", count + "");
            keys.Add("cid", cidpath);
            keys.Add("indid", inidpath);
            keys.Add("q", search);
            keys.Add("qin", typesearch);
            keys.Add("psort", sort);
            keys.Add("hasmx", "1");
            keys.Add("from", "1");
            // Product listings add state 9 and omit app=shop. Those two keys, together with the
            // other fixed flags, separate this request from the company search on the same
            // endpoint.
            keys.Add("state", "9");
            JsonObj json = Net.WebAPI.Get(IListProComp, keys, false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            List<PartsProductObj> prolist = new List<PartsProductObj>();
            // Filled from the response's Count field. On failure pagecount is left as the caller
            // passed it and null is returned.
            pagecount = MdConvert.ToInt32(json.Get("Count"),0);
            foreach (JsonObj js in json.GetList("Rows"))
            {
              
                PartsProductObj product = new PartsProductObj();

                product.ID = MdConvert.ToString(js.Get("ProdID"), "");

                // Standard parts are recognised by the requested category path prefix. For them
                // the name comes from ProdName and PromoteName is shown as the company name.
                if (cidpath.StartsWith(BZJCID))//如果是标准件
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
                product.CommentNums =  MdConvert.ToInt32(js.Get("CommentNums"), 0);
                product.ProdBrief = MdConvert.ToString(js.Get("ProdBrief"), "");
                // IsNew is tested against "0", so a missing or empty field counts as the new UI.
                // GetProductInfo tests against "1" instead, so the same missing field there gives
                // false.
                product.IsUsingNewUI = (MdConvert.ToString(js.Get("IsNew"),"") == "0" ? false : true) ;

                product.PkgViewType = MdConvert.ToString( js.Get("PkgViewType"),"");

                // Products added from list results are partial, with IsFull false. An existing
                // entry is never overwritten here, so a full entry from GetProductInfo survives
                // later list calls.
                if (ListProductCache.Find(x => x.ID == product.ID) == null)
                {
                    ListProductCache.Add(product);
                }
                prolist.Add(product);
            }
            return prolist;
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
            // app=shop asks the shared search endpoint for companies instead of products.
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
                pagecount = MdConvert.ToInt32(json.Get("Count"),0);
                foreach (JsonObj js in json.GetList("Rows"))
                {
                    PartsCompanyObj comp = new PartsCompanyObj();

                    comp.ID = MdConvert.ToInt32(js.Get("CompID"),0);
                    comp.Name = MdConvert.ToString(js.Get("CompName"),"");
                    comp.Views = MdConvert.ToInt32(js.Get("Views"), 0);
                    comp.DownNums = MdConvert.ToInt32(js.Get("DownNums"), 0);
                    comp.CollectNums = MdConvert.ToInt32(js.Get("CollectNums"), 0);
                    comp.Domain = MdConvert.ToString(js.Get("Domain"), "");
                    comp.Province = MdConvert.ToString(js.Get("Province"), "");
                    comp.City = MdConvert.ToString(js.Get("City"), "");
                    comp.Mdt = MdConvert.ToString(js.Get("Mdt"), "");
                    comp.MainProduct = MdConvert.ToString(js.Get("MainProduct"), "");
                    // Entries are deduplicated by CompID. Every row missing CompID maps to 0, so
                    // only the first such row is cached.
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
            // Only a full entry counts as a hit. Partial entries from list or search calls cause a
            // fetch.
            if (comp != null && comp.IsFull)
            {
                return comp;
            }
            #endregion
            JsonObj json = Net.WebAPI.Get(string.Format(ICompanyInfo, domain), false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // On failure the partial cached entry, or null, is returned, so IsFull shows
                // whether the detail fields were filled.
                return comp;
            }
            else
            {
                // The partial entry is replaced rather than updated in place, so references taken
                // earlier stay partial.
                ListCompanyCache.Remove(comp);
                Dictionary<string, object> complist = json.GetSon("Data").GetList();
                comp = new PartsCompanyObj();
                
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
                comp.Domain = MdConvert.ToString(complist["DoMain"],"");
                comp.CommentNums = MdConvert.ToInt32(complist["CommentNums"],0);
                comp.CreateUser = MdConvert.ToInt32(complist["CreateUser"],0);
                comp.AppArea = MdConvert.ToString(complist["AppArea"],"");
                comp.MainProduct = MdConvert.ToString(complist["MainProduct"],"");
                comp.maplng = MdConvert.ToString(complist["mapLng"],"");
                comp.maplat = MdConvert.ToString(complist["mapLat"],"");
                comp.mapname = MdConvert.ToString(complist["mapName"],"");
                comp.Url = MdConvert.ToString(complist["Url"], "");
                comp.PostCode = MdConvert.ToString(complist["PostCode"], "");
                comp.Email = MdConvert.ToString(complist["Email"], "");
                comp.Address = MdConvert.ToString(complist["Address"], "");
                comp.Fax = MdConvert.ToString(complist["Fax"], "");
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
            if (product != null && product.IsFull)
            {
                return product;
            }
            #endregion
            JsonObj json = Net.WebAPI.Get(string.Format(IProductInfo, id),  false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // On failure the partial cached entry is returned if there is one, or null if
                // there is not. Callers must check IsFull before relying on fields set only here,
                // such as CompID or MXVer.
                return product;
            }

            // The partial entry is dropped and replaced by a new full object. Anyone still holding
            // the old instance keeps the partial data. List.Remove with null returns false without
            // throwing.
            ListProductCache.Remove(product);

            product = new PartsProductObj();
            JsonObj js = json.GetSon("Info");

            product.ID = MdConvert.ToString(js.Get("ProdID"), "");
            product.CPath = MdConvert.ToString(js.Get("CPath"), "");

            // Here the product's own CPath decides whether it is a standard part. Standard parts
            // always use ProdName, while other products prefer PromoteName when present.
            if (product.CPath.StartsWith(BZJCID))
            {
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
            // Only an explicit "1" counts as the new UI. This is the opposite default from the
            // list methods, which treat anything except "0" as new.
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
            product.IsHasWXT = (MdConvert.ToInt32(js.Get("HasWX"), 0) == 0) ? false : true;
            product.IsFull = true;
            ListProductCache.Add(product);
            return product;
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
            // Always reset, so on failure the caller gets an empty class list along with a null
            // product list.
            listClass = new List<PartsPkgClassObj>();
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("page", pageindex + "");
            paras.Add("count", pagecount + "");
            paras.Add("psort", sort);
            paras.Add("from", "1");
            paras.Add("state", "9");
            paras.Add("hasmx", "1");
            // With a category path, the keyword goes in qin, which searches within that category.
            // Without one it goes in q, which searches globally.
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
            JsonObj json = Net.WebAPI.Get(string.Format(IListProComp),paras, false);

            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProductObj> prolist = new List<PartsProductObj>();
            totalcount = MdConvert.ToInt32(json.Get("Count"), 0);

            foreach (JsonObj js in json.GetList("Rows"))
            {
                PartsProductObj product = new PartsProductObj();
                product.ID = MdConvert.ToString(js.Get("ProdID"), "");

                product.PkgViewType = MdConvert.ToString(js.Get("PkgViewType"), "");

                // This search recognises standard parts by the row's PkgViewType rather than by a
                // category path. GetProductList uses the cidpath prefix and GetProductInfo uses
                // CPath.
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
                product.IsUsingNewUI = (MdConvert.ToString(js.Get("IsNew"), "") == "0" ? false : true);
               
                if (ListProductCache.Find(x => x.ID == product.ID) == null)
                {
                    ListProductCache.Add(product);
                }
                prolist.Add(product);
            }

            #region 分类列表
            JsonObj[] jsList = json.GetList("Class");
           
            // The class list is optional in the response, and a missing list leaves listClass
            // empty.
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
            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras.Add("page", pageindex + "");
            paras.Add("count", pagecount + "");
            paras.Add("psort", sort);
            paras.Add("from", "1");
            paras.Add("app", "shop");
            paras.Add("hasmx", "1");
            // Same keyword rule as the product search: qin within a category, q when no category
            // is given.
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
            
            if (MdConvert.ToString(json.Get("State"),"") != "1")
            {
                return null;
            }
            List<PartsCompanyObj> complist = new List<PartsCompanyObj>();
            totalcount = MdConvert.ToInt32(json.Get("Count"), 0);

            #region 企业列表
            JsonObj[] compArray = json.GetList("Rows");
            // A response with no rows still has its class list processed below.
            if (compArray != null && compArray.Length > 0)
            {
                foreach (JsonObj js in compArray)
                {
                    PartsCompanyObj comp = new PartsCompanyObj();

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
                    // Deduplicated by CompID, with the same rule as GetCompList: rows lacking
                    // CompID all share id 0.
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
                // listClass is replaced only when the response has classes. Otherwise the caller's
                // list is returned untouched, which differs from GetSearchProdList, where it is
                // always reset.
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
                // With a single class there is nothing to nest, so it becomes the whole result as
                // it stands.
                if (listclassobj.Count == 1)
                {
                    listClass = listclassobj;
                }
                else
                {
                    // A class whose PID matches no other class in the response is treated as a
                    // root. For example, with A(pid 5) and B(pid A), only A is a root because 5 is
                    // absent.
                    foreach (PartsPkgClassObj obj in listclassobj)
                    {
                        if (listclassobj.Find(x => x.ID == obj.PID) == null)
                        {
                            listClass.Add(obj);
                        }
                    }

                    // Nesting is built only when some classes were not roots. Children are
                    // attached only under roots flagged HaveChild "1", so a child whose parent
                    // lacks the flag is left out of the tree.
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
        /// 使用API4接口，返回各产品图片ID，还可返回原始图片及版本号等。
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <returns>图片相关属性集</returns>
        public static Dictionary<string, object> GetAPI4ImgID(string prodid)
        {
            JsonObj json = Net.WebAPI.Get(string.Format("http://api4.parts-cloud.example/api/prod/GetImages?prodid={0}", prodid), false);
            if (json.Get("State") == "1")
            {
                // Returns the raw Data dictionary as it came from the service, or null when State
                // is not "1".
                return json.GetSon("Data").GetList();
            }
            return null;
        }

        /// <summary>
        /// 检查服务器缓存的Step文件是否存在
        /// </summary>
        /// <param name="prodid">产品编号</param>
        /// <param name="skuname">产品型号名</param>
        /// <returns>0不存在，1存在</returns>
        public static int CheckIsExisitStepFile(string prodid, string skuname)
        {
            JsonObj json = Net.WebAPI.Get(string.Format("http://api4.parts-cloud.example/api/Download/StepExist?prodid={0}&skuname={1}", prodid, skuname), false);
            // A failed request also returns 0, which reads the same as a file that does not exist.
            if (json.Get("State") == "1")
            {
                return MdConvert.ToInt32(json.Get("Data"), 0);
            }
            return 0;
        }


        /// <summary>
        /// 记录服务器端生成系列产品配置信息。
        /// </summary>
        /// <param name="entity">配置实体</param>
        /// <param name="skuname">产品型号</param>
        /// <returns>token</returns>
        public static string RecordCreateModel(Galrarix.Api.ConfigEntity entity, string skuname)
        {
            var json = AppUtility.Obj2Json(entity);
            var response = Galrarix.Net.WebAPI.Post("http://api4.parts-cloud.example/api/Prod/SavePkgInfoSku?SkuName=" + skuname, json, true);
            if (response.Get("State") == "1")
            {
                // Returns Data on success and an empty string on failure.
                return response.Get("Data");
            }
            return "";
        }



    }
}
