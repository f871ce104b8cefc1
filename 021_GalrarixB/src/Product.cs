/*
 * Fetches product data from the web API and keeps ProductObj instances in ProductObjCache, keyed
 * by product id. GetInfo answers from the cache and calls the server only on a miss.
 * GetCompanyRecommendList always calls the server but refreshes cached objects in place, so
 * existing references see the new values. The one-argument InitializationObj builds and caches a
 * new object, while the two-argument form only copies fields.
 */
using System.Collections.Generic;
using Galrarix.Data;


namespace Galrarix.B
{
    public class Product
    {
        /// <summary>
        /// 获取公司推荐
        /// 传入企业ID，获取产品列表。
        /// </summary>
        /// <param name="compid"></param>
        /// <returns></returns>
        public static IList<BaseLeaf> GetCompanyRecommendList(int compid)
        {
            var reslist = new List<BaseLeaf>();

            string purl = InterfaceUrl.IUrl + InterfaceUrl.IProductPop;
            Dictionary<string, string> postlist = new Dictionary<string, string>();
            postlist.Add("id", compid.ToString());

            // The company id is sent as the id parameter of a GET request.
            var obj = Galrarix.Net.WebAPI.Get(purl, postlist);
            var dic = obj.GetList();
            // Anything but State "1" returns the empty list. On success, Data must be an ArrayList
            // of dictionaries for the casts below.
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                var mList = (System.Collections.ArrayList)dic["Data"];
                for (int i = 0; i < mList.Count; i++)
                {
                    var pobj = (Dictionary<string, object>)mList[i];
                    // Null or empty entries are skipped without adding anything.
                    if (pobj != null && pobj.Count > 0)
                    {
                        string prodid = MdConvert.ToString(pobj["ID"], "");
                        // The lookup key is the entry's ID field, whereas InitializationObj stores
                        // new objects under the ProdID value.
                        if (Galrarix.B.Cache.ProductObjCache.IsExistKey(prodid))
                        {
                            ProductObj prodObj = Galrarix.B.Cache.ProductObjCache.GetProductObj(prodid);
                            // The cached instance is updated in place and added, so no second
                            // cache entry is created.
                            InitializationObj(pobj, prodObj);
                            reslist.Add(prodObj);
                        }
                        else
                        {
                            reslist.Add(InitializationObj(pobj));
                        }

                    }

                }
            }

            return reslist;
        }


        /// <summary>
        /// 获取产品信息
        /// </summary>
        /// <param name="prodid"></param>
        /// <returns></returns>
        public static ProductObj GetInfo(string prodid)
        {
            ProductObj obj = null;
            // A cache hit skips the request entirely, so cached data is never refreshed here.
            if (Galrarix.B.Cache.ProductObjCache.IsExistKey(prodid))
            {
                return Galrarix.B.Cache.ProductObjCache.GetProductObj(prodid);
            }

            string purl = InterfaceUrl.IUrl + InterfaceUrl.IProductInfo;
            Dictionary<string, string> postlist = new Dictionary<string, string>();
            postlist.Add("id", prodid);

            var wobj = Galrarix.Net.WebAPI.Get(purl, postlist);
            var dic = wobj.GetList();
            // On a failed State the method returns null and caches nothing. On success, Info must
            // be a dictionary.
            if (MdConvert.ToString(dic["State"], "") == "1")
            {
                obj = InitializationObj((Dictionary<string, object>)dic["Info"]);
            }

            return obj;
        }


        /// <summary>
        /// 初始化产品对象
        /// </summary>
        /// <param name="dicRes"></param>
        /// <returns></returns>
        public static ProductObj InitializationObj(Dictionary<string, object> dicRes)
        {
            ProductObj pobj = new ProductObj();
            InitializationObj(dicRes, pobj);
            // The new object is stored under the ProdID just read, so later GetInfo calls with
            // that id hit the cache.
            Galrarix.B.Cache.ProductObjCache.AddProductObjObj(pobj.ID, pobj);
            return pobj;
        }


        /// <summary>
        /// Copies ProdID, ProdName, CIDName and PromoteName without touching the cache. Each key
        /// must be present, because a missing key makes the Dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static void InitializationObj(Dictionary<string, object> dicRes, ProductObj productObj)
        {
            productObj.ID = MdConvert.ToString(dicRes["ProdID"], "");
            productObj.Name = MdConvert.ToString(dicRes["ProdName"], "");
            productObj.CIDName = MdConvert.ToString(dicRes["CIDName"], "");
            productObj.PromoteName = MdConvert.ToString(dicRes["PromoteName"], "");
        }


        /// <summary>
        /// Each item must be a ProductObj or null, since any other BaseLeaf makes the cast throw
        /// InvalidCastException. Null items are copied as null.
        /// </summary>
        public static List<ProductObj> BaseListToList(List<Galrarix.BaseLeaf> lst)
        {
            var prolst = new List<ProductObj>();
            foreach (var item in lst)
            {
                prolst.Add((ProductObj)item);
            }

            return prolst;
        }
    }


    public class ProductObj : BaseLeaf
    {
        public string ID { get; set; }

        public string Name { get; set; }

        public string PromoteName { get; set; }

        public string CIDName { get; set; }

        public override string ViewName
        {
            get { return Name; }
        }
    }
}
