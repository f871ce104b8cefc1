/*
 * Holds CompanyObj values per int key in a static table shared by the whole process. AddCompany
 * sets an entry once, and nothing here replaces or removes it. GetCompany returns null when the
 * key is absent.
 */
using System.Collections;

namespace Galrarix.B.Cache
{
    static class CompanyObjCache
    {
        static readonly Hashtable CompanyQueue;
        static CompanyObjCache()
        {
            CompanyQueue = Hashtable.Synchronized(new Hashtable());
        }

        /// <summary>
        /// 添加记录到key-value数组中
        /// </summary>
        /// <param name="key">参数key</param>
        /// <param name="value">参数value</param>
        public static void AddCompany(int key, CompanyObj value)
        {
            //如果映射中没有该映射对
            if (!CompanyQueue.ContainsKey(key))
            {
                // A null value is stored too; IsExistKey then reports true while GetCompany
                // returns null.
                CompanyQueue[key] = value;
            }
        }

        /// <summary>
        /// 查询key值
        /// </summary>
        /// <param name="key">参数key</param>
        public static CompanyObj GetCompany(int key)
        {
            return CompanyQueue[key] as CompanyObj;
        }
        /// <summary>
        /// 类是否存在缓存中
        /// </summary>
        public static bool IsExistKey(int key)
        {
            return CompanyQueue.ContainsKey(key);
        }

    }
}
