/*
 * Wraps a catalogue web service in static lookups. Each one sends an HTTP GET or POST through
 * WebAPI and checks the response's State field for "1". It then maps the JSON into product,
 * company, category, parameter and news objects; any other State yields null, an empty result or a
 * default. Several methods take an online flag: when it is false they call PartsLibraryLocalData
 * or check files under AppUtility's offline folders instead. Category trees for six fixed root ids
 * and company group trees are kept in static fields, and product details live in a shared list.
 * Listing calls seed that list with partial entries, and GetProductInfo later replaces them with
 * full ones.
 */
using Galrarix;
using Galrarix.Api;
using Galrarix.Net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Web;
namespace Galrarix.B
{
    public partial class PartsLibraryInterfaceData
    {
        /// <summary>
        /// Root category ids, kept as strings. GetClass sends one as the cPath query value, and
        /// each Get...Class method caches the tree for its own root. The listing methods also test
        /// a product's CPath against BZJCID to decide which response fields become Name and
        /// CompName.
        /// </summary>
        public static string BZJCID = "971";
        public static string JCLBJCID = "1";
        public static string ZYPJCID = "2732";
        public static string ZHJJCID = "2234";
        public static string JCJJCID = "2233";
        public static string FLCID = "2236";

        private static string IClass = "http://api.caldalio.com/basic/subclasses/?cpath={0}&cid={1}";
        public static string IConvertToComp = "http://www.caldalio.com/helper/Certification.aspx?CompID={0}&UserId={1}";
        static string IListProComp = "http://api.caldalio.com/search/sjb";
        /// <summary>
        /// The templates below are completed with string.Format, so the placeholder order must
        /// match the arguments each caller passes. For example, ICompNewsList takes the page index,
        /// the page size and then the company id.
        /// </summary>
        static string IProductInfo = "http://api.caldalio.com/pkg/?id={0}";
        static string ICompanyInfo = "http://api.caldalio.com/comp/?qybs={0}";
        static string IProductParalist = "http://api.caldalio.com/pkg/prolistsnew?prodid={0}&ispublic=1";
        static string ICompNewsList = "http://api.caldalio.com/comp/news?page={0}&count={1}&compid={2}";
        public static string INewsUrl = "http://{0}.caldalio.com/NewsDetail/?id={1}";
        public static string IDownLoadModelUrl = "http://download.caldalio.com/cGtnL214_{0}_{1}.md";
        public static string IDownLoadSWModelUrl = "http://download.caldalio.com/cGtnL29mZmxpbmU=_{0}.zip";
        public static string ICompsProClass = "http://api.caldalio.com/comp/groups?compid={0}";
        public static string IParamOrderName = "http://api.caldalio.com/pkg/GetPkgExplain?ProdID={0}";
        public static string IGetParaValueBySkuid = "http://api.caldalio.com/pkg/GetProValueBySkuID?ProdID={0}&SkuID={1}";
        public static string IGetProMoreValue = "http://api.caldalio.com/pkg/GetPkgProValue?ProdID={0}&SkuID={1}&ProName={2}&Spec={3}";
        public static string IGetNewProValues = "http://api.caldalio.com/pkg/GetProByConstraint?ProdID={0}&SkuID={1}";
        /// <summary>
        /// Category trees loaded lazily, one per root id. Null means not yet loaded or last load
        /// failed, so the matching Get...Class call fetches again.
        /// </summary>
        static List<PartsPkgClassObj> listBzjClass = null;
        static List<PartsPkgClassObj> ListJCLBJClass = null;
        static List<PartsPkgClassObj> ListZYPJClass = null;
        static List<PartsPkgClassObj> ListZHJJClass = null;
        static List<PartsPkgClassObj> ListJCJJClass = null;
        static List<PartsPkgClassObj> ListFLClass = null;
        /// <summary>
        /// Product cache shared by every caller in the process and searched with a linear Find on
        /// ID. GetCompProductList adds entries without setting IsFull, and GetProductInfo swaps
        /// them for entries with IsFull set.
        /// </summary>
        static List<PartsProductObj> ListProductCache = new List<PartsProductObj>();
        static List<PartsCompanyObj> ListCompanyCache = new List<PartsCompanyObj>();
        /// <summary>
        /// Company group trees keyed by company id. GetCompsProClass returns the stored list for a
        /// key that is present, without making a request.
        /// </summary>
        static Dictionary<int, List<PartsCompPkgClassObj>> listCompsClass = new Dictionary<int, List<PartsCompPkgClassObj>>();
        /// <summary>
        /// Download-service probes. Their Data field is read either as a HasModelType number or as
        /// a comma-separated list of variant names and numbers.
        /// </summary>
        public static string IGetProductIsHasModelPackage = "http://download.caldalio.com/isPkgOffLine?pkgid={0}";
        public static string IGetCompanyIsHasModelPackage = "http://download.caldalio.com/isOffLine?compid={0}";
        public static string IGetProductHasModel = "http://download.caldalio.com/isPkgFile?pkgid={0}";
        public static string IGetYBTList = "http://api.caldalio.com/pkg/yb/?prodid={0}";
        #region 服务器接口

        /// <summary>
        /// Placeholders are filled in GetCompProductList as compid, spath, dirtype, page and count;
        /// hasmx and from are fixed in the template.
        /// </summary>
        public static string IGetCompanyProductList = "http://api.caldalio.com/pkg/GetByPkgClassExt?compid={0}&spath={1}&vtype={2}&page={3}&count={4}&hasmx=1&from=2";
        /// <summary>
        /// Returns one page of a company's products for a group path and directory type, and sets
        /// totalcount from the response's Count. When State is not "1" it returns null and leaves
        /// totalcount as the caller passed it.
        /// </summary>
        public static List<PartsProductObj> GetCompProductList(int page, int count, string spath, int compid, string dirtype, ref int totalcount)
        {
            #region
            JsonObj jsonObj = WebAPI.Get(string.Format(IGetCompanyProductList, compid, spath, dirtype, page, count),false);
            if (MdConvert.ToString(jsonObj.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProductObj> list = new List<PartsProductObj>();
            totalcount = MdConvert.ToInt32(jsonObj.Get("Count"), 0);
            foreach (JsonObj j in jsonObj.GetList("Rows"))
            {
                PartsProductObj product = new PartsProductObj();
                product.ID = MdConvert.ToString(j.Get("ProdID"), "");
                // The display name prefers a non-empty PromoteName and falls back to ProdName.
                // PromoteName is still stored separately further down.
                if (MdConvert.ToString(j.Get("PromoteName"), "") != "")
                {
                    product.Name = MdConvert.ToString(j.Get("PromoteName"), "");
                }
                else
                {
                    product.Name = MdConvert.ToString(j.Get("ProdName"), "");
                }
                product.CompName = MdConvert.ToString(j.Get("CompName"), "");
                product.Views = MdConvert.ToInt32(j.Get("Views"), 0);
                product.DownNums = MdConvert.ToInt32(j.Get("DownNums"), 0);
                product.CollectNums = MdConvert.ToInt32(j.Get("CollectNums"), 0);
                product.PromoteName = MdConvert.ToString(j.Get("PromoteName"), "");
                product.Domain = MdConvert.ToString(j.Get("Mdt"), "");
                product.CommentNums = MdConvert.ToInt32(j.Get("CommentNums"), 0);
                product.ProdBrief = MdConvert.ToString(j.Get("ProdBrief"), "");
                // IsNew must hold the name or number of a ProdType member. An empty or unknown
                // value makes Enum.Parse throw, and the whole page is lost.
                product.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(j.Get("IsNew"), ""));
                // Only the first product seen for an ID enters the cache. A later listing
                // therefore never overwrites an entry, including one GetProductInfo has already
                // filled in full.
                if (ListProductCache.Find(x => x.ID == product.ID) == null)
                {
                    ListProductCache.Add(product);
                }
                list.Add(product);
            }

            return list;
            #endregion
        }
        /// <summary>
        /// Offline, the company is read from local data by domain; online, the same value is sent
        /// as the qybs query parameter.
        /// </summary>
        public static PartsCompanyObj GetCompanyInfo(string domain, bool isOnline = true)
        {
            #region
            PartsCompanyObj result = null;
            if(isOnline==false)
            {
                return PartsLibraryLocalData.GetCompByDomain(domain);
            }
            JsonObj json = WebAPI.Get(string.Format(ICompanyInfo, domain),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return result;
            }
            // Every key read below must be present in Data, because the dictionary indexer throws
            // KeyNotFoundException for a missing key; MdConvert only supplies a default for the
            // value itself.
            Dictionary <string,object> dicInfo = json.GetSon("Data").GetList();
            result = new PartsCompanyObj();
            // Marks the object as carrying the full detail set from this call.
            result.IsFull = true;
            result.ID = MdConvert.ToInt32(dicInfo["ID"], 0);
            result.Mdt = MdConvert.ToString(dicInfo["Mdt"], "");
            result.Name = MdConvert.ToString(dicInfo["CompName"], "");
            result.Province = MdConvert.ToString(dicInfo["Province"], "");
            result.City = MdConvert.ToString(dicInfo["City"], "");
            result.Views = MdConvert.ToInt32(dicInfo["Views"], 0);
            result.DownNums = MdConvert.ToInt32(dicInfo["DownNums"], 0);
            result.CollectNums = MdConvert.ToInt32(dicInfo["CollectNums"], 0);
            result.Sales = MdConvert.ToInt32(dicInfo["Sales"], 0);
            result.JoinLevel = MdConvert.ToInt32(dicInfo["JoinLevel"], 0);
            result.Tel = MdConvert.ToString(dicInfo["Tel"], "");
            result.Phone = MdConvert.ToString(dicInfo["Phone"], "");
            result.Intro = MdConvert.ToString(dicInfo["Intro"], "");
            result.Domain = MdConvert.ToString(dicInfo["DoMain"], "");
            result.CommentNums = MdConvert.ToInt32(dicInfo["CommentNums"], 0);
            result.CreateUser =MdConvert.ToInt32( dicInfo["CreateUser"],0);
            result.AppArea = MdConvert.ToString(dicInfo["AppArea"], "");
            result.MainProduct = MdConvert.ToString(dicInfo["MainProduct"], "");
            result.maplng = MdConvert.ToString(dicInfo["mapLng"], "");
            result.maplat = MdConvert.ToString(dicInfo["mapLat"], "");
            result.mapname = MdConvert.ToString(dicInfo["mapName"], "");
            result.Url = MdConvert.ToString(dicInfo["Url"], "");
            result.PostCode = MdConvert.ToString(dicInfo["PostCode"], "");
            result.Email = MdConvert.ToString(dicInfo["Email"], "");
            result.Address = MdConvert.ToString(dicInfo["Address"], "");
            result.Fax = MdConvert.ToString(dicInfo["Fax"], "");
            return result;
            #endregion
        }
        /// <summary>
        /// Online, a cached product is returned without a request only when its IsFull flag is set.
        /// Otherwise detail is fetched, the old cache entry is dropped and the new full object is
        /// cached. If the request fails, the partial cached entry is returned, or null when there
        /// was none.
        /// </summary>
        public static PartsProductObj GetProductInfo(string id,bool IsOnline=true)
        {
            #region
            if (IsOnline)
            {
                PartsProductObj oRes = ListProductCache.Find(x => x.ID == id);
                if (oRes != null && oRes.IsFull)
                {
                    return oRes;
                }
                JsonObj json = WebAPI.Get(string.Format(IProductInfo, id),false);
                if (MdConvert.ToString(json.Get("State"), "") != "1")
                {
                    return oRes;
                }
                // With no cached entry oRes is null here, and List.Remove then just returns false.
                // The replacement is added at the end of the cache.
                ListProductCache.Remove(oRes);
                oRes = new PartsProductObj();
                JsonObj j = json.GetSon("Info");
                oRes.ID = MdConvert.ToString(j.Get("ProdID"), "");
                oRes.CPath = MdConvert.ToString(j.Get("CPath"), "");
                oRes.Domain = MdConvert.ToString(j.Get("Domain"), "");
                // Products whose CPath starts with BZJCID always take ProdName as their name; the
                // others prefer a non-empty PromoteName. This test is a plain prefix check with no
                // separator.
                if (oRes.CPath.StartsWith(BZJCID))
                {
                    oRes.Name = MdConvert.ToString(j.Get("ProdName"), "");
                }
                else
                {
                    if (MdConvert.ToString(j.Get("PromoteName"), "") != "")
                    {
                        oRes.Name = MdConvert.ToString(j.Get("PromoteName"), "");
                    }
                    else
                    {
                        oRes.Name = MdConvert.ToString(j.Get("ProdName"), "");
                    }
                }
                oRes.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(j.Get("IsNew"), ""));
                oRes.CompName = MdConvert.ToString(j.Get("CompName"), "");
                oRes.Views = MdConvert.ToInt32(j.Get("Views"), 0);
                oRes.DownNums = MdConvert.ToInt32(j.Get("DownNums"), 0);
                oRes.CollectNums = MdConvert.ToInt32(j.Get("CollectNums"), 0);
                oRes.PromoteName = MdConvert.ToString(j.Get("PromoteName"), "");
                // Domain was first set from the Domain field. This assignment replaces it with
                // Mdt, so the returned object holds the Mdt value.
                oRes.Domain = MdConvert.ToString(j.Get("Mdt"), "");
                oRes.CommentNums = MdConvert.ToInt32(j.Get("CommentNums"), 0);
                oRes.ProdBrief = MdConvert.ToString(j.Get("ProdBrief"), "");
                oRes.MXVer = MdConvert.ToString(j.Get("MXVer"), "");
                oRes.CompID = MdConvert.ToInt32(j.Get("CompID"), 0);
                oRes.CIDName = MdConvert.ToString(j.Get("CIDName"), "");
                // Any nonzero HasWX value sets IsHasWXT; a missing value counts as 0.
                oRes.IsHasWXT = MdConvert.ToInt32(j.Get("HasWX"), 0) == 0 ? false : true;
                oRes.Intro = MdConvert.ToString(j.Get("Intro"), "");
                oRes.MainUser = MdConvert.ToString(j.Get("MainUser"), "");
                oRes.Phone = MdConvert.ToString(j.Get("Phone"), "");
                oRes.IsFull = true;
                ListProductCache.Add(oRes);


                return oRes;
            }
            else
            {
                return PartsLibraryLocalData.GetProductInfo(id);
            }
            #endregion
        }
        /// <summary>
        /// Fills the caller's table and dictionary from the product's parameter list; on a failed
        /// request both are left untouched. Columns are added on every call with data, so a table
        /// that already has these column names makes Columns.Add throw DuplicateNameException.
        /// </summary>
        public static void GetProductParalist(string id, ref DataTable dtParaList, ref Dictionary<string, string> dicSkuInfo)
        {
            #region
            JsonObj json = WebAPI.Get(string.Format(IProductParalist, id),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return;
            }
            // Keyed by ProName, so two title entries with the same ProName make Add throw. Title
            // order becomes column order.
            Dictionary<string, string> dicTitle = new Dictionary<string, string>();
            foreach (JsonObj j in json.GetList("Title"))
            {
                dicTitle.Add(j.Get("ProName").ToString(), j.Get("ProKind").ToString());
            }
            JsonObj[] contentarr = json.GetList("Content");
            // Columns are created only when there is at least one row. The first column takes each
            // row's "0" value, then one column follows per title name.
            if (contentarr.Length > 0)
            {
                dtParaList.Columns.Add(new DataColumn("型号"));
                foreach (KeyValuePair<string, string> kv in dicTitle)
                {
                    dtParaList.Columns.Add(new DataColumn(kv.Key));
                }
            }
            foreach (JsonObj jsonSku in contentarr)
            {
                // Maps each row's "0" value to its "1" value. A repeated "0" value across rows
                // makes Add throw.
                dicSkuInfo.Add(jsonSku.Get("0"), jsonSku.Get("1"));
                Dictionary<string, object> keyvalue = jsonSku.GetList();
                DataRow dr = dtParaList.NewRow();
                foreach (KeyValuePair<string, object> kv2 in keyvalue)
                {
                    // Key "0" fills the first column, and key "1" only feeds dicSkuInfo. Every
                    // other key must equal a title name, since the DataRow indexer throws for an
                    // unknown column.
                    if (kv2.Key == "0")
                    {
                        dr["型号"] = kv2.Value;
                    }
                    else if (kv2.Key == "1")
                    {

                    }
                    else
                    {
                        string value = kv2.Value.ToString();
                        // Only the first comma-separated segment is kept. For example, "8,10,12"
                        // becomes "8", and a value with no comma is stored whole.
                        if (value.IndexOf(',') > -1)
                        {
                            value = value.Split(',')[0];
                        }
                        dr[kv2.Key] = value;
                    }
                }
                dtParaList.Rows.Add(dr);
            }
            #endregion
        }

        /// <summary>
        /// Returns one page of a company's news and sets TotalCount from Count. On failure it
        /// returns null and leaves TotalCount unchanged.
        /// </summary>
        public static List<PartsCompNewsObj> GetCompNews(int pageindex, int pagecount, int compid, ref int TotalCount)
        {
            #region
            JsonObj json = WebAPI.Get(string.Format(ICompNewsList, pageindex, pagecount, compid),false);
            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                return null;
            }
            List<PartsCompNewsObj> listPro = new List<PartsCompNewsObj>();
            TotalCount = MdConvert.ToInt32(json.Get("Count"), 0);
            foreach (JsonObj j in json.GetList("Rows"))
            {
                PartsCompNewsObj jsonL = new PartsCompNewsObj();
                jsonL.ID = MdConvert.ToInt32(j.Get("ID"), 0);
                jsonL.Title = MdConvert.ToString(j.Get("Title"), "");
                jsonL.CreateDate = MdConvert.ToString(j.Get("CreateTime"), "");
                listPro.Add(jsonL);
            }

            return listPro;
            #endregion
        }
        /// <summary>
        /// Returns the company's group tree: top-level groups come from Data and nested "childs"
        /// arrays are expanded through MakeCompClass. A failed request returns null, and a
        /// dictionary entry for compid short-circuits the request.
        /// </summary>
        public static List<PartsCompPkgClassObj> GetCompsProClass(int compid)
        {
            #region
            if (listCompsClass.ContainsKey(compid))
            {
                return listCompsClass[compid];
            }
            List<PartsCompPkgClassObj> clss = new List<PartsCompPkgClassObj>();
            JsonObj json = WebAPI.Get(string.Format(ICompsProClass, compid),false);
            if (MdConvert.ToString(json.Get("State"), "").ToString() != "1")
            {
                return null;
            }
            foreach (JsonObj j in json.GetList("Data"))
            {
                PartsCompPkgClassObj upObj = new PartsCompPkgClassObj();
                upObj.SID = MdConvert.ToString(j.Get("sid"), "");
                upObj.PID = MdConvert.ToString(j.Get("pid"), "");
                upObj.SPath = MdConvert.ToString(j.Get("spath"), "");
                upObj.SName = MdConvert.ToString(j.Get("sname"), "");
                upObj.DirType = MdConvert.ToInt32(j.Get("DirType"), 0);
                // Children arrive as raw dictionaries rather than JsonObj, so they go to a
                // separate builder that reads them with the indexer.
                System.Collections.ArrayList arr = j.GetArrayList("childs");
                if (arr != null && arr.Count > 0)
                {
                    MakeCompClass(upObj, arr);
                }
                clss.Add(upObj);
            }

            return clss;
            #endregion
        }
        /// <summary>
        /// Walks the child list depth-first. Each dictionary becomes an object appended to
        /// compclass.Childs in list order, then its own childs array is processed the same way.
        /// Each entry must carry sid, pid, spath, sname, DirType and childs keys, or the indexer
        /// throws.
        /// </summary>
        static void MakeCompClass(PartsCompPkgClassObj compclass, System.Collections.ArrayList childlist)
        {
            foreach (Dictionary<string, object> m in childlist)
            {
                PartsCompPkgClassObj comppkgclass = new PartsCompPkgClassObj();
                comppkgclass.SID = MdConvert.ToString(m["sid"], "");
                comppkgclass.PID = MdConvert.ToString(m["pid"], "");
                comppkgclass.SPath = MdConvert.ToString(m["spath"], "");
                comppkgclass.SName = MdConvert.ToString(m["sname"], "");
                comppkgclass.DirType = MdConvert.ToInt32(m["DirType"], 0);
                compclass.Childs.Add(comppkgclass);
                System.Collections.ArrayList childsxx = m["childs"] as System.Collections.ArrayList;
                if (childsxx != null && childsxx.Count > 0)
                {
                    MakeCompClass(comppkgclass, childsxx);
                }
            }
        }

        /// <summary>
        /// Returns the parameter layout of a product package; any nonzero IsMoreValue or
        /// IsSpecValue becomes true. The list is put in PartsProCompare order before it is
        /// returned, and null is returned on failure.
        /// </summary>
        public static List<PartsProParamObj> GetParamViewOrder(string pkgid)
        {
            #region
            JsonObj json = WebAPI.Get(string.Format(IParamOrderName, pkgid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            JsonObj[] jarryy = json.GetList("Data");
            List<PartsProParamObj> paramlist = new List<PartsProParamObj>();
            foreach (JsonObj j in jarryy)
            {
                PartsProParamObj paramObj = new PartsProParamObj();
                paramObj.ParamName = MdConvert.ToString(j.Get("ParamName"), "");
                paramObj.TrueParamName = MdConvert.ToString(j.Get("TrueParamName"), "");
                paramObj.RuleOrderBy = MdConvert.ToInt32(j.Get("RuleOrderBy"), 0);
                paramObj.ViewOrderBy = MdConvert.ToInt32(j.Get("ViewOrderBy"), 0);
                paramObj.IsMoreValue = MdConvert.ToInt32(j.Get("IsMoreValue"), 0) == 0 ? false : true;
                paramObj.IsSpecValue = MdConvert.ToInt32(j.Get("IsSpecValue"), 0) == 0 ? false : true;
                paramObj.ParamKind = MdConvert.ToInt32(j.Get("ParamKind"), 0);
                paramObj.Spec = MdConvert.ToString(j.Get("Spec"), "");
                paramlist.Add(paramObj);
            }
            paramlist.Sort(new PartsProCompare());
            return paramlist;
            #endregion
        }
        /// <summary>
        /// Returns the parameter values of one variant. The response's top-level ID is copied into
        /// Size on every item, so all items of one call share it; null is returned on failure.
        /// </summary>
        public static List<PartsProValueObj> GetParamValue(string proid, string skuid)
        {
            #region  
            JsonObj json = WebAPI.Get(string.Format(IGetParaValueBySkuid,proid,skuid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProValueObj> oList = new List<PartsProValueObj>();
            string size = MdConvert.ToString(json.Get("ID"), "");
            foreach (JsonObj j in json.GetList("Pro"))
            {
                PartsProValueObj v = new PartsProValueObj();
                v.Size = size;
                v.ProName = MdConvert.ToString(j.Get("ProName"), "");
                v.ProValue = MdConvert.ToString(j.Get("ProValue"), "");
                v.ProKind = MdConvert.ToString(j.Get("ProKind"), "");
                oList.Add(v);
            }
            return oList;
            #endregion
        }
        /// <summary>
        /// Builds the request body by hand as a JSON array of ProName/ProValue/Spec objects. For
        /// example, two chosen values give [{...},{...}], and an empty list gives "[]". Only
        /// proname is URL-encoded before it goes into the query. The Data array comes back as
        /// strings, or null on failure.
        /// </summary>
        public static List<string> GetMutltiProValue(string proid, string skuid, string proname, List<ParamNewValues> listNowValue,string spec="")
        {
            #region JsonFormat
            string jsons = "[";
            if (listNowValue.Count > 0)
            {
                foreach (ParamNewValues json in listNowValue)
                {
                    jsons += "{" + string.Format("\"ProName\":\"{0}\",\"ProValue\":\"{1}\",\"Spec\":\"{2}\"",
    HttpUtility.JavaScriptStringEncode(json.ProName), HttpUtility.JavaScriptStringEncode(json.ProValue), HttpUtility.JavaScriptStringEncode(json.Spec)) + "},";
                }
                // Removes the comma after the last object before the closing bracket is added.
                jsons = jsons.Substring(0, jsons.Length - 1);
                jsons += "]";
            }
            else
            {
                jsons += "]";
            }
            JsonObj json1 = WebAPI.Post(string.Format(IGetProMoreValue, proid, skuid, HttpUtility.UrlEncode(proname),spec), jsons,false);
            if (MdConvert.ToString(json1.Get("State"), "") != "1")
            {
                return null;
            }
            // Each Data element is turned into a string by MdConvert, with an empty default.
            System.Collections.ArrayList arr = json1.GetArrayList("Data");
            List<string> oList = new List<string>();
            for (int i = 0; i < arr.Count; i++)
            {
                oList.Add(MdConvert.ToString(arr[i], ""));
            }

            return oList;
            #endregion
        }
        /// <summary>
        /// Posts the chosen values in the same array format as GetMutltiProValue. The reply is
        /// parsed like GetParamValue's, with the response ID copied into Size on each item; null is
        /// returned on failure.
        /// </summary>
        public static List<PartsProValueObj> GetNewProValues(string prodid, string skuid, List<ParamNewValues> listNowValue)
        {
            #region JsonFormat
            string jsons = "[";
            foreach (ParamNewValues json in listNowValue)
            {
                jsons += "{" + string.Format("\"ProName\":\"{0}\",\"ProValue\":\"{1}\",\"Spec\":\"{2}\"",
HttpUtility.JavaScriptStringEncode(json.ProName), HttpUtility.JavaScriptStringEncode(json.ProValue), HttpUtility.JavaScriptStringEncode(json.Spec)) + "},";
            }
            // The trim runs only when at least one object was written. With an empty list the body
            // is still just "[", and trimming would remove the bracket.
            if (listNowValue.Count > 0)
            {
                jsons = jsons.Substring(0, jsons.Length - 1);
            }
            jsons += "]";
            JsonObj json1 = WebAPI.Post(string.Format(IGetNewProValues, prodid, skuid), jsons,false);
            if (MdConvert.ToString(json1.Get("State"), "") != "1")
            {
                return null;
            }
            List<PartsProValueObj> oList = new List<PartsProValueObj>();
            string size = MdConvert.ToString(json1.Get("ID"), "");
            foreach (JsonObj j in json1.GetList("Pro"))
            {
                PartsProValueObj v = new PartsProValueObj();
                v.Size = size;
                v.ProName = MdConvert.ToString(j.Get("ProName"), "");
                v.ProValue = MdConvert.ToString(j.Get("ProValue"), "");
                v.ProKind = MdConvert.ToString(j.Get("ProKind"), "");
                oList.Add(v);
            }
            return oList;
            #endregion
        }

        /// <summary>
        /// Turns a flat category list into a tree under classobj. Entries whose PID equals
        /// classobj.ID are appended in list order, and recursion happens only for children whose
        /// HaveChild is "1". A child with any other HaveChild value gets no descendants, even if
        /// the list holds some.
        /// </summary>
        private static void GetSearchClss(PartsPkgClassObj classobj, List<PartsPkgClassObj> listallclass)
        {
            #region
            if (listallclass != null && listallclass.Count > 0)
            {
                List<PartsPkgClassObj> listchilds = listallclass.FindAll(x => x.PID == classobj.ID);
                if (listchilds != null && listchilds.Count > 0)
                {

                    foreach (PartsPkgClassObj child in listchilds)
                    {
                        classobj.Childs.Add(child);
                        if (child.HaveChild == "1")
                        {
                            GetSearchClss(child, listallclass);
                        }
                    }
                }
            }
            #endregion
        }


        /// <summary>
        /// Returns the Data value cast to HasModelType, or None when State is not "1". The integer
        /// cast is unchecked, so a number with no matching member is passed through unchanged.
        /// </summary>
        public static HasModelType GetProductHasModel(string prodid)
        {
            JsonObj json = WebAPI.Get(string.Format(IGetProductIsHasModelPackage, prodid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return HasModelType.None;
            }
            return (HasModelType)MdConvert.ToInt32(json.Get("Data"), 0);

        }

        /// <summary>
        /// Works like GetProductHasModel, but queries by company id.
        /// </summary>
        public static HasModelType GetCompanyHasModel(int compid)
        {
            JsonObj json = WebAPI.Get(string.Format(IGetCompanyIsHasModelPackage, compid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return HasModelType.None;
            }
            return (HasModelType)MdConvert.ToInt32(json.Get("Data"), 0);
        }

        /// <summary>
        /// Splits the comma list in Data: numeric tokens go into listSpec, and a name match sets
        /// IsHasSwModel. The flag is only ever set to true, so the caller's starting value stays
        /// when nothing matches. Both outputs are untouched on failure or empty Data.
        /// </summary>
        public static void GetProdctHasModel(string prodid, string prodname, ref List<int> listSpec, ref bool IsHasSwModel)
        {
            JsonObj json = WebAPI.Get(string.Format(IGetProductHasModel, prodid),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return;
            }
            string modelspec = MdConvert.ToString(json.Get("Data"), "");
            if (modelspec != "")
            {
                List<string> listarr = modelspec.Split(',').ToList<string>();
                foreach (string s in listarr)
                {
                    // MdConvert.ToInt32 with default 0 separates name tokens from numbers, so a
                    // literal "0" counts as a name and is not added to listSpec. Example: prodid
                    // "123", prodname "M8", Data "p123,4,9". "p123" equals "p"+prodid and sets the
                    // flag, while 4 and 9 are added.
                    if (MdConvert.ToInt32(s, 0) == 0)
                    {
                        if (prodname == s || s == "p" + prodid)
                        {
                            IsHasSwModel = true;
                        }
                    }
                    else
                    {
                        if (s == prodname)
                        {
                            IsHasSwModel = true;
                        }
                        listSpec.Add(MdConvert.ToInt32(s, 0));
                    }
                }
            }
        }
        /// <summary>
        /// Turns each Rows element into a picture URL that contains prodid and the element. It
        /// returns null when State is not "1" or Rows is empty.
        /// </summary>
        public static List<string> GetYBTList(string prodid)
        {
            JsonObj json = WebAPI.Get(string.Format(IGetYBTList, prodid),false);
            if (json.Get("State") == "1")
            {
                System.Collections.ArrayList arr = json.GetArrayList("Rows");
                if (arr.Count > 0)
                {
                    List<string> listyb = new List<string>();
                    foreach (object s in arr)
                    {
                        listyb.Add(string.Format("http://pic.caldalio.com/cGtnL3li_{0}_{1}.jpg",prodid,s));
                    }
                    return listyb;
                }
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Templates for the second API host; prodId is their only placeholder.
        /// </summary>
        public static string IGetDWGDownUrl = "http://api4.caldalio.com/api/Prod/DwgDownload?prodId={0}";
        public static string IExistsDwg = "http://api4.caldalio.com/api/Prod/IsDwgUploaded?prodId={0}";
        public static string IGetClass = "http://api4.caldalio.com/api/Pkg/GetListByCPath?cPath={0}";
        /// <summary>
        /// Each read builds a new string ending in a fresh Guid, so no two reads return the same
        /// URL. The Guid's "N" form is 32 hex digits without braces, so it adds no format
        /// placeholders, and {0} prodid and {1} skuname are left for the caller's string.Format.
        /// </summary>
        public static string IGetNewFeatureModelDownUrl
        {
            get
            {
                return "http://api4.caldalio.com/api/Download/FeatureFile?prodid={0}&skuname={1}&ran="+Guid.NewGuid().ToString("N");
            }
        }

        /// <summary>
        /// Works like the feature template, with a third placeholder {2} for the file name.
        /// </summary>
        public static string IGetNewStepModelDownUrl
        {
            get
            {
                return "http://api4.caldalio.com/api/Download/StepFile?prodid={0}&skuname={1}&filename={2}&ran=" + Guid.NewGuid().ToString("N");
            }
        }

        /// <summary>
        /// Online, returns the Data object's key/value pairs, or null when State is not "1".
        /// Offline, it returns whatever PartsLibraryLocalData gives for prodid.
        /// </summary>
        public static Dictionary<string, object> GetAPI4ImgID(string prodid, bool IsOnline = true)
        {
            if (IsOnline)
            {
                JsonObj json = WebAPI.Get("http://api4.caldalio.com/api/prod/GetImages?prodid=" + prodid,false);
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
      

        /// <summary>
        /// Online, returns Data as an integer, or 0 on failure. Offline, it returns 1 when the
        /// variant's file is present in the local version folder and 0 otherwise.
        /// </summary>
        public static int CheckIsExisitStepFile(string prodid, string skuname,bool IsOnline=true,string localver="")
        {
            if (IsOnline)
            {
                JsonObj json = WebAPI.Get("http://api4.caldalio.com/api/Download/StepExist?prodid=" + prodid + "&skuname=" + skuname,false);
                if (json.Get("State") == "1")
                {
                    return MdConvert.ToInt32(json.Get("Data"), 0);

                }
            }
            else
            {
                // The path is the AppUtility folder string for prodid and localver, followed
                // directly by skuname and ".mdstp"; no separator is inserted here.
                if (File.Exists(AppUtility.GetOfflinePkgMXVerFolder(prodid,localver) + skuname + ".mdstp"))
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// Serializes entity to JSON and posts it for skuname. It returns Data on success, or
        /// otherwise a fixed message text for display, so the caller always gets a string.
        /// </summary>
        public static string GetServerWait(Galrarix.Api.ConfigEntity entity, string skuname)
        {
            string j = AppUtility.Obj2Json(entity);
            JsonObj json = WebAPI.Post("http://api4.caldalio.com/api/Download/SaveStepJson?skuname=" + skuname, j,true);
            if (json.Get("State") == "1")
            {
                return json.Get("Data");
            }
            else
            {
                return "迈迪网正在自动生成您需要的模型，请稍候。模型生成后系统将自动提醒您任务完成，您可以继续点击该页面的导入按钮，或者查看迈迪设计宝的“通知消息”。";
            }
        }
        /// <summary>
        /// Offline, returns "" without a request. Online, it posts the serialized entity for
        /// skuname and returns Data, or "" when State is not "1".
        /// </summary>
        public static string RecordCreateModel(Galrarix.Api.ConfigEntity entity, string skuname, bool IsOnline = true)
        {
            if (IsOnline)
            {
                string j = AppUtility.Obj2Json(entity);
                JsonObj json = WebAPI.Post("http://api4.caldalio.com/api/Prod/SavePkgInfoSku?SkuName=" + skuname, j, true);
                if (json.Get("State") == "1")
                {
                    return json.Get("Data");

                }
            }
            return "";
        }
        /// <summary>
        /// Returns true only when State is "1" and Data parses to 1; a failed call and any other
        /// Data give false.
        /// </summary>
        public static bool IsExistsDWG(string prodid)
        {
            JsonObj json = WebAPI.Get(string.Format(IExistsDwg, prodid), true);
            if (json.Get("State") == "1")
            {
                if (MdConvert.ToInt32(json.Get("Data"),0) == 1)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Only formats the download address; no request is made.
        /// </summary>
        public static string GetEleSampleUrl(int compid)
        {
            return string.Format("http://api4.caldalio.com/api/Download/ElectronicSampleDownload?compid={0}", compid);
        }
        /// <summary>
        /// Returns the full path of the first file that GetFiles lists in the category's offline
        /// logo folder, or "" when the folder is empty. A non-numeric cid becomes 0, and a missing
        /// folder makes GetFiles throw DirectoryNotFoundException.
        /// </summary>
        public static string GetPkgClassDefaultLogo(string cid)
        {
            DirectoryInfo dir = new DirectoryInfo(AppUtility.GetOfflinePkgClassLogo(MdConvert.ToInt32(cid, 0)));
            if (dir.GetFiles().Length > 0)
            {
                return dir.GetFiles()[0].FullName;
            }
            return "";
        }

        /// <summary>
        /// An empty logo name or "0" means no logo, giving "" at once. Otherwise the lookup goes to
        /// API4ImageUtility with cid parsed as an integer, 0 if non-numeric.
        /// </summary>
        public static string GetPkgClassNewLogo(string cid, string logoname, bool isonline)
        {
            if (logoname == "" || logoname == "0")
            {
                return "";
            }
            return API4ImageUtility.GetPkgClassLogo(MdConvert.ToInt32(cid, 0), logoname, isonline);
        }
        #region 2016-11-7edit
        /// <summary>
        /// Fetches the category tree under cpath, with top-level entries from Data and nested
        /// Childs arrays expanded by MakeChilds; null is returned on failure. Only top-level
        /// entries get HaveChild from HasChild, because MakeChilds leaves it unset on nested ones.
        /// </summary>
        public static List<PartsPkgClassObj> GetClass(string cpath)
        {
            List<PartsPkgClassObj> list = new List<PartsPkgClassObj>();
            JsonObj json = WebAPI.Get(string.Format(IGetClass, cpath),false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return null;
            }
            foreach (JsonObj j in json.GetList("Data"))
            {
                Dictionary<string, object> pairs = j.GetList();
                PartsPkgClassObj parts = new PartsPkgClassObj();
                // CID, PID, CPath, CName and HasChild must be present and non-null, since calling
                // ToString on a null value throws; LogoID passes through MdConvert and may be
                // null.
                parts.ID = pairs["CID"].ToString();
                parts.PID = pairs["PID"].ToString();
                parts.CPath = pairs["CPath"].ToString();
                parts.CName = pairs["CName"].ToString();
                parts.HaveChild = pairs["HasChild"].ToString();
                parts.LogoId = MdConvert.ToString(pairs["LogoID"], "");
                System.Collections.ArrayList array = pairs["Childs"] as System.Collections.ArrayList;
                if (array != null && array.Count > 0)
                {
                    MakeChilds(parts, array);
                }
                list.Add(parts);
            }

            return list;
        }
        /// <summary>
        /// Expands nested category dictionaries depth-first, appending each to its parent's Childs
        /// in response order. Every level needs the same keys as GetClass's top level, apart from
        /// HasChild.
        /// </summary>
        public static void MakeChilds(PartsPkgClassObj subClasses, System.Collections.ArrayList list)
        {
            foreach (Dictionary<string, object> pairs in list)
            {
                PartsPkgClassObj subClass = new PartsPkgClassObj();
                subClass.ID = pairs["CID"].ToString();
                subClass.PID = pairs["PID"].ToString();
                subClass.CName = pairs["CName"].ToString();
                subClass.CPath = pairs["CPath"].ToString();
                subClass.LogoId = MdConvert.ToString(pairs["LogoID"], "");
                subClasses.Childs.Add(subClass);
                System.Collections.ArrayList array = pairs["Childs"] as System.Collections.ArrayList;
                if (array != null && array.Count > 0)
                {
                    MakeChilds(subClass, array);
                }
            }
        }
        /// <summary>
        /// Returns the cached tree unless isreload is true, in which case it refetches. A failed
        /// fetch stores null, so the next call tries again. The five methods below follow the same
        /// pattern for their own root ids.
        /// </summary>
        public static List<PartsPkgClassObj> GetBZJClass(bool isreload = false)
        {
            if (listBzjClass != null && !isreload)
                return listBzjClass;

            listBzjClass = new List<PartsPkgClassObj>();
            listBzjClass = GetClass(BZJCID);
            return listBzjClass;
        }
        public static List<PartsPkgClassObj> GetJCLBJClass(bool isreload = false)
        {
            if (ListJCLBJClass != null && !isreload)
                return ListJCLBJClass;

            ListJCLBJClass = new List<PartsPkgClassObj>();
            ListJCLBJClass = GetClass(JCLBJCID);
            return ListJCLBJClass;
        }
        public static List<PartsPkgClassObj> GetZYPJClass(bool isreload = false)
        {
            if (ListZYPJClass != null && !isreload)
                return ListZYPJClass;

            ListZYPJClass = new List<PartsPkgClassObj>();
            ListZYPJClass = GetClass(ZYPJCID);
            return ListZYPJClass;
        }
        public static List<PartsPkgClassObj> GetZHJJClass(bool isreload = false)
        {
            if (ListZHJJClass != null && !isreload)
                return ListZHJJClass;

            ListZHJJClass = new List<PartsPkgClassObj>();
            ListZHJJClass = GetClass(ZHJJCID);
            return ListZHJJClass;
        }
        public static List<PartsPkgClassObj> GetJCJJClass(bool isreload = false)
        {
            if (ListJCJJClass != null && !isreload)
                return ListJCJJClass;

            ListJCJJClass = new List<PartsPkgClassObj>();
            ListJCJJClass = GetClass(JCJJCID);
            return ListJCJJClass;
        }
        public static List<PartsPkgClassObj> GetFLClass(bool isreload = false)
        {
            if (ListFLClass != null && !isreload)
                return ListFLClass;

            ListFLClass = new List<PartsPkgClassObj>();
            ListFLClass = GetClass(FLCID);
            return ListFLClass;
        }

        /// <summary>
        /// Returns one page of products in category cid (type=1) and sets total from Data.Total. It
        /// returns null on failure, leaving total unchanged. psort is passed straight through to
        /// the query.
        /// </summary>
        public static List<PartsProductObj> GetProdList(int page, int pagecount, int cid, ref int total,int psort=1)
        {
            JsonObj json = WebAPI.Get(string.Format("http://api4.caldalio.com/api/prod/SearchSjbByCID?page={0}&count={1}&type=1&cid={2}&psort={3}", page, pagecount, cid,psort),true);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");
                total = MdConvert.ToInt32(json.Get("Total"), 0);
                List<PartsProductObj> ls = new List<PartsProductObj>();
                foreach (Dictionary<string, object> j in json.GetArrayList("Rows"))
                {
                    PartsProductObj jsonL = new PartsProductObj();
                    jsonL.ID = MdConvert.ToString(j["ProdID"], "");
                    jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                    jsonL.PromoteName = MdConvert.ToString(j["PromoteName"], "");
                    jsonL.CPath = MdConvert.ToString(j["CPath"], "");
                    jsonL.CIDName = MdConvert.ToString(j["CName"], "");
                    jsonL.Domain = MdConvert.ToString(j["Mdt"], "");
                    if (jsonL.CPath.StartsWith(BZJCID + "_"))//是否迈迪元件分类
                    {
                        jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                        // Under the BZJCID root, PromoteName fills CompName and ProdName stays the
                        // display name. Elsewhere a non-empty PromoteName becomes the name and
                        // CompName comes from its own field.
                        jsonL.CompName = MdConvert.ToString(j["PromoteName"], "");
                    }
                    else
                    {
                        jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                        if (MdConvert.ToString(j["PromoteName"], "") != "")
                        {
                            jsonL.Name = MdConvert.ToString(j["PromoteName"], "");
                        }
                        jsonL.CompName = MdConvert.ToString(j["CompName"], "");
                    }
                    jsonL.CompID = MdConvert.ToInt32(j["CompID"], 0);
                    jsonL.JoinLevel = MdConvert.ToInt32(j["JoinLevel"], 0);
                    jsonL.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(j["IsNew"], ""));
                    ls.Add(jsonL);
                }
                return ls;
            }
            return null;

        }
        /// <summary>
        /// Keyword search for products that also returns the matching category trees through
        /// listClass. listClass is replaced before the request, so after a failure the caller holds
        /// an empty list rather than its previous contents.
        /// </summary>
        public static List<PartsProductObj> GetSearchProdList(int page, int pagecount, string search, ref int total, ref List<PartsPkgClassObj> listClass,int psort=1)
        {
            listClass = new List<PartsPkgClassObj>();
            JsonObj json = WebAPI.Get(string.Format("http://api4.caldalio.com/api/prod/SearchSjbByKey?page={0}&count={1}&type=1&key={2}&psort={3}", page, pagecount, HttpUtility.UrlEncode(search),psort),true);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");
                total = MdConvert.ToInt32(json.Get("Total"), 0);
                List<PartsProductObj> ls = new List<PartsProductObj>();
                foreach (Dictionary<string, object> j in json.GetArrayList("Rows"))
                {
                    PartsProductObj jsonL = new PartsProductObj();
                    jsonL.ID = MdConvert.ToString(j["ProdID"], "");
                    jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                    jsonL.PromoteName = MdConvert.ToString(j["PromoteName"], "");
                    jsonL.CPath = MdConvert.ToString(j["CPath"], "");
                    jsonL.CIDName = MdConvert.ToString(j["CName"], "");
                    jsonL.Domain = MdConvert.ToString(j["Mdt"], "");
                    if (jsonL.CPath.StartsWith(BZJCID + "_"))//是否迈迪元件分类
                    {
                        jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                        jsonL.CompName = MdConvert.ToString(j["PromoteName"], "");
                    }
                    else
                    {
                        jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                        if (MdConvert.ToString(j["PromoteName"], "") != "")
                        {
                            jsonL.Name = MdConvert.ToString(j["PromoteName"], "");
                        }
                        jsonL.CompName = MdConvert.ToString(j["CompName"], "");
                    }
                    jsonL.CompID = MdConvert.ToInt32(j["CompID"], 0);
                    jsonL.JoinLevel = MdConvert.ToInt32(j["JoinLevel"], 0);
                    jsonL.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(j["IsNew"], ""));
                    ls.Add(jsonL);
                }

                // Each Class entry needs CID, PID, CPath and CName present and non-null. Its
                // Childs array is expanded by MakeChilds, as GetClass does.
                foreach (Dictionary<string, object> j in json.GetArrayList("Class"))
                {
                    PartsPkgClassObj classObj = new PartsPkgClassObj();
                    classObj.ID = j["CID"].ToString();
                    classObj.PID = j["PID"].ToString();
                    classObj.CPath = j["CPath"].ToString();
                    classObj.CName = j["CName"].ToString();
                    classObj.LogoId = MdConvert.ToString(j["LogoID"], "");
                    System.Collections.ArrayList arr = j["Childs"] as System.Collections.ArrayList;
                    if (arr != null && arr.Count > 0)
                    {
                        MakeChilds(classObj, arr);
                    }
                    listClass.Add(classObj);
                }
                return ls;
            }
            return null;

        }
        /// <summary>
        /// Returns one page of companies in category cid (type=2), with only ID, Mdt and Name
        /// filled; null is returned on failure.
        /// </summary>
        public static List<PartsCompanyObj> GetCompList(int page, int pagecount, int cid, ref int total,int psort=1)
        {
            JsonObj json = WebAPI.Get(string.Format("http://api4.caldalio.com/api/prod/SearchSjbByCID?page={0}&count={1}&type=2&cid={2}&psort={3}", page, pagecount, cid,psort),true);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");
                total = MdConvert.ToInt32(json.Get("Total"), 0);
                List<PartsCompanyObj> ls = new List<PartsCompanyObj>();
                foreach (Dictionary<string, object> j in json.GetArrayList("Rows"))
                {
                    PartsCompanyObj jsonL = new PartsCompanyObj();
                    jsonL.ID = MdConvert.ToInt32(j["ID"], 0);
                    jsonL.Mdt = MdConvert.ToString(j["Mdt"], "");
                    jsonL.Name = MdConvert.ToString(j["CompName"], "");
                    ls.Add(jsonL);
                }
                return ls;
            }
            return null;

        }
        /// <summary>
        /// Keyword search for companies, building listClass exactly as GetSearchProdList does;
        /// listClass is empty after a failure.
        /// </summary>
        public static List<PartsCompanyObj> GetSearchCompList(int page, int pagecount, string search, ref int total, ref List<PartsPkgClassObj> listClass,int psort=1)
        {
            listClass = new List<PartsPkgClassObj>();
            JsonObj json = WebAPI.Get(string.Format("http://api4.caldalio.com/api/prod/SearchSjbByKey?page={0}&count={1}&type=2&key={2}&psort={3}", page, pagecount, search,psort),true);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");
                total = MdConvert.ToInt32(json.Get("Total"), 0);
                List<PartsCompanyObj> ls = new List<PartsCompanyObj>();
                foreach (Dictionary<string, object> j in json.GetArrayList("Rows"))
                {
                    PartsCompanyObj jsonL = new PartsCompanyObj();
                    jsonL.ID = MdConvert.ToInt32(j["ID"], 0);
                    jsonL.Mdt = MdConvert.ToString(j["Mdt"], "");
                    jsonL.Name = MdConvert.ToString(j["CompName"], "");
                    ls.Add(jsonL);
                }
                foreach (Dictionary<string, object> j in json.GetArrayList("Class"))
                {
                    PartsPkgClassObj classObj = new PartsPkgClassObj();
                    classObj.ID = j["CID"].ToString();
                    classObj.PID = j["PID"].ToString();
                    classObj.CPath = j["CPath"].ToString();
                    classObj.CName = j["CName"].ToString();
                    classObj.LogoId = MdConvert.ToString(j["LogoID"], "");
                    System.Collections.ArrayList arr = j["Childs"] as System.Collections.ArrayList;
                    if (arr != null && arr.Count > 0)
                    {
                        MakeChilds(classObj, arr);
                    }
                    listClass.Add(classObj);
                }
                return ls;
            }
            return null;

        }

        /// <summary>
        /// Returns one page of a company's products under group path spath. The name rule prefers a
        /// non-empty PromoteName for every product here, with no BZJCID special case.
        /// </summary>
        public static List<PartsProductObj> GetCompProdList(int page, int pagecount, int compid, string spath, ref int total)
        {
            JsonObj json = WebAPI.Get(string.Format("http://api4.caldalio.com/api/prod/SearchSjbInComp?page={0}&count={1}&compid={2}&spath={3}", page, pagecount, compid, spath),true);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");
                total = MdConvert.ToInt32(json.Get("Total"), 0);

                List<PartsProductObj> ls = new List<PartsProductObj>();
                foreach (Dictionary<string, object> j in json.GetArrayList("Rows"))
                {
                    PartsProductObj jsonL = new PartsProductObj();
                    jsonL.ID = MdConvert.ToString(j["ProdID"], "");
                    jsonL.CPath = MdConvert.ToString(j["CPath"], "");
                    jsonL.CIDName = MdConvert.ToString(j["CName"], "");
                    jsonL.Domain = MdConvert.ToString(j["Mdt"], "");
                    jsonL.Name = MdConvert.ToString(j["ProdName"], "");
                    if (MdConvert.ToString(j["PromoteName"], "") != "")
                    {
                        jsonL.Name = MdConvert.ToString(j["PromoteName"], "");
                    }
                    jsonL.CompName = MdConvert.ToString(j["CompName"], "");
                    jsonL.CompID = MdConvert.ToInt32(j["CompID"], 0);
                    jsonL.JoinLevel = MdConvert.ToInt32(j["JoinLevel"], 0);
                    jsonL.Prodtype = (ProdType)Enum.Parse(typeof(ProdType), MdConvert.ToString(j["IsNew"], ""));
                    ls.Add(jsonL);
                }
                return ls;
            }
            return null;
        }
        /// <summary>
        /// Returns a company summary looked up by mdt, or null on failure. Mdt is taken from the
        /// argument rather than the response, and IsHasYb is true only when HasYb is exactly 1.
        /// </summary>
        public static PartsCompanyObj GetCompInfo(string mdt)
        {
            JsonObj json = WebAPI.Get(string.Format("http://api4.caldalio.com/api/comp/GetSJbInfo?mdt={0}", mdt),true);
            if (json.Get("State") == "1")
            {
                json = json.GetSon("Data");
                return new PartsCompanyObj()
                {
                    ID = MdConvert.ToInt32(json.Get("ID"), 0),
                    Name = json.Get("CompName"),
                    AppArea = json.Get("AppArea"),
                    Tel = json.Get("LinkPhone"),
                    Address = json.Get("Address"),
                    MainProduct = json.Get("MainProduct"),
                    IsHasYb = MdConvert.ToInt32(json.Get("HasYb"), 0) == 1 ? true : false,
                    JoinLevel = MdConvert.ToInt32(json.Get("JoinLevel"), 0)
                    ,
                    Mdt = mdt
                   
                };
            }
            return null;

        }
        #endregion
        #region 获取产品型号列表
        /// <summary>
        /// Returns the product's variant table. Columns come from the first Data element's keys in
        /// their order, and each row is filled from one element. The table is empty with no columns
        /// on failure or empty Data, and is never null.
        /// </summary>
        public static DataTable GetModelList(string prodid)
        {
            DataTable dt = new DataTable();
            JsonObj json = WebAPI.Get("http://api45.caldalio.com/api/v1.0/Prod/GetProdModel?ProdID=" + prodid,true);
            if (json.Get("State") == "1")
            {
                System.Collections.ArrayList arr = json.GetArrayList("Data");
                if (arr.Count > 0)
                {
                    Dictionary<string, object> j = arr[0] as Dictionary<string, object>;
                    for (int i = 0; i < j.Count; i++)
                    {
                        dt.Columns.Add(new DataColumn(j.Keys.ToList()[i]));
                    }
                    // Every element's keys must be among the first element's keys, because the
                    // DataRow indexer throws for an unknown column; a key the element lacks leaves
                    // that cell empty.
                    foreach (Dictionary<string, object> j2 in arr)
                    {
                        DataRow dr = dt.NewRow();
                        foreach (KeyValuePair<string, object> kv in j2)
                        {
                            // Values that MdConvert turns into an empty string are stored as a
                            // fixed placeholder text; all other values keep their original object.
                            dr[kv.Key] = MdConvert.ToString(kv.Value, "") == "" ? "无" : kv.Value;
                        }
                        dt.Rows.Add(dr);
                    }
                }
            }
            return dt;
        }

        #endregion
    }
}
