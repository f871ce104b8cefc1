/*
 * Fetches the child categories of a parent id from a web API and turns each returned row into a
 * PkgClassObj, reusing objects already in PkgClassObjCache. GetChildClass calls WebAPI.Get, walks
 * the Rows array and calls InitializationObj, which fills a new object and adds it to the cache
 * under its ID. BaseListToList casts the BaseGroup results back to PkgClassObj.
 */
using Galrarix.B.Cache;
using Galrarix.Net;
using System.Collections;
using System.Collections.Generic;

namespace Galrarix.B
{
    public class PkgClass
    {
        /// <summary>
        /// 获取下属类别列表
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static List<BaseGroup> GetChildClass(int pid)
        {
            List<BaseGroup> lst = new List<BaseGroup>();
            Dictionary<string, string> dicPara = new Dictionary<string, string>();
            dicPara.Add("pid", pid.ToString());
            Dictionary<string, object> dicRes = WebAPI.Get(InterfaceUrl.IOnlineLibraryType, dicPara, false).GetList();
            // Rows are read only when State converts to the string "1"; otherwise the list comes
            // back empty.
            if (MdConvert.ToString(dicRes["State"], "") == "1")
            {
                ArrayList arrList = (ArrayList)dicRes["Rows"];
                for (int i = 0; i < arrList.Count; i++)
                {
                    Dictionary<string, object> dicPkgClassObj = (Dictionary<string, object>)arrList[i];
                    // int.Parse throws if CID is missing or not numeric. The cache lookup is keyed
                    // by CID, while the object built from the row takes its ID from the "ID"
                    // field.
                    int id = int.Parse(dicPkgClassObj["CID"].ToString());
                    if (PkgClassObjCache.IsExistKey(id))//表示这个类别已经存在
                    {
                        PkgClassObj pkgClassObj = PkgClassObjCache.GetPkgClassObj(id);
                        // The cached object is the one returned, but a fresh object is still built
                        // from the row and handed to the cache.
                        InitializationObj(dicPkgClassObj);
                        lst.Add(pkgClassObj);
                    }
                    else
                    {
                        lst.Add(InitializationObj(dicPkgClassObj));
                    }
                }
            }
            return lst;
        }
        /// <summary>
        /// 初始化一个类别对象 ，"ID":248, "GroupName":"云课堂", "OrderID":0, "ParentID":0,
        /// </summary>
        /// <param name="dicPkgClassObj"></param>
        /// <returns></returns>
        public static PkgClassObj InitializationObj(Dictionary<string, object> dicPkgClassObj)
        {
            PkgClassObj pkgClassObj = new PkgClassObj();
            InitializationObj(dicPkgClassObj, pkgClassObj);
            PkgClassObjCache.AddPkgClassObj(pkgClassObj.ID, pkgClassObj);
            return pkgClassObj;
        }
        public static void InitializationObj(Dictionary<string, object> dicRes, PkgClassObj pkgClassObj)
        {
            // Missing-value defaults come from MdConvert: an empty name and 0 for both ids.
            pkgClassObj.Name = MdConvert.ToString(dicRes["GroupName"], "");
            pkgClassObj.ParentID = MdConvert.ToInt32(dicRes["ParentID"], 0);
            pkgClassObj.ID = MdConvert.ToInt32(dicRes["ID"], 0);
        }
        /// <summary>
        /// 基类型转化为子类型
        /// </summary>
        /// <param name="lst"></param>
        /// <returns></returns>
        public static List<PkgClassObj> BaseListToList(List<BaseGroup> lst)
        {
            List<PkgClassObj> lstDest = new List<PkgClassObj>();
            foreach (var item in lst)
            {
                // The cast throws InvalidCastException if any item is not a PkgClassObj.
                lstDest.Add((PkgClassObj)item);
            }
            return lstDest;
        }
    }
    public class PkgClassObj : BaseGroup
    {
        public PkgClassObj() { }
    }
}
