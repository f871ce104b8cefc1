/*
 * Keeps ResourceGroupObj values by int key in a process-wide synchronized Hashtable, which the
 * static constructor builds before first use. AddResourceGroupObj adds only keys not yet present
 * and never overwrites one. GetResourceGroupObj and IsExistKey read the table.
 */
using Galrarix.Data;
using Galrarix.B.DB;
using System.Collections;

namespace Galrarix.B.Cache
{
    public static class ResourceGroupObjCache
    {
        static readonly Hashtable resGroupObjQueue;
        static ResourceGroupObjCache()
        {
            resGroupObjQueue = Hashtable.Synchronized(new Hashtable());
        }

        /// <summary>
        /// 添加记录到key-value数组中
        /// </summary>
        /// <param name="key">参数key</param>
        /// <param name="value">参数value</param>
        public static void AddResourceGroupObj(int key, ResourceGroupObj value)
        {
            //如果映射中没有该映射对
            if (!resGroupObjQueue.ContainsKey(key))
            {
                // Example: adding key 5 with group A, then key 5 with group B, leaves A cached.
                resGroupObjQueue[key] = value;
            }
        }

        /// <summary>
        /// 查询key值
        /// </summary>
        /// <param name="key">参数key</param>
        public static ResourceGroupObj GetResourceGroupObj(int key)
        {
            return resGroupObjQueue[key] as ResourceGroupObj;
        }
        /// <summary>
        /// 类是否存在缓存中
        /// </summary>
        public static bool IsExistKey(int key)
        {
            return resGroupObjQueue.ContainsKey(key);
        }
    }
}
