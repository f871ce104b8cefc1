/*
 * Wraps the catalogue's web API in static calls. Each method formats a URL template, sends it
 * through WebAPI.Get or WebAPI.Post, checks that the reply's State is "1", and maps the JSON rows
 * onto the program's model objects. A failed call gives null, an empty list or string, zero, false
 * or an unchanged ref argument rather than an exception, so callers must test the result. Static
 * state is shared across calls: a product cache filled by the product list and product info calls,
 * a per-company class cache, and six lazily loaded category trees. Nested replies are rebuilt by
 * recursive helpers, and calls taking an online flag answer from local data when it is false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Galrarix.Net;
using System.Data;
using System.Web;
using Galrarix.Api;
using System.IO;

namespace Galrarix.B
{
    /// <summary>
    /// All members are static, so the caches declared at the bottom live for the whole process and
    /// every caller sees the same contents.
    /// </summary>
    public class EqusLibraryInterfaceData
    {
        /// <summary>
        /// 通过类库类别查询厂家产品列表
        /// </summary>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <param name="spath"></param>
        /// <param name="compid"></param>
        /// <param name="dirtype"></param>
        /// <param name="totalcount"></param>
        public static List<EquipObj> GetCompProductList(int page, int count, string spath, int compid, string dirtype, ref int totalcount)
        {
            // The template takes compid, spath, dirtype, page and count in that order; the fixed
            // hasmx and from parameters are already part of it.
            string strUrl = string.Format(IGetCompanyProductList, compid, spath, dirtype, page, count);
            JsonObj json = WebAPI.Get(strUrl, false);
            // Any State other than "1", including a missing one that MdConvert turns into "",
            // returns null, and totalcount keeps whatever value the caller passed in.
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            List<EquipObj> listResult = new List<EquipObj>();
            // Count is the total across all pages, not the number of Rows in this page; a missing
            // or non-numeric value becomes 0.
            totalcount = MdConvert.ToInt32(json.Get("Count"),0);

            JsonObj[] JsonRows = json.GetList("Rows");
            foreach (var son in JsonRows)
            {
                EquipObj product = new EquipObj();

                product.ID = MdConvert.ToString(son.Get("ProdID"), "");
                product.ProdName = MdConvert.ToString(son.Get("ProdName"), "");
                product.CompName = MdConvert.ToString(son.Get("CompName"), "");
                product.Views = MdConvert.ToString(son.Get("Views"), "");
                product.DownNums = MdConvert.ToString(son.Get("DownNums"), "");
                product.CollectNums = MdConvert.ToString(son.Get("CollectNums"), "");
                // Domain is filled from the Mdt field of the row, not from a field named Domain.
                product.Domain = MdConvert.ToString(son.Get("Mdt"), "");
                product.CommentNums = MdConvert.ToString(son.Get("CommentNums"), "");
                product.ProdBrief = MdConvert.ToString(son.Get("ProdBrief"), "");
                product.IsNew = MdConvert.ToString(son.Get("IsNew"), "");

                // A product goes into the shared cache only when no cached entry has the same ID,
                // so repeated page loads never add a second copy; an existing entry is kept as it
                // was even if this row carries newer counts.
                if (ListProductCache.Find(x => x.ID == product.ID) == null)
                {
                    ListProductCache.Add(product);
                }
                // Newly cached products are the same objects that are returned, so a caller's
                // changes to them also show in later cache lookups.
                listResult.Add(product);
            }
            return listResult;
        }
        /// <summary>
        /// 根据检索条件获取厂家信息
        /// </summary>
        /// <param name="domain"></param>
        /// <returns></returns>
        public static PartsCompanyObj GetCompanyInfo(string domain,bool isOnline=true)
        {
            PartsCompanyObj result = null;
            // When offline, the lookup goes to local data and none of the mapping below runs, so
            // this method does not set IsFull on that path.
            if (!isOnline)
            {
                return PartsLibraryLocalData.GetCompByDomain(domain);
            }
            string strUrl = string.Format(ICompanyInfo, domain);
            JsonObj json = WebAPI.Get(strUrl, false);
            // Returns null on failure.
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return result;
            }
            // The Data object is read as a dictionary and indexed directly, so a reply lacking any
            // of the keys below throws KeyNotFoundException instead of falling back to a default.
            Dictionary<string, object> comp = json.GetSon("Data").GetList();

            result = new PartsCompanyObj();
            // Only this method sets IsFull in this class; the list and search methods build
            // company objects holding just ID, Mdt and Name.
            result.IsFull = true;
            result.ID = MdConvert.ToInt32(comp["ID"], 0);
            result.Mdt = MdConvert.ToString(comp["Mdt"], "");
            result.Name = MdConvert.ToString(comp["CompName"], "");
            result.Province = MdConvert.ToString(comp["Province"], "");
            result.City = MdConvert.ToString(comp["City"], "");
            result.Views = MdConvert.ToInt32(comp["Views"], 0);
            result.DownNums = MdConvert.ToInt32(comp["DownNums"], 0);
            result.CollectNums = MdConvert.ToInt32(comp["CollectNums"], 0);
            result.Sales = MdConvert.ToInt32(comp["Sales"], 0);
            result.JoinLevel = MdConvert.ToInt32(comp["JoinLevel"], 0);
            result.Tel = MdConvert.ToString(comp["Tel"], "");
            result.Phone = MdConvert.ToString(comp["Phone"], "");
            result.Intro = MdConvert.ToString(comp["Intro"], "");
            // Domain comes from the key spelled DoMain and is separate from Mdt, which fills the
            // Mdt property above.
            result.Domain = MdConvert.ToString(comp["DoMain"], "");
            result.CommentNums = MdConvert.ToInt32(comp["CommentNums"], 0);
            result.CreateUser = MdConvert.ToInt32(comp["CreateUser"], 0);
            result.AppArea = MdConvert.ToString(comp["AppArea"], "");
            result.MainProduct = MdConvert.ToString(comp["MainProduct"], "");
            result.maplng = MdConvert.ToString(comp["mapLng"], "");
            result.maplat = MdConvert.ToString(comp["mapLat"], "");
            result.mapname = MdConvert.ToString(comp["mapName"], "");
            result.Url = MdConvert.ToString(comp["Url"], "");
            result.PostCode = MdConvert.ToString(comp["PostCode"], "");
            result.Email = MdConvert.ToString(comp["Email"], "");
            result.Address = MdConvert.ToString(comp["Address"], "");
            result.Fax = MdConvert.ToString(comp["Fax"], "");

            return result;
        }
        /// <summary>
        /// 根据id获取产品信息
        /// </summary>
        public static EquipObj GetProductInfo(string id,bool IsOnline=true)
        {
            // The cached copy, which may be null, is kept only as a fallback for a failed request;
            // the server is queried on every call.
            EquipObj cacheObj = ListProductCache.Find(x => x.ID == id);

            string strUrl = string.Format(IProductInfo, id);
            JsonObj json = WebAPI.Get(strUrl, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // On failure the cached copy is returned, or null when the product was never
                // cached.
                return cacheObj;
            }
            // The stale entry is removed before the fresh object is added, so the cache keeps a
            // single entry for this ID; List.Remove with null removes nothing and returns false
            // when there was no cached copy.
            ListProductCache.Remove(cacheObj);

            EquipObj result = new EquipObj();

            JsonObj info = json.GetSon("Info");

            //***************信息*****************
            result.ID = MdConvert.ToString(info.Get("ProdID"), "");
            // Domain is first set from the Domain field and then overwritten from Mdt below, so
            // the final value is the Mdt field.
            result.Domain = MdConvert.ToString(info.Get("Domain"), "");
            result.ProdName = MdConvert.ToString(info.Get("ProdName"), "");
            // PromoteName is copied from ProdName; no separate promotional name is read from this
            // reply.
            result.PromoteName = result.ProdName;
            result.IsNew = MdConvert.ToString(info.Get("IsNew"), "");
            result.CompName = MdConvert.ToString(info.Get("CompName"), "");
            result.Views = MdConvert.ToString(info.Get("Views"), "");
            result.DownNums = MdConvert.ToString(info.Get("DownNums"), "");
            result.CollectNums = MdConvert.ToString(info.Get("CollectNums"), "");
            result.Domain = MdConvert.ToString(info.Get("Mdt"), "");
            result.CommentNums = MdConvert.ToString(info.Get("CommentNums"), "");
            result.ProdBrief = MdConvert.ToString(info.Get("ProdBrief"), "");

            // The fresh object is appended at the end, so cache order follows the order of the
            // last refresh rather than listing order.
            ListProductCache.Add(result);
            return result;
        }

        /// <summary>
        /// 产品参数列表信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static void GetProductParalist(string id, ref DataTable dtParaList, ref Dictionary<string, string> dicSkuInfo)
        {
            // Fills the caller's table and dictionary instead of returning a value; both must
            // already be non-null. On a failed State both are left exactly as passed in.
            string strUrl = string.Format(IProductParalist, id);
            JsonObj json = WebAPI.Get(strUrl, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return;
            }

            // Maps each parameter name from Title to its kind; the keys become the table's column
            // names and so decide which keys of a Content row can be stored.
            Dictionary<string, string> TitleParamKind = new Dictionary<string, string>();

            JsonObj[] jsonTitle = json.GetList("Title");

            foreach (var son in jsonTitle)
            {
                // Dictionary.Add throws ArgumentException if two Title entries share a ProName,
                // and a null ProName or ProKind throws on ToString.
                TitleParamKind.Add(son.Get("ProName").ToString(), son.Get("ProKind").ToString());
            }

            JsonObj[] jsonContent = json.GetList("Content");

            // Columns are created only when there is at least one content row; with none the table
            // gets no columns at all. The first column holds the model name taken from key "0".
            if (jsonContent.Length > 0)
            {
                dtParaList.Columns.Add(new DataColumn("型号"));

                // Title columns follow the dictionary's enumeration order, which for a Dictionary
                // filled only by Add is insertion order in practice but is not guaranteed.
                foreach (KeyValuePair<string, string> col in TitleParamKind)
                {
                    dtParaList.Columns.Add(new DataColumn(col.Key));
                }
            }

            foreach (var son in jsonContent)
            {
                // Key "0" of a content row is stored with key "1" as its value; Add throws if the
                // same key "0" value appears twice or is already in the caller's dictionary.
                dicSkuInfo.Add(son.Get("0"), son.Get("1"));
                Dictionary<string, object> SkuInfo = son.GetList();

                DataRow dr = dtParaList.NewRow();
                foreach (KeyValuePair<string, object> sortcol in SkuInfo)
                {
                    // Key "0" fills the model column and key "1" is skipped because it is kept
                    // only in dicSkuInfo. Every other key must match a Title column name, or the
                    // DataRow indexer throws.
                    if (sortcol.Key == "0")
                    {
                        dr["型号"] = sortcol.Value;
                    }
                    else if (sortcol.Key != "1")
                    {
                        string proValue = sortcol.Value.ToString();
                        // A multi-value cell is cut to the text before its first comma, so
                        // "M6,M8,M10" is shown as "M6".
                        if (proValue.IndexOf(',') > -1)
                        {
                            proValue = proValue.Split(',')[0];
                        }
                        dr[sortcol.Key] = proValue;
                    }
                }
                dtParaList.Rows.Add(dr);
            }
        }
        /// <summary>
        /// 根据企业id获得厂家新闻
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="compid"></param>
        /// <param name="TotalCount"></param>
        /// <returns></returns>
        public static List<PartsCompNewsObj> GetCompNews(int pageindex, int pagecount, int compid, ref int TotalCount)
        {
            // The arguments are formatted as page, count and compid, matching the template's
            // placeholder order.
            string strUrl = string.Format(ICompNewsList, pageindex, pagecount, compid);
            JsonObj json = WebAPI.Get(strUrl, false);
            // Returns null on failure and leaves TotalCount unchanged.
            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                return null;
            }

            List<PartsCompNewsObj> listResult = new List<PartsCompNewsObj>();

            TotalCount = MdConvert.ToInt32(json.Get("Count"), 0);

            JsonObj[] JsonRows = json.GetList("Rows");
            foreach (var son in JsonRows)
            {
                PartsCompNewsObj item = new PartsCompNewsObj();

                item.ID = MdConvert.ToInt32(son.Get("ID"), 0);
                item.Title = MdConvert.ToString(son.Get("Title"), "");
                // CreateTime is stored as its raw string; no date parsing happens here, so the
                // format is whatever the server sends.
                item.CreateDate = MdConvert.ToString(son.Get("CreateTime"), "");

                listResult.Add(item);
            }

            return listResult;
        }
        /// <summary>
        /// 获取公司开发产品分类列表
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static List<DevProdKindModel> GetCompsProClass(int compid)
        {
            // The per-company cache is checked first; when it holds an entry for compid, that list
            // is returned without a request.
            if (listCompsClass.ContainsKey(compid))
            {
                return listCompsClass[compid];
            }

            List<DevProdKindModel> result = new List<DevProdKindModel>();

            string strUrl = string.Format(ICompsProClass, compid);

            JsonObj json = WebAPI.Get(strUrl, false);

            // On failure returns null, not the empty result list created above.
            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                return null;
            }

            foreach (var son in json.GetList("Data"))
            {
                DevProdKindModel item = new DevProdKindModel();
                item.ID = MdConvert.ToString(son.Get("ID"), "");
                item.Name = MdConvert.ToString(son.Get("Name"), "");
                item.ProdNums = MdConvert.ToString(son.Get("ProdNums"), "");

                // Only the top level arrives as JsonObj; nested children come as an ArrayList of
                // dictionaries and are handled by the recursive helper.
                ArrayList ChildList = son.GetArrayList("Childs");
                if (ChildList != null && ChildList.Count > 0)
                {
                    MakeCompClass(item, ChildList);
                }
                result.Add(item);
            }

            return result;
        }
        // 查找子分类
        private static void MakeCompClass(DevProdKindModel compclass, ArrayList childlist)
        {
            // Each element is cast to Dictionary<string, object>, so a child that is not a JSON
            // object throws InvalidCastException, and a missing ID, Name, ProdNums or Childs key
            // throws from the indexer.
            foreach (Dictionary<string, object> son in childlist)
            {
                DevProdKindModel subClasses = new DevProdKindModel();
                subClasses.ID = MdConvert.ToString(son["ID"], "");
                subClasses.Name = MdConvert.ToString(son["Name"], "");
                subClasses.ProdNums = MdConvert.ToString(son["ProdNums"], "");

                ArrayList ChildList = son["Childs"] as ArrayList;
                // The child is attached to its parent before its own children are built, so the
                // tree is filled depth-first in server order; Childs on a new DevProdKindModel
                // must already be a non-null list.
                compclass.Childs.Add(subClasses);

                if (ChildList != null && ChildList.Count > 0)
                {
                    MakeCompClass(subClasses, ChildList);
                }
            }
        }
        /// <summary>
        /// 参数排序
        /// </summary>
        /// <param name="pkgid"></param>
        /// <returns></returns>
        public static List<PartsProParamObj> GetParamViewOrder(string pkgid)
        {
            // The pkgid argument fills the ProdID placeholder of the template.
            string strurl = string.Format(IParamOrderName, pkgid);
            JsonObj json = WebAPI.Get(strurl,false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            } 

            JsonObj[] JsonData = json.GetList("Data");
            List<PartsProParamObj> listResult = new List<PartsProParamObj>();
            foreach (var son in JsonData)
            {
                PartsProParamObj item = new PartsProParamObj();

                item.ParamName = MdConvert.ToString(son.Get("ParamName"), "");
                item.TrueParamName = MdConvert.ToString(son.Get("TrueParamName"), "");
                item.RuleOrderBy = MdConvert.ToInt32(son.Get("RuleOrderBy"), 0);
                item.ViewOrderBy = MdConvert.ToInt32(son.Get("ViewOrderBy"), 0);
                // Any non-zero value counts as true, so 2 or -1 also give true; a missing value
                // converts to 0 and gives false.
                item.IsMoreValue = MdConvert.ToInt32(son.Get("IsMoreValue"), 0) == 0 ? false : true;
                item.IsSpecValue = MdConvert.ToInt32(son.Get("IsSpecValue"), 0) == 0 ? false : true;
                item.ParamKind = MdConvert.ToInt32(son.Get("ParamKind"), 0);
                item.Spec = MdConvert.ToString(son.Get("Spec"), "");

                listResult.Add(item);
            }
            // The list is sorted in place with EquProCompare before it is returned. List.Sort is
            // not stable, so items the comparer ranks equal may change their relative order.
            listResult.Sort(new EquProCompare());
            return listResult;
        }
        /// <summary>
        /// 获取规格参数值
        /// </summary>
        /// <param name="proid"></param>
        /// <param name="skuid"></param>
        /// <returns></returns>
        public static List<PartsProValueObj> GetParamValue(string proid, string skuid)
        {

            string strUrl = string.Format(IGetParaValueBySkuid,proid,skuid);
            JsonObj json = WebAPI.Get(strUrl, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProValueObj> listResult = new List<PartsProValueObj>();            
            // ID sits once at the top level of the reply and is copied into every item's Size.
            string size = MdConvert.ToString(json.Get("ID"), "");            

            // Each Pro entry gives one parameter's name, value and kind for the chosen model.
            foreach (var son in json.GetList("Pro"))
            {
                PartsProValueObj item = new PartsProValueObj();
                item.Size = size;
                item.ProName = MdConvert.ToString(son.Get("ProName"), "");
                item.ProValue = MdConvert.ToString(son.Get("ProValue"), "");
                item.ProKind = MdConvert.ToString(son.Get("ProKind"), "");

                listResult.Add(item);
            }
            return listResult;
        }
        /// <summary>
        /// 获取多选批的可选值
        /// </summary>
        /// <param name="proid"></param>
        /// <param name="skuid"></param>
        /// <param name="proname"></param>
        /// <param name="listNowValue"></param>
        /// <param name="spec"></param>
        /// <returns></returns>
        public static List<string> GetMutltiProValue(string proid, string skuid, string proname, List<ParamNewValues> listNowValue,string spec="")
        {
            // The body is a JSON array built by string concatenation, one object per current value
            // with ProName, ProValue and Spec, for example
            // [{"ProName":"d","ProValue":"10","Spec":""}]; the values are escaped as JSON strings.
            string strjson = "[";

            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues item in listNowValue)
                {
                    strjson += "{\"ProName\":\"" + HttpUtility.JavaScriptStringEncode(item.ProName) + "\",\"ProValue\":\"" + HttpUtility.JavaScriptStringEncode(item.ProValue) + "\",\"Spec\":\"" + HttpUtility.JavaScriptStringEncode(item.Spec) + "\"},";
                }

                // The trailing comma after the last object is dropped before the array is closed;
                // with no current values the body is just [].
                strjson = strjson.Substring(0, strjson.Length - 1);
                strjson += "]";
            }
            else
            {
                strjson += "]";
            }

            // Only proname is URL-encoded; proid, skuid and spec go into the query exactly as
            // given.
            string strUrl = string.Format(IGetProMoreValue,proid,skuid,HttpUtility.UrlEncode(proname),spec);

            JsonObj json = WebAPI.Post(strUrl,strjson,false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            // Data is a plain array of values; each one is turned into a string, with "" as the
            // MdConvert fallback.
            ArrayList list = json.GetArrayList("Data");

            List<string> listResult = new List<string>();
            for (int i = 0; i < list.Count; i++)
            {
                listResult.Add(MdConvert.ToString(list[i],""));
            }
            return listResult;
        }
        /// <summary>
        /// 约束
        /// </summary>
        /// <param name="prodid"></param>
        /// <param name="skuid"></param>
        /// <param name="listNowValue"></param>
        /// <returns></returns>
        public static List<PartsProValueObj> GetNewProValues(string prodid, string skuid, List<ParamNewValues> listNowValue)
        {
            // Same body shape as the multi-value request; here the trailing comma is removed only
            // when at least one object was written, so an empty list still gives [].
            string strjson = "[";

            foreach (ParamNewValues item in listNowValue)
            {
                strjson += "{\"ProName\":\"" + HttpUtility.JavaScriptStringEncode(item.ProName) + "\",\"ProValue\":\"" + HttpUtility.JavaScriptStringEncode(item.ProValue) + "\",\"Spec\":\"" + HttpUtility.JavaScriptStringEncode(item.Spec) + "\"},";
            }

            if (listNowValue.Count > 0)
            {
                strjson = strjson.Substring(0, strjson.Length - 1);
            }
            strjson += "]";


            // The reply is parsed exactly like GetParamValue's: a top-level ID copied into every
            // item's Size, and one item per Pro entry.
            string strUrl = string.Format(IGetNewProValues, prodid, skuid);
            JsonObj json = WebAPI.Post(strUrl, strjson, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            List<PartsProValueObj> listResult = new List<PartsProValueObj>();
            string size = MdConvert.ToString(json.Get("ID"), "");

            foreach (var son in json.GetList("Pro"))
            {
                PartsProValueObj item = new PartsProValueObj();
                item.Size = size;
                item.ProName = MdConvert.ToString(son.Get("ProName"), "");
                item.ProValue = MdConvert.ToString(son.Get("ProValue"), "");
                item.ProKind = MdConvert.ToString(son.Get("ProKind"), "");

                listResult.Add(item);
            }
            return listResult;
        }

        //获取子类
        private static void GetSearchClss(PartsPkgClassObj classobj, List<PartsPkgClassObj> listallclass)
        {
            // Links every class in the flat list whose PID equals this class's ID under it.
            // Recursion goes only into children whose HaveChild is "1", so a child with any other
            // HaveChild text keeps an empty Childs list even when the flat list has rows under it.
            if (listallclass != null && listallclass.Count > 0)
            {
                // FindAll scans the whole flat list each time, so building a full tree costs one
                // scan per visited node.
                List<PartsPkgClassObj> listSearchClass = listallclass.FindAll(x => x.PID == classobj.ID);

                if (listSearchClass != null && listSearchClass.Count > 0)
                {
                    foreach (var son in listSearchClass)
                    {
                        // The existing objects are added, not copies, so the same PartsPkgClassObj
                        // instances sit in both the flat list and the tree.
                        classobj.Childs.Add(son);

                        if (son.HaveChild == "1")
                        {
                            GetSearchClss(son, listallclass);
                        }

                    }
                }
            }
        }
        /// <summary>
        /// 获取产品是否提供三维模型
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static HasModelType GetProductHasModel(string prodid)
        {
            string strUrl = string.Format(IGetProductIsHasModelPackage, prodid);
            JsonObj json = WebAPI.Get(strUrl, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                // Failure maps to HasModelType.None.
                return HasModelType.None;
            }
            // The integer Data is cast straight to the enum, with 0 when it is missing; a number
            // with no named member still casts without error.
            return (HasModelType)(MdConvert.ToInt32(json.Get("Data"), 0));
        }
        /// <summary>
        /// 获取厂家是否提供三维模型列表
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static HasModelType GetCompanyHasModel(int compid)
        {
            string strUrl = string.Format(IGetCompanyIsHasModelPackage, compid);
            JsonObj json = WebAPI.Get(strUrl, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return HasModelType.None;
            }
            // Same mapping as the product check, but asked for a whole company.
            return (HasModelType)(MdConvert.ToInt32(json.Get("Data"), 0));
        }
        /// <summary>
        /// 获取除普通产品以外还包含那些规格
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static void GetProdctHasModel(string prodid, string prodname, ref List<int> listSpec, ref bool IsHasSwModel)
        {
            // Adds to the caller's list and flag without clearing them, so both must be
            // initialised and earlier contents stay; on failure neither is touched.
            string strUrl = string.Format(IGetProductHasModel, prodid);
            JsonObj json = WebAPI.Get(strUrl, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return;
            }
            // Data is a comma-separated list whose entries are either numbers or text names.
            string data = MdConvert.ToString(json.Get("Data"), "");
            if (data != "")
            {
                foreach (string item in data.Split(',').ToList())
                {
                    // Numeric entries go into listSpec, and one equal to prodname also sets the
                    // flag. With prodid "55", prodname "7" and Data "3,7,p55", listSpec gets 3 and
                    // 7, and the flag is set both by "7" and by "p55". An entry "0" takes the text
                    // branch because it converts to the same 0 as the failure default.
                    if (MdConvert.ToInt32(item, 0) != 0)
                    {
                        if (item == prodname)
                        {
                            IsHasSwModel = true;
                        }
                        listSpec.Add(MdConvert.ToInt32(item, 0));
                    }
                    else
                    {
                        // A text entry sets the flag only when it equals prodname or "p" followed
                        // by prodid; nothing in this method sets the flag back to false.
                        if (prodname == item || item == "p" + prodid)
                        {
                            IsHasSwModel = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获取产品样本图片地址列表
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static List<string> GetYBTList(string prodid)
        {
            string strUrl = string.Format(IGetYBTList, prodid);
            JsonObj json = WebAPI.Get(strUrl, false);
            // State is compared as the raw string here rather than through MdConvert, so a missing
            // State fails the test.
            if (json.Get("State") == "1")
            {
                ArrayList listrows = json.GetArrayList("Rows");
                // An empty Rows array returns null, the same as failure, never an empty list.
                if (listrows.Count > 0)
                {
                    List<string> listpics = new List<string>();
                    foreach (var item in listrows)
                    {
                        // Each row value is placed after the product id in a fixed image address
                        // pattern, giving one address per row in server order.
                        listpics.Add(string.Format("http://pic.partscloud.example/cGtnL3li_{0}_{1}.jpg", prodid, item));
                    }
                    return listpics;
                }
            }

            return null;
        }
        //***************************数据中心***************************

        //新功能化模型地址
        public static string IGetNewFeatureModelDownUrl
        {
            // A fresh GUID in its 32-digit "N" form is appended on every read of the property, so
            // each formatted address differs; callers fill {0} with the product id and {1} with
            // the model name.
            get { return "http://api4.partscloud.example/api/Download/FeatureFile?prodid={0}&skuname={1}&ran="+Guid.NewGuid().ToString("N"); }
        }
        //新步路化模型地址
        public static string IGetNewStepModelDownUrl
        {
            // Same as the feature address, with a third placeholder for the file name and a new
            // GUID on every read.
            get { return "http://api4.partscloud.example/api/Download/StepFile?prodid={0}&skuname={1}&filename={2}&ran="+Guid.NewGuid().ToString("N"); }
        }
        //图片id
        public static Dictionary<string, object> GetAPI4ImgID(string prodid, bool IsOnline = true)
        {
            // Online, the Data object is returned as a dictionary, or null on failure; offline,
            // the answer comes from local data.
            if (IsOnline)
            {
                string strUrl = string.Format("http://api4.partscloud.example/api/prod/GetImages?prodid={0}", prodid);
                JsonObj json = WebAPI.Get(strUrl, false);
                if (json.Get("State") == "1")
                {
                    return json.GetSon("Data").GetList();
                }
            }
            else
            {
                return PartsLibraryLocalData.GetImgID(prodid);
            }

            return null;
        }
        //步路化模型是否存在
        public static int CheckIsExisitStepFile(string prodid, string skuname, bool IsOnline = true, string localver = "")
        {
            // Online, the server's Data integer is returned as is, or 0 on failure. Offline, the
            // result is 1 when a file named after the model with the .mdstp extension exists in
            // the product's version folder, else 0.
            if (IsOnline)
            {
                string strUrl = string.Format("http://api4.partscloud.example/api/Download/StepExist?prodid={0}&skuname={1}", prodid, skuname);
                JsonObj json = WebAPI.Get(strUrl, false);
                if (json.Get("State") == "1")
                {
                    return MdConvert.ToInt32(json.Get("Data"), 0);
                }
            }
            else
            {
                // The folder path and the file name are joined by plain concatenation, so the
                // folder path must already end with a separator.
                string localuri = AppUtility.GetOfflinePkgMXVerFolder(prodid,localver)+skuname+".mdstp";
                if (File.Exists(localuri))
                {
                    return 1;
                }
            }

            return 0;
        }
        //调用自动生成地址
        public static string GetServerWait(ConfigEntity entity, string skuname)
        {
            // Serialises the configuration to JSON and posts it with the model name in the query
            // string.
            string entstr = AppUtility.Obj2Json(entity);
           
            JsonObj json = WebAPI.Post("http://api4.partscloud.example/api/Download/SaveStepJson?skuname="+skuname,entstr,true);
            if (json.Get("State") == "1")
            {
                return json.Get("Data");
            }
            // On any failure a fixed user-facing message is returned, saying the model is being
            // generated and a notice will follow; callers get a string in both cases and cannot
            // use null to tell them apart.
            return "云图网正在自动生成您需要的模型，请稍候。模型生成后系统将自动提醒您任务完成，您可以继续点击该页面的导入按钮，或者查看云图设计宝的“通知消息”。";
        }

        //新增行为记录
        public static string RecordCreateModel(ConfigEntity entity, string skuname, bool IsOnline = true)
        {
            // Posts only when online; offline or on failure the result is the empty string.
            if (IsOnline)
            {
                string entstr = AppUtility.Obj2Json(entity);

                JsonObj json = WebAPI.Post("http://api4.partscloud.example/api/Prod/SavePkgInfoSku?SkuName=" + skuname, entstr, true);
                if (json.Get("State") == "1")
                {
                    return json.Get("Data");
                }
            }
            return "";
        }
        //是否存在dwg模型
        public static bool IsExistsDWG(string prodid)
        {
            string strUrl = string.Format(IExistsDwg,prodid);
            JsonObj json = WebAPI.Get(strUrl,true);
            if (json.Get("State") == "1")
            {
                // True only when State is "1" and Data converts to exactly 1; any other value,
                // such as 2, gives false.
                if (MdConvert.ToInt32(json.Get("Data"), 0) == 1)
                {
                    return true;
                }
            }
            return false;
        }
        //获取电子样本地址
        public static string GetEleSampleUrl(int compid)
        {
            // Builds the address only; no request is made.
            return string.Format("http://api4.partscloud.example/api/Download/ElectronicSampleDownload?compid={0}", compid);
        }
        //类别图标
        public static string GetPkgClassDefaultLogo(string cid)
        {
            // A non-numeric cid becomes 0. DirectoryInfo.GetFiles throws
            // DirectoryNotFoundException when the folder does not exist, and its order is not
            // guaranteed, so with several files the one returned depends on the file system.
            DirectoryInfo di = new DirectoryInfo(AppUtility.GetOfflinePkgClassLogo(MdConvert.ToInt32(cid,0)));
            if (di.GetFiles().Length > 0)
            {
                return di.GetFiles()[0].FullName;
            }
            return "";
        }

        public static string GetPkgClassNewLogo(string cid, string logoname, bool isonline)
        {
            // A logo name of "" or "0" means there is no logo and gives an empty string without
            // calling the image helper.
            if (logoname != "" && logoname != "0")
            {
                return API4ImageUtility.GetPkgClassLogo(MdConvert.ToInt32(cid, 0), logoname, isonline);
            }
            return "";
        }
        /// <summary>
        /// 获取类别列表
        /// </summary>
        /// <param name="cpath"></param>
        /// <returns></returns>
        public static List<PartsPkgClassObj> GetClass(string cpath)
        {
            // Each Data element is one top-level class carrying its nested Childs, so the reply
            // already forms a tree, unlike the flat list that GetSearchClss links.
            List<PartsPkgClassObj> listResult = new List<PartsPkgClassObj>();

            string strUrl = string.Format(IGetClass, cpath);

            JsonObj json = WebAPI.Get(strUrl, false);

            // Returns null on failure.
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }

            foreach (JsonObj son in json.GetList("Data"))
            {
                Dictionary<string, object> item = son.GetList();
                PartsPkgClassObj type = new PartsPkgClassObj();
                // These fields call ToString directly, so a missing key throws
                // KeyNotFoundException and a null value throws NullReferenceException; only LogoID
                // goes through MdConvert with an empty default.
                type.ID = item["CID"].ToString();
                type.PID = item["PID"].ToString();
                type.CPath = item["CPath"].ToString();
                type.CName = item["CName"].ToString();
                // HaveChild is set from the reply's HasChild only on top-level classes; MakeChilds
                // does not set it on nested ones.
                type.HaveChild = item["HasChild"].ToString();
                type.LogoId = MdConvert.ToString(item["LogoID"], "");

                ArrayList ChildList = item["Childs"] as ArrayList;
                if (ChildList != null && ChildList.Count > 0)
                {
                    MakeChilds(type, ChildList);
                }
                listResult.Add(type);
            }

            return listResult;
        }

        public static void MakeChilds(PartsPkgClassObj subClasses, ArrayList list)
        {
            // Copies each nested dictionary into a PartsPkgClassObj and attaches it to its parent
            // before descending, which keeps server order. A missing CID, PID, CName, CPath,
            // LogoID or Childs key throws.
            foreach (Dictionary<string, object> son in list)
            {
                PartsPkgClassObj pkgtype = new PartsPkgClassObj();
                pkgtype.ID = son["CID"].ToString();
                pkgtype.PID = son["PID"].ToString();
                pkgtype.CName = son["CName"].ToString();
                pkgtype.CPath = son["CPath"].ToString();
                pkgtype.LogoId = MdConvert.ToString(son["LogoID"],"");

                subClasses.Childs.Add(pkgtype);

                ArrayList ChildList = son["Childs"] as ArrayList;

                if (ChildList != null && ChildList.Count > 0)
                {
                    MakeChilds(pkgtype, ChildList);
                }
            }
        }
        public static List<PartsPkgClassObj> GetBZJClass(bool isreload = false)
        {
            // Returns the cached tree unless isreload is true or nothing is loaded. Because
            // GetClass returns null on failure, a failed load stores null and the next call tries
            // again.
            if (listBzjClass != null && !isreload)
            {
                return listBzjClass;
            }

            listBzjClass = new List<PartsPkgClassObj>();

            listBzjClass = GetClass(BZJCID);

            return listBzjClass;
        }
        public static List<PartsPkgClassObj> GetJCLBJClass(bool isreload = false)
        {
            // Same lazy load and reload rule as GetBZJClass, for the class path in JCLBJCID.
            if (ListJCLBJClass != null && !isreload)
            {
                return ListJCLBJClass;
            }

            ListJCLBJClass = new List<PartsPkgClassObj>();

            ListJCLBJClass = GetClass(JCLBJCID);

            return ListJCLBJClass;
        }
        public static List<PartsPkgClassObj> GetZYPJClass(bool isreload = false)
        {
            // Same lazy load and reload rule as GetBZJClass, for the class path in ZYPJCID.
            if (ListZYPJClass != null && !isreload)
            {
                return ListZYPJClass;
            }

            ListZYPJClass = new List<PartsPkgClassObj>();

            ListZYPJClass = GetClass(ZYPJCID);

            return ListZYPJClass;
        }
        public static List<PartsPkgClassObj> GetZHJJClass(bool isreload = false)
        {
            // Same lazy load and reload rule as GetBZJClass, for the class path in ZHJJCID.
            if (ListZHJJClass != null && !isreload)
            {
                return ListZHJJClass;
            }

            ListZHJJClass = new List<PartsPkgClassObj>();

            ListZHJJClass = GetClass(ZHJJCID);

            return ListZHJJClass;
        }
        public static List<PartsPkgClassObj> GetJCJJClass(bool isreload = false)
        {
            // Same lazy load and reload rule as GetBZJClass, for the class path in JCJJCID.
            if (ListJCJJClass != null && !isreload)
            {
                return ListJCJJClass;
            }

            ListJCJJClass = new List<PartsPkgClassObj>();

            ListJCJJClass = GetClass(JCJJCID);

            return ListJCJJClass;
        }
        public static List<PartsPkgClassObj> GetFLClass(bool isreload = false)
        {
            // Same lazy load and reload rule as GetBZJClass, for the class path in FLCID.
            if (ListFLClass != null && !isreload)
            {
                return ListFLClass;
            }

            ListFLClass = new List<PartsPkgClassObj>();

            ListFLClass = GetClass(FLCID);

            return ListFLClass;
        }

        public static List<PartsProductObj> GetProdList(int page, int pagecount, int cid, ref int total, int psort = 1)
        {
            // type=1 on this search endpoint is parsed as products; GetCompList calls the same
            // endpoint with type=2 and parses companies.
            string strUrl = string.Format("http://api4.partscloud.example/api/prod/SearchSjbByCID?page={0}&count={1}&type=1&cid={2}&psort={3}", page, pagecount, cid, psort);

            JsonObj json = WebAPI.Get(strUrl,true);

            if (json.Get("State") == "1")
            {
                // The paging data sits inside Data, so json is replaced by that child before Total
                // and Rows are read.
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("Total"), 0);

                List<PartsProductObj> listResult = new List<PartsProductObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("Rows"))
                {
                    PartsProductObj item = new PartsProductObj();
                    item.ID = MdConvert.ToString(son["ProdID"], "");
                    item.Name = MdConvert.ToString(son["ProdName"], "");
                    item.PromoteName = MdConvert.ToString(son["PromoteName"], "");
                    item.CPath = MdConvert.ToString(son["CPath"], "");
                    item.CIDName = MdConvert.ToString(son["CName"], "");
                    item.Domain = MdConvert.ToString(son["Mdt"], "");

                    // Products whose class path starts with BZJCID followed by an underscore keep
                    // ProdName as their name and take the company name from PromoteName. CPath
                    // "971_12" takes this branch; "9710_3" does not, because of the underscore.
                    if (item.CPath.StartsWith(BZJCID + "_"))
                    {
                        item.Name = MdConvert.ToString(son["ProdName"], "");
                        item.CompName = MdConvert.ToString(son["PromoteName"], "");
                    }
                    else
                    {
                        // Elsewhere a non-empty PromoteName replaces ProdName as the name, and the
                        // company name comes from its own field.
                        item.Name = MdConvert.ToString(son["ProdName"], "");
                        if (MdConvert.ToString(son["PromoteName"], "") != "")
                        {
                            item.Name = MdConvert.ToString(son["PromoteName"], "");
                        }
                        item.CompName = MdConvert.ToString(son["CompName"], "");
                    }

                    item.CompID = MdConvert.ToInt32(son["CompID"], 0);
                    item.JoinLevel = MdConvert.ToInt32(son["JoinLevel"], 0);

                    // IsNew is parsed as a ProdType name or number; an empty or unknown
                    // non-numeric value makes Enum.Parse throw, which ends the whole list.
                    item.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(son["IsNew"],""));

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }
        public static List<PartsProductObj> GetSearchProdList(int page, int pagecount, string search, ref int total, ref List<PartsPkgClassObj> listClass, int psort = 1)
        {
            // listClass is replaced with a new empty list at the start, so even on failure the
            // caller's list comes back empty rather than unchanged.
            listClass = new List<PartsPkgClassObj>();

            string strUrl = string.Format("http://api4.partscloud.example/api/prod/SearchSjbByKey?page={0}&count={1}&type=1&key={2}&psort={3}", page, pagecount, HttpUtility.UrlEncode(search),psort);

            JsonObj json = WebAPI.Get(strUrl, true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("Total"), 0);

                List<PartsProductObj> listResult = new List<PartsProductObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("Rows"))
                {
                    PartsProductObj item = new PartsProductObj();
                    item.ID = MdConvert.ToString(son["ProdID"], "");
                    item.Name = MdConvert.ToString(son["ProdName"], "");
                    item.PromoteName = MdConvert.ToString(son["PromoteName"], "");
                    item.CPath = MdConvert.ToString(son["CPath"], "");
                    item.CIDName = MdConvert.ToString(son["CName"], "");
                    item.Domain = MdConvert.ToString(son["Mdt"], "");

                    // Same naming rule as GetProdList: paths under BZJCID take the company name
                    // from PromoteName.
                    if (item.CPath.StartsWith(BZJCID + "_"))
                    {
                        item.Name = MdConvert.ToString(son["ProdName"], "");
                        item.CompName = MdConvert.ToString(son["PromoteName"], "");
                    }
                    else
                    {
                        item.Name = MdConvert.ToString(son["ProdName"], "");
                        if (MdConvert.ToString(son["PromoteName"], "") != "")
                        {
                            item.Name = MdConvert.ToString(son["PromoteName"], "");
                        }
                        item.CompName = MdConvert.ToString(son["CompName"], "");
                    }

                    item.CompID = MdConvert.ToInt32(son["CompID"], 0);
                    item.JoinLevel = MdConvert.ToInt32(son["JoinLevel"], 0);

                    item.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(son["IsNew"], ""));

                    listResult.Add(item);
                }


                // Class holds the classes matched by the search, each with its nested children
                // built by MakeChilds; HaveChild is not set on them.
                foreach (Dictionary<string, object> son in json.GetArrayList("Class"))
                {
                    PartsPkgClassObj subClasses = new PartsPkgClassObj();
                    subClasses.ID = son["CID"].ToString();
                    subClasses.PID = son["PID"].ToString();
                    subClasses.CPath = son["CPath"].ToString();
                    subClasses.CName = son["CName"].ToString();
                    subClasses.LogoId = MdConvert.ToString(son["LogoID"],"");
                    
                    ArrayList ChildList = son["Childs"] as ArrayList;

                    if (ChildList != null && ChildList.Count > 0)
                    {
                        MakeChilds(subClasses, ChildList);
                    }
                    listClass.Add(subClasses);
                }

                return listResult;
            }

            return null;
        }
        public static List<PartsCompanyObj> GetCompList(int page, int pagecount, int cid, ref int total, int psort = 1)
        {
            // Same endpoint as GetProdList with type=2; only ID, Mdt and Name are read from each
            // row.
            string strUrl = string.Format("http://api4.partscloud.example/api/prod/SearchSjbByCID?page={0}&count={1}&type=2&cid={2}&psort={3}", page, pagecount, cid, psort);

            JsonObj json = WebAPI.Get(strUrl,true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("Total"), 0);

                List<PartsCompanyObj> listResult = new List<PartsCompanyObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("Rows"))
                {
                    PartsCompanyObj item = new PartsCompanyObj();
                    item.ID = MdConvert.ToInt32(son["ID"], 0);
                    item.Mdt = MdConvert.ToString(son["Mdt"], "");
                    item.Name = MdConvert.ToString(son["CompName"], "");

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }
    
        //---------------自定义-----------------
        public static List<EquCaseObj> GetEquCaseList(int pageIndex, int pagecount, int compId, ref int total)
        {
            // Unlike most methods here, failure returns an empty list, not null, and total is left
            // unchanged.
            List<EquCaseObj> listResult = new List<EquCaseObj>();

            string url = string.Format("http://api.partscloud.example/pkg/compDevCacse?compid={0}&page={1}&count={2}", compId, pageIndex,pagecount);

            JsonObj json = Net.WebAPI.Get(url,true);

            if(json.Get("State") == "1")
            {
                // int.Parse is used directly, so a missing or non-numeric Count throws instead of
                // becoming 0.
                total = int.Parse(json.Get("Count"));

                JsonObj[] arrlist = json.GetList("Rows");

                foreach(JsonObj obj in arrlist)
                {
                    EquCaseObj cecb = new EquCaseObj();
                    // Fields are copied straight from Get with no MdConvert fallback.
                    cecb.ID =obj.Get("ID");
                    cecb.Name =obj.Get("Name");
                    cecb.Intro =obj.Get("Intro");
                    cecb.OldPrice =obj.Get("OldPrice");
                    cecb.NowPrice =obj.Get("NowPrice");
                    cecb.ProdID =obj.Get("ProdID");

                    listResult.Add(cecb);
                }
            }
     
            return listResult;
        }

        public static List<EquipObj> GetCompEquList(int page, int pagecount, int compid, string spath, string q, ref int total)
        {
            // cid is always sent empty and psort as 0; spath fills sid, and q is URL-encoded.
            string url = string.Format("http://api.partscloud.example/pkg/searchAbility?page={0}&count={1}&compid={2}&cid=&sid={3}&psort=0&q={4}", page, pagecount, compid, spath, HttpUtility.UrlEncode(q));

            JsonObj json = Net.WebAPI.Get(url,true);

            if (json.Get("State") == "1")
            {
                total = MdConvert.ToInt32(json.Get("Count"), 0);

                List<EquipObj> listResult = new List<EquipObj>();

                ArrayList listRows = json.GetArrayList("Rows");

                foreach (Dictionary<string, object> son in listRows)
                {
                    EquipObj item = new EquipObj();

                    item.ProdName = MdConvert.ToString(son["ProdName"], "");
                    item.ProdBrief = MdConvert.ToString(son["ProdBrief"], "");
                    item.CompName = MdConvert.ToString(son["CompName"], "");                   
                    item.ProdID = MdConvert.ToString(son["ProdID"], "");
                    // ID is set equal to ProdID so these objects match by ID like those from other
                    // calls; they are not added to the product cache here.
                    item.ID = item.ProdID;
                    item.Domain = MdConvert.ToString(son["Domain"], "");
                    item.State = MdConvert.ToString(son["State"], "");
                    item.Mdt = MdConvert.ToString(son["Mdt"], "");
                    item.IsNew = MdConvert.ToString(son["IsNew"], "");

                    listResult.Add(item);
                }

                return listResult;
            }

            return null;
        }
        //获取公司信息
        public static PartsCompanyObj GetCompInfo(string mdt)
        {            
            // Looks up a company by its Mdt and returns fewer fields than GetCompanyInfo; Mdt is
            // copied from the argument, not from the reply.
            string url = string.Format("http://api4.partscloud.example/api/comp/GetSJbInfo?mdt={0}",mdt);

            JsonObj json = Net.WebAPI.Get(url,true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                PartsCompanyObj result = new PartsCompanyObj();

                result.ID = MdConvert.ToInt32(json.Get("ID"), 0);
                result.Name = json.Get("CompName");
                result.AppArea = json.Get("AppArea");
                result.Tel = json.Get("LinkPhone");
                result.Address = json.Get("Address");
                result.MainProduct = json.Get("MainProduct");
                // HasYb counts as true only when it is exactly 1.
                result.IsHasYb = MdConvert.ToInt32(json.Get("HasYb"), 0) == 1 ? true : false;
                result.JoinLevel = MdConvert.ToInt32(json.Get("JoinLevel"), 0);
                result.Mdt = mdt;
                return result;
            }

            return null;
        }

        public static List<EquipObj> GetSearchEqu(int page, int pagecount, string q, ref int total)
        {
            // The query fixes iscanoem=1 and from=1; q is URL-encoded and the paging values are placed as given.
            string url = string.Format("http://api.partscloud.example/pkg/PkgSearchAbility?count={0}&iscanoem=1&from=1&q={1}&page={2}", pagecount, HttpUtility.UrlEncode(q), page);

            JsonObj json = Net.WebAPI.Get(url,true);

            if (json.Get("State") == "1")
            {
                total = MdConvert.ToInt32(json.Get("Count"), 0);

                List<EquipObj> listResult = new List<EquipObj>();

                ArrayList listRows = json.GetArrayList("Rows");

                foreach (Dictionary<string, object> son in listRows)
                {
                    EquipObj item = new EquipObj();

                    item.ProdName = MdConvert.ToString(son["ProdName"], "");
                    item.MdCode = MdConvert.ToString(son["MdCode"], "");
                    item.SkuName = MdConvert.ToString(son["SkuName"], "");
                    item.ProdBrief = MdConvert.ToString(son["ProdBrief"], "");
                    item.CompName = MdConvert.ToString(son["CompName"], "");                   
                    item.ProdID = MdConvert.ToString(son["ProdID"], "");
                    item.ID = item.ProdID;
                    item.DownNums = MdConvert.ToString(son["DownNums"], "");
                    item.Views = MdConvert.ToString(son["Views"], "");
                    item.CollectNums = MdConvert.ToString(son["CollectNums"], "");
                    item.RandID = MdConvert.ToString(son["RandID"], "");
                    item.LoveNums = MdConvert.ToString(son["LoveNums"], "");
                    item.Domain = MdConvert.ToString(son["Domain"], "");
                    // Mdt is copied from Domain, so both hold the reply's Domain field.
                    item.Mdt = item.Domain;
                    item.CommentNums = MdConvert.ToString(son["CommentNums"], "");
                    item.State = MdConvert.ToString(son["State"], "");
                    item.IsMark = MdConvert.ToString(son["IsMark"], "");
                    item.CreateDate = MdConvert.ToString(son["CreateDate"], "");
                    item.IsNew = MdConvert.ToString(son["IsNew"], "");

                    listResult.Add(item);
                }

                return listResult;
            }

            return null;
        }
        //搜索公司
        public static List<PartsCompanyObj> GetSearchComp(int page, int pagecount, string search, ref int total)
        {
            // These company searches read TotalCount and DataRows inside Data, not the Count and
            // Rows used elsewhere, and take the id from CompID.
            string strUrl = string.Format("http://api43.partscloud.example/api/Comp/GetProcessComp?search={0}&page={1}&count={2}",
                HttpUtility.UrlEncode(search),page,pagecount);

            JsonObj json = WebAPI.Get(strUrl,true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("TotalCount"), 0);

                List<PartsCompanyObj> listResult = new List<PartsCompanyObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("DataRows"))
                {
                    PartsCompanyObj item = new PartsCompanyObj();
                    item.ID = MdConvert.ToInt32(son["CompID"], 0);
                    item.Mdt = MdConvert.ToString(son["Mdt"], "");
                    item.Name = MdConvert.ToString(son["CompName"], "");

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }

        public static List<PartsCompanyObj> GetSearchHostComp(int page, int pagecount, string search, ref int total)
        {
            // type=0 on this endpoint is parsed as companies; GetSearchHostPro calls it with
            // type=1 and parses products.
            string strUrl = string.Format("http://api43.partscloud.example/api/Comp/GetHostProdOrComp?search={0}&page={1}&count={2}&type=0",
                HttpUtility.UrlEncode(search), page, pagecount);

            JsonObj json = WebAPI.Get(strUrl, true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("TotalCount"), 0);

                List<PartsCompanyObj> listResult = new List<PartsCompanyObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("DataRows"))
                {
                    PartsCompanyObj item = new PartsCompanyObj();
                    item.ID = MdConvert.ToInt32(son["CompID"], 0);
                    item.Mdt = MdConvert.ToString(son["Mdt"], "");
                    item.Name = MdConvert.ToString(son["CompName"], "");

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }

        public static List<PartsCompanyObj> GetSearchServiceComp(int page, int pagecount, string search, ref int total)
        {
            // Same parsing as the other company searches, against a different endpoint.
            string strUrl = string.Format("http://api43.partscloud.example/api/Comp/GetIndSComp?search={0}&page={1}&count={2}",
                HttpUtility.UrlEncode(search), page, pagecount);

            JsonObj json = WebAPI.Get(strUrl, true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("TotalCount"), 0);

                List<PartsCompanyObj> listResult = new List<PartsCompanyObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("DataRows"))
                {
                    PartsCompanyObj item = new PartsCompanyObj();
                    item.ID = MdConvert.ToInt32(son["CompID"], 0);
                    item.Mdt = MdConvert.ToString(son["Mdt"], "");
                    item.Name = MdConvert.ToString(son["CompName"], "");

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }

        public static List<EquipObj> GetSearchHostPro(int page, int pagecount, string search, ref int total)
        {
            // The placeholder order differs from GetSearchHostComp, with page and count first, but
            // the same query parameters are filled.
            string strUrl = string.Format("http://api43.partscloud.example/api/Comp/GetHostProdOrComp?page={0}&count={1}&search={2}&type=1",
                page, pagecount, HttpUtility.UrlEncode(search));

            JsonObj json = WebAPI.Get(strUrl, true);

            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");

                total = MdConvert.ToInt32(json.Get("TotalCount"), 0);

                List<EquipObj> listResult = new List<EquipObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("DataRows"))
                {
                    EquipObj item = new EquipObj();
                    item.ProdName = MdConvert.ToString(son["ProdName"], "");
                    item.PromoteName = MdConvert.ToString(son["PromoteName"], "");                    
                    item.ProdID = MdConvert.ToString(son["ProdID"], "");
                    item.ID = item.ProdID;
                    item.IsNew = MdConvert.ToString(son["IsNew"], "");

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }

        public static List<EquipObj> GetCompProList(int page, int pagecount, int compid, string gid, ref int total)
        {
            // gid fills the sid parameter and psort is fixed at 0.
            string strUrl = string.Format("http://api.partscloud.example/pkg/SearchShow?page={0}&count={1}&compid={2}&sid={3}&psort=0", page, pagecount, compid, gid);

            JsonObj json = WebAPI.Get(strUrl, true);

            if (json.Get("State") == "1")
            {
                total = MdConvert.ToInt32(json.Get("Count"), 0);

                List<EquipObj> listResult = new List<EquipObj>();

                foreach (Dictionary<string, object> son in json.GetArrayList("Rows"))
                {
                    EquipObj item = new EquipObj();

                    item.ProdName = MdConvert.ToString(son["ProdName"], "");
                    item.PromoteName = MdConvert.ToString(son["PromoteName"], "");                    
                    item.ProdID = MdConvert.ToString(son["ProdID"], "");
                    item.ID = item.ProdID;
                    item.IsNew = MdConvert.ToString(son["IsNew"], "");

                    listResult.Add(item);
                }
                return listResult;
            }

            return null;
        }

        public static List<DevProdKindModel> GetCompPkgClass(int compid)
        {
            // Shares the per-company cache with GetCompsProClass, so an entry stored for a company
            // is returned by both methods.
            if (listCompsClass.ContainsKey(compid))
            {
                return listCompsClass[compid];
            }

            List<DevProdKindModel> result = new List<DevProdKindModel>();

            string strUrl = string.Format("http://api.partscloud.example/comp/groups?compid={0}",compid);

            JsonObj json = WebAPI.Get(strUrl, false);

            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                return null;
            }

            foreach (var son in json.GetList("Data"))
            {
                DevProdKindModel item = new DevProdKindModel();
                // This reply uses lower-case sid, sname and childs keys and carries no product
                // count.
                item.ID = MdConvert.ToString(son.Get("sid"),"");
                item.Name = MdConvert.ToString(son.Get("sname"),"");                

                ArrayList ChildList = son.GetArrayList("childs");
                if (ChildList != null && ChildList.Count > 0)
                {
                    MakeCompPkgClass(item, ChildList);
                }
                result.Add(item);
            }

            return result;
        }
        // 查找子分类
        private static void MakeCompPkgClass(DevProdKindModel compclass, ArrayList childlist)
        {
            // Same recursive build as MakeCompClass but with the lower-case keys; ProdNums is left
            // unset.
            foreach (Dictionary<string, object> son in childlist)
            {
                DevProdKindModel subClasses = new DevProdKindModel();
                subClasses.ID = MdConvert.ToString(son["sid"], "");
                subClasses.Name = MdConvert.ToString(son["sname"], "");

                ArrayList ChildList = son["childs"] as ArrayList;
                compclass.Childs.Add(subClasses);

                if (ChildList != null && ChildList.Count > 0)
                {
                    MakeCompPkgClass(subClasses, ChildList);
                }
            }
        }

        /// <summary>
        /// Root class paths for the six cached category trees; GetProdList and GetSearchProdList
        /// also compare product paths against BZJCID.
        /// </summary>
        public static string BZJCID = "971";
        public static string JCLBJCID = "1";
        public static string ZYPJCID = "2732";
        public static string ZHJJCID = "2234";
        public static string JCJJCID = "2233";
        public static string FLCID = "2236";
       
        private static string IClass = "http://api.partscloud.example/basic/subclasses/?cpath={0}&cid={1}";
        //转化为企业型库登陆
        public static string IConvertToComp = "http://www.partscloud.example/helper/Certification.aspx?CompID={0}&UserId={1}";

        private static string IListProComp = "http://api.partscloud.example/search/sjb";

        private static string IProductInfo = "http://api.partscloud.example/pkg/devInfosById?prodid={0}";

        private static string ICompanyInfo = "http://api.partscloud.example/comp/?qybs={0}";

        /// <summary>
        /// ispublic=1 is fixed in the template; only the product id is filled in.
        /// </summary>
        private static string IProductParalist = "http://api.partscloud.example/pkg/prolistsnew?prodid={0}&ispublic=1";

        private static string ICompNewsList = "http://api.partscloud.example/comp/news?page={0}&count={1}&compid={2}";

        //获取新闻地址
        public static string INewsUrl = "http://{0}.partscloud.example/NewsDetail/?id={1}";

        /// <summary>
        /// Download address template with two placeholders that the caller fills.
        /// </summary>
        public static string IDownLoadModelUrl = "http://download.partscloud.example/cGtnL214_{0}_{1}.md";

        /// <summary>
        /// Download address template with one placeholder that the caller fills.
        /// </summary>
        public static string IDownLoadSWModelUrl = "http://download.partscloud.example/cGtnL29mZmxpbmU=_{0}.zip";

        //公司所有者产品类别地址
        public static string ICompsProClass = "http://api4.partscloud.example/api/prod/GetCompDevDir?compid={0}";

        //参数名称
        public static string IParamOrderName = "http://api.partscloud.example/pkg/GetPkgExplain?ProdID={0}";

        //通过型号获取参数值
        public static string IGetParaValueBySkuid = "http://api.partscloud.example/pkg/GetProValueBySkuID?ProdID={0}&SkuID={1}";

        //获取参数批量可选值至
        public static string IGetProMoreValue = "http://api.partscloud.example/pkg/GetPkgProValue?ProdID={0}&SkuID={1}&ProName={2}&Spec={3}";

        //锁定后实时变化可选值
        public static string IGetNewProValues = "http://api.partscloud.example/pkg/GetProByConstraint?ProdID={0}&SkuID={1}";

        //判断该产品是否含有三维数据
        public static string IGetProductIsHasModelPackage = "http://download.partscloud.example/isPkgOffLine?pkgid={0}";
        //判断该厂家产品下是否包含三维模型
        public static string IGetCompanyIsHasModelPackage = "http://download.partscloud.example/isOffLine?compid={0}";
        //判断该产品是否含有除普通产品外的模型
        public static string IGetProductHasModel = "http://download.partscloud.example/isPkgFile?pkgid={0}";
        //厂家产品列表
        public static string IGetCompanyProductList = "http://api.partscloud.example/pkg/GetByPkgClassExt?compid={0}&spath={1}&vtype={2}&page={3}&count={4}&hasmx=1&from=2";
        //产品样本图列表
        public static string IGetYBTList = "http://api.partscloud.example/pkg/yb/?prodid={0}";                       

        /// <summary>
        /// Lazily loaded category trees, one per root class path; null means not loaded yet or the
        /// last load failed.
        /// </summary>
        private static List<PartsPkgClassObj> listBzjClass = null;
        private static List<PartsPkgClassObj> ListJCLBJClass = null;
        private static List<PartsPkgClassObj> ListZYPJClass = null;
        private static List<PartsPkgClassObj> ListZHJJClass = null;
        private static List<PartsPkgClassObj> ListJCJJClass = null;
        private static List<PartsPkgClassObj> ListFLClass = null;

        /// <summary>
        /// Products seen by GetCompProductList and GetProductInfo, matched by ID. Entries are only
        /// added or swapped for fresher ones, and nothing in this class clears the list.
        /// </summary>
        private static List<EquipObj> ListProductCache = new List<EquipObj>();
        private static List<PartsCompanyObj> ListCompanyCache = new List<PartsCompanyObj>();
        /// <summary>
        /// Per-company category lists keyed by company id, consulted by GetCompsProClass and
        /// GetCompPkgClass before any request.
        /// </summary>
        private static Dictionary<int, List<DevProdKindModel>> listCompsClass = new Dictionary<int, List<DevProdKindModel>>();



        /// <summary>
        /// The caller fills {0} with the product id.
        /// </summary>
        public static string IGetDWGDownUrl = "http://api4.partscloud.example/api/Prod/DwgDownload?prodId={0}";

        /// <summary>
        /// Used by IsExistsDWG, which treats a Data value of exactly 1 as present.
        /// </summary>
        public static string IExistsDwg = "http://api4.partscloud.example/api/Prod/IsDwgUploaded?prodId={0}";        
        //获取零件列表
        public static string IGetClass = "http://api4.partscloud.example/api/Pkg/GetListByCPath?cPath={0}";
        
    }
}
