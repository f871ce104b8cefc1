/*
 * Holds UserObj values in one static synchronized Hashtable that every member shares. Add keys an
 * object by its own ID and keeps the first one stored. AddUserObj always replaces the entry under
 * an int key, and RemoveUserObj drops it. The Get methods return null when nothing matches.
 */
using System.Collections.Generic;
using Galrarix.Data;
using Galrarix.B.DB;
using System.Collections;

namespace Galrarix.B.Cache
{
    /// <summary>
    /// 用户缓存操作类
    /// </summary>
    class UserObjCache
    {
        static readonly Hashtable resUserObjQueue;
        static UserObjCache()
        {
            resUserObjQueue = Hashtable.Synchronized(new Hashtable());
        }

        /// <summary>
        /// 添加用户缓存对象
        /// </summary>
        /// <param name="value">UserObj 用户对象</param>
        public static void Add(UserObj value)
        {
            //如果有空参数退出
            if (value == null) return;

            //如果映射中没有该映射对
            if (!resUserObjQueue.ContainsKey(value.ID))
            {
                resUserObjQueue[value.ID] = value;
            }
        }

        /// <summary>
        /// 根据Key查询记录，查询不到时返回null。
        /// </summary>
        public static UserObj Get(string key)
        {
            // Hashtable compares keys by type and value, so a string key finds only entries stored
            // under string keys, never the int keys that AddUserObj uses.
            return resUserObjQueue[key] as UserObj;
        }
        
        /// <summary>
        /// 将记录添加到key-value列表中,无论映射中是否有映射对，重新添加。
        /// </summary>
        /// <param name="key">key值</param>
        /// <param name="value">value值</param>
        public static void AddUserObj(int key, UserObj value)
        {
            if (resUserObjQueue.ContainsKey(key))
            {
                resUserObjQueue.Remove(key);
            }
            // After this line the key maps to value, whatever was stored there before.
            resUserObjQueue[key] = value;
        }

        /// <summary>
        /// 根据主键查询缓存中的记录
        /// </summary>
        /// <param name="key">主键</param>
        public static UserObj GetUserObj(int key)
        {
            return resUserObjQueue[key] as UserObj;
        }

        /// <summary>
        /// 将记录从key-value映射中移除
        /// </summary>
        /// <param name="key">参数key</param>
        public static void RemoveUserObj(int key)
        {
            resUserObjQueue.Remove(key);
        }

        /// <summary>
        /// 类是否存在缓存中
        /// </summary>
        public static bool IsExistKey(int key)
        {
            return resUserObjQueue.ContainsKey(key);
        }

        /// <summary>
        /// 获取缓存列表
        /// </summary>
        public static Hashtable GetCacheList()
        {
            // The live table is returned, not a copy: writes through it change the cache, and
            // enumerating it while other threads write needs a lock on its SyncRoot.
            return resUserObjQueue;
        }
    }
}
