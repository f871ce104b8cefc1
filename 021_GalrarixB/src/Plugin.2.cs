/*
 * Manages plugin (tool) records in three places: rows in a local database reached through
 * DB.Plugin, PluginDAL and PluginDownDAL; a web API holding the tool catalog plus each logged-in
 * user's groups and enabled or stopped tools; and version folders on disk, read through Plugin.xml
 * manifests. Server calls build a URL from InterfaceUrl and go through WebAPI.Get or WebAPI.Post,
 * and most of them count the response as successful only when its State field is 1. The server
 * group list, enabled-tool list, stopped-tool list and default group are cached in static fields
 * and reused until a caller passes a reload flag, and later lookups and reorderings read those
 * caches. Reordering methods first shift the SortID of neighbouring tools in a group and then
 * write the moved tool's own SortID.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Galrarix.Data;
using System.Data;
using Galrarix.Net;
using System.Xml;
using System.Linq;
using Galrarix.Plugin;
using System.Windows.Forms;
using Galrarix;
using Galrarix.B.DB;

namespace Galrarix.B
{
    /// <summary>
    /// Every member is static, so the cached server lists are shared process-wide. Only
    /// GetServerAllPlugin takes the lock object; the other cached getters read and replace their
    /// fields without it.
    /// </summary>
    public class Plugin
    {

        #region 本地工具库

        /// <summary>
        /// 保存本插件
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
        public static int AddPlugin(List<Col> cols)
        {
            // Local insert from a raw column list; the value returned is whatever DB.Plugin.Add
            // reports. AddPlugin(PluginObj) further down is different: it registers the tool on
            // the server.
            return DB.Plugin.Add(cols);
        }


        /// <summary>
        /// 安装插件无说明文档
        /// </summary>
        /// <param name="plugin"></param>
        /// <returns></returns>
        public static bool StartPlugin(PluginObj plugin)
        {
            // Local only: the whole PluginObj goes to the DB.Plugin.Add overload, and nothing is
            // sent to the server, unlike SetStartPlugin.
            return DB.Plugin.Add(plugin);
        }


        /// <summary>
        /// 通过guid删除插件
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static bool DeletePluginByGuid(string guid)
        {
            // Removes local rows for this GUID; deletion on the server is the separate
            // DeletePlugin(int), which takes the server record ID instead.
            return DB.Plugin.DeletePluginByGuid(guid);
        }

        /// <summary>
        /// 获取所有插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetAllPlugin()
        {
            // Passes false as the flag, whereas SetHasToolInDefaultGroup passes true to the same
            // lookup.
            return DB.Plugin.GetSortAllPlugin(false);
        }

        /// <summary>
        /// 通过guid获取插件
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static PluginObj GetPluginByGuid(string guid)
        {
            // The GUID lookup yields a list and only its first entry is used; a null or empty list
            // gives null, so callers must null-check.
            List<PluginObj> list = DB.Plugin.GetPluginByGUID(guid);
            if (list != null && list.Count > 0)
            {
                return list[0];
            }
            return null;
        }

        /// <summary>
        /// 更改插件的位置
        /// </summary>
        /// <param name="location"></param>
        /// <param name="guid"></param>
        public static void SaveLocationChange(int location, string guid)
        {
            // Writes the new location for one GUID without shifting any other rows; moves that
            // keep a group's order consistent go through SaveLoactionChangeByGroup.
            DB.Plugin.SaveLocationChange(location, guid);
        }


        /// <summary>
        /// 从一个分组到另外一个分组
        /// </summary>
        /// <param name="location">SortId</param>
        /// <param name="guid"></param>
        /// <param name="groupid"></param>
        public static void SaveLoactionChangeByGroup(int location, string guid, int groupid)
        {
            // Moves a tool inside group `groupid` by shifting the rows from its new SortID up to
            // (but not including) its old SortID, then writing the new SortID onto the tool.
            PluginDAL pdal = new PluginDAL();
            // The tool's current SortID is read before anything is written, because both branches
            // derive their ranges from it. A location equal to sortid falls through both branches
            // and changes nothing.
            int sortid = DB.Plugin.GetPluginSortId(guid);
            //从前往后
            if (location < sortid)
            {
                List<SearchParameter> soparams = new List<SearchParameter>();
                // Read as greater than location-1 and less than sortid: with the tool at 5 moving
                // to 2, rows 2, 3 and 4 of this group are selected and become 3, 4 and 5, leaving
                // 2 free. The tool itself sits at the excluded upper bound, so it is not shifted.
                soparams.Add(new SearchParameter("SortID", location - 1, OperateChar.Great));
                soparams.Add(new SearchParameter("SortID", sortid, OperateChar.Little));
                soparams.Add(new SearchParameter("GroupID", groupid));

                DataTable dt = pdal.GetList("SortID", "", soparams).Tables[0];

                //向后请求集合加1
                if (DB.Plugin.Update(new Col[] { new Col("SortID", "SortID+1", true) }, soparams.ToArray()) >= 0)
                {
                    // Runs only when the shift reported a non-negative count. The moved row is
                    // matched by GUID alone, so its GroupID is neither checked nor changed here.
                    Col[] cols = new Col[] { new Col("SortID", location) };
                    SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GUID", guid) };
                    DB.Plugin.Update(cols, sos);
                }
            }
            //从后往前
            else if (location > sortid)
            {
                List<SearchParameter> soparams = new List<SearchParameter>();
                // Mirror case: with the tool at 2 moving to 5, SortID greater than 2 and less than
                // 6 selects rows 3, 4 and 5, which become 2, 3 and 4 before the tool takes 5. The
                // tool's own row is excluded because it sits at the lower bound.
                soparams.Add(new SearchParameter("SortID", sortid, OperateChar.Great));
                soparams.Add(new SearchParameter("SortID", location + 1, OperateChar.Little));
                soparams.Add(new SearchParameter("GroupID", groupid));

                DataTable dt = DB.Plugin.Query("SortID", "", soparams).Tables[0];

                //向前请求集合减1
                if (DB.Plugin.Update(new Col[] { new Col("SortID", "SortID-1", true) }, soparams.ToArray()) >= 0)
                {
                    // The same guarded final write as the forward branch; it is skipped when the
                    // shift returned a negative count.
                    Col[] cols = new Col[] { new Col("SortID", location) };
                    SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GUID", guid) };

                    DB.Plugin.Update(cols, sos);
                }
            }
        }

        /// <summary>
        /// 更改插件的排序
        /// </summary>
        /// <param name="isreplace"></param>
        /// <param name="index"></param>
        /// <param name="guid"></param>
        public static void SaveSort(bool isreplace, int index, string guid)
        {
            // isreplace and index are passed through unchanged to DB.Plugin.SaveSort, which
            // decides how they apply.
            DB.Plugin.SaveSort(isreplace, index, guid);
        }


        /// <summary>
        /// 获取本地插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetLocalPlugin()
        {
            return DB.Plugin.GetLocalPlugin();
        }
        #endregion



        #region 工具库

        /// <summary>
        /// 获取一级插件类型
        /// </summary>
        /// <returns></returns>
        public static List<PluginClass> GetServerPluginClass()
        {
            // Fetches the whole category tree on every call, with no caching, and flattens it into
            // one list.
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginClass;
            JsonObj result = WebAPI.Get(url, false);
            // MdConvert.ToString with an empty default makes a missing State count as failure. Any
            // non-success answer therefore returns null rather than an empty list.
            if (MdConvert.ToString(result.Get("State"), "") != "1")
            {
                return null;
            }
            Dictionary<string, object> dic = result.GetList();
            // Data must be an ArrayList of dictionaries; any other shape makes the cast throw
            // InvalidCastException.
            ArrayList arr = (ArrayList)dic["Data"];
            List<PluginClass> allplugin = new List<PluginClass>();
            // allplugin is filled in place by the recursive walk.
            GetPluginClass(arr, allplugin);
            return allplugin;
        }


        /// <summary>
        /// 递归获取工具的所有分类
        /// </summary>
        /// <param name="arrdata"></param>
        /// <param name="ListPluginClass"></param>
        public static void GetPluginClass(ArrayList arrdata, List<PluginClass> ListPluginClass)
        {
            // Walks the tree depth first and appends each node before its children. So A with
            // children A1 and A2, followed by B, yields A, A1, A2, B. Nesting is lost in the
            // output; parentage survives only in the PID field.
            for (int i = 0; i < arrdata.Count; i++)
            {
                Dictionary<string, object> item = (Dictionary<string, object>)arrdata[i];
                PluginClass pluginclass = new PluginClass();
                // ID, PID, CPath, CName and SortID are read with the dictionary indexer, so a node
                // missing any of them throws KeyNotFoundException and aborts the whole walk.
                pluginclass.ID = item["ID"].ToString();
                pluginclass.PID = item["PID"].ToString();
                pluginclass.CPath = item["CPath"].ToString();
                pluginclass.CName = item["CName"].ToString();
                pluginclass.SortID = Convert.ToInt32(item["SortID"]);
                ListPluginClass.Add(pluginclass);
                // Every node needs a childs entry holding an ArrayList; an empty one ends the
                // recursion on that branch.
                ArrayList array = (ArrayList)item["childs"];
                if (array.Count > 0)
                {
                    GetPluginClass(array, ListPluginClass);
                }
            }
        }


        /// <summary>
        /// 获取该类型的插件库
        /// </summary>
        /// <param name="CPath"></param>
        /// <returns></returns>
        public static PlugInPageReturnObj GetPluginObjByClass(int page, int count, string q, string CPath, string sort)
        {
            // Queries one page of the remote catalog with the five values sent as given; nothing
            // is cached, and a non-success State returns null.
            PlugInPageReturnObj plugobj = new PlugInPageReturnObj();

            List<PluginObj> list = new List<PluginObj>();
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginObj;
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("page", page.ToString());
            param.Add("count", count.ToString());
            param.Add("q", q);
            param.Add("cpath", CPath);
            param.Add("sort", sort);
            JsonObj result = WebAPI.Get(url, param, false);
            if (MdConvert.ToString(result.Get("State"), "") != "1")
            {
                return null;
            }
            Dictionary<string, object> dic = result.GetList();
            // Count is kept separate from the rows of this page; it becomes 0 when it cannot be
            // converted.
            plugobj.TotoalCount = MdConvert.ToInt32(dic["Count"], 0);
            ArrayList arr = (ArrayList)dic["Rows"];
            foreach (Dictionary<string, object> item in arr)
            {
                PluginObj pobj = new PluginObj();
                // Server field names differ from local ones: SoftKey becomes GUID, ID becomes
                // SoftID, Summary becomes Description and BaseFile becomes PluginPath.
                // GetNewPluginInfo repeats the same mapping, so the two must change together.
                pobj.GUID = item["SoftKey"].ToString();
                pobj.SoftID = MdConvert.ToInt32(item["ID"], 0);
                pobj.Description = item["Summary"].ToString();
                // A failed icon download is swallowed, so the row is still added with Icon left
                // unset. The URL is the picture server, a fixed prefix, the catalog ID and .png.
                try
                {
                    pobj.Icon = AppUtility.GetImageByUrl(AppUtility.PicHttpServer() + "c29mdC9sb2dv_" + item["ID"].ToString() + ".png");
                }
                catch (Exception ex) { }

                // A size that converts to 0, or fails to convert and takes the 0 default, is shown
                // as a fixed placeholder text. Otherwise the raw text is kept, so 12.5 stays 12.5.
                pobj.Size = MdConvert.ToDouble(item["SoftSize"], 0) == 0 ? "未知大小" : item["SoftSize"].ToString();
                pobj.Name = item["SoftName"].ToString();
                pobj.CPath = item["CPath"].ToString();
                pobj.PluginPath = item["BaseFile"].ToString();
                pobj.Version = item["Version"].ToString();
                // The download URL is the download server, a fixed prefix, SoftID and .mp. Several
                // other methods here build the same pattern, so a change to it must be made in
                // each.
                pobj.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + pobj.SoftID + ".mp";
                list.Add(pobj);
            }
            plugobj.PuginList = list;
            return plugobj;

        }


        /// <summary>
        /// 通过文件路径获取插件信息
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static PluginObj GetPluginObjByPath(string file)
        {
            PluginObj plugobj = new PluginObj();
            // The PluginLoader built from the path supplies GUID, icon, name, description and
            // version; nothing comes from the database or server.
            PluginLoader pls = new PluginLoader(file);
            plugobj.GUID = pls.GUID;
            plugobj.Icon = pls.Icon;
            plugobj.Name = pls.Name;
            plugobj.Description = pls.Description;
            plugobj.Version = pls.Version;
            // Keeps the part of the path that starts at the last occurrence of plugin, compared
            // case-insensitively. C:\App\Plugins\x\a.dll becomes Plugins\x\a.dll, but
            // C:\App\Plugins\x\plugin.dll becomes just plugin.dll. A path without plugin makes
            // LastIndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
            plugobj.PluginPath = file.Substring(file.ToLower().LastIndexOf("plugin"));
            return plugobj;
        }


        /// <summary>
        /// 通过pluginInfo.xml文件获取对应的插件
        /// </summary>
        /// <param name="vpath"></param>
        /// <returns></returns>
        public static PluginObj GetObjByXmlInfo(string vpath)
        {
            PluginObj plugobj = new PluginObj();
            XmlDocument xmlDoc = new XmlDocument();
            // Load throws on a missing file or malformed XML, and the exception is not caught
            // here.
            xmlDoc.Load(vpath);
            XmlNodeList xList = xmlDoc.SelectNodes("//plugin");
            // Only the first plugin element anywhere in the document is read. If there is none,
            // the indexer returns null and the ChildNodes access throws NullReferenceException.
            XmlNode node = xList[0];
            // Each child's name is lower-cased before comparison, so tags match
            // case-insensitively. Unknown tags are ignored, a repeated tag overwrites the earlier
            // value, and a missing tag leaves that property at its default.
            foreach (XmlNode node_2 in node.ChildNodes)
            {

                if (node_2.Name.ToLower() == "name")
                {
                    plugobj.Name = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "classname")
                {

                    plugobj.ClassName = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "classid")
                {
                    // classid is stored as CPath, the same field that the catalog's category path
                    // fills in the server-side methods.
                    plugobj.CPath = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "version")
                {
                    plugobj.Version = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "softkey")
                {
                    // softkey becomes GUID, the key on which local rows and server entries are
                    // matched.
                    plugobj.GUID = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "username")
                {
                    plugobj.UserName = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "userid")
                {
                    plugobj.UserId = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "startexe")
                {
                    // startexe becomes PluginPath, the same field that BaseFile fills for catalog
                    // entries.
                    plugobj.PluginPath = node_2.InnerText;
                }

                if (node_2.Name.ToLower() == "ismd")
                {
                    // Text that MdConvert cannot read as a boolean gives false.
                    bool pluisMD = MdConvert.ToBoolean(node_2.InnerText, false);
                    plugobj.isMD = pluisMD;
                }
                if (node_2.Name.ToLower() == "explain")
                {
                    plugobj.Description = node_2.InnerText;
                }
            }

            return plugobj;
        }

        /// <summary>
        /// 是否是固定插件
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static bool IsFixed(string guid)
        {
            // Exact, case-sensitive match against four hard-coded keys. GetNoFixedPlugin excludes
            // the same four, and GetAllLocalPlugin skips one of them. A null guid gives false.
            List<string> fixedplugin = new List<string>() { "0101", "0501", "0108", "0109" };
            int index = fixedplugin.FindIndex((x) => x == guid);
            if (index > -1)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// 获取分组内的插件
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPluginByGroupID(int groupid)
        {
            // Local group membership only; the server-side counterpart is GetGroupPlugin, which
            // filters the cached server list.
            return DB.Plugin.GetPluginByGroupID(groupid);
        }

        /// <summary>
        /// 设置插件数据中组分组
        /// </summary>
        public static bool SetHasToolInDefaultGroup()
        {
            // Moves local tools that lack a usable group into the default group. The default group
            // is looked up first, and if none exists the method returns false before touching any
            // row.
            List<PluginObj> list = DB.Plugin.GetSortAllPlugin(true);
            PluginGroupObj defaultgroup = PluginGroup.IsExistsDefalutGroup();
            if (defaultgroup == null)
            {
                return false;
            }
            // Returns false for a null or empty list and true otherwise, even when individual
            // updates fail.
            if (list != null && list.Count > 0)
            {
                foreach (PluginObj pobj in list)
                {
                    // A GroupID that converts to 0 means no group. Fixed tools are never moved by
                    // either branch.
                    if (MdConvert.ToInt32(pobj.PGroupID, 0) == 0 && !Plugin.IsFixed(pobj.GUID))
                    {
                        pobj.PGroupID = defaultgroup.GroupID;
                        Plugin.UpdatePlugin(pobj);
                    }
                    else if (!PluginGroup.IsExistsByID(pobj.PGroupID) && !Plugin.IsFixed(pobj.GUID))
                    {
                        // This branch also moves tools whose group ID no longer exists.
                        // UpdatePlugin writes SortID too, and here that is the tool's existing
                        // value.
                        pobj.PGroupID = defaultgroup.GroupID;
                        Plugin.UpdatePlugin(pobj);
                    }
                }
                return true;
            }
            return false;

        }


        /// <summary>
        /// 更新插件
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdatePlugin(PluginObj obj)
        {
            // Writes only GroupID and SortID, matched by GUID; all other columns stay as they are.
            PluginDAL pdal = new PluginDAL();

            List<Col> cols = new List<Col>();
            cols.Add(new Col("GroupID", obj.PGroupID));
            cols.Add(new Col("SortID", obj.SortID));


            SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GUID", obj.GUID) };
            int intReturn = pdal.Update(cols, sos);
            // Zero rows affected, as with an unknown GUID, counts as failure, and so does a
            // negative result.
            if (intReturn <= 0)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 通过插件信息更新插件数据老数据
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdatePluginInfo(PluginObj obj)
        {
            // Refreshes the catalog-derived columns SoftID, PluginPath, CPath and Size for one
            // GUID, leaving GroupID and SortID untouched; true only when a row changed.
            PluginDAL pdal = new PluginDAL();

            List<Col> cols = new List<Col>();

            SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GUID", obj.GUID) };

            cols.Add(new Col("SoftID", obj.SoftID));
            cols.Add(new Col("PluginPath", obj.PluginPath));
            cols.Add(new Col("CPath", obj.CPath));
            cols.Add(new Col("Size", obj.Size));

            int intReturn = pdal.Update(cols, sos);
            if (intReturn <= 0)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 获取该组内最大的sortid 
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static int GetGroupMaxSortID(int groupid)
        {
            // Returns the next free SortID in a local group: the top row of a descending SortID
            // sort plus one. A group whose highest SortID is 7 gives 8, and an empty group gives
            // 1. A SortID that fails conversion counts as 0, which also gives 1.
            PluginDAL pdal = new PluginDAL();
            SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GroupID", groupid) };
            DataTable dt = pdal.GetList("SortID desc", sos).Tables[0];
            if (dt.Rows.Count == 0)
            {
                return 1;
            }
            else
            {
                return MdConvert.ToInt32(dt.Rows[0]["SortID"], 0) + 1;
            }
        }


        /// <summary>
        /// 通过Guid获取GroupID
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static int GetGroupIDByGuid(string guid)
        {

            // Returns 0 both when no row has this GUID and when its GroupID cannot be converted,
            // so callers cannot tell these cases apart.
            PluginDAL pdal = new PluginDAL();
            SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GUID", guid) };

            DataTable dt = pdal.GetList("", sos).Tables[0];
            if (dt.Rows.Count == 0)
            {
                return 0;
            }
            else
            {
                return MdConvert.ToInt32(dt.Rows[0]["GroupID"], 0);
            }
        }


        /// <summary>
        /// 检查插件更新
        /// </summary>
        public static List<PluginUpdateObj> CheckPluginUpdate()
        {
            // Builds the request body by hand as a JSON array with one SoftKey/Version object per
            // locally downloaded tool. Two tools give
            // [{"SoftKey":"k1","Version":"1.0.0"},{"SoftKey":"k2","Version":"2.1.0"}].
            List<PluginUpdateObj> resultlist = new List<PluginUpdateObj>();

            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginUpdate;
            StringBuilder postsb = new StringBuilder();
            //获取本地所有工具
            List<PluginObj> softlist = PluginDown.GetDownList(null);
            foreach (PluginObj item in softlist)
            {
                postsb.Append("{");

                postsb.Append(string.Format("\"SoftKey\":\"{0}\",", item.GUID));
                postsb.Append(string.Format("\"Version\":\"{0}\"", item.Version));

                postsb.Append("},");

            }
            if (softlist.Count > 0)
            {
                // Drops the comma after the last object. The guard matters: with no tools the
                // builder is empty, shortening it would throw, and the body is then [].
                postsb.Length--;
            }
            string postjson = "[" + postsb.ToString() + "]";

            JsonObj item2 = WebAPI.Post(url, postjson, false);
            //服务器获取数据异常
            if (MdConvert.ToString(item2.Get("State"), "") != "1")
            {
                // A failed request returns an empty list rather than null, so callers can iterate
                // without a null check.
                return resultlist;
            }
            ArrayList actlist = (ArrayList)item2.GetList()["Data"];
            for (int i = 0; i < actlist.Count; i++)
            {
                Dictionary<string, object> item3 = (Dictionary<string, object>)actlist[i];
                PluginUpdateObj pobj = new PluginUpdateObj();
                // A missing ID becomes 0. SoftKey, Version and IsUp are required and throw
                // KeyNotFoundException when absent.
                if (item3.ContainsKey("ID"))
                {
                    pobj.ID = MdConvert.ToString(item3["ID"], "");
                }
                else
                {
                    pobj.ID = "0";
                }
                pobj.SoftKey = MdConvert.ToString(item3["SoftKey"], "");
                pobj.Version = MdConvert.ToString(item3["Version"], "");
                // Any nonzero IsUp marks the tool as having an update; unreadable values count as
                // 0.
                pobj.IsUpdate = MdConvert.ToInt32(item3["IsUp"], 0) == 0 ? false : true;
                resultlist.Add(pobj);

            }

            return resultlist;
        }


        /// <summary>
        /// 获取分页的插件对象
        /// </summary>
        /// <param name="PageIndex"></param>
        /// <param name="PageCount"></param>
        /// <param name="total"></param>
        /// <param name="orderby"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPage(int PageIndex, int PageCount, ref int total, string orderby, List<SearchParameter> search)
        {
            PluginDAL pdal = new PluginDAL();

            // total is zeroed first and then filled by the DAL through the ref parameter.
            total = 0;
            DataSet ds = null;
            // A null search uses the overload without filters; an empty list still goes through
            // the filtered overload, with an empty array.
            if (search == null)
            {
                ds = pdal.GetList(PageIndex, PageCount, orderby, ref total);
            }
            else
            {
                ds = pdal.GetList(PageIndex, PageCount, orderby, ref total, search.ToArray());
            }
            // Rows are turned into PluginObj by DB.Plugin.ConvertToList, the same converter that
            // GetSearch and GetNoFixedPlugin use.
            return DB.Plugin.ConvertToList(ds);
        }


        /// <summary>
        /// 通过搜索条件
        /// </summary>
        /// <param name="listsearch"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public static List<PluginObj> GetSearch(List<SearchParameter> listsearch, string orderby = "")
        {

            // A null or empty ordering falls back to ID descending.
            if (string.IsNullOrEmpty(orderby))
            {
                orderby = "ID desc";
            }
            PluginDAL pdal = new PluginDAL();
            DataSet ds = pdal.GetList(orderby, listsearch);
            return DB.Plugin.ConvertToList(ds);

        }


        /// <summary>
        /// 获取服务器最新的插件信息
        /// </summary>
        public static PluginObj GetNewPluginInfo(string softid)
        {
            // Fetches one catalog entry by id. Unlike the paged query, Data here is a single
            // object rather than a list.
            PluginObj plugobj = new PluginObj();
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginInfo;
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("id", softid);
            JsonObj result = WebAPI.Get(url, param, false);
            // State is compared directly, without MdConvert, so only the exact text 1 counts as
            // success.
            if (result.Get("State") != "1")
            {
                return null;

            }
            Dictionary<string, object> dic = (Dictionary<string, object>)result.GetList()["Data"];
            plugobj.GUID = dic["SoftKey"].ToString();
            plugobj.SoftID = MdConvert.ToInt32(dic["ID"], 0);
            plugobj.Description = dic["Summary"].ToString();
            try
            {
                plugobj.Icon = AppUtility.GetImageByUrl(
             AppUtility.PicHttpServer() + "c29mdC9sb2dv_" + dic["ID"].ToString() + ".png");
            }
            catch
            {

            }
            // Uses the same size placeholder rule and field mapping as GetPluginObjByClass; keep
            // the two in step.
            plugobj.Size = MdConvert.ToDouble(dic["SoftSize"], 0) == 0 ? "未知大小" : dic["SoftSize"].ToString();
            plugobj.Name = dic["SoftName"].ToString();
            plugobj.CPath = dic["CPath"].ToString();
            plugobj.PluginPath = dic["BaseFile"].ToString();
            plugobj.Version = dic["Version"].ToString();
            plugobj.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + plugobj.SoftID + ".mp";
            return plugobj;
        }


        /// <summary>
        /// 获取下载插件的url
        /// </summary>
        /// <param name="softkey"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        public static string GetPluginUrlBySoftKeyAndVer(string softkey, string ver)
        {
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginSoftID;
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("softKey", softkey);
            // An empty or null version is sent as 1.0.0.
            param.Add("version", MdConvert.ToString(ver, "") == "" ? "1.0.0" : ver);
            JsonObj result = WebAPI.Get(url, param, false);
            if (MdConvert.ToString(result.Get("State"), "") != "1")
            {
                // Failure returns the text 0, not an empty string. GetNewSoftIDBySoftKey returns
                // an empty string instead, so each caller must test for its own sentinel.
                return "0";
            }
            string dt = result.Get("Data");
            // On success, Data becomes the numeric part of the download URL, in the same pattern
            // as surl elsewhere.
            return AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + dt + ".mp";
        }


        /// <summary>
        /// 获取序号 
        ///  分为内网外网
        /// </summary>
        /// <returns></returns>
        public static string GetNewSoftIDBySoftKey(string softkey)
        {
            // The soft key goes into the query string as given, without encoding; failure yields
            // an empty string.
            string url = InterfaceUrl.GetApiUrl(InterfaceUrl.IPluginSoftIDBySoftKey, "softkey=" + softkey);
            JsonObj item = WebAPI.Get(url, false);
            if (item.Get("State") == "1")
            {
                return AppUtility.DownHttpServer()
                    + "c29mdC9kb3dubG9hZA==_" + item.Get("Data") + ".mp";
            }
            return "";
        }


        /// <summary>
        /// 获取工具版本号 工具ID 与版本
        /// </summary>
        public static void UpdatePluginInfoPart()
        {

            // Sends the same SoftKey/Version body as CheckPluginUpdate, but to the key-and-version
            // endpoint, then copies the returned SoftID and CPath into the local download rows.
            // Nothing is returned, and a failed request simply does nothing.
            List<PluginInfoPart> infopartlist = new List<PluginInfoPart>();
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginInfoByKeyAndVer;
            StringBuilder postsb = new StringBuilder();
            //获取本地所有工具
            List<PluginObj> softlist = PluginDown.GetDownList(null);
            foreach (PluginObj item in softlist)
            {
                postsb.Append("{");

                postsb.Append(string.Format("\"SoftKey\":\"{0}\",", item.GUID));
                postsb.Append(string.Format("\"Version\":\"{0}\"", item.Version));

                postsb.Append("},");

            }
            if (softlist.Count > 0)
            {
                postsb.Length--;
            }
            string postjson = "[" + postsb.ToString() + "]";

            JsonObj item2 = WebAPI.Post(url, postjson, false);
            //服务器获取数据异常
            if (MdConvert.ToString(item2.Get("State"), "") == "1")
            {
                Dictionary<string, object> dic = item2.GetList();
                if (dic != null)
                {
                    ArrayList arr = (ArrayList)dic["Data"];
                    if (arr != null)
                    {
                        for (int i = 0; i < arr.Count; i++)
                        {
                            Dictionary<string, object> item = (Dictionary<string, object>)arr[i];
                            PluginInfoPart soft = new PluginInfoPart();
                            // A missing ID or CPath becomes an empty string; SoftKey and Version
                            // must be present.
                            if (item.ContainsKey("ID"))
                            {
                                soft.SoftID = MdConvert.ToString(item["ID"], "");
                            }
                            else
                            {
                                soft.SoftID = string.Empty;
                            }
                            if (item.ContainsKey("CPath"))
                            {
                                soft.CPath = MdConvert.ToString(item["CPath"], "");
                            }
                            else
                            {
                                soft.CPath = string.Empty;
                            }
                            soft.GUID = MdConvert.ToString(item["SoftKey"], "");
                            soft.Version = MdConvert.ToString(item["Version"], "");
                            infopartlist.Add(soft);
                        }
                        if (infopartlist != null)
                        {
                            // Each entry is written through UpdatePluginInfoPart(PluginInfoPart),
                            // so only download rows whose GUID and Version both match are touched.
                            // A row whose local version differs from the returned one stays as it
                            // was.
                            foreach (PluginInfoPart info in infopartlist)
                            {
                                UpdatePluginInfoPart(info);
                            }
                        }

                    }
                }
            }

        }




        /// <summary>
        /// 通过软件的guid和版本来获取新软件的信息
        /// </summary>
        /// <param name="softkey"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        public static PluginObj GetNewPluginInfoBySoftKeyVer(string softkey, string ver)
        {
            // Asks about a single softkey and version by posting a one-element array in the same
            // shape as the bulk calls.
            string url = InterfaceUrl.IUrl + InterfaceUrl.IPluginInfoByKeyAndVer;
            StringBuilder postsb = new StringBuilder();
            //获取本地所有工具
            List<PluginObj> softlist = PluginDown.GetDownList(null);
            postsb.Append("[{");
            postsb.Append(string.Format("\"SoftKey\":\"{0}\",", softkey));
            postsb.Append(string.Format("\"Version\":\"{0}\"", ver));

            postsb.Append("}]");



            JsonObj item2 = WebAPI.Post(url, postsb.ToString(), false);
            //服务器获取数据异常
            if (MdConvert.ToString(item2.Get("State"), "") == "1")
            {
                PluginObj plugobj = new PluginObj();
                Dictionary<string, object> dic = item2.GetList();
                if (dic != null)
                {
                    ArrayList arr = (ArrayList)dic["Data"];


                    // If several entries come back, the loop overwrites the fields, so the last
                    // one wins. Only GUID, SoftID, CPath and Version are filled. An empty Data
                    // array still returns a blank PluginObj; null is returned only when State is
                    // not 1.
                    for (int i = 0; i < arr.Count; i++)
                    {
                        Dictionary<string, object> item = (Dictionary<string, object>)arr[i];
                        plugobj.GUID = item["SoftKey"].ToString();
                        plugobj.SoftID = MdConvert.ToInt32(item["ID"], 0);
                        plugobj.CPath = item["CPath"].ToString();
                        plugobj.Version = item["Version"].ToString();
                    }


                }
                return plugobj;
            }
            return null;
        }

        /// <summary>
        /// 重要信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdatePluginInfoPart(PluginInfoPart obj)
        {
            // Writes to the download table through PluginDownDAL, matched on GUID and Version
            // together. GUID and Version are written back with the same values, so in effect only
            // SoftID and CPath change.
            PluginDownDAL pdal = new PluginDownDAL();

            List<Col> cols = new List<Col>();
            SearchParameter[] sos = new SearchParameter[] {  
                new SearchParameter("GUID", obj.GUID),
            new SearchParameter("Version",obj.Version)
            
            };
            cols.Add(new Col("GUID", obj.GUID));
            cols.Add(new Col("Version", obj.Version));
            cols.Add(new Col("SoftID", obj.SoftID));
            cols.Add(new Col("CPath", obj.CPath));
            int i = pdal.Update(cols, sos);
            // True only when at least one row was updated.
            if (i > 0)
            {

                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取所有非固定插件
        /// </summary>
        public static List<PluginObj> GetNoFixedPlugin()
        {
            PluginDAL pdal = new PluginDAL();
            // The four fixed keys are passed as one pre-quoted string for a NOT IN filter; they
            // must match the list in IsFixed.
            SearchParameter[] sos = new SearchParameter[] { new SearchParameter("GUID", "'0101','0108','0109','0501'", OperateChar.Not_In) };
            return DB.Plugin.ConvertToList(pdal.GetList("", sos));
        }

        /// <summary>
        /// 设置本地分组下插件的排序
        /// </summary>
        /// <param name="Groupid"></param>
        /// <param name="SortID"></param>
        public static void SetLocalGroupSort(int Groupid, int SortID)
        {
            // Opens a slot after SortID in a local group by moving every later non-fixed tool down
            // one place. With SortID 3 and tools at 3, 4 and 5, the tool at 3 stays and 4 and 5
            // become 5 and 6, freeing 4.
            List<PluginObj> pluginlist = GetNoFixedPlugin();
            if (pluginlist != null && pluginlist.Count > 0)
            {
                pluginlist = pluginlist.FindAll((x) => x.PGroupID == Groupid);
                if (pluginlist != null && pluginlist.Count > 0)
                {
                    pluginlist = pluginlist.FindAll((x) => x.SortID > SortID);
                    foreach (PluginObj item in pluginlist)
                    {
                        item.SortID = item.SortID + 1;
                        // One UpdatePlugin call per shifted tool, with no batching; tools already
                        // updated stay updated if a later call fails.
                        Plugin.UpdatePlugin(item);
                    }
                }
            }
        }

        /// <summary>
        /// 同步插件信息(盒子登录)
        /// </summary>
        public static void SyncPluginInfo()
        {
            // ServerIsExistPlugin also returns false when its request fails, so a failed check
            // leads to an upload as well.
            if (!ServerIsExistPlugin())
            {
                UploadPlugin();
            }
        }

        #region UploadAll
        /// <summary>
        /// 上传插件
        /// </summary>
        public static void UploadPlugin()
        {
            // Uploads the local grouping to the server, one POST per local group.
            List<PluginObj> pluginlist = GetNoFixedPlugin();
            if (pluginlist == null)
            {
                return;
            }
            // Tools without a catalog SoftID, without a name, or with a GUID shorter than four
            // characters are not uploaded.
            pluginlist.RemoveAll((x) => x.SoftID == 0);
            pluginlist.RemoveAll((x) => MdConvert.ToString(x.Name, "") == "");
            pluginlist.RemoveAll((x) => MdConvert.ToString(x.GUID, "").Length < 4);
            if (pluginlist == null || pluginlist.Count <= 0)
            {
                return;
            }

            // Groups come from PluginGroup.GetAllGroup. A group with no matching tools is still
            // posted, with an empty Tools array.
            List<PluginGroupObj> grouplist = PluginGroup.GetAllGroup();
            foreach (var group in grouplist)
            {
                //工具数据
                string plugininfos = "";

                // Tools are matched on the group's ID property, whereas the server-side methods
                // identify groups by GroupID.
                List<PluginObj> plist = pluginlist.FindAll((x) => x.PGroupID == group.ID);

                if (plist != null && plist.Count > 0)
                {

                    foreach (PluginObj item in plist)
                    {
                        // Tool entries use single-quoted JSON-like text: a tool with SoftID 12 at
                        // SortID 3 gives {'ToolID':'12','SortID':'3'}.
                        plugininfos += "{'ToolID':'" + item.SoftID + "','SortID':'" + item.SortID + "'},";
                    }
                    // Removes the trailing comma; this is reached only when at least one entry was
                    // appended, so the string is never empty here.
                    plugininfos = plugininfos.Substring(0, plugininfos.Length - 1);
                }
                //组数据
                string json = "[{"
                    + "'GroupName':'" + MdConvert.ToString(group.GroupName, "").Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"") + "',"
                    + "'ParentID':'0',"
                    + "'IsDefault':'" + (group.IsDefaultGroup ? 1 : 0) + "',"
                    + "'SortID':'" + group.SortID + "',"
                    + "'Tools':[" + plugininfos + "]}]";

                // In the payload built above, the group name is escaped by doubling backslashes
                // first and then escaping quotes, so the backslashes added for quotes are not
                // doubled again: A'B becomes A\'B. ParentID is always 0, IsDefault is 1 or 0, and
                // the response is ignored.
                WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.ISynchPluginInfo,
                    "userId=" + UserConfig.LoginUserID.ToString()), json, false);
            }

        }
        #endregion


        /// <summary>
        /// 设置默认组
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        public static bool SetDefaultGroup(PluginGroupObj group)
        {
            // Marks the group as default on the server by its GroupID. The cached default group is
            // not changed, so GetDefaultGroup(true) is needed to see the new one.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ID", group.GroupID.ToString());
            param.Add("UserID", UserConfig.LoginUserID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.ISetDefaultPluginGroup), param, false);
            // State is converted to an integer, so 1 as text or as a number both count as success.
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        ///  验证服务器是否已经存在插件信息
        /// </summary>
        /// <returns></returns>
        public static bool ServerIsExistPlugin()
        {

            // Checks whether the user has any groups on the server, using the same endpoint as
            // GetServerGroup but without touching its cache. A failed request and an empty Data
            // array both return false.
            JsonObj jobj = WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGetPluginGroup, "userid=" + UserConfig.LoginUserID.ToString()), false);
            if (MdConvert.ToString(jobj.Get("State"), "") != "1")
            {
                return false;
            }

            if (jobj.GetList("Data").Length == 0)
            {
                return false;
            }

            return true;

        }


        /// <summary>
        /// 获取服务器端工具组
        /// </summary>
        /// <returns></returns>
        public static List<PluginGroupObj> GetServerGroup(bool isreload=false)
        {
            // Returns the cached group list unless a reload is requested; unlike
            // GetServerAllPlugin, there is no lock here.
            if (listplugingroup != null && !isreload)
            {
                return listplugingroup;
            }
            JsonObj jobj = WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGetPluginGroup, "userid=" + UserConfig.LoginUserID.ToString()), false);
            if (MdConvert.ToString(jobj.Get("State"), "") != "1")
            {
                // On failure null is returned, and the previous cache is left in place.
                return null;
            }

            // The cache is replaced before parsing, so later non-reload calls return this new
            // list.
            listplugingroup = new List<PluginGroupObj>();

            JsonObj[] jobjs = jobj.GetList("Data");
            // An empty Data array returns null while the cache holds an empty list, so a second
            // call without reload returns that empty list; callers must handle both.
            if (jobjs.Length == 0)
            {
                return null;
            }
            foreach (JsonObj item in jobjs)
            {
                PluginGroupObj group = new PluginGroupObj();
                group.ID = MdConvert.ToInt32(item.Get("ID"), 0);
                group.GroupName = MdConvert.ToString(item.Get("GroupName"), "");
                group.IsDefaultGroup = MdConvert.ToInt32(item.Get("IsDefault"), 0) == 1 ? true : false;
                // ID and GroupID are both filled from the server ID, so either can be used with
                // the server methods.
                group.GroupID = MdConvert.ToInt32(item.Get("ID"), 0);
                group.SortID = MdConvert.ToInt32(item.Get("SortID"), 0);
                // Entries are de-duplicated by name, and the first group with a given name is
                // kept.
                if (listplugingroup.Find((x) => x.GroupName == group.GroupName) == null)
                {
                    listplugingroup.Add(group);
                }
            }

            // The returned list is the cache itself, so callers that modify it change it for
            // everyone.
            return listplugingroup;

        }


        /// <summary>
        /// 创建一个分组
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        public static int CreatePluginGroup(PluginGroupObj group, bool IsSetDefault = false)
        {

            // Creates a top-level group (ParentID 0) on the server, owned by the logged-in user.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Clear();
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            param.Add("GroupName", group.GroupName);
            param.Add("ParentID", "0");
            param.Add("SortID", group.SortID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.ICreatePluginGroup), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                // -1 signals failure; a success whose Data cannot be converted returns 0.
                return -1;
            }
            int returnint = MdConvert.ToInt32(jobj.Get("Data"), 0);
            // When requested, the new ID is written into the caller's object and passed to
            // SetDefaultGroup, whose result is ignored. The cached group list is not reloaded.
            if (IsSetDefault)
            {
                group.GroupID = returnint;
                SetDefaultGroup(group);
            }
            return returnint;
        }


        /// <summary>
        /// 获取最大的插件分组的sortid
        /// </summary>
        /// <returns></returns>
        public static int GetGroupMaxSortID()
        {
            // Computes the SortID for a new server group from the cached list. No groups, or a
            // failed fetch, gives 1. Exactly one group gives 2 regardless of its SortID. Otherwise
            // the result is the highest SortID plus one, so 1, 4 and 2 give 5.
            List<PluginGroupObj> pluginlist = GetServerGroup(false);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                if (pluginlist.Count == 1)
                {
                    return 2;
                }
                else
                {
                    // A descending sort followed by a break reads only the first item, which is
                    // the maximum.
                    var listSort = from items in pluginlist
                                   orderby items.SortID descending
                                   select items;
                    int sortid = 0;
                    foreach (PluginGroupObj item in listSort)
                    {
                        sortid = item.SortID + 1;
                        break;
                    }
                    return sortid;
                }

            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// 获取服务器下的所有插件库插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetServerAllPlugin(bool isreload=false)
        {
            // The whole fetch runs under lockone, so concurrent first callers wait and then
            // receive the list loaded by the first one.
            lock (lockone)
            {
                if (liststartplugin != null && !isreload)
                {
                    return liststartplugin;
                }

                JsonObj jobj = WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGetPlugin, "userid=" + UserConfig.LoginUserID.ToString()), false);
                if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
                {

                    // On failure the previous cache is returned, which is null if nothing has ever
                    // been loaded.
                    return liststartplugin;
                }

                liststartplugin = new List<PluginObj>();
                JsonObj[] jobjs = jobj.GetList("Data");
                // An empty Data array returns null although the cache now holds an empty list, as
                // in GetServerGroup.
                if (jobjs.Length == 0)
                {
                    return null;
                }
                foreach (JsonObj item in jobjs)
                {
                    // Entries need a positive ToolID and a non-empty SoftName and SoftKey; all
                    // others are skipped.
                    if (MdConvert.ToInt32(item.Get("ToolID"), 0) > 0 && MdConvert.ToString(item.Get("SoftName"), "") != "" && MdConvert.ToString(item.Get("SoftKey"), "") != "")
                    {
                        PluginObj plugin = new PluginObj();
                        // ID is the server record that UpdateServerPlugin sends; SoftID holds the
                        // catalog ToolID, which also drives the download and icon URLs.
                        plugin.ID = MdConvert.ToInt32(item.Get("ID"), 0);
                        plugin.SortID = MdConvert.ToInt32(item.Get("SortID"), 0);
                        plugin.PGroupID = MdConvert.ToInt32(item.Get("GroupID"), 0);
                        plugin.Name = MdConvert.ToString(item.Get("SoftName"), "");
                        plugin.SoftID = MdConvert.ToInt32(item.Get("ToolID"), 0);
                        plugin.GUID = MdConvert.ToString(item.Get("SoftKey"), "");
                        plugin.CPath = MdConvert.ToString(item.Get("CPath"), "");
                        plugin.PluginPath = MdConvert.ToString(item.Get("BaseFile"), "");
                        plugin.Size = MdConvert.ToString(item.Get("SoftSize"), "");
                        plugin.Description = MdConvert.ToString(item.Get("Summary"), "");
                        plugin.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + item.Get("ToolID") + ".mp";
                        // Icons are downloaded during parsing, one request per kept entry, while
                        // the lock is still held.
                        plugin.Icon = AppUtility.GetImageByUrl(AppUtility.PicHttpServer() + "c29mdC9sb2dv_" + item.Get("ToolID") + ".png");
                        // Duplicates by soft key are dropped, keeping the first.
                        if (liststartplugin.Find((x) => x.GUID == plugin.GUID) == null)
                        {
                            liststartplugin.Add(plugin);
                        }
                    }

                }


                // The returned list is the shared cache, so changes made by callers affect every
                // later lookup.
                return liststartplugin;
            }

        }


        /// <summary>
        /// 获取一个分组下的所有插件
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static List<PluginObj> GetGroupPlugin(int groupid)
        {
            // Filters the cached enabled list by group. It returns null when that list is null or
            // empty, and an empty list when the group has no tools.
            List<PluginObj> pluginlist = GetServerAllPlugin(false);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                return pluginlist.FindAll(((x) => x.PGroupID == groupid));
            }
            return null;
        }


        /// <summary>
        /// 停用
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool SetStopPlugin(int id)
        {
            // Stops a tool by its server record ID; unlike SetStopPluginBySoftKey, no user ID is
            // sent.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ID", id.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IStopPlugin), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 启用
        /// </summary>
        /// <returns></returns>
        public static bool SetStartPlugin(PluginObj tool)
        {


            // Decides using the cached enabled list: a tool already listed is switched on through
            // the start endpoint, and any other tool is registered with AddPlugin(PluginObj). The
            // cache is not refreshed afterwards, so GetServerAllPlugin(true) is needed to see the
            // change.
            if (IsStartInServer(tool.GUID))
            {
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ToolID", tool.SoftID.ToString());
                param.Add("UserID", UserConfig.LoginUserID.ToString());
                JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IStartPlugin), param, false);
                if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
                {

                    return false;
                }
                return true;
            }
            // AddPlugin returns -1 on failure; any other value, including 0, counts as success.
            int result = AddPlugin(tool);
            if (result <= -1)
            {

                return false;
            }
            return true;
        }


        /// <summary>
        /// 停用
        /// </summary>
        /// <param name="softkey"></param>
        /// <returns></returns>
        public static bool SetStopPluginBySoftKey(string softkey)
        {
            // Stops a tool by its soft key for the logged-in user; caches are not updated.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("SoftKey", softkey);
            param.Add("UserID", UserConfig.LoginUserID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IStopPluginBySoftKey), param, false); ;
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 添加工具
        /// </summary>
        /// <param name="plugin"></param>
        /// <returns></returns>
        public static int AddPlugin(PluginObj plugin)
        {
            // Registers a tool for the user with its catalog SoftID, group and position. Returns
            // the new server ID from Data, 0 when that is unreadable, or -1 on failure. The cached
            // enabled list is not updated.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ToolID", plugin.SoftID.ToString());
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            param.Add("SortID", plugin.SortID.ToString());
            param.Add("GroupID", plugin.PGroupID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IAddPlugin), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return -1;
            }
            return MdConvert.ToInt32(jobj.Get("Data"), 0);
        }


        /// <summary>
        /// 更改分组
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        public static bool UpdateGroup(PluginGroupObj group)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            // GroupID, not ID, identifies the group here. Name and SortID are both sent, so both
            // must be set on the object.
            param.Add("ID", group.GroupID.ToString());
            param.Add("GroupName", group.GroupName);
            param.Add("SortID", group.SortID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IUpdatePluginGroupName), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 删除分组
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static bool DeleteGroup(int groupid)
        {
            // Deletes a group by ID for the logged-in user; the cached group list is not reloaded.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ID", groupid.ToString());
            param.Add("UserID", UserConfig.LoginUserID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IDeletePluginGroup), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 获取组内最大的排序序号
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static int GetMaxGroupPluginSortID(int groupid)
        {
            // Next SortID inside a server group, taken from the cached enabled list: highest
            // SortID plus one, so 2, 9 and 5 give 10. An empty group or list gives 1. Unlike
            // GetGroupMaxSortID(), a single entry is not special-cased, so one tool at 3 gives 4.
            List<PluginObj> pluginlist = GetGroupPlugin(groupid);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                var listSort = from items in pluginlist
                               orderby items.SortID descending
                               select items;
                int sortid = 0;
                foreach (PluginObj item in listSort)
                {
                    sortid = item.SortID + 1;
                    break;
                }
                return sortid;
            }
            return 1;
        }


        /// <summary>
        /// 更改服务器插件信息
        /// </summary>
        /// <param name="plugin"></param>
        /// <returns></returns>
        public static bool UpdateServerPlugin(PluginObj plugin)
        {
            // Matches on the server record ID and writes only GroupID and SortID. The reordering
            // methods call it once per shifted tool.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ID", plugin.ID.ToString());
            param.Add("GroupID", plugin.PGroupID.ToString());
            param.Add("SortID", plugin.SortID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IChangePluginGroup), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 获取默认组
        /// </summary>
        /// <returns></returns>
        public static PluginGroupObj GetDefaultGroup(bool isreload=false)
        {
            // Cached. A reload only re-picks from the cached group list, because GetServerGroup is
            // called with false.
            if (defaultgroup != null && !isreload)
            {
                return defaultgroup;
            }
            List<PluginGroupObj> grouplist = GetServerGroup(false);
            if (grouplist != null && grouplist.Count > 0)
            {
                defaultgroup = new PluginGroupObj();
                // Find replaces the freshly created object, so the result is null when no group is
                // flagged default, and a null cache makes the next call search again.
                defaultgroup = grouplist.Find((x) => x.IsDefaultGroup == true);
            }
            return defaultgroup;
        }


        /// <summary>
        /// 获取启用的工具列表
        /// </summary>
        /// <param name="cpath"></param>
        /// <returns></returns>
        public static List<PluginObj> GetSearchPlugin(string cpath)
        {
            // Prefix filter on CPath over the cached enabled list; CPath gets an empty default
            // during parsing, so StartsWith never sees null. With an empty cpath the cached list
            // itself is returned.
            List<PluginObj> pluginlist = GetServerAllPlugin(false);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                if (!string.IsNullOrEmpty(cpath))
                {
                    return pluginlist.FindAll((x) => x.CPath.StartsWith(cpath));
                }
                return pluginlist;
            }
            return null;
        }


        /// <summary>
        /// 获取启用插件
        /// </summary>
        /// <param name="softkey"></param>
        /// <returns></returns>
        public static PluginObj GetPluginGroupID(string softkey)
        {
            // Returns the whole cached enabled entry for this soft key, or null when it is absent
            // or the cache is null or empty.
            List<PluginObj> pluginlist = GetServerAllPlugin(false);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                PluginObj plugin = pluginlist.Find((x) => x.GUID == softkey);
                if (plugin!=null)
                {
                    return plugin;
                }

                return null;
            }
            else
            {
                return null;
            }
            
        }


        /// <summary>
        /// 当前插件是否已经在服务器启动
        /// </summary>
        /// <param name="softkey"></param>
        /// <returns></returns>
        public static bool IsStartInServer(string softkey)
        {
            // Answers from the cache only; once the enabled list is loaded, no request is made.
            List<PluginObj> pluginlist = GetServerAllPlugin(false);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                if (pluginlist.Find((x) => x.GUID == softkey) != null)
                {
                    return true;
                }
                return false;
            }
            return false;
        }


        /// <summary>
        /// 删除插件
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DeletePlugin(int id)
        {
            // Deletes by server record ID for the logged-in user; caches are not updated.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("ID", id.ToString());
            param.Add("UserID", UserConfig.LoginUserID.ToString());
            JsonObj jobj = WebAPI.Post(InterfaceUrl.GetApiUrl(InterfaceUrl.IDeletePlugin), param, false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 获取停用的工具列表
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetStopPluginList(bool isreload=false)
        {
            // Same caching and parsing as GetServerAllPlugin, but with no lock and no filtering of
            // entries that lack a ToolID, name or key.
            if (liststopplugin != null && !isreload)
            {
                return liststopplugin;
            }

            JsonObj jobj = WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IGetStopPluginList, "userid=" + UserConfig.LoginUserID.ToString()), false);
            if (MdConvert.ToInt32(jobj.Get("State"), 0) != 1)
            {
                return liststopplugin;
            }

            liststopplugin = new List<PluginObj>();
            JsonObj[] jobjs = jobj.GetList("Data");
            if (jobjs.Length == 0)
            {
                // Empty Data returns null while the cache keeps an empty list.
                return null;
            }
            foreach (JsonObj item in jobjs)
            {
                PluginObj plugin = new PluginObj();
                plugin.ID = MdConvert.ToInt32(item.Get("ID"), 0);
                plugin.SortID = MdConvert.ToInt32(item.Get("SortID"), 0);
                plugin.PGroupID = MdConvert.ToInt32(item.Get("GroupID"), 0);
                plugin.Name = MdConvert.ToString(item.Get("SoftName"), "");
                plugin.SoftID = MdConvert.ToInt32(item.Get("ToolID"), 0);
                plugin.GUID = MdConvert.ToString(item.Get("SoftKey"), "");
                plugin.CPath = MdConvert.ToString(item.Get("CPath"), "");
                plugin.PluginPath = MdConvert.ToString(item.Get("BaseFile"), "");
                plugin.Size = MdConvert.ToString(item.Get("SoftSize"), "");
                plugin.Description = MdConvert.ToString(item.Get("Summary"), "");
                plugin.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + item.Get("ToolID") + ".mp";
                plugin.Icon = AppUtility.GetImageByUrl(AppUtility.PicHttpServer() + "c29mdC9sb2dv_" + item.Get("ToolID") + ".png");
                if (liststopplugin.Find((x) => x.GUID == plugin.GUID) == null)
                {
                    liststopplugin.Add(plugin);
                }
            }

            // The cache itself is returned, shared with every later caller.
            return liststopplugin;
        }


        /// <summary>
        /// 获取停用插件搜索
        /// </summary>
        /// <param name="cpah"></param>
        /// <returns></returns>
        public static List<PluginObj> GetStopPluginSearch(string cpah)
        {
            // Prefix filter on CPath over the cached stopped list. It returns null when that list
            // is null or empty, and the cached list itself when cpah is empty.
            List<PluginObj> pluginlist = GetStopPluginList(false);
            if (pluginlist != null && pluginlist.Count > 0)
            {
                if (!string.IsNullOrEmpty(cpah))
                {
                    return pluginlist.FindAll((x) => x.CPath.StartsWith(cpah));
                }
                return pluginlist;
            }
            return null;
        }


        /// <summary>
        /// 设置插件数据的排序
        /// </summary>
        /// <param name="pluginsource"></param>
        /// <param name="plugindest"></param>
        public static void SetReSort(PluginObj pluginsource, PluginObj plugindest)
        {
            // The destination's SortID is captured first because the source takes that value after
            // the neighbours shift.
            int sortid = plugindest.SortID;

            List<PluginObj> pluginlist = GetServerAllPlugin(false);

            #region 两个同分组

            if (pluginlist != null)
            {
                // Only the source's group is filtered; the destination contributes just its
                // SortID.
                List<PluginObj> list = pluginlist.FindAll((x) => x.PGroupID == pluginsource.PGroupID);
                if (list != null)
                {
                    // Moving up: with the source at 5 and the destination at 2, entries at 2
                    // through 5 each get +1 and are posted, so 2, 3 and 4 become 3, 4 and 5. The
                    // range includes the source, which is posted one higher before its final post
                    // at 2.
                    if (pluginsource.SortID > plugindest.SortID)
                    {
                        #region


                        // FindAll returns new lists that hold the same cached objects, so the
                        // SortID changes below also update the cache.
                        list = list.FindAll((x) => x.SortID >= plugindest.SortID);

                        if (list != null)
                        {
                            list = list.FindAll((x) => x.SortID <= pluginsource.SortID);
                            if (list != null && list.Count > 0)
                            {
                                foreach (PluginObj info in list)
                                {
                                    info.SortID = info.SortID + 1;
                                    Plugin.UpdateServerPlugin(info);//更新为排序
                                }
                                pluginsource.SortID = sortid;
                                Plugin.UpdateServerPlugin(pluginsource);
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        #region

                        // Moving down, or staying in place: with the source at 2 and the
                        // destination at 5, entries 2 through 5 get -1, so 3, 4 and 5 become 2, 3
                        // and 4, and the source is then posted at 5.
                        list = list.FindAll((x) => x.SortID >= pluginsource.SortID);

                        if (list != null)
                        {
                            list = list.FindAll((x) => x.SortID <= plugindest.SortID);
                            if (list != null && list.Count > 0)
                            {
                                foreach (PluginObj info in list)
                                {
                                    info.SortID = info.SortID - 1;
                                    Plugin.UpdateServerPlugin(info);//更新为排序
                                }
                                pluginsource.SortID = sortid;
                                Plugin.UpdateServerPlugin(pluginsource);
                            }
                        }
                        #endregion
                    }
                }
            }
            #endregion
        }


        /// <summary>
        /// 设置服务器插件分组(未启用转启用)
        /// </summary>
        public static void SetGroupSortBySortID(int GroupID, int SortiD)
        {
            // Opens a slot after SortiD in a server group: every cached tool there with a larger
            // SortID moves down one place. With SortiD 3, tools at 4 and 5 become 5 and 6, freeing
            // 4. This is the server counterpart of SetLocalGroupSort.
            List<PluginObj> pluginlist = GetServerAllPlugin(false);

            #region 两个同分组

            if (pluginlist != null)
            {
                List<PluginObj> list = pluginlist.FindAll((x) => x.PGroupID == GroupID);
                if (list != null)
                {
                    list = list.FindAll((x) => x.SortID > SortiD);

                    if (list != null)
                    {
                        foreach (PluginObj info in list)
                        {
                            info.SortID = info.SortID + 1;
                            Plugin.UpdateServerPlugin(info);//更新为排序
                        }

                    }
                }
            }
            #endregion

        }


        /// <summary>
        /// 分组内的插件集合
        /// </summary>
        private static List<PluginGroupObj> listplugingroup = null;


        /// <summary>
        /// 启用的插件集合
        /// </summary>
        private static List<PluginObj> liststartplugin = null;
        /// <summary>
        /// 线程安全
        /// </summary>
        private static readonly object lockone = new object();

        /// <summary>
        /// 默认分组
        /// </summary>
        private static PluginGroupObj defaultgroup = null;

        /// <summary>
        /// 停用插件
        /// </summary>
        private static List<PluginObj> liststopplugin = null;

        #endregion




        /// <summary>
        /// 获取所有启动过的插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetStartPlugin()
        {
            // Reads every local plugin row with no ordering and no filters; the cast on null
            // selects the GetList overload that takes an order string.
            B.DB.PluginDAL dal = new B.DB.PluginDAL();
            return B.DB.Plugin.ConvertToList(dal.GetList((string)null, new SearchParameter[0]));
        }
        /// <summary>
        /// 获取本地插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetAllLocalPlugin()
        {
            // Scans the plugin folder on disk, which holds one subfolder per plugin, each
            // containing version subfolders. GetDirectories throws if PluginSavePath does not
            // exist.
            DirectoryInfo di = new DirectoryInfo(UserSysConfig.PluginSavePath);
            List<PluginObj> lstTools = new List<PluginObj>();
            DirectoryInfo[] dis = di.GetDirectories();
            for (int i = 0; i < dis.Length; i++)
            {
                // The folder named 0501 is skipped; that key is one of the fixed keys in IsFixed.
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
                    // Sorts by numeric version, so 1.10.0 beats 1.9.2, which plain string order
                    // would reverse. Names that System.Version cannot parse rank as 0.0, below
                    // every parsed three-part version, and ties fall back to descending name
                    // order.
                    lstver = lstver.OrderByDescending(x => { System.Version v; return System.Version.TryParse(x.Name, out v) ? v : new System.Version(0, 0); }).ThenByDescending(x => x.Name).ToList();
                    // The list is non-empty here, so currentVer is never null.
                    var currentVer = lstver.FirstOrDefault();
                    // Only that newest folder is read. If it lacks Plugin.xml, the plugin is
                    // skipped even when an older version folder has one.
                    var xmlpath = currentVer.FullName + "\\Plugin.xml";
                    if (File.Exists(xmlpath))
                    {
                        // Any exception from reading the manifest leaves this loop and the method.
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
            // Tools come back in folder enumeration order; the list is empty when no folder
            // qualifies.
            return lstTools;
        }
    }
}
