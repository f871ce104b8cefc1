/*
 * Reads and writes the per-user preference row of md_userconfig in the data database through a
 * shared UserConfigDAL. As with the system settings, this is one row found by ID = 0.
 * IntialUserConfig inserts the row with default flags and reads it back, and GetUserConfig maps it
 * to a UserSysConfigObj. The Set and Update helpers change single columns in place and report
 * success as a row count above zero. For that reason they return false, rather than insert, when
 * the row does not exist yet. The remembered password is stored and read back through the same
 * row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Galrarix.Data;

namespace Galrarix.B.DB
{
	/// <summary>
	/// 用户配置表
	/// </summary>
	public static class UserConfig
	{
	    /// <summary>
	    /// Constructing this instance runs the UserConfigDAL constructor, which attaches that
	    /// class's column-cache reset handler the first time one is built.
	    /// </summary>
	    private static UserConfigDAL dal = new UserConfigDAL();

	    /// <summary>
		/// 添加记录
		/// </summary>
		public static int Add(List<Col> cols)
		{
			// A null or empty list throws instead of inserting an empty row.
			if (cols != null && cols.Count > 0)
			{
				return dal.Add(cols);
			}
			else
			{
				throw new ArgumentException("参数有误!");
			}
		}

        /// <summary>
        /// 删除配置表记录
        /// </summary>
        public static int Delete(List<SearchParameter> list)
        {
            if (list == null || list.Count == 0)
            {
                throw new ArgumentException("参数有误!");
            }
            return dal.Delete(list);
        }

	    /// <summary>
	    /// 修改记录 
	    /// </summary>
	    public static int Update(Col[] col, params SearchParameter[] search)
	    {
	        // Takes an array where Add takes a list. The columns and the filters must both be
	        // non-empty or ArgumentException is thrown.
	        if (col == null || col.Length == 0) { throw new ArgumentException("参数有误!"); }
	        if (search == null || search.Length == 0) { throw new ArgumentException("参数有误!"); }
	        return dal.Update(col, search);
	    }

	    /// <summary>
	    /// 查询记录
	    /// </summary>
	    public static DataSet Query(string fields, string orderby, List<SearchParameter> list)
	    {
	        if (String.IsNullOrEmpty(fields)) { fields = "*"; }
	        if (list == null || list.Count == 0) { throw new ArgumentException("参数有误!"); }
	        return dal.GetList(fields, orderby, list);
	    }

	    /// <summary>
		/// 实体转换(ds.table[0])
		/// </summary>
		public static UserSysConfigObj ConvertToModel(DataSet ds)
		{
			// ds and its first table must exist, because ds is not null-checked. Only row 0 is
			// mapped and an empty table returns null. LockPassWord is read with ToString, while
			// PassWord goes through MdConvert with an empty-string argument.
			if (ds.Tables[0].Rows.Count > 0)
			{
			    DataTable dt = ds.Tables[0];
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
                    IsRememberPass=MdConvert.ToInt32(dt.Rows[0]["IsRememberPass"],0),
                    PassWord=MdConvert.ToString(dt.Rows[0]["PassWord"],"")
				};
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// 获取自定义配置文件
        /// </summary>
        public static UserSysConfigObj GetUserConfig()
        {
            List<SearchParameter> list = new List<SearchParameter>();
            list.Add(new SearchParameter("ID", 0, OperateChar.相等));
            return ConvertToModel(Query("*", "", list));
        }

        /// <summary>
        /// 初始化用户配置
        /// </summary>
        public static UserSysConfigObj IntialUserConfig()
        {
            // Inserts the defaults (Popup and EnabledLock set to 1, all others 0). Only when a row
            // was written does it reread by ID = 0, so the new row has to carry ID 0 for the
            // reread to find it; otherwise null comes back.
            if (Add(new List<Col>(){
                    new Col("TopMost",0),
                    new Col("DesktopDock",0),
                    new Col("CloseType",0),
                    new Col("ChatMerge",0),
                    new Col("Blink",0),
                    new Col("Popup",1),
                    new Col("Shake",0),
                    new Col("EnabledLock",1),
                    new Col("LockType",0),
                    new Col("Voice",0)
                }) > 0)
            {
                return GetUserConfig();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 修改用户配置信息
        /// </summary>
        public static bool UpdateUserConfig(Col[] cols)
        {
            SearchParameter[] serach = new SearchParameter[]
            {
               new SearchParameter("ID",0,OperateChar.相等)
            };
            // A count of 0, as when no row has ID 0, gives false, and nothing is inserted in that
            // case.
            int count = Update(cols, serach);
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 设置用户闪动自动弹出图标
        /// </summary>
        public static bool SetBlink(int action)
        {
            List<Col> cols = new List<Col>();
            cols.Add(new Col("Blink", action));
            SearchParameter[] search = new SearchParameter[]
            {
                new SearchParameter("ID", 0, OperateChar.相等)
            };
            // Same pattern as UpdateUserConfig, applied to the single Blink column.
            int count = Update(cols.ToArray(), search);
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 设置声音提示
        /// </summary>
        public static bool SetVoice(int action)
        {
            List<Col> cols = new List<Col>();
            cols.Add(new Col("Voice", action));
            SearchParameter[] search = new SearchParameter[]
            {
                new SearchParameter("ID", 0, OperateChar.相等)
            };
            // Voice is written the same way, and false means no row with ID 0 was changed.
            int count = Update(cols.ToArray(), search);
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 保存密码
        /// </summary>
        public static bool SetRememberPass(int userid,string password)
        {
            // Checked first, so a missing row returns false without any update being issued.
            if (GetUserConfig() != null)
            {
                List<Col> cols = new List<Col>();
                // The userid argument is the value written to the IsRememberPass column, and
                // IsRememberPass below treats a stored 0 as remembered.
                cols.Add(new Col("IsRememberPass", userid));
                cols.Add(new Col("PassWord", password));
                SearchParameter[] search = new SearchParameter[]
                {
                    new SearchParameter("ID", 0, OperateChar.相等)
                };
                int count = Update(cols.ToArray(), search);
                if (count > 0)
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
                return false;
            }
        }

        /// <summary>
        /// 是否保存密码
        /// </summary>
        public static bool IsRememberPass(out string password)
        {
            // Assigned before anything else, so every false path still hands back an empty string.
            password = "";
            UserSysConfigObj obj = GetUserConfig();
            if (obj != null)
            {
                // Only a stored 0 returns the saved password. For example, IsRememberPass = 0 with
                // PassWord "abc" gives true and "abc", while any other value gives false and "".
                if (obj.IsRememberPass == 0)
                {
                    password = obj.PassWord;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

	}
}
