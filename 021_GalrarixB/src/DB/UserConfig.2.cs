/*
 * Wraps UserConfigDAL in static helpers that read and write the user configuration record. The
 * GetUserConfig, Update and Set helpers address that record by the condition ID = 0. The generic
 * Add, Delete, Update and Query methods check their arguments, throw ArgumentException on null or
 * empty input, and then pass them to the shared dal instance. GetUserConfig queries the row and
 * turns it into a UserSysConfigObj through ConvertToModel, and IntialUserConfig inserts a row of
 * defaults and reads it back. The Set and Update helpers change selected columns and count success
 * as at least one affected row.
 */
#region

using Galrarix.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Galrarix;

#endregion

namespace Galrarix.B.DB
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public static class UserConfig
    {
        /// <summary>
        /// Created once when UserConfig is first used; its constructor is where UserConfigDAL hooks
        /// CommonDeleteEvent.Changedb.
        /// </summary>
        static UserConfigDAL dal = new UserConfigDAL();
        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="cols">参数为【参数列表】中的键值对</param>
        /// <returns></returns>
        public static int Add(List<Col> cols)
        {


            if (cols == null || cols.Count == 0)
            {
                throw new ArgumentException("参数有误!");
            }
            return UserConfig.dal.Add(cols);
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="list">参数为【参数列表】中的键值对</param>
        /// <returns></returns>
        public static int Delete(List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                if (list == null || list.Count == 0)
                {
                    throw new ArgumentException("参数有误!");
                }
            }
            return UserConfig.dal.Delete(list);
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="col">参数为【参数列表】中的键值对</param>
        /// <param name="search">参数为【参数列表】中的键值对</param>
        /// <returns></returns>
        public static int Update(Col[] col, params SearchParameter[] search)
        {
            if (col == null || col.Length == 0)
            {
                throw new ArgumentException("参数有误!");
            }
            if (search == null || search.Length == 0)
            {
                throw new ArgumentException("参数有误!");
            }
            return UserConfig.dal.Update(col, search);
        }
        /// <summary>
        /// 查询记录
        /// </summary>
        /// <param name="fields">参数为【参数列表】中的键值对</param>
        /// <param name="list">参数为【参数列表】中的键值对</param>
        /// <returns></returns>
        public static DataSet Query(string fields, string orderby, List<SearchParameter> list)
        {
            if (string.IsNullOrEmpty(fields))
            {
                // A null or empty field list becomes "*", so every column is returned; orderby is
                // passed on unchanged, even when it is empty.
                fields = "*";
            }
            // Unlike fields, an empty condition list is rejected rather than read as a request for
            // all rows.
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("参数有误!");
            }
            return UserConfig.dal.GetList(fields, orderby, list);
        }
        /// <summary>
        /// 将DataSet转换成实体对象
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static UserSysConfigObj ConvertToModel(DataSet ds)
        {
            // Reads only the first row of the first table, and no rows gives null. A null DataSet,
            // or one with no tables, throws before this check completes.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // Every named column must be in the result, because the DataRow indexer throws
                // ArgumentException for an unknown name, so a narrower field list passed to Query
                // breaks this conversion. LockPassWord uses ToString(), which turns a DBNull into
                // an empty string.
                return new UserSysConfigObj()
                {
                    ID = MdConvert.ToInt32(dt.Rows[0]["ID"], 0),
                    TopMost = MdConvert.ToInt32(dt.Rows[0]["TopMost"], 0),
                    DesktopDock = MdConvert.ToInt32(dt.Rows[0]["DesktopDock"], 0),
                    CloseType = MdConvert.ToInt32(dt.Rows[0]["CloseType"], 0),
                    ChatMerge = MdConvert.ToInt32(dt.Rows[0]["ChatMerge"], 0),
                    Blink = MdConvert.ToInt32(dt.Rows[0]["Blink"], 0),
                    Popup = MdConvert.ToInt32(dt.Rows[0]["Popup"], 0),
                    Shake = MdConvert.ToInt32(dt.Rows[0]["Shake"], 0),
                    EnabledLock = MdConvert.ToInt32(dt.Rows[0]["EnabledLock"], 0),
                    LockType = MdConvert.ToInt32(dt.Rows[0]["LockType"], 0),
                    Voice = MdConvert.ToInt32(dt.Rows[0]["Voice"], 0),
                    LockPassWord = dt.Rows[0]["LockPassWord"].ToString(),
                    IsRememberPass = MdConvert.ToInt32(dt.Rows[0]["IsRememberPass"], 0),
                    PassWord = MdConvert.ToString(dt.Rows[0]["PassWord"], "")
                };
            }
            return null;
        }
        /// <summary>
        /// 获取用户配置
        /// </summary>
        /// <returns></returns>
        public static UserSysConfigObj GetUserConfig()
        {
            List<SearchParameter> list = new List<SearchParameter>();
            list.Add(new SearchParameter("ID", 0, OperateChar.等于));
            return ConvertToModel(UserConfig.Query("*", "", list));
        }
        /// <summary>
        /// 首次生成用户配置
        /// </summary>
        /// <returns></returns>
        public static UserSysConfigObj IntialUserConfig()
        {
            // Only ten columns are given: Popup and EnabledLock start at 1 and the other eight at
            // 0. ID, IsRememberPass and both password fields are left to the table.
            int i = UserConfig.Add(new List<Col>() { 
new Col("TopMost",0,false), 
new Col("DesktopDock",0,false), 
new Col("CloseType",0,false), 
new Col("ChatMerge",0,false), 
new Col("Blink",0,false), 
new Col("Popup",1,false), 
new Col("Shake",0,false), 
new Col("EnabledLock",1,false), 
new Col("LockType",0,false), 
new Col("Voice",0,false)});
            // The new row is read back through GetUserConfig, so the result is non-null only if a
            // row with ID 0 exists after the insert.
            if (i > 0)
            {
                return UserConfig.GetUserConfig();
            }
            return null;
        }
        /// <summary>
        /// 更改用户参数配置
        /// </summary>
        /// <param name="cols"></param>
        /// <returns></returns>
        public static bool UpdateUserConfig(Col[] cols)
        {
            // Update throws ArgumentException for a null or empty cols array, and a missing ID 0
            // row gives zero affected rows and so false.
            SearchParameter[] list = new SearchParameter[] { new SearchParameter("ID", 0, OperateChar.等于) };
            int i = UserConfig.Update(cols, list);
            if (i > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 设置闪动
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public static bool SetBlink(int action)
        {
            // Same pattern as UpdateUserConfig with a single column: any int is written as given,
            // with no range check.
            List<Data.Col> list = new List<Data.Col>();
            list.Add(new Data.Col("Blink", action, false));
            SearchParameter[] search = new SearchParameter[] { new SearchParameter("ID", 0, OperateChar.等于) };

            int i = UserConfig.Update(list.ToArray(), search);
            if (i > 0)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// 设置声音
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public static bool SetVoice(int action)
        {
            List<Data.Col> list = new List<Data.Col>();
            list.Add(new Data.Col("Voice", action, false));
            SearchParameter[] search = new SearchParameter[] { new SearchParameter("ID", 0, OperateChar.等于) };

            int i = UserConfig.Update(list.ToArray(), search);
            if (i > 0)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// 操作登录密码
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool SetRememberPass(int userid, string password)
        {
            // The existence check runs a full query first, and without a row the method returns
            // false instead of running an update that would affect nothing.
            if (GetUserConfig() != null)
            {
                List<Data.Col> list = new List<Data.Col>();
                // The userid argument is stored in the IsRememberPass column. IsRememberPass below
                // treats 0 as remembered, so SetRememberPass(0, "abc") makes it return true with
                // "abc", while any other userid makes it return false.
                list.Add(new Data.Col("IsRememberPass", userid, false));
                list.Add(new Data.Col("PassWord", password, false));
                SearchParameter[] search = new SearchParameter[] { new SearchParameter("ID", 0, OperateChar.等于) };

                int i = UserConfig.Update(list.ToArray(), search);
                if (i > 0)
                {
                    return true;
                }
                return false;

            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 记住密码
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool IsRememberPass(out string password)
        {
            password = "";
            UserSysConfigObj userConfig = GetUserConfig();
            if (userConfig != null)
            {
                // 0 means remembered here; any other value, or no ID 0 row, returns false with
                // password left as the empty string.
                if (userConfig.IsRememberPass == 0)
                {
                    password = userConfig.PassWord;
                    return true;
                }
                return false;
            }
            return false;
        }
    }
}
