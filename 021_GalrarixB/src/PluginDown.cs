/*
 * Keeps records of downloaded plugins in a table through PluginDownDAL and turns query results
 * back into PluginObj instances. AddDownLog looks the plugin up by GUID first, then inserts a new
 * row or updates the matching one, so the GUID acts as the key. ConvertToList is where rows become
 * objects: it formats Size as display text and rebuilds the Icon bitmap from stored bytes.
 * PluginUpdateObj, PluginInfoPart and PlugInPageReturnObj carry values only.
 */
using Galrarix.Data;
using Galrarix.Drawing;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;

namespace Galrarix.B
{
    public class PluginUpdateObj
    {
        /// <summary>
        /// 插件Guid
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 插件版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 关联产品
        /// </summary>
        public string SoftKey { get; set; }

        /// <summary>
        /// 是否可更新
        /// </summary>
        public bool IsUpdate { get; set; }
    }

    public class PluginInfoPart
    {
        public string GUID { get; set; }

        public string Version { get; set; }

        public string SoftID { get; set; }

        public string CPath { get; set; }
    }

    /// <summary>
    /// When loaded through ConvertToList, only ID, Name, SoftID, PluginPath, Size, SortID, Version,
    /// Icon, CPath, Description and GUID are filled. The other properties keep their defaults.
    /// </summary>
    public class PluginObj : BaseLeaf
    {
        /// <summary>
        /// 插件Guid
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 插件名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 产品SoftID
        /// </summary>
        public int SoftID { get; set; }

        /// <summary>
        /// 插件版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 插件排序
        /// </summary>
        public int SortID { get; set; }

        /// <summary>
        /// 插件下载路径
        /// </summary>
        public string PluginPath { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 插件图标
        /// </summary>
        public System.Drawing.Image Icon { get; set; }

        /// <summary>
        /// 文件大小MB
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 插件分类
        /// </summary>
        public int PGroupID { get; set; }

        /// <summary>
        /// 插件本地路径
        /// </summary>
        public string CPath { get; set; }

        /// <summary>
        /// 插件图标地址
        /// </summary>
        public string sicon { get; set; }

        /// <summary>
        /// 插件下载地址
        /// </summary>
        public string surl { get; set; }

        /// <summary>
        /// 插件文件大小
        /// </summary>
        public int ssize { get; set; }

        /// <summary>
        /// 是否是懒猫平台
        /// </summary>
        public bool isMD { get; set; }

        /// <summary>
        /// 上传插件UserId
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 上传插件用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 插件类名
        /// </summary>
        public string ClassName { get; set; }

        public override string ViewName
        {
            get { return Name; }
        }

    }

    public class PlugInPageReturnObj 
    {
        public List<PluginObj> PuginList { get; set; }

        public int TotoalCount { get; set; }
    }

    public class PluginDown
    {
        /// <summary>
        /// 获取插件列表
        /// </summary>
        /// <param name="listsearch"></param>
        /// <returns></returns>
        public static List<PluginObj> GetDownList(List<SearchParameter> listsearch = null)
        {
            var dal = new Galrarix.B.DB.PluginDownDAL();

            // With search parameters, the filtered overload is called with an empty string as its
            // first argument. Without them, GetList(null) is used. Only the first table of the
            // DataSet is read.
            if (listsearch != null)
                return ConvertToList(dal.GetList("", listsearch).Tables[0]);

            return ConvertToList(dal.GetList(null).Tables[0]);
        }

        /// <summary>
        /// 添加成功下载日志
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool AddDownLog(PluginObj obj)
        {
            var dal = new Galrarix.B.DB.PluginDownDAL();
            // A null obj throws ArgumentException before any query runs.
            if (obj == null)
                throw new ArgumentException("添加参数有误!");

            List<Col> cols = new List<Col>();
            // The GUID lookup below decides between insert and update.
            var newObj = GetPluginByGUID(obj.GUID);

            cols.Add(new Col("Name", obj.Name));
            cols.Add(new Col("SoftID", obj.SoftID));
            cols.Add(new Col("GUID", obj.GUID));
            cols.Add(new Col("Description", obj.Description));
            cols.Add(new Col("Version", obj.Version));
            cols.Add(new Col("SortID", obj.SortID));
            cols.Add(new Col("PluginPath", obj.PluginPath));
            cols.Add(new Col("CPath", obj.CPath));
            // Icon must hold a Bitmap, because a different Image subtype makes this cast throw
            // InvalidCastException.
            cols.Add(new Col("Icon", ImageHelper.BitmapToByteArray((Bitmap)obj.Icon)));
            cols.Add(new Col("Size", obj.Size));

            // With no stored row for the GUID, the record is inserted. Otherwise the same columns
            // overwrite the rows matching that GUID. Either way, success means a positive count
            // from the DAL.
            if (newObj == null || newObj.Count == 0)
                return dal.Add(cols) > 0;

            SearchParameter[] ps = {
                                       new SearchParameter("GUID", obj.GUID)
                                   };

            return dal.Update(cols, ps) > 0;
        }

        /// <summary>
        /// 删除成功下载日志
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static bool DeleteDownLog(string guid)
        {
            var dal = new Galrarix.B.DB.PluginDownDAL();
            SearchParameter[] ps = 
            {
                new SearchParameter("GUID", guid)
            };
            // Returns false when no row has this GUID, since nothing was deleted.
            return dal.Delete(ps) > 0;
        }

        /// <summary>
        /// 根据GUID获取信息
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static List<PluginObj> GetPluginByGUID(string guid)
        {
            var dal = new Galrarix.B.DB.PluginDownDAL();
            List<SearchParameter> listSearch = new List<SearchParameter>();
            listSearch.Add(new SearchParameter("GUID", guid));

            // Returns an empty list rather than null when the GUID is unknown, which AddDownLog
            // relies on to choose insert.
            return ConvertToList(dal.GetList("*", "", listSearch).Tables[0]);
        }

        /// <summary>
        /// 转换List
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static List<PluginObj> ConvertToList(System.Data.DataTable dt)
        {
            List<PluginObj> list = new List<PluginObj>();
            // dt must not be null because Rows is read without a check. An empty table gives an
            // empty list.
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    PluginObj rObj = new PluginObj();

                    rObj.ID = MdConvert.ToInt32(dt.Rows[i]["ID"], 0);
                    rObj.Name = MdConvert.ToString(dt.Rows[i]["Name"], "");
                    rObj.SoftID = MdConvert.ToInt32(dt.Rows[i]["SoftID"], 0);
                    rObj.PluginPath = MdConvert.ToString(dt.Rows[i]["PluginPath"], "");
                    // Size is read as a number. A value of 0, or one that cannot be read, gives
                    // the fixed placeholder text. Any other value is the raw column text plus
                    // "MB", e.g. 2.5 becomes "2.5MB".
                    rObj.Size = MdConvert.ToDouble(dt.Rows[i]["Size"], 0) == 0 ? "未知大小" : dt.Rows[i]["Size"].ToString() + "MB";
                    rObj.SortID = MdConvert.ToInt32(dt.Rows[i]["SortID"], 0);
                    rObj.Version = MdConvert.ToString(dt.Rows[i]["Version"], "");
                    // Any failure while loading the icon, such as a null or non-image byte value,
                    // is swallowed. Icon stays null and the row is still added.
                    try
                    {
                        // The image is copied into a new bitmap before the stream is closed when
                        // this block ends, so later use of Icon does not depend on the stream.
                        using (MemoryStream mss = new MemoryStream(dt.Rows[i]["icon"] as byte[]))
                        {
                            if (mss != null)
                            {
                                using (System.Drawing.Image img = System.Drawing.Image.FromStream(mss))
                                    rObj.Icon = new Bitmap(img);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    rObj.CPath = MdConvert.ToString(dt.Rows[i]["CPath"], "");
                    rObj.Description = MdConvert.ToString(dt.Rows[i]["Description"], "");
                    rObj.GUID = MdConvert.ToString(dt.Rows[i]["GUID"], "");
                    list.Add(rObj);
                }
                return list;
            }
            return list;
        }
    }
}
