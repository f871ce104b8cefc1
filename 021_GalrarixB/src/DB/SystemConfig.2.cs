/*
 * Reads and writes the system settings: the auto-login choice, proxy and HTTP connection settings,
 * and a database version. GetSysSet fetches the rows with ID more than 0, and ConvertToModel maps
 * only the first of them. SetAutoLogin updates every such row when GetSysSet finds one and inserts
 * a row otherwise.
 */
using Galrarix.Data;
using System;
using System.Collections.Generic;
using System.Data;
namespace Galrarix.B.DB
{
    public static class SystemConfig
    {
        static SystemConfigDAL dal = new SystemConfigDAL();
        public static int Add(List<Col> cols)
        {
            if (cols == null || cols.Count == 0)
            {
                throw new ArgumentException("添加参数有误!");
            }
            return dal.Add(cols);
        }

        public static int Update(List<Col> list, params SearchParameter[] searchs)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("参数有误!");
            }
            if (searchs == null || searchs.Length == 0)
            {
                throw new ArgumentException("查询条件不能为空!");
            }
            return dal.Update(list, searchs);
        }




        public static DataSet Query(string fields, string order, List<SearchParameter> list)
        {
            if (string.IsNullOrEmpty(fields))
                fields = "*";
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }

            return dal.GetList(fields, order, list);
        }

        public static int Delete(List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("查询参数有误!");
            }
            return dal.Delete(list);
        }
        public static SystemConfigObj ConvertToModel(DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first row is mapped. AutoLogin falls back to 1 while the other numeric
                // fields fall back to 0. A database null in DbVersion arrives as DBNull, whose
                // ToString is an empty string.
                return new SystemConfigObj
                {
                    ID = MdConvert.ToInt32(dt.Rows[0]["ID"], 0),
                    AutoLogin = MdConvert.ToInt32(dt.Rows[0]["AutoLogin"], 1),
                    AutoRun = MdConvert.ToInt32(dt.Rows[0]["AutoRun"], 0),
                    ProxyAddress = dt.Rows[0]["ProxyAddress"].ToString(),
                    ProxyPort =  MdConvert.ToInt32(dt.Rows[0]["ProxyPort"],0),
                    ProxyUser = dt.Rows[0]["ProxyUser"].ToString(),
                    ProxyPass = dt.Rows[0]["ProxyPass"].ToString(),
                    HttpAddress = dt.Rows[0]["HttpAddress"].ToString(),
                    HttpPort = MdConvert.ToInt32(dt.Rows[0]["HttpPort"], 0),
                    HttpUser = dt.Rows[0]["HttpUser"].ToString(),
                    HttpPass = dt.Rows[0]["HttpPass"].ToString(),
                    StartProxy = MdConvert.ToInt32(dt.Rows[0]["StartProxy"], 0),
                    StartHttp = MdConvert.ToInt32(dt.Rows[0]["StartHttp"], 0),
                    DbVersion=dt.Rows[0]["DbVersion"]==null?
                    "":dt.Rows[0]["DbVersion"].ToString()
                };
            }
            // A null table or zero rows gives null, which GetSysSet passes on to mean that no
            // settings are stored.
            return null;
        }

        /// <summary>
        /// 获取系统设置
        /// </summary>
        /// <returns></returns>
        public static SystemConfigObj GetSysSet()
        {
            List<SearchParameter> searchs = new List<SearchParameter>();
            // ID more than 0 is a broad condition because Query rejects an empty condition list.
            searchs.Add(new SearchParameter("ID", 0,OperateChar.more));
            DataSet ds = Query("*", "", searchs);
            return ConvertToModel(ds.Tables[0]);
        }

        /// <summary>
        /// 设置自动登录类型
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static int SetAutoLogin(int type)
        {
            List<Col> cols = new List<Col>();
            cols.Add(new Col("AutoLogin",type));
            // This is an update-or-insert. An existing settings row is updated through the broad
            // ID condition; otherwise a new row is inserted with only AutoLogin set.
            if (GetSysSet() != null)
            {
                SearchParameter[] searchs = new SearchParameter[] { new SearchParameter("ID",0,OperateChar.more) };
                return Update(cols, searchs);
            }
            return Add(cols);
        }
        /// <summary>
        /// 是否选择是自动登录
        /// </summary>
        /// <returns></returns>
        public static bool IsAutoLogin()
        {
            SystemConfigObj obj = GetSysSet();
            if (obj != null)
            {
                // AutoLogin 0 means auto-login is on. Any other value, including the fallback 1
                // used for a cell that does not convert, gives false, and so does a missing
                // settings row.
                if (obj.AutoLogin == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
    }
}
