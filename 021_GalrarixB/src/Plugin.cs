/*
 * Business logic for tools. It wraps DB.Plugin and PluginDAL calls on the local plugin table and
 * reads the web service for categories, catalogue pages, single entries, download URLs and update
 * flags. It scans the plugin folder for installed versions through their Plugin.xml manifests, and
 * syncs the user's groups and tools with the server. Server replies count as successful only when
 * State is "1", and their rows arrive as Dictionary<string, object> inside ArrayList values. The
 * sync pair depends on order: SyncPluginsServerToLocal empties the plugin and group tables before
 * reinserting, and SyncLocalPluginsToServer merges the table with the disk scan before posting.
 */
using Galrarix.Data;
using Galrarix.Net;
using Galrarix.Wpf.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Galrarix.B
{
    public class Plugin
    {
        #region StartPlugin
        /// <summary>
        /// Inserts the plugin as a row. SyncPluginsServerToLocal relies on this to refill the table
        /// after clearing it.
        /// </summary>
        public static bool StartPlugin(PluginObj plugin)
        {
            return Galrarix.B.DB.Plugin.Add(plugin);
        }

        public static bool DeletePluginByGuid(string guid)
        {
            return Galrarix.B.DB.Plugin.DeletePluginByGuid(guid);
        }

        /// <summary>
        /// Returns the first row matching the GUID, or null when the lookup gives null or an empty
        /// list.
        /// </summary>
        public static PluginObj GetPluginByGuid(string guid)
        {
            List<PluginObj> lst = Galrarix.B.DB.Plugin.GetPluginByGUID(guid);
            if (lst != null)
            {
                if (lst.Count > 0)
                    return lst[0];
            }
            return null;
        }
        #endregion

        #region 插件排序

        public static void SaveLocationChange(int location, string guid)
        {
            Galrarix.B.DB.Plugin.SaveLocationChange(location, guid);
        }

        /// <summary>
        /// Moves a plugin to position location inside one group by shifting the plugins between its
        /// old and new SortID by one. Example: moving from 5 to 2 selects rows with 2 &lt;= SortID
        /// &lt; 5 in the group and adds 1 to each (2→3, 3→4, 4→5), then sets this plugin to 2.
        /// Moving from 2 to 5 selects rows with 2 &lt; SortID &lt;= 5 in the group, subtracts 1
        /// from each (3→2, 4→3, 5→4), then sets the plugin to 5.
        /// </summary>
        public static void SaveLoactionChangeByGroup(int location, string guid, int groupid)
        {
            Galrarix.B.DB.PluginDAL ss = new Galrarix.B.DB.PluginDAL();
            // The current SortID is read before any update because both branches bound the shifted
            // range with it. When location equals it, neither branch runs and nothing changes.
            int oldsortid = Galrarix.B.DB.Plugin.GetPluginSortId(guid);

            if (location < oldsortid)     //前移
            {
                List<Galrarix.Data.SearchParameter> sps = new List<Data.SearchParameter>();
                sps.Add(new Data.SearchParameter("SortID", location, Data.OperateChar.Gequal));
                sps.Add(new Data.SearchParameter("SortID", oldsortid, Data.OperateChar.Less));
                sps.Add(new Data.SearchParameter("GroupID", groupid));

                DataTable dt = ss.GetList("SortID", "", sps).Tables[0];

                // Neighbours are shifted first. The moved plugin's own row is rewritten only when
                // that update touched at least one row, so a move into an empty range changes
                // nothing.
                if (Galrarix.B.DB.Plugin.Update(new Data.Col[] { new Data.Col("SortID", "SortID+1", true) }, sps.ToArray()) > 0)
                {
                    Galrarix.B.DB.Plugin.Update(new Data.Col[] { new Data.Col("SortID", location, false) }, new Data.SearchParameter[] { new Data.SearchParameter("GUID", guid) });
                }
            }
            else if (location > oldsortid)      //后移
            {
                List<Galrarix.Data.SearchParameter> sps = new List<Data.SearchParameter>();
                sps.Add(new Data.SearchParameter("SortID", oldsortid, Data.OperateChar.Greater));
                sps.Add(new Data.SearchParameter("SortID", location + 1, Data.OperateChar.Less));
                sps.Add(new Data.SearchParameter("GroupID", groupid));

                DataTable dt = Galrarix.B.DB.Plugin.Query("SortID", "", sps).Tables[0];

                if (Galrarix.B.DB.Plugin.Update(new Data.Col[] { new Data.Col("SortID", "SortID-1", true) }, sps.ToArray()) > 0)
                {
                    Galrarix.B.DB.Plugin.Update(new Data.Col[] { new Data.Col("SortID", location, false) }, new Data.SearchParameter[] { new Data.SearchParameter("GUID", guid) });
                }
            }
        }

        public static void SaveSort(bool isreplace, int index, string guid)
        {
            Galrarix.B.DB.Plugin.SaveSort(isreplace, index, guid);
        }
        #endregion

        #region 获取服务器插件分类

        /// <summary>
        /// Fetches the whole category tree and returns it flattened. Returns null on any State
        /// other than "1".
        /// </summary>
        public static List<PluginClass> GetServerPluginClass()
        {
            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IPluginClass, false);

            if (MdConvert.ToString(json.Get("State"), "") == "1")
            {
                ArrayList arr = (ArrayList)((Dictionary<string, object>)json.GetList())["Data"];
                List<PluginClass> listPluginClass = new List<PluginClass>();

                GetPluginClass(arr, listPluginClass);

                return listPluginClass;
            }
            else
                return null;
        }

        /// <summary>
        /// Walks the tree depth first and appends each node before its "childs", so a parent always
        /// precedes its descendants and nesting survives only through PID. Example: root A with
        /// children B and C, where B has child D, yields A, B, D, C. Every node must carry a childs
        /// array, even an empty one, or the lookup throws.
        /// </summary>
        public static void GetPluginClass(ArrayList arrdata, List<PluginClass> ListPluginClass)
        {
            for (int i = 0; i < arrdata.Count; i++)
            {
                Dictionary<string, object> dic = (Dictionary<string, object>)arrdata[i];
                PluginClass plugin = new PluginClass();
                plugin.ID = dic["ID"].ToString();
                plugin.PID = dic["PID"].ToString();
                plugin.CPath = dic["CPath"].ToString();
                plugin.CName = dic["CName"].ToString();
                plugin.SortID = Convert.ToInt32(dic["SortID"]);
                ListPluginClass.Add(plugin);

                ArrayList arr = (ArrayList)dic["childs"];
                if (arr.Count > 0)
                {
                    GetPluginClass(arr, ListPluginClass);
                }
            }
        }
        #endregion

        #region 获取服务器插件
        /// <summary>
        /// Requests one page of catalogue entries for a category path, search text and sort key. It
        /// returns the page with TotoalCount taken from the reply's Count, or null when State is
        /// not "1".
        /// </summary>
        public static PlugInPageReturnObj GetPluginObjByClass(int page, int count, string q, string CPath, string sort)
        {
            PlugInPageReturnObj pluginReturnObj = new PlugInPageReturnObj();

            List<PluginObj> plugins = new List<PluginObj>();
            string url = Galrarix.B.InterfaceUrl.IUrl + InterfaceUrl.IPluginObj;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("page", page.ToString());
            dic.Add("count", count.ToString());
            dic.Add("q", q);
            dic.Add("cpath", CPath);
            dic.Add("sort", sort);

            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Get(url, dic, false);
            if (MdConvert.ToString(json.Get("State"), "") == "1")
            {
                Dictionary<string, object> dicRes = json.GetList();
                pluginReturnObj.TotoalCount = MdConvert.ToInt32(dicRes["Count"], 0);
                ArrayList arr = (ArrayList)dicRes["Rows"];
                foreach (Dictionary<string, object> dic2 in arr)
                {
                    PluginObj p = new PluginObj();
                    p.GUID = dic2["SoftKey"].ToString();
                    p.SoftID = MdConvert.ToInt32(dic2["ID"], 0);
                    p.Description = dic2["Summary"].ToString();
                    // An icon that fails to load leaves Icon unset instead of dropping the entry
                    // from the page.
                    try
                    {
                        p.Icon = ImageSourceHelper.GetImageByFile(ImageUtility.GetPluginIcon(MdConvert.ToInt32(dic2["ID"], 0)));
                    }
                    catch (Exception e1)
                    {

                    }
                    // A SoftSize that converts to 0 is shown as the fixed text "未知大小" instead of
                    // the number.
                    p.Size = MdConvert.ToDouble(dic2["SoftSize"], 0) == 0 ? "未知大小" : dic2["SoftSize"].ToString();
                    p.Name = dic2["SoftName"].ToString();
                    p.CPath = dic2["CPath"].ToString();
                    p.PluginPath = dic2["BaseFile"].ToString();
                    p.Version = dic2["Version"].ToString();
                    // The download URL is the download server, a fixed path segment, an
                    // underscore, the SoftID and ".mp". For SoftID 42 it ends in "_42.mp".
                    p.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==" + "_" + p.SoftID + ".mp";

                    plugins.Add(p);
                }
                pluginReturnObj.PuginList = plugins;
                return pluginReturnObj;
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a PluginObj from a plugin file through PluginLoader. PluginPath keeps the part of
        /// the path from the last "plugin", matched case-insensitively, keeping the original
        /// casing. Example: "C:\Apps\Plugins\x.dll" gives "Plugins\x.dll". A path without "plugin"
        /// makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public static PluginObj GetPluginObjByPath(string file)
        {
            PluginObj obj = new PluginObj();
            Galrarix.Plugin.PluginLoader po = new Galrarix.Plugin.PluginLoader(file);
            obj.GUID = po.GUID;
            obj.Icon = po.Icon;
            obj.Name = po.Name;
            obj.Description = po.Description;
            obj.Version = po.Version;
            obj.PluginPath = file.Substring(file.ToLower().LastIndexOf("plugin"));

            return obj;
        }

        /// <summary>
        /// Reads a Plugin.xml manifest. It takes the first plugin element anywhere in the document
        /// and maps its child elements by lower-cased name onto the object. Unknown children are
        /// ignored, a repeated child overwrites the earlier one, and a field with no matching child
        /// stays at its default. The file must contain at least one plugin element.
        /// </summary>
        public static PluginObj GetObjByXmlInfo(string vpath)
        {
            PluginObj p = new PluginObj();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlDocument xml = new XmlDocument();
            // With no resolver, loading does not fetch external resources such as DTDs.
            xml.XmlResolver = null;
            xml.Load(vpath);
            XmlNodeList nodes = xml.SelectNodes("//plugin");
            XmlNodeList nodes1 = nodes[0].ChildNodes;
            foreach (XmlNode node in nodes1)
            {
                if (node.Name.ToLower() == "name")
                {
                    p.Name = node.InnerText;
                }
                if (node.Name.ToLower() == "classname")
                {
                    p.ClassName = node.InnerText;
                }
                // Note the mapping: classid fills CPath, softkey fills GUID, startexe fills
                // PluginPath and explain fills Description.
                if (node.Name.ToLower() == "classid")
                {
                    p.CPath = node.InnerText;
                }
                if (node.Name.ToLower() == "version")
                {
                    p.Version = node.InnerText;
                }
                if (node.Name.ToLower() == "softkey")
                {
                    p.GUID = node.InnerText;
                }
                if (node.Name.ToLower() == "username")
                {
                    p.UserName = node.InnerText;
                }
                if (node.Name.ToLower() == "userid")
                {
                    p.UserId = node.InnerText;
                }
                if (node.Name.ToLower() == "startexe")
                {
                    p.PluginPath = node.InnerText;
                }
                if (node.Name.ToLower() == "ismd")
                {
                    // Text that does not convert to a boolean gives false.
                    bool flag = MdConvert.ToBoolean(node.InnerText, false);
                    p.isMD = flag;
                }
                if (node.Name.ToLower() == "explain")
                {
                    p.Description = node.InnerText;
                }
            }
            return p;
        }

        /// <summary>
        /// True only for an exact match with one of these four GUIDs. GetNoFixedPlugin excludes the
        /// same four in its query, so the two lists must change together.
        /// </summary>
        public static bool IsFixed(string guid)
        {
            List<string> fixedGUID = new List<string> { "0101", "0501", "0108", "0109" };
            if (fixedGUID.FindIndex(x => x == guid) > -1)
                return true;
            else
                return false;
        }

        #endregion

        #region 根据组ID获取插件
        /// <summary>
        /// 根据组ID获取插件
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPluginByGroupID(int groupid)
        {
            return Galrarix.B.DB.Plugin.GetPluginByGroupID(groupid);
        }

        #endregion

        #region 判断以前的插件是否有组织信息，如没有则添加到默认分组
        /// <summary>
        /// 判断以前的插件是否有组织信息，如没有则添加到默认分组
        /// </summary>
        /// <returns></returns>
        public static bool SetHasToolInDefaultGroup()
        {
            List<PluginObj> listTools = Galrarix.B.DB.Plugin.GetSortAllPlugin(true);
            PluginGroupObj pluginGroupObj = PluginGroup.IsExistsDefalutGroup();
            if (pluginGroupObj == null)
                return false;
            List<PluginGroupObj> listAllGroup = PluginGroup.GetAllGroup();
            if (listTools != null && listTools.Count > 0)
            {
                foreach (PluginObj obj in listTools)
                {
                    if (MdConvert.ToInt32(obj.GroupID, 0) == 0)
                    {
                        obj.GroupID = pluginGroupObj.GroupID;
                        UpdatePlugin(obj);
                    }
                    else
                    {
                        PluginGroupObj itemGroupObj = listAllGroup.Find(x => x.GroupID == obj.GroupID);
                        if (itemGroupObj == null)
                        {
                            obj.GroupID = pluginGroupObj.GroupID;
                            UpdatePlugin(obj);
                        }
                    }
                }
                return true;
            }
            else
                return false;
        }
        #endregion

        #region 更新插件
        /// <summary>
        /// 更新插件信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdatePlugin(PluginObj obj)
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            List<Col> listCol = new List<Col>();
            listCol.Add(new Col("GroupID", obj.GroupID, false));
            listCol.Add(new Col("SortID", obj.SortID, false));
            SearchParameter[] wheres = new SearchParameter[] { new SearchParameter("GUID", obj.GUID, OperateChar.Equal) };
            if (dal.Update(listCol, wheres) > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 更新插件信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdatePluginInfo(PluginObj obj)
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            List<Col> listCol = new List<Col>();
            SearchParameter[] wheres = new SearchParameter[] { new SearchParameter("GUID", obj.GUID) };
            listCol.Add(new Col("SoftID", obj.SoftID, false));
            listCol.Add(new Col("PluginPath", obj.PluginPath, false));
            listCol.Add(new Col("CPath", obj.CPath, false));
            listCol.Add(new Col("Size", obj.Size, false));
            if (dal.Update(listCol, wheres) > 0)
                return true;
            else
                return false;
        }
        #endregion

        #region 获取插件所在组的最大排序号
        /// <summary>
        /// 获取插件所在组的最大排序号
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static int GetGroupMaxSortID(int groupid)
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            SearchParameter[] wheres = new SearchParameter[] { new SearchParameter("GroupID", groupid, OperateChar.Equal) };
            DataTable dt = dal.GetList("SortID desc", wheres).Tables[0];
            if (dt.Rows.Count == 0)
                return 1;
            else
                return MdConvert.ToInt32(dt.Rows[0]["SortID"], 0) + 1;
        }
        #endregion

        #region 使用GUID获取插件的GroupID
        /// <summary>
        /// 使用GUID获取插件的GroupID
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static int GetGroupIDByGuid(string guid)
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            SearchParameter[] wheres = new SearchParameter[] { new SearchParameter("GUID", guid, OperateChar.Equal) };
            DataTable dt = dal.GetList("", wheres).Tables[0];
            if (dt.Rows.Count == 0)
                return 0;
            else
                return MdConvert.ToInt32(dt.Rows[0]["GroupID"], 0);
        }
        #endregion

        #region 检查插件强制更新
        /// <summary>
        /// 检察插件强制升级
        /// </summary>
        /// <returns></returns>
        public static List<PluginUpdateObj> CheckPluginUpdate()
        {
            List<PluginUpdateObj> lstRetPluginUpdateModel = new List<PluginUpdateObj>();
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginUpdate;
            StringBuilder sb = new StringBuilder();

            List<PluginObj> lstLocalPluginObj = GetAllLocalPlugin();
            foreach (PluginObj po in lstLocalPluginObj)
            {
                sb.Append("{");
                sb.Append(string.Format(@"""SoftKey"":""{0}""", po.GUID) + ",");
                sb.Append(string.Format(@"""Version"":""{0}""", po.Version));
                // Each object ends with a comma, and the last one is removed only when something
                // was appended. Two plugins give [{…},{…}], and no plugins give "[]".
                sb.Append("},");
            }
            if (lstLocalPluginObj.Count > 0)
                sb.Remove(sb.Length - 1, 1);
            string strParam = "[" + sb.ToString() + "]";
            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Post(url, strParam, false);
            if (MdConvert.ToString(json.Get("State"), "") == "1")
            {
                ArrayList arr = (ArrayList)((Dictionary<string, object>)json.GetList())["Data"];
                for (int i = 0; i < arr.Count; i++)
                {
                    Dictionary<string, object> dicRes = (Dictionary<string, object>)arr[i];
                    PluginUpdateObj obj = new PluginUpdateObj();
                    // A reply row without ID gets "0". SoftKey, Version and IsUp must be present
                    // or the lookup throws.
                    if (dicRes.ContainsKey("ID"))
                        obj.ID = MdConvert.ToString(dicRes["ID"], "");
                    else
                        obj.ID = "0";
                    obj.SoftKey = MdConvert.ToString(dicRes["SoftKey"], "");
                    obj.Version = MdConvert.ToString(dicRes["Version"], "");
                    // Any IsUp that converts to a nonzero number flags an update. 0, or a value
                    // that falls back to the default 0, does not.
                    obj.IsUpdate = MdConvert.ToInt32(dicRes["IsUp"], 0) == 0 ? false : true;

                    lstRetPluginUpdateModel.Add(obj);
                }

                return lstRetPluginUpdateModel;
            }
            else
            {
                return lstRetPluginUpdateModel;
            }
        }
        #endregion

        #region 插件管理
        /// <summary>
        /// 分页获取物理表
        /// </summary>
        /// <param name="PageIndex"></param>
        /// <param name="orderby"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPage(int PageIndex, int PageCount, ref int total, string orderby, List<Galrarix.Data.SearchParameter> search)
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            total = 0;
            DataSet ds = null;
            if (search == null)
                ds = dal.GetList(PageIndex, PageCount, orderby, ref total);
            else
                ds = dal.GetList(PageIndex, PageCount, orderby, ref total, search.ToArray());
            return B.DB.Plugin.ConvertToList(ds);
        }

        /// <summary>
        /// 搜索插件分组
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetSearch(List<Galrarix.Data.SearchParameter> listsearch, string orderby = "")
        {
            // Without an order, rows come highest ID first.
            if (string.IsNullOrEmpty(orderby))
            {
                orderby = "ID desc";
            }
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            return B.DB.Plugin.ConvertToList(dal.GetList(orderby, listsearch));
        }

        /// <summary>
        /// 获取所有启动过的插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetStartPlugin()
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            return B.DB.Plugin.ConvertToList(dal.GetList((string)null, new SearchParameter[0]));
        }
        #endregion

        #region 根据softid获取插件
        /// <summary>
        /// 根据softid获取插件
        /// </summary>
        /// <param name="softid"></param>
        /// <returns></returns>
        public static PluginObj GetNewPluginInfo(string softid)
        {
            PluginObj p = new PluginObj();
            string url = Galrarix.B.InterfaceUrl.IUrl + InterfaceUrl.IPluginInfo;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("id", softid);
            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Get(url, dic, false);
            if (json.Get("State") == "1")
            {
                Dictionary<string, object> dicRes = (Dictionary<string, object>)((Dictionary<string, object>)json.GetList())["Data"];
                p.GUID = dicRes["SoftKey"].ToString();
                p.SoftID = MdConvert.ToInt32(dicRes["ID"], 0);
                p.Description = dicRes["Summary"].ToString();
                try
                {
                    p.Icon = ImageSourceHelper.GetImageByFile(ImageUtility.GetPluginIcon(MdConvert.ToInt32(dicRes["ID"], 0)));
                }
                catch
                {

                }
                p.Size = MdConvert.ToDouble(dicRes["SoftSize"], 0) == 0 ? "未知大小" : dicRes["SoftSize"].ToString();
                p.Name = dicRes["SoftName"].ToString();
                p.CPath = dicRes["CPath"].ToString();
                p.PluginPath = dicRes["BaseFile"].ToString();
                p.Version = dicRes["Version"].ToString();

                p.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==" + "_" + p.SoftID + ".mp";
                return p;
            }
            else
                return null;
        }

        /// <summary>
        /// 根据softkey和unity版本获取插件下载url
        /// </summary>
        /// <param name="softkey"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        public static string GetPluginUrlBySoftKeyAndVer(string softkey, string ver)
        {
            string iUrl = InterfaceUrl.IUrl + InterfaceUrl.IPluginSoftID;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("softKey", softkey);
            dic.Add("version", (MdConvert.ToString(ver, "") == "" ? "1.0.0" : ver));
            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Get(iUrl, dic, false);
            if (MdConvert.ToString(json.Get("State"), "") != "1")
            {
                return "0";
            }
            return AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==" + "_" + json.Get("Data") + ".mp";
        }
        /// <summary>
        /// 根据原软件id 获取下载地址
        /// </summary>
        /// <param name="softid"></param>
        /// <returns></returns>
        public static string GetNewSoftIDBySoftKey(string softkey)
        {
            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IPluginSoftIDBySoftKey, "softkey=" + softkey), false);
            if (json.Get("State") == "1")
            {
                return AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==" + "_" + json.Get("Data") + ".mp";
            }
            else
                return "";
        }
        #endregion

        #region 获取非固定插件
        /// <summary>
        /// 获取非固定插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetNoFixedPlugin()
        {
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            SearchParameter[] wheres = new SearchParameter[] { new SearchParameter("GUID", "'0101','0108','0109','0501'", OperateChar.NotIn) };
            return B.DB.Plugin.ConvertToList(dal.GetList("", wheres));
        }
        #endregion

        #region 设置本地指定分组的指定排序号后的排序自动加1
        /// <summary>
        /// 设置本地指定分组的指定排序号后的排序自动加1
        /// </summary>
        /// <param name="Groupid"></param>
        /// <param name="SortID"></param>
        public static void SetLocalGroupSort(int Groupid, int SortID)
        {
            List<PluginObj> listTool = GetNoFixedPlugin();
            if (listTool != null && listTool.Count > 0)
            {
                listTool = listTool.FindAll(x => x.GroupID == Groupid);
                if (listTool != null && listTool.Count > 0)
                {
                    listTool = listTool.FindAll(x =>x.SortID > SortID);

                    foreach (PluginObj obj in listTool)
                    {
                        obj.SortID = obj.SortID + 1;
                        Galrarix.B.Plugin.UpdatePlugin(obj);
                    }
                }
            }
        }
        #endregion

        #region 获取本地插件
        /// <summary>
        /// 获取本地插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetAllLocalPlugin()
        {
            DirectoryInfo di = new DirectoryInfo(UserSysConfig.PluginSavePath);
            List<PluginObj> lstTools = new List<PluginObj>();
            DirectoryInfo[] dis = di.GetDirectories();
            for (int i = 0; i < dis.Length; i++)
            {
                if (dis[i].Name == "0501")
                    continue;
                List<DirectoryInfo> diitem = dis[i].GetDirectories().ToList();

                var lstver = new List<DirectoryInfo>();
                for (int j = 0; j < diitem.Count; ++j)
                {
                    if (diitem[j].Name.Contains('.') && diitem[j].Name.Split('.').Length == 3)
                    {
                        lstver.Add(diitem[j]);
                    }
                }
                if (lstver.Count > 0)
                {
                    lstver = lstver.OrderByDescending(x => { System.Version v; return System.Version.TryParse(x.Name, out v) ? v : new System.Version(0, 0); }).ThenByDescending(x => x.Name).ToList();
                    var currentVer = lstver.FirstOrDefault();
                    // Only that newest folder is read. If it lacks Plugin.xml, the plugin is
                    // skipped even when an older version folder has one.
                    var xmlpath = currentVer.FullName + "\\Plugin.xml";
                    if (File.Exists(xmlpath))
                    {
                        PluginObj p = GetObjByXmlInfo(xmlpath);
                        // Entries whose manifest gives an empty softkey or name are dropped. When
                        // the version folder has app.png, it becomes the icon.
                        if (!p.GUID.Equals("") && !p.Name.Equals(""))
                        {
                            if (File.Exists(currentVer.FullName + "\\app.png"))
                                p.Icon = ImageSourceHelper.GetImageByFile(currentVer.FullName + "\\app.png");
                            lstTools.Add(p);
                        }
                    }
                }
            }
            return lstTools;
        }
        #endregion

        #region 清空插件表数据
        /// <summary>
        /// 清空插件表数据
        /// </summary>
        /// <returns></returns>
        public static bool ClearPlugin()

        {
            B.DB.PluginDAL dalGrp = new B.DB.PluginDAL();
            SearchParameter[] wheresGrp = new SearchParameter[] { new SearchParameter("ID", 0, OperateChar.Greater) };
            if (dalGrp.Delete(wheresGrp) <= 0)
                return false;
            else
                return true;
        }
        #endregion

        #region 插件管理同步
        /// <summary>
        /// 从服务器端同步插件信息到本地
        /// </summary>
        public static bool SyncPluginsServerToLocal()
        {
            string url = "http://api43.example/api/Soft/GetMytools?userId={0}";
            url = string.Format(url, UserConfig.LoginUserID);
            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Get(url, true);
            if (json.Get("State") == "1")
            {
                //webapi返回数据
                ArrayList arrayList = json.GetArrayList("Data");
                List<PluginGroupObj> listPluginGroup = new List<PluginGroupObj>();
                ///分组数
                List<PluginObj> listTool = new List<PluginObj>();
                //插件数
                foreach (Dictionary<string, object> dicGroup in arrayList)
                {
                    PluginGroupObj pg = new PluginGroupObj();
                    pg.GroupName = MdConvert.ToString(dicGroup["GroupName"], "");
                    pg.IsDefaultGroup = MdConvert.ToInt32(dicGroup["IsDefault"], 0) == 1 ? true : false;
                    pg.SortID = MdConvert.ToInt32(dicGroup["SortID"], 0);
                    pg.GroupID = MdConvert.ToInt32(dicGroup["ID"], 0);
                    listPluginGroup.Add(pg);

                    ArrayList arrTool = (ArrayList)dicGroup["Tools"];
                    //循环所有的Tools
                    foreach (Dictionary<string, object> dicTool in arrTool)
                    {
                        PluginObj tool = new PluginObj();
                        tool.ID = MdConvert.ToInt32(dicTool["ID"], 0);
                        tool.SoftID = MdConvert.ToInt32(dicTool["ToolID"], 0);
                        tool.SortID = MdConvert.ToInt32(dicTool["SortID"], 0);
                        tool.GroupID = MdConvert.ToInt32(dicTool["GroupID"], 0);
                        tool.GroupID = tool.GroupID == 0 ? 0 : tool.GroupID;
                        tool.Name = MdConvert.ToString(dicTool["SoftName"], "");
                        tool.GUID = MdConvert.ToString(dicTool["SoftKey"], "");
                        tool.PluginPath = MdConvert.ToString(dicTool["BaseFile"], "");
                        tool.CPath = MdConvert.ToString(dicTool["CPath"], "");
                        tool.Size = MdConvert.ToString(dicTool["SoftSize"], "");
                        tool.Description = MdConvert.ToString(dicTool["Summary"], "");
                        tool.Version = MdConvert.ToString(dicTool["Version"], "");
                        try
                        {
                            tool.Icon = ImageSourceHelper.GetImageByFile(ImageUtility.GetPluginIcon(MdConvert.ToInt32(dicTool["ID"], 0)));
                        }
                        catch (Exception e1)
                        {

                        }
                        listTool.Add(tool);
                    }

                }
                // Clearing happens only after the whole reply has been parsed, so a reply missing
                // a key throws before any local row is removed.
                ClearPlugin();
                PluginGroup.ClearGroup();

                foreach (PluginObj p in listTool)
                {
                    Plugin.StartPlugin(p);
                }

                foreach (PluginGroupObj p in listPluginGroup)
                {
                    PluginGroup.AddGroup(p);
                }
                //如果没有默认分组，则选择最靠右的分组为默认分组
                if (PluginGroup.IsExistsDefalutGroup() == null && listPluginGroup.Count > 0)
                {
                    PluginGroupObj item = listPluginGroup.OrderByDescending(x => x.SortID).ToList().FirstOrDefault();
                    item.IsDefaultGroup = true;
                    PluginGroup.UpdateGroup(item);
                }
                return true;
            }
            else
                return false;

        }



        /// <summary>
        /// 从本地同步插件信息到服务器
        /// </summary>
        /// <returns></returns>
        public static bool SyncLocalPluginsToServer()
        {
            string saveurl = "http://api43.example/api/Soft/SaveMytools?userId={0}";
            saveurl = string.Format(saveurl, UserConfig.LoginUserID);
            List<PluginObj> lsttoolfinalposttoserver = new List<PluginObj>();

            List<PluginObj> lstservertools = Galrarix.B.Plugin.GetStartPlugin();
            List<PluginObj> lstlocaltools = Galrarix.B.Plugin.GetAllLocalPlugin();
            // A default group must exist, since its GroupID is read for every disk-only plugin.
            PluginGroupObj defgroup = PluginGroup.IsExistsDefalutGroup();
            foreach (PluginObj p in lstservertools)
            {
                lsttoolfinalposttoserver.Add(p);
            }
            int nextsortid = 0;
            foreach (PluginObj p in lstlocaltools)
            {
                if (lsttoolfinalposttoserver.Find(x => x.GUID == p.GUID) == null)
                {
                    p.GroupID = defgroup.GroupID;
                    if (nextsortid == 0)
                        nextsortid = GetGroupMaxSortID(defgroup.GroupID);
                    p.SortID = nextsortid++;
                    lsttoolfinalposttoserver.Add(p);
                }
            }
            List<PluginGroupObj> lstgroup = PluginGroup.GetAllGroup();
            string posttring = "[";
            foreach (PluginGroupObj group in lstgroup)
            {
                string tools = "";
                // Tools whose GroupID matches no local group are not posted.
                var lst = lsttoolfinalposttoserver.FindAll(x => x.GroupID == group.GroupID);
                if (lst != null && lst.Count > 0)
                {
                    foreach (PluginObj p1 in lst)
                    {
                        // Each tool becomes an object such as
                        // {"ToolID":12,"SortID":3,"SoftKey":"abc"}, followed by a comma that the
                        // next line strips from the last one.
                        tools = tools + "{\"ToolID\":" + p1.SoftID + ",\"SortID\":" + p1.SortID + ",\"SoftKey\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(p1.GUID) + "\"},";
                    }
                    tools = tools.Substring(0, tools.Length - 1);
                }
                // ParentID is always sent as 0, and IsDefault as 1 or 0.
                posttring = posttring + "{\"GroupName\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(group.GroupName) + "\",\"ParentID\":0,\"IsDefault\":" + ((group.IsDefaultGroup == true) ? 1 : 0) + ",\"SortID\":" + group.SortID + ",\"Tools\":[" + tools + "]},";
            }
            // A length of 1 means no groups were written, giving "[]". Otherwise the trailing
            // comma is removed before closing the array.
            if (posttring.Length == 1)
            {
                posttring = posttring + "]";
            }
            else
            {
                posttring = posttring.Substring(0, posttring.Length - 1);

                posttring = posttring + "]";
            }

            Galrarix.JsonObj json = Galrarix.Net.WebAPI.Post(saveurl, posttring, true);
            if (json.Get("State") == "1" && json.Get("Data").ToLower() == "true")
                return true;
            else
                return false;
        }
        #endregion
    }
}
