/*
 * Manages plugin groups in a table through PluginGroupDAL: adding groups with unique names,
 * renaming, reordering, deleting and flagging a default group. Each method creates its own DAL and
 * runs a few queries. Write methods report success when the affected-row count is above zero.
 * Listing and sort-order lookups consider only rows with ID above 0, ordered by SortID. Rows
 * become PluginGroupObj through ConvertToList, where any non-zero IsDefaultGroup reads as true.
 */
using Galrarix.Data;
using System.Collections.Generic;
using System.Data;


namespace Galrarix.B
{
    public static class PluginGroup
    {

        /// <summary>
        /// 增加分组
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static int AddGroup(PluginGroupObj obj)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            List<Col> cols = new List<Col>();

            // SortID is the current highest plus one. For example, groups sorted 1, 2 and 5 give
            // 6, and a table with no groups gives 1.
            cols.Add(new Col("SortID", GetGroupMaxSortID()));
            cols.Add(new Col("GroupName", obj.GroupName));
            cols.Add(new Col("IsDefaultGroup", obj.IsDefaultGroup ? 1 : 0));

            // A name already used by any row returns -1 without inserting. Otherwise the result is
            // whatever dal.Add returns.
            if (IsExists(obj.GroupName))
            {
                return -1;
            }

            return dal.Add(cols);
        }

        /// <summary>
        /// 更改分组信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdateGroup(PluginGroupObj obj)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            List<Col> cols = new List<Col>();

            // SortID, GroupName and IsDefaultGroup are all overwritten from obj, so callers must
            // pass the current SortID to keep the order.
            cols.Add(new Col("SortID", obj.SortID));
            cols.Add(new Col("GroupName", obj.GroupName));
            cols.Add(new Col("IsDefaultGroup", obj.IsDefaultGroup ? 1 : 0));

            SearchParameter[] s = 
            {
                new SearchParameter("ID", obj.ID)
            };

            // The name check ignores the group's own row, so only a name taken by another group
            // returns false.
            SearchParameter[] n = 
            {
                new SearchParameter("GroupName", obj.GroupName),
                new SearchParameter("ID", obj.ID, OperateChar.NoEqual)
            };
            if (dal.GetList("", n).Tables[0].Rows.Count > 0)
            {
                return false;
            }

            // Also false when no row has obj.ID, so a missing group and a name clash look the same
            // to the caller.
            return dal.Update(cols, s) > 0;
        }

        /// <summary>
        /// 检查分组名是否存在
        /// </summary>
        /// <param name="groupname"></param>
        /// <returns></returns>
        public static bool IsExists(string groupname)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            SearchParameter[] s = 
            {
                new SearchParameter("GroupName", groupname)
            };

            // Checks every row, including those with ID 0 or below that GetAllGroup leaves out.
            if (dal.GetList("", s).Tables[0].Rows.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// 获取全部分组
        /// </summary>
        /// <returns></returns>
        public static List<PluginGroupObj> GetAllGroup()
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            // Only rows with ID above 0 are returned, in ascending SortID order.
            SearchParameter[] s = 
            {
                new SearchParameter("ID", 0, OperateChar.GreaterThan)
            };

            return ConvertToList(dal.GetList("SortID asc", s).Tables[0]);
        }

        /// <summary>
        /// 类型转换
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static List<PluginGroupObj> ConvertToList(DataTable dt)
        {
            List<PluginGroupObj> list = new List<PluginGroupObj>();

            if (dt == null || dt.Rows.Count == 0)
                return list;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                PluginGroupObj pObj = new PluginGroupObj();

                pObj.ID = MdConvert.ToInt32(dt.Rows[i]["ID"], 0);
                pObj.SortID = MdConvert.ToInt32(dt.Rows[i]["SortID"], 0);
                pObj.GroupName = MdConvert.ToString(dt.Rows[i]["GroupName"], "");
                // Any non-zero IsDefaultGroup value counts as default. GroupID is read here
                // although AddGroup never writes it.
                pObj.IsDefaultGroup = MdConvert.ToInt32(dt.Rows[i]["IsDefaultGroup"], 0) == 0 ? false : true;
                pObj.GroupID = MdConvert.ToInt32(dt.Rows[i]["GroupID"], 0);

                list.Add(pObj);
            }
            return list;
        }

        /// <summary>
        /// 获取当前排序顺序最大值
        /// </summary>
        /// <returns></returns>
        public static int GetGroupMaxSortID()
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            int sortid = 0;
            List<SearchParameter> s = new List<SearchParameter>();
            s.Add(new SearchParameter("ID", 0, OperateChar.GreaterThan));

            // The first row of a descending SortID query holds the highest SortID among groups
            // with ID above 0.
            var dt = dal.GetList("*", "SortID desc", s).Tables[0];
            if (dt.Rows.Count > 0)
            {
                // int.Parse throws if that SortID is null or not a number, unlike the MdConvert
                // reads elsewhere. For example, a highest value of 4 gives 5.
                sortid = int.Parse(dt.Rows[0]["SortID"].ToString()) + 1;
            }
            else
            {
                sortid = 1;
            }

            return sortid;
        }

        /// <summary>
        /// 修改为默认分组
        /// </summary>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static bool SetDefaultGroup(int groupid = 0)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            List<Col> cols = new List<Col>();

            cols.Add(new Col("IsDefaultGroup", 1));

            SearchParameter[] s = new SearchParameter[1];
            // groupid 0, the default, flags the group with the fixed built-in name and leaves
            // other groups' flags as they are. Any other id first clears the flag on every other
            // group and then sets it on that id.
            if (groupid == 0)
                s[0] = new SearchParameter("GroupName", "我的工具");
            else
            {
                s[0] = new SearchParameter("ID", groupid);
                // Clearing runs before the set, so only the chosen group ends up flagged. Its
                // result is ignored and only the final update decides the return value.
                SetNoDefaultGroup(groupid);
            }

            return dal.Update(cols, s) > 0;
        }

        /// <summary>
        /// 设置非默认分组
        /// </summary>
        /// <param name="defaultid"></param>
        /// <returns></returns>
        public static bool SetNoDefaultGroup(int defaultid)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            List<Col> cols = new List<Col>();

            cols.Add(new Col("IsDefaultGroup", 0));

            // Updates every row whose ID differs from defaultid, including rows already at 0.
            // Returns true when at least one row was updated.
            SearchParameter[] s = 
            {
                new SearchParameter("ID", defaultid, OperateChar.NoEqual)
            };

            return dal.Update(cols, s) > 0;

        }

        /// <summary>
        /// 是否存在默认分组
        /// </summary>
        /// <returns></returns>
        public static PluginGroupObj IsExistsDefalutGroup()
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            SearchParameter[] s = 
            {
                new SearchParameter("IsDefaultGroup", 1)
            };

            // If more than one row is flagged, the first row in the DAL's result order is
            // returned.
            var olist = ConvertToList(dal.GetList("", s).Tables[0]);

            if (olist != null && olist.Count > 0)
                return olist[0];

            return null;
        }

        /// <summary>
        /// 根据ID判断插件分组是否存在
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool IsExistsByID(int id)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            SearchParameter[] s = 
            {
                new SearchParameter("ID", id)
            };
            if (dal.GetList("", s).Tables[0].Rows.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// 根据ID获取分组
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static PluginGroupObj GetGroupByID(int id)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            SearchParameter[] s = 
            {
                new SearchParameter("ID", id)
            };
            // Returns null when no row has this id. With duplicate ids, only the first row is
            // used.
            var olist = ConvertToList(dal.GetList("", s).Tables[0]);
            if (olist != null && olist.Count > 0)
                return olist[0];

            return null;
        }

        /// <summary>
        /// 根据ID删除插件分组
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DeleteGroupByID(int id)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            SearchParameter[] s = 
            {
                new SearchParameter("ID", id)
            };
            return dal.Delete(s) > 0;
        }

        /// <summary>
        /// 更新插件分组排序
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool UpdateGroupSort(PluginGroupObj obj)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            List<Col> cols = new List<Col>();

            // Only SortID changes. Name and default flag stay as stored.
            cols.Add(new Col("SortID", obj.SortID));

            SearchParameter[] s = 
            {
                new SearchParameter("ID", obj.ID)
            };

            return dal.Update(cols, s) > 0;
        }

        /// <summary>
        /// 同步网页菜单时更新'我的桌面'的GroupID
        /// </summary>
        /// <param name="name"></param>
        /// <param name="groupid"></param>
        /// <returns></returns>
        public static bool UpdateGroupGroupIDByName(string name, int groupid)
        {
            var dal = new Galrarix.B.DB.PluginGroupDAL();

            List<Col> cols = new List<Col>();

            // Sets GroupID on every row whose GroupName matches name, and returns false when none
            // match.
            cols.Add(new Col("GroupID", groupid));

            SearchParameter[] s = 
            {
                new SearchParameter("GroupName", name)
            };

            return dal.Update(cols, s) > 0;
        }
    }
}
