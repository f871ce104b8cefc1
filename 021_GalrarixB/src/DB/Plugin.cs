/*
 * Manages installed plugins: their records, display order, grouping and icons. Every method builds
 * a fresh PluginDAL, so each call repeats the base initialization and upgrade check under its
 * lock. Add inserts or updates by GUID, and the sort methods move plugins within the SortID
 * sequence by shifting or swapping values. The query helpers turn rows into PluginObj lists,
 * removing duplicate GUIDs and loading each plugin's icon from the built-in set or from its
 * install folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Galrarix;
using Galrarix.B;
using Galrarix.Data;
using System.IO;

namespace Galrarix.B.DB
{
    public static class Plugin
    {
        /// <summary>
        /// 添加整个集合
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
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
            else
            {
                // Existing rows are found by GUID before the method chooses between insert and
                // update.
                List<PluginObj> list = GetPluginByGUID(obj.GUID);
                List<Col> cols = new List<Col>();
                cols.Add(new Col("Name", obj.Name));
                cols.Add(new Col("SoftID", obj.SoftID));
                cols.Add(new Col("GUID", obj.GUID));
                cols.Add(new Col("Description", obj.Description));
                cols.Add(new Col("Version", obj.Version));
                cols.Add(new Col("SortID", obj.SortID));
                cols.Add(new Col("PluginPath", obj.PluginPath));
                cols.Add(new Col("GroupID", obj.GroupID));
                cols.Add(new Col("Size", obj.Size));
                cols.Add(new Col("CPath", obj.CPath));
                if (list == null || list.Count == 0) //不存在
                {
                    // The insert's return value serves both as the success test and, when the
                    // plugin has no group, as its group number.
                    int newId = dal.Add(cols);
                    // A GroupID of 0 means no group. The plugin is given the new row's returned
                    // value as GroupID, on the caller's obj and in the stored row, so it forms a
                    // group of its own. This happens before newId is tested.
                    if (obj.GroupID == 0)
                    {
                        obj.GroupID = newId;
                        cols = new List<Col>();
                        cols.Add(new Col("GroupID", obj.GroupID));
                        SearchParameter[] saerch = new SearchParameter[] {
                            new SearchParameter("GUID",obj.GUID)
                        };
                        Update(cols.ToArray(), saerch);
                    }
                    if (newId > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    //存在
                    SearchParameter[] saerch = new SearchParameter[] {
                        new SearchParameter("GUID",obj.GUID)
                    };
                    // An existing GUID gets every column overwritten, yet the method returns
                    // false, so true means only that a new row was inserted.
                    Update(cols.ToArray(), saerch);
                    return false;
                }
            }
        }
        /// <summary>
        /// 删除插件
        /// </summary>
        /// <param name="searchs"></param>
        /// <returns></returns>
        public static int Delete(List<SearchParameter> searchs)
        {
            PluginDAL dal = new PluginDAL();
            if (searchs == null || searchs.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }

            return dal.Delete(searchs);
        }
        /// <summary>
        /// 更新插件
        /// </summary>
        /// <param name="cols"></param>
        /// <param name="searchs"></param>
        /// <returns></returns>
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
        /// <summary>
        /// 查询插件
        /// </summary>
        /// <param name="fields"></param>
        /// <param name="orderby"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataSet Query(string fields, string orderby, List<SearchParameter> list)
        {
            PluginDAL dal = new PluginDAL();
            if (string.IsNullOrEmpty(fields))
            {
                fields = "*";
            }
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.GetList(fields, orderby, list);
        }


        public static int GetPluginSortId(string guid)
        {
            List<SearchParameter> search = new List<SearchParameter>();
            search.Add(new SearchParameter("GUID", guid));
            // Expects one readable row: an unknown GUID has no Rows[0], and a NULL or non-numeric
            // SortID makes int.Parse throw.
            return int.Parse(Query("SortID", "", search).Tables[0].Rows[0]["SortID"].ToString());
        }

        public static bool SaveLocationChange(int location, string guid)
        {
            bool result = false;
            int oldsortid = GetPluginSortId(guid);
            // Moving up: every plugin from the target slot to the old slot, the moved plugin
            // included, gets SortID+1, and then the moved plugin is set to the target. For
            // example, moving from 5 to 2 turns 2, 3, 4 into 3, 4, 5 and places the plugin at 2.
            if (location < oldsortid)
            {
                List<SearchParameter> searchs = new List<SearchParameter>();
                // The LogicChar.And on the first condition joins it to the second, forming an
                // inclusive range.
                searchs.Add(new SearchParameter("SortID", location, OperateChar.GreaterOrEqual, LogicChar.And));
                searchs.Add(new SearchParameter("SortID", oldsortid, OperateChar.LessOrEqual));

                DataTable dt = Query("SortID", "", searchs).Tables[0];
                Col[] cols = new Col[] {
                        new Col("SortID","SortID+1",true)
                    };
                // The move is written only when the shift touched at least one row, and the result
                // is true only when the final update also hit a row.
                if (Update(cols, searchs.ToArray()) > 0)
                {
                    cols = new Col[] {
                        new Col("SortID",location)
                    };
                    SearchParameter[] search = new SearchParameter[] { 
                        new SearchParameter("GUID",guid)
                    };

                    if (Update(cols, search) > 0)
                    {
                        result = true;
                    }
                }
            }
            else if (location > oldsortid)
            {
                // Moving down mirrors this: the range from the old slot to the target gets
                // SortID-1, then the moved plugin takes the target. Moving 2 to 5 turns 3, 4, 5
                // into 2, 3, 4.
                List<SearchParameter> searchs = new List<SearchParameter>();
                searchs.Add(new SearchParameter("SortID", oldsortid, OperateChar.GreaterOrEqual, LogicChar.And));
                searchs.Add(new SearchParameter("SortID", location, OperateChar.LessOrEqual));

                DataTable dt = Query("SortID", "", searchs).Tables[0];
                Col[] cols = new Col[] {
                        new Col("SortID","SortID-1",true)
                    };
                if (Update(cols, searchs.ToArray()) > 0)
                {
                    cols = new Col[] {
                        new Col("SortID",location)
                    };
                    SearchParameter[] search = new SearchParameter[] { 
                        new SearchParameter("GUID",guid)
                    };

                    if (Update(cols, search) > 0)
                    {
                        result = true;
                    }
                }
            }
            else
            {
                // Same position: nothing is written and false is returned.
                result = false;
            }
            return result;
        }

        public static void SaveSort(bool isreplace, int index, string guid)
        {
            int newsortID = index;
            int oldsortID = GetPluginSortId(guid);

            string replaceguid = "";

            List<SearchParameter> search = new List<SearchParameter>();
            search.Add(new SearchParameter("ID", 0, OperateChar.Greater));
            DataTable dt = Query("*", "SortID desc", search).Tables[0];

            // Scans every plugin for the one already holding the requested SortID; with
            // duplicates, the last match in this descending order wins.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (int.Parse(dt.Rows[i]["SortID"].ToString()) == newsortID)
                {
                    replaceguid = dt.Rows[i]["GUID"].ToString();
                }
            }

            // A swap: the moved plugin takes the requested SortID and the plugin found there takes
            // the moved plugin's old value. For example, A at 3 moved to 7, held by B, leaves A at
            // 7 and B at 3. With isreplace false, nothing is written.
            if (isreplace)
            {
                Col[] cols = new Col[] { new Col("SortID", newsortID) };
                SearchParameter[] search1 = new SearchParameter[] { new SearchParameter("GUID", guid) };
                Update(cols, search1);

                cols = new Col[] { new Col("SortID", oldsortID) };
                SearchParameter[] search2 = new SearchParameter[] { new SearchParameter("GUID", replaceguid) };
                Update(cols, search2);
            }
        }

        public static int GetMaxSortId()
        {
            int newsortID = 0;
            List<SearchParameter> search = new List<SearchParameter>();
            search.Add(new SearchParameter("ID", 0, OperateChar.Greater));
            DataTable dt = Query("*", "SortID desc", search).Tables[0];

            // The highest SortID plus one, so new plugins go after all others. For example, stored
            // values 1, 4, 2 give 5, and an empty table gives 1.
            if (dt.Rows.Count > 0)
            {
                newsortID = int.Parse(dt.Rows[0]["SortID"].ToString()) + 1;
            }
            else
            {
                newsortID = 1;
            }
            return newsortID;
        }

        public static List<PluginObj> ConvertToList(DataSet ds)
        {
            List<PluginObj> list = new List<PluginObj>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Rows sharing a GUID collapse to the first one met, so the query's order
                    // decides which copy survives.
                    if (list.Find(x => x.GUID == dt.Rows[i]["GUID"].ToString()) == null)
                    {
                        PluginObj obj = new PluginObj();
                        obj.Name = dt.Rows[i]["Name"].ToString();
                        obj.SoftID = MdConvert.ToInt32(dt.Rows[i]["SoftID"], 0);
                        obj.GUID = dt.Rows[i]["GUID"].ToString();
                        obj.ID = MdConvert.ToInt32(dt.Rows[i]["ID"], 0);
                        obj.PluginPath = dt.Rows[i]["PluginPath"].ToString();
                        obj.SortID = MdConvert.ToInt32(dt.Rows[i]["SortID"]);
                        obj.Description = dt.Rows[i]["Description"].ToString();
                        obj.GroupID = MdConvert.ToInt32(dt.Rows[i]["GroupID"],0);
                        obj.GroupID = MdConvert.ToInt32(dt.Rows[i]["GroupID"],0);
                        obj.Version = MdConvert.ToString(dt.Rows[i]["Version"]);
                        obj.Size = MdConvert.ToString(dt.Rows[i]["Size"]);
                        obj.CPath = MdConvert.ToString(dt.Rows[i]["CPath"]);
                        // Icon loading failures are ignored: the plugin is still added, with Icon
                        // left unset.
                        try
                        {
                            // A non-zero SoftID marks a built-in plugin whose icon comes from the
                            // built-in image set. Others read app.png from PluginSavePath plus the
                            // GUID and Version folders.
                            if (obj.SoftID != 0) //如果是内置插件
                            {
                                obj.Icon = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageByFile(ImageUtility.GetPluginIcon(MdConvert.ToInt32(obj.SoftID)));
                            }
                            else
                            {
                                //非内置插件
                            string iconPath = UserSysConfig.PluginSavePath + obj.GUID + "\\" +obj.Version+ "\\app.png";
                                if (File.Exists(iconPath))
                                {
                                    using (FileStream fs = new FileStream(iconPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                                    {
                                        // The whole file is copied into memory, so the file handle
                                        // is released when the using block ends.
                                        byte[] imgBuffer = new byte[fs.Length];
                                        fs.Read(imgBuffer, 0, imgBuffer.Length);
                                        MemoryStream stream = new MemoryStream(imgBuffer);
                                        using (System.Drawing.Image img = System.Drawing.Image.FromStream(stream))
                                        {
                                            obj.Icon = new System.Drawing.Bitmap(img);
                                        }
                                        stream.Close();
                                    }
                                }
                            }

                        }
                        catch (Exception)
                        {
                        }
                        list.Add(obj);
                    }
                }
                return list;
            }
            else
            {
                // No rows give an empty list, never null, unlike the message and account
                // converters.
                return list;
            }
        }
        public static List<PluginObj> GetSortAllPlugin(bool isall = false)
        {
            PluginDAL dal = new PluginDAL();
            List<SearchParameter> search = new List<SearchParameter>();
            if (isall)
            {
                // isall selects every row with ID > 0. Otherwise only the four GUIDs in the fixed
                // IN list, passed as a preformatted quoted string, are returned, highest SortID
                // first.
                search.Add(new SearchParameter("ID", 0, OperateChar.Greater));
            }
            else
            {
                search.Add(new SearchParameter("GUID", "'0101','0108','0109','0501'", OperateChar.In));
            }

            return ConvertToList(Query("*", "SortID desc", search));

        }

        public static bool DeletePluginByGuid(string guid)
        {

            // True when at least one row with this GUID was deleted.
            if (Delete(new List<SearchParameter>() { new SearchParameter("GUID", guid) }) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static List<PluginObj> GetPluginByGUID(string guid)
        {
            List<SearchParameter> list = new List<SearchParameter>();
            list.Add(new SearchParameter("GUID", guid));
            // Gives an empty list when the GUID is unknown; duplicate rows collapse to one entry
            // in ConvertToList.
            return ConvertToList(Query("*", "", list));
        }
               public static List<PluginObj> GetPluginByGroupID(int gorupid)
        {
            PluginDAL dal = new PluginDAL();
            List<SearchParameter> search = new List<SearchParameter>();
            search.Add(new SearchParameter("GroupID", gorupid));
            // Members of a group come in ascending SortID order, the reverse of GetSortAllPlugin.
            return ConvertToList(Query("*", "SortID asc", search));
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
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            string[] dirs = Directory.GetDirectories(path);
            foreach (var item in dirs)
            {
                string dirname = item.Substring(item.LastIndexOf("\\")+1);
                // Only a file named app.dll in each subfolder is loaded. It is compared with the
                // full path string, so matching depends on exact case and separators.
                string appname = item + "\\app.dll";
                string[] files = Directory.GetFiles(item);
                foreach (var file in files)
                {
                    try
                    {
                        if (file.Equals(appname))
                        {
                            // Load failures are swallowed, so one broken plugin does not stop the
                            // rest from being listed.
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
