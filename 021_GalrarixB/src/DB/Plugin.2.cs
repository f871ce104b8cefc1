/*
 * Keeps the plugin table in step with what the client shows and loads: inserts or GUID-based
 * updates, ordering by SortID, icon decoding and discovery of plugin folders on disk. SortID
 * defines display order. SaveLocationChange shifts a range of rows by one before placing a plugin,
 * SaveSort swaps two plugins' positions, and GetMaxSortId hands out the next value past the
 * highest. Reads go through Query and ConvertToList, which keeps one object per GUID and turns
 * stored icon bytes into bitmaps. The wrappers create a new PluginDAL on each call instead of
 * keeping a shared instance.
 */
using Galrarix.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace Galrarix.B.DB
{
    public static class Plugin
    {
        public static int Add(List<Col> cols)
        {
            PluginDAL dal = new PluginDAL();
            if (cols == null || cols.Count == 0)
            {
                throw new ArgumentException("添加参数有误!");
            }
            return dal.Add(cols);
        }
        public static bool Add(PluginObj obj)
        {
            PluginDAL dal = new PluginDAL();
            if (obj == null)
            {
                throw new ArgumentException("添加参数有误!");
            }
            // This GUID lookup decides between insert and update. A null from GetPluginByGUID
            // means there is no match.
            List<PluginObj> objs = GetPluginByGUID(obj.GUID);
            List<Col> cols = new List<Col>();
            cols.Add(new Col("Name", obj.Name));
            cols.Add(new Col("SoftID", obj.SoftID));
            cols.Add(new Col("GUID", obj.GUID));
            cols.Add(new Col("Description", obj.Description));
            cols.Add(new Col("Version", obj.Version));
            cols.Add(new Col("SortID", obj.SortID));
            cols.Add(new Col("PluginPath", obj.PluginPath));
            cols.Add(new Col("GroupID", obj.PGroupID));
            // Icon is cast to Bitmap before it is converted to bytes, so an image of another type
            // throws InvalidCastException here.
            cols.Add(new Col("Icon", Drawing.ImageHelper.BitmapToByteArray((System.Drawing.Bitmap)obj.Icon)));
            cols.Add(new Col("Size", obj.Size));
            cols.Add(new Col("CPath", obj.CPath));
            // True comes back only for a fresh insert that affected a row. When the GUID already
            // exists, the stored row is overwritten through Update and the method returns false
            // whatever that update's count.
            if(objs==null||objs.Count==0)
                return dal.Add(cols) > 0 ? true : false;
            else
            {
                SearchParameter[] searches = new SearchParameter[]
                {
                    new SearchParameter("GUID",obj.GUID)
                };
               Update(cols.ToArray(), searches);
            }
            return false;
        }

        public static int Delete(List<SearchParameter> searchs)
        {
            PluginDAL dal = new PluginDAL();
            if (searchs == null || searchs.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.Delete(searchs);
        }

        public static int Update(Col[] cols, params SearchParameter[] searchs)
        {
            PluginDAL dal = new PluginDAL();
            if (cols == null || cols.Length == 0)
            {
                throw new ArgumentException("更新参数有误!");
            }
            if (searchs == null || searchs.Length == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.Update(cols, searchs);
        }

        public static DataSet Query(string fields, string orderby, List<SearchParameter> list)
        {
            PluginDAL dal = new PluginDAL();
            if (string.IsNullOrEmpty(fields))
                fields = "*";
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.GetList(fields, orderby, list);
        }

        public static int GetPluginSortId(string guid)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("GUID", guid));
            DataSet ds = Query("SortID","", searchs);
            // Reads the first matching row. An unknown GUID leaves the table empty and Rows[0]
            // throws, and int.Parse throws on a non-numeric SortID.
            return int.Parse(ds.Tables[0].Rows[0]["SortID"].ToString());
        }

        public static bool SaveLocationChange(int location, string guid)
        {
            bool isbool = false;
            int sortid = GetPluginSortId(guid);
            // When the plugin moves to a smaller SortID, every row from location to sortid, the
            // moved plugin included, is raised by one, and then the moved plugin is set to
            // location. For sortid 5 and location 2, rows 2, 3 and 4 become 3, 4 and 5, and the
            // plugin goes from 5 to 6 and then to 2. Shifting first matters: setting the plugin
            // first would put it inside the range and shift it again.
            if (location < sortid)
            {
                List<SearchParameter> list = new List<SearchParameter>();
                list.Add(new SearchParameter("SortID", location, OperateChar.moreeq, LogicChar.and));
                list.Add(new SearchParameter("SortID", sortid, OperateChar.lesseq));
                DataSet ds = Query("SortID","", list);
                DataTable table = ds.Tables[0];
                // The text SortID+1 is passed with true as the third Col argument, where plain
                // values pass false. The final placement runs only when this shift affected some
                // row.
                if (Update(new Col[]{new Col("SortID", "SortID+1", true)}, list.ToArray()) > 0)
                {
                    Col[] cols = new Col[] { 
                        new Col
                        {
                            Columns="SortID",
                            Value=location,
                            restrict=false,
                        }
                    };
                    SearchParameter[] searchs = new SearchParameter[] { new SearchParameter("GUID", guid) };
                    if (Update(cols, searchs) > 0)
                        isbool = true;
                }
            }
            else if (location > sortid)
            {
                // Moving to a larger SortID mirrors the branch above: rows from sortid to location
                // drop by one, then the plugin is placed. For sortid 2 and location 5, rows 3, 4
                // and 5 become 2, 3 and 4, and the plugin goes from 2 to 1 and then to 5.
                List<SearchParameter> list = new List<SearchParameter>();
                list.Add(new SearchParameter("SortID", sortid, OperateChar.moreeq, LogicChar.and));
                list.Add(new SearchParameter("SortID", location, OperateChar.lesseq));
                DataSet ds = Query("SortID","", list);
                DataTable table = ds.Tables[0];
                if (Update(new Col[] { new Col("SortID", "SortID-1", true) }, list.ToArray()) > 0)
                {
                    Col[] cols = new Col[] { 
                        new Col
                        {
                            Columns="SortID",
                            Value=location,
                            restrict=false,
                        }
                    };
                    SearchParameter[] searchs = new SearchParameter[] { new SearchParameter("GUID", guid) };
                    if (Update(cols, searchs) > 0)
                        isbool = true;
                }
            }
            else
            {
                // At the same position nothing is written and false is returned.
                isbool = false;
            }
            return isbool;
        }

        /// <summary>
        /// 保存排序信息
        /// </summary>
        /// <param name="isreplace"></param>
        /// <param name="index"></param>
        /// <param name="guid"></param>
        public static void SaveSort(bool isreplace, int index, string guid)
        {
            // The scan runs over all plugins in descending SortID order. s ends up as the GUID of
            // the last row whose SortID equals index, or stays as initialised when no row matches.
            int locationsortid = index;
            int oldsortid = GetPluginSortId(guid);
            string s = "";
            List<SearchParameter> searches = new List<SearchParameter>();
            searches.Add(new SearchParameter("ID", 0,OperateChar.more));
            DataTable dt = Query("*", "SortID desc", searches).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (int.Parse(dt.Rows[i]["SortID"].ToString()) == locationsortid)
                {
                    s = dt.Rows[i]["GUID"].ToString();
                }
            }
            // When isreplace is set, the two plugins swap positions: the moved plugin takes index,
            // and the plugin found at index takes the moved plugin's old SortID. For a plugin at 4
            // moved to 1, it becomes 1 and the plugin that was at 1 becomes 4. When isreplace is
            // false, only the reads above run.
            if (isreplace == true)
            {
                Col[] cols = new Col[] { 
                    new Col
                    {
                        Columns="SortID",
                        Value=locationsortid,
                        restrict=false,
                    }
                };
                SearchParameter[] searchs = new SearchParameter[] { 
                    new SearchParameter("GUID",guid)
                };
                Update(cols, searchs);
                Col[] cols1 = new Col[] { 
                    new Col
                    {
                        Columns="SortID",
                        Value=oldsortid,
                        restrict=false,
                    }
                };
                SearchParameter[] searchs1 = new SearchParameter[] { 
                    new SearchParameter("GUID",s)
                };
                Update(cols1, searchs1);
            }
        }

        /// <summary>
        /// 获取最大的排序id
        /// </summary>
        /// <returns></returns>
        public static int GetMaxSortId()
        {
            int sortid = 0;
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter("ID", 0,OperateChar.more));
            // Rows come back highest SortID first, so row 0 holds the maximum. The result is one
            // past it, for example 8 when the highest is 7, and 1 for an empty table.
            DataTable dt = Query("*", "SortID desc", searchs).Tables[0];
            if (dt.Rows.Count > 0)
            {
                sortid = int.Parse(dt.Rows[0]["SortID"].ToString()) + 1;
            }
            else
            {
                sortid = 1;
            }
            return sortid;
        }

        public static List<PluginObj> ConvertToList(DataSet ds)
        {
            List<PluginObj> res = new List<PluginObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Only the first row for each GUID in result order becomes an object; later
                    // rows with the same GUID are skipped.
                    if (res.Find(x => x.GUID == dt.Rows[i]["GUID"].ToString())==null)
                    {
                        PluginObj obj = new PluginObj();
                        obj.Name = dt.Rows[i]["Name"].ToString();
                        obj.SoftID = MdConvert.ToInt32(dt.Rows[i]["SoftID"],0);
                        obj.GUID = dt.Rows[i]["GUID"].ToString();
                        obj.ID = MdConvert.ToInt32(dt.Rows[i]["ID"], 0);
                        obj.PluginPath = dt.Rows[i]["PluginPath"].ToString();
                        obj.SortID = MdConvert.ToInt32(dt.Rows[i]["SortID"], 0);
                        obj.Description = dt.Rows[i]["Description"].ToString();
                        obj.PGroupID = MdConvert.ToInt32(dt.Rows[i]["GroupID"], 0);
                        obj.Version = MdConvert.ToString(dt.Rows[i]["Version"], "");
                        // An empty Size is replaced by the fixed unknown-size text.
                        obj.Size = MdConvert.ToString(dt.Rows[i]["Size"], "") == "" ? "未知大小" :
                            MdConvert.ToString(dt.Rows[i]["Size"], "");
                        obj.CPath = MdConvert.ToString(dt.Rows[i]["CPath"], "");

                        // Any failure decoding the icon, including a null or non-image byte array,
                        // is swallowed. The plugin is still added, with Icon left unset.
                        try
                        {
                            MemoryStream ms = new MemoryStream(dt.Rows[i]["icon"] as byte[]);
                            // The image is copied into a new Bitmap so the copy does not depend on
                            // the stream, which lets both the decoded image and the stream be
                            // released.
                            using (System.Drawing.Image img = System.Drawing.Image.FromStream(ms))
                                obj.Icon = new System.Drawing.Bitmap(img);
                            ms.Close();
                        }
                        catch (Exception)
                        {
                        }
                        res.Add(obj);
                    }
                }
                return res;
            }
            return null;
        }

        /// <summary>
        /// 获取按照排序的插件
        /// </summary>
        /// <param name="isall"></param>
        /// <returns></returns>
        public static List<PluginObj> GetSortAllPlugin(bool isall=false)
        {
            PluginDAL dal = new PluginDAL();
            List<SearchParameter> searchs = new List<SearchParameter>();
            // With isall, ID more than 0 serves as a broad condition. Otherwise GUID is filtered
            // with nistin against one string holding four quoted GUID values. Both paths order by
            // descending SortID and return null when nothing matches.
            if (isall)
            {
                searchs.Add(new SearchParameter
                {
                    Value = 0,
                    Toper = OperateChar.more,
                    Column = "ID"
                });
            }
            else
            {
                searchs.Add(new SearchParameter
                {
                    Value = "'0101','0108','0109','0501'",
                    Toper = OperateChar.nistin,
                    Column = "GUID"
                });
            }
            DataSet ds = Query("*", "SortID desc", searchs);
            return ConvertToList(ds);
        }

        /// <summary>
        /// //通过guid删除插件
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static bool DeletePluginByGuid(string guid)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter
            {
                Value = guid,
                Toper = OperateChar.eq,
                Column = "GUID"
            });
            // True when at least one row with this GUID was deleted. Delete rejects an empty
            // condition list, but this list always holds the GUID match.
            if (Delete(searchs) > 0)
                return true;
            return false;
        }
        /// <summary>
        /// //通过guid 获取插件件
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPluginByGUID(string guid)
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter
            {
                Value = guid,
                Toper = OperateChar.eq,
                Column = "GUID"
            });
            // No ordering is passed. Null comes back when no plugin has this GUID, which Add
            // relies on to choose an insert.
            return ConvertToList(Query("*", "", searchs));
        }
        /// <summary>
        /// 通过groupid 获取插件
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPluginByGroupID(int gorupid)
        {
            PluginDAL dal = new PluginDAL();
            List<SearchParameter> searchs = new List<SearchParameter>();
            searchs.Add(new SearchParameter
            {
                Value = gorupid,
                Toper = OperateChar.eq,
                Column = "GroupID"
            });
            // Plugins in a group come back in ascending SortID order, unlike the descending order
            // used by the listing methods.
            return ConvertToList(Query("*", "SortID asc", searchs));
        }
        /// <summary>
        /// 获取本地可加载的插件
        /// </summary>
        /// <returns></returns>
        public static List<PluginObj> GetLocalPlugin()
        {
            List<PluginObj> list = new List<PluginObj>();
            //获取plugn目录
            string path = Galrarix.MdUtility.StartupPath + "plugin";
            // The plugin directory is created when it is missing, so an empty install yields an
            // empty list instead of an exception from GetDirectories.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            string[] dirs = Directory.GetDirectories(path);
            foreach (var item in dirs)
            {
                string dirname = item.Substring(item.LastIndexOf("\\")+1);
                // Only a file named app.dll directly inside each subfolder counts. The match is an
                // exact, case-sensitive string comparison against the path built here with a
                // backslash separator.
                string appname = item + "\\app.dll";
                string[] files = Directory.GetFiles(item);
                foreach (var file in files)
                {
                    // An exception while reading one candidate is swallowed, so a failing plugin
                    // is skipped rather than ending the scan. Null results are skipped too.
                    try
                    {
                        if (file.Equals(appname))
                        {
                            PluginObj obj = Galrarix.B.Plugin.GetPluginObjByPath(appname);
                            if (obj != null)
                                list.Add(obj);
                        }
                    }
                    catch (Exception)
                    {
                        
                    }
                }
            }
            return list;
        }
    }
}
