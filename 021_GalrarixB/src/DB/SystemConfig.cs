/*
 * Wraps the md_systemconfig table of the config database behind static calls that check their
 * arguments and pass them to one shared SystemConfigDAL. The table holds a single settings row
 * found by ID = 0. GetSysSet reads that row, and ConvertToModel maps its first row to a
 * SystemConfigObj. SetAutoLogin updates the row, or inserts one when the read comes back empty.
 * Add, Update, Query and Delete all throw ArgumentException on empty input, so no call reaches the
 * DAL without columns or a filter.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Galrarix.Data;

namespace Galrarix.B.DB
{
    /// <summary>
    /// 系统配置表：用户登录配置信息
    /// </summary>
    public static class SystemConfig
    {
        /// <summary>
        /// Created once with the class and shared by every call, so all reads and writes here go
        /// through this one instance.
        /// </summary>
        private static SystemConfigDAL dal = new SystemConfigDAL();

        /// <summary>
        /// 添加记录
        /// </summary>
        public static int Add(List<Col> cols)
        {
            // A null or empty column list throws rather than asking the DAL to insert a row with
            // no values.
            if (cols != null && cols.Count > 0)
            {
                return dal.Add(cols);
            }
            else
            {
                throw new ArgumentException("添加参数有误!");
            }
        }


        /// <summary>
        /// 修改记录
        /// </summary>
        public static int Update(List<Col> list, params SearchParameter[] searchs)
        {
            if (list == null || list.Count == 0) { throw new ArgumentException("参数有误!"); }
            // Both the column list and the filter array must be non-empty, or ArgumentException is
            // thrown before the DAL is called.
            if (searchs == null || searchs.Length == 0) { throw new ArgumentException("查询条件不能为空!"); }
            return dal.Update(list, searchs);
        }

        /// <summary>
        /// 查询记录
        /// </summary>
        public static DataSet Query(string fields, string order, List<SearchParameter> list)
        {
            // A null or empty field list falls back to every column, which ConvertToModel needs
            // because it reads each of its columns by name.
            if (String.IsNullOrEmpty(fields)) { fields = "*"; }
            if (list == null || list.Count == 0) { throw new ArgumentException("查询参数有误!"); }
            return dal.GetList(fields, order, list);
        }

        /// <summary>
        /// 删除表记录
        /// </summary>
        public static int Delete(List<SearchParameter> list)
        {
            // Delete likewise requires at least one condition.
            if (list == null || list.Count == 0) { throw new ArgumentException("查询参数有误!"); }
            return dal.Delete(list);
        }

        /// <summary>
        /// 实体转换(ds.Tables[0])
        /// </summary>
        public static SystemConfigObj ConvertToModel(DataTable dt)
        {
            // Only row 0 is mapped and any further rows are ignored. A null or empty table returns
            // null, which callers treat as no stored settings. Every name read below must be a
            // column of the result or the DataRow indexer throws, so DbVersion relies on the
            // upgrade step having added it.
            if (dt != null && dt.Rows.Count > 0)
            {
                // AutoLogin is the only integer given 1 rather than 0 as MdConvert's second
                // argument, and IsAutoLogin treats only 0 as enabled.
                return new SystemConfigObj()
                {
                    ID = MdConvert.ToInt32(dt.Rows[0]["ID"], 0),
                    AutoLogin = MdConvert.ToInt32(dt.Rows[0]["AutoLogin"], 1),
                    AutoRun = MdConvert.ToInt32(dt.Rows[0]["AutoRun"], 0),
                    ProxyAddress = dt.Rows[0]["ProxyAddress"].ToString(),
                    ProxyPort = MdConvert.ToInt32(dt.Rows[0]["ProxyPort"], 0),
                    ProxyUser = dt.Rows[0]["ProxyUser"].ToString(),
                    ProxyPass = dt.Rows[0]["ProxyPass"].ToString(),
                    HttpAddress = dt.Rows[0]["HttpAddress"].ToString(),
                    HttpPort = MdConvert.ToInt32(dt.Rows[0]["HttpPort"], 0),
                    HttpUser = dt.Rows[0]["HttpUser"].ToString(),
                    HttpPass = dt.Rows[0]["HttpPass"].ToString(),
                    StartProxy = MdConvert.ToInt32(dt.Rows[0]["StartProxy"], 0),
                    StartHttp = MdConvert.ToInt32(dt.Rows[0]["StartHttp"], 0),
                    DbVersion = dt.Rows[0]["DbVersion"] == null ? "" : dt.Rows[0]["DbVersion"].ToString(),
                };
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获取系统配置文件
        /// </summary>
        public static SystemConfigObj GetSysSet()
        {
            List<SearchParameter> list = new List<SearchParameter>();
            // The settings row is always looked up by ID = 0.
            list.Add(new SearchParameter("ID", 0, OperateChar.相等));
            return ConvertToModel(Query("*", "", list).Tables[0]);
        }

        /// <summary>
        /// 设置用户登录方式
        /// </summary>
        public static int SetAutoLogin(int type)
        {
            List<Col> list = new List<Col>();
            list.Add(new Col("AutoLogin", type));
            // If the row exists it is updated in place. Otherwise a new row is inserted holding
            // only AutoLogin.
            if (GetSysSet() != null)
            {
                SearchParameter[] searParameters = new SearchParameter[]
                {
                    new SearchParameter("ID",0, OperateChar.相等)
                };
                return Update(list, searParameters);
            }
            else
            {
                return Add(list);
            }
        }

        /// <summary>
        /// 是否自动登录
        /// </summary>
        public static bool IsAutoLogin()
        {
            SystemConfigObj obj = GetSysSet();
            if (obj != null)
            {
                // A stored 0 means automatic login and any other value, such as 1, means not. A
                // missing row also gives false.
                return obj.AutoLogin == 0;
            }
            else
            {
                return false;
            }
        }
    }
}
