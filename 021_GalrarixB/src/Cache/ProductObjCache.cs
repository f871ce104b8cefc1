using System;
using System.Collections;

namespace Galrarix.B.Cache
{
    /// <remarks>
    /// 产品对象缓存
    /// </remarks>
    public class ProductObjCache
    {
        /// <summary>
        /// Keyed by string. Lookups are case-sensitive because Hashtable uses the default string
        /// comparison.
        /// </summary>
        static readonly Hashtable productObjQueue;
        static ProductObjCache()
        {
            // Wrapped so that single operations are thread-safe.
            productObjQueue = Hashtable.Synchronized(new Hashtable());
        }

        /// <summary>
        /// 添加记录到key-value数组中
        /// </summary>
        /// <param name="key">参数key</param>
        /// <param name="value">参数value</param>
        public static void AddProductObjObj(String key, ProductObj value)
        {
            //如果映射中没有该映射对
            lock (productObjQueue.SyncRoot)
            {
                if (!productObjQueue.ContainsKey(key))
                {
                    // Hashtable.Add throws on a duplicate key, so the test and the add are made
                    // under one lock to keep them together.
                    productObjQueue.Add(key, value);
                }
            }
        }

        /// <summary>
        /// 查询key值
        /// </summary>
        /// <param name="key">参数key</param>
        public static ProductObj GetProductObj(String key)
        {
            // A null key makes Hashtable throw. A missing key returns null.
            return productObjQueue[key] as ProductObj;
        }
        /// <summary>
        /// 类是否存在缓存中
        /// </summary>
        public static bool IsExistKey(string key)
        {
            return productObjQueue.ContainsKey(key);
        }
    }
}
