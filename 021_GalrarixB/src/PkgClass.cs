/*
 * Fetches the child categories of one catalogue category from the web service and turns each
 * returned row into a PkgClassObj. GetChildClass sends the parent id as "pid" and walks the
 * returned Rows. For each row it either takes the object already held in Cache.PkgClassObjCache
 * under the row's CID or builds a new one. InitializationObj fills Name, ParentID and ID from a
 * row and registers the new object in that cache under its ID. BaseListToList casts a list of
 * BaseGroup back to PkgClassObj.
 */
using System.Collections.Generic;

namespace Galrarix.B
{
    public class PkgClass
    {
        public static List<Galrarix.BaseGroup> GetChildClass(int pid)
        {
            var returnlist = new List<Galrarix.BaseGroup>();
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("pid", pid.ToString());
            Dictionary<string, object> dicRes = Galrarix.Net.WebAPI.Get(InterfaceUrl.IOnlineLibraryType, dic, false).GetList();
            // Only a State of "1" counts as success; any other state returns the empty list. A
            // missing Rows key or a CID that int.Parse cannot read throws instead.
            if (MdConvert.ToString(dicRes["State"], "") == "1")
            {
                System.Collections.ArrayList arr = (System.Collections.ArrayList)dicRes["Rows"];
                for (int i = 0; i < arr.Count; i++)
                {
                    Dictionary<string, object> dic1 = (Dictionary<string, object>)arr[i];
                    int cid = int.Parse(dic1["CID"].ToString());
                    // On a cache hit the cached object is what goes into the result, so callers
                    // receive the same instance on repeated calls.
                    if (Cache.PkgClassObjCache.IsExistKey(cid))
                    {
                        var obj = Cache.PkgClassObjCache.GetPkgClassObj(cid);
                        InitializationObj(dic1, obj);
                        returnlist.Add(obj);
                    }
                    else
                    {
                        returnlist.Add(InitializationObj(dic1));
                    }
                }
            }
            return returnlist;
        }
        /// <summary>
        /// 初始化类信息
        /// </summary>
        /// <returns></returns>
        public static PkgClassObj InitializationObj(Dictionary<string, object> dicPkgClassObj)
        {
            var p = new PkgClassObj();
            InitializationObj(dicPkgClassObj, p);
            Galrarix.B.Cache.PkgClassObjCache.AddPkgClassObj(p.ID, p);
            return p;
        }
        /// <summary>
        /// Copies GroupName, ParentID and ID from the row into an existing object, reading each
        /// through MdConvert with "" or 0 as the default. A key absent from the dictionary throws
        /// KeyNotFoundException.
        /// </summary>
        public static void InitializationObj(Dictionary<string, object> dicRes, PkgClassObj pkgClassObj)
        {
            pkgClassObj.Name = MdConvert.ToString(dicRes["GroupName"], "");
            pkgClassObj.ParentID = MdConvert.ToInt32(dicRes["ParentID"], 0);
            pkgClassObj.ID = MdConvert.ToInt32(dicRes["ID"], 0);
        }

        /// <summary>
        /// Casts every element, so a BaseGroup that is not a PkgClassObj throws
        /// InvalidCastException. Lists from GetChildClass meet this.
        /// </summary>
        public static List<PkgClassObj> BaseListToList(List<BaseGroup> lst)
        {
            List<PkgClassObj> retList = new List<PkgClassObj>();
            foreach (BaseGroup item in lst)
            {
                retList.Add((PkgClassObj)item);
            }
            return retList;
        }
    }

    /// <summary>
    /// Adds nothing to BaseGroup; its instances are what PkgClassObjCache holds and what
    /// BaseListToList casts to.
    /// </summary>
    public class PkgClassObj : Galrarix.BaseGroup
    {

    }
}
