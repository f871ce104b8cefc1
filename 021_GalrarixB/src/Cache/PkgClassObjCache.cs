/*
 * Caches PkgClassObj values by int key in one static synchronized Hashtable, which the static
 * constructor builds. AddPkgClassObj stores a value only when its key is new, so the first value
 * wins.
 */
using System.Collections;

namespace Galrarix.B.Cache
{
    public static class PkgClassObjCache
    {
        static readonly Hashtable PkgClassObjQueue;
        static PkgClassObjCache()
        {
            PkgClassObjQueue = Hashtable.Synchronized(new Hashtable());
        }

        /// <summary>
        /// 添加记录到key-value数组中
        /// </summary>
        /// <param name="key">参数key</param>
        /// <param name="value">参数value</param>
        public static void AddPkgClassObj(int key, PkgClassObj value)
        {
            //如果映射中没有该映射对
            if (!PkgClassObjQueue.ContainsKey(key))
            {
                PkgClassObjQueue[key] = value;
            }
        }

        /// <summary>
        /// 查询key值
        /// </summary>
        /// <param name="key">参数key</param>
        public static PkgClassObj GetPkgClassObj(int key)
        {
            // An absent key makes the indexer yield null, and the as cast passes that null on, so
            // callers must check the result.
            return PkgClassObjQueue[key] as PkgClassObj;
        }
        /// <summary>
        /// 类是否存在缓存中
        /// </summary>
        public static bool IsExistKey(int key)
        {
            return PkgClassObjQueue.ContainsKey(key);
        }

    }
}
