/*
 * Keeps CompanyGroupObj values in one process-wide table keyed by int. AddCompanyGroupObj fills
 * the table, and GetCompanyGroupObj and IsExistKey read it. The first value stored for a key
 * stays, because later adds for that key are ignored.
 */
using System.Collections;

namespace Galrarix.B.Cache
{
    public static class CompanyGroupObjCache
    {
        static readonly Hashtable CompanyGroupObjQueue;
        static CompanyGroupObjCache()
        {
            CompanyGroupObjQueue = Hashtable.Synchronized(new Hashtable());
        }

        /// <summary>
        /// 添加记录到key-value数组中
        /// </summary>
        /// <param name="key">参数key</param>
        /// <param name="value">参数value</param>
        public static void AddCompanyGroupObj(int key, CompanyGroupObj value)
        {
            //如果映射中没有该映射对
            if (!CompanyGroupObjQueue.ContainsKey(key))
            {
                CompanyGroupObjQueue[key] = value;
            }
        }

        /// <summary>
        /// 查询key值
        /// </summary>
        /// <param name="key">参数key</param>
        public static CompanyGroupObj GetCompanyGroupObj(int key)
        {
            // Hashtable's indexer yields null for an absent key, so a missing entry returns null
            // rather than throwing.
            return CompanyGroupObjQueue[key] as CompanyGroupObj;
        }
        /// <summary>
        /// 类是否存在缓存中
        /// </summary>
        public static bool IsExistKey(int key)
        {
            return CompanyGroupObjQueue.ContainsKey(key);
        }

    }
}
