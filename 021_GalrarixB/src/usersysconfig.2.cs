/*
 * Reads and writes the local user configuration, which is kept as columns of one table reached
 * through UserConfigDAL. Getters mostly load the row through GetPositionConfig, which filters on
 * ID 0, and read one column, with MdConvert supplying a default when a value can't be converted.
 * Setters build a list of Col name and value pairs. They then either update the ID 0 row or go
 * through Save, which updates without a filter and inserts a row when nothing changed.
 * GetConfigInfo seeds an empty table, so calling it first gives later updates a row to change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Galrarix.B.DB;
using System.Data;
using Galrarix.Data;

namespace Galrarix.B
{
    public class UserSysConfig
    {
		/// <summary>
		/// 获取本机数据信息
		/// </summary>
		/// <returns></returns>
		public static DataSet GetConfigInfo()
		{
			UserConfigDAL dal = new UserConfigDAL();
			DataSet ds = dal.GetList(null);
			// GetList(null) returns the whole configuration table, and an empty first table means
			// this machine has no configuration row yet.
			if(ds.Tables[0].Rows.Count == 0)
			{
				// Seeds a row that holds only an empty DbVersion. Save finds nothing to update and
				// falls back to an insert, and the table is then read again so the caller sees the
				// new row.
				List<Col> list = new List<Col>();
				list.Add(new Col("DbVersion", ""));
				Save(list);
				ds = dal.GetList(null);
			}
			else
			{
				// On an existing row, any stored PassWord value is blanked. The ds returned was
				// loaded before this call, so its PassWord cell still shows the earlier value.
				MakeEmptyPWNoSalt();				
			}
			return ds;
		}
		
		/// <summary>
		/// 兼容旧版本 未采用盐值混合的方式加密
		/// </summary>
		private static void MakeEmptyPWNoSalt()
		{
			UserConfigDAL dal = new UserConfigDAL();
			DataSet ds = dal.GetList(null);
			// Acts only when the table has a PassWord column, and the update has no filter.
			// Remembered passwords are stored in SaltPassWord by SavePassword instead.
			if(ds.Tables[0].Columns.Contains("PassWord"))
			{
				List<Col> list = new List<Col>();
				list.Add(new Galrarix.Data.Col("PassWord", ""));
				dal.Update(list);
			}
		}
        /// <summary>
        /// 获取企业库数据库版本
        /// </summary>
        /// <returns></returns>
        public static string GetDbVersion()
        {
            // Goes through GetConfigInfo, so reading the version can also seed the table or blank
            // PassWord as a side effect.
            DataSet ds = UserSysConfig.GetConfigInfo();
            if (ds == null)
            {
                return "";
            }
            if (ds.Tables.Count <= 0)
            {
                return "";
            }
            if (ds.Tables[0].Rows.Count <= 0)
            {
                return "";
            }
            // A database null is a DBNull object rather than null, so it passes this check, and
            // its ToString gives an empty string.
            if (ds.Tables[0].Rows[0]["DbVersion"] != null)
            {
                return ds.Tables[0].Rows[0]["DbVersion"].ToString();
            }
            return "";
        }

		public static bool SaveConfig(UserSysConfigObj obj)
		{
			List<Col> list = new List<Col>();
			// All settings are written together in one Save call. The three bool options are
			// stored as the strings "1" and "0", the same form SetNoNeedTipModelSavePath writes
			// and GetIsNeedTipModelSavePath compares against.
			list.Add(new Col("TopMost", obj.TopMost));
			list.Add(new Col("DesktopDock", obj.DesktopDock));
			list.Add(new Col("CloseType", obj.CloseType));
			list.Add(new Col("ChatMerge", obj.ChatMerge));
			list.Add(new Col("Blink", obj.Blink));
			list.Add(new Col("Popup", obj.Popup));
            list.Add(new Col("Shake", obj.Shake));
            list.Add(new Col("Voice", obj.Voice));
            list.Add(new Col("PluginDownTip", (obj.PluginDownIsTip ? "1" : "0")));
            list.Add(new Col("ModelSavePath", obj.ModelSavePath));
            list.Add(new Col("TipSaveModelPath", (obj.TipSaveModelPath ? "1" : "0")));
            list.Add(new Col("TipCreateModelType", (obj.TipCreateModelType ? "1" : "0")));
            return Save(list);
		}

        /// <summary>存储密码状态</summary>
        public static bool SavePassword(string password, bool isremember)
        {
            List<Col> list = new List<Col>();
            if(isremember)
            {
                // IsRememberPass is written as 0 when the password is to be remembered and as 1
                // when it is not, and anything reading this column must use the same meaning.
                list.Add(new Col("IsRememberPass", 0));		//需要记住密码
                // Only the form returned by AppUtility.Encrypt is stored. When the password is not
                // remembered, SaltPassWord keeps whatever value it had.
                list.Add(new Col("SaltPassWord", AppUtility.Encrypt(password)));		//记住密码
            }
            else
            {
                list.Add(new Col("IsRememberPass", 1));		//不需要记住密码
            }
            return Save(list);
        }

        /// <summary>
		/// 这个方法要根据数据库返回结果再进行下一步操作
		/// </summary>
		/// <param name="list"></param>
		private static bool Save(List<Col> list)
		{
			try
			{
				UserConfigDAL dal = new UserConfigDAL();
                // Update returns the number of changed rows. A result of 0 means no row was
                // changed, so the same columns are inserted as a new row. Any exception from
                // either call is caught and reported as false.
                if (dal.Update(list) == 0)
                {
                    return dal.Add(list) > 0;
                }
                else
                {
                    return true;
                }
			}
			catch (Exception)
			{
				return false;
			}
		}
        
        /// <summary>
        /// 设置闪烁
        /// </summary>
        public static bool SetBlink(int action)
        {
            UserConfigDAL userConfigDAL = new UserConfigDAL();
            List<Col> list = new List<Col>();            
            list.Add(new Col("Blink", action));

            // Filters on ID 0, the row that all the filtered setters target. Unlike Save, there is
            // no insert fallback, so with no such row this returns false and nothing is stored.
            SearchParameter sp = new SearchParameter("ID", 0);
            if (userConfigDAL.Update(list.ToArray(), sp) > 0)
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// 设置声音提示
        /// </summary>
        public static bool SetVoice(int action)
        {
            UserConfigDAL userConfigDAL = new UserConfigDAL();
            List<Col> list = new List<Col>();
            list.Add(new Col("Voice", action));

            // Follows the same pattern as SetBlink: a filtered update of row ID 0 that succeeds
            // only when a row changed.
            SearchParameter sp = new SearchParameter("ID", 0);
            if (userConfigDAL.Update(list.ToArray(), sp) > 0)
            {
                return true;
            }
            return false;
        }

        public static bool SetFontConfig(string config)
        {
            UserConfigDAL userConfigDAL = new UserConfigDAL();
            List<Col> list = new List<Col>();
            // The font setting is stored as one opaque string, and GetFontConfig hands it back
            // unchanged.
            list.Add(new Col("FontConfig", config));

            SearchParameter sp = new SearchParameter("ID", 0);
            if (userConfigDAL.Update(list.ToArray(), sp) > 0)
            {
                return true;
            }
            return false;
        }
        public static string GetFontConfig()
        {
            UserConfigDAL userConfigDAL = new UserConfigDAL();
            DataSet ds = userConfigDAL.GetList(null);
            // Expects at least one row and a FontConfig column. A database null comes back as an
            // empty string through DBNull.ToString.
            return ds.Tables[0].Rows[0]["FontConfig"].ToString();
        }

        /// <summary>
        /// 保存主窗口位置
        /// </summary>
        /// <param name="left"></param>
        /// <param name="top"></param>
        public static bool SaveMainLocation(double left, double top)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MainLeft", left));
            list.Add(new Col("MainTop", top));
            // Tries the ID 0 row first, and inserts the position as a new row when no row was
            // changed.
            if(userconfigDAL.Update(list, sp) > 0)
            {
                return true;
            }
            return userconfigDAL.Add(list) > 0;
        }

        public static DataTable GetPositionConfig()
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            // Returns the first table of the ID 0 query. Most getters below index its Rows[0]
            // directly, so the configuration row must exist before they are called.
            return userconfigDAL.GetList("", sp).Tables[0];
        }

        /// <summary>
        /// 保存皮肤配置
        /// </summary>
        /// <param name="key"></param>
        public static bool SaveSkinConfig(string key)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("Skin", key));            
            if (userconfigDAL.Update(list, sp) > 0)
            {
                return true;
            }
            return userconfigDAL.Add(list) > 0;
        }
        /// <summary>
        /// 获取皮肤配置信息
        /// </summary>
        /// <returns></returns>
        public static string GetUserSkinConfig()
        {
            UserConfigDAL dal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            DataSet ds = dal.GetList("", sp);

            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                string skin = MdConvert.ToString(dt.Rows[0]["Skin"], "");
                if (skin != "")
                {
                    // A value that contains '#' and no '.' is returned as it stands, for example
                    // "#1". Any other value is taken as a file name under the skin folder, so
                    // "blue.xaml" becomes StartupPath + "skin\\blue.xaml".
                    if (skin.IndexOf("#") > -1 && skin.IndexOf('.') == -1)
                    {
                        return skin;
                    }
                    else
                    {
                        return MdUtility.StartupPath + "skin\\" + MdConvert.ToString(dt.Rows[0]["Skin"], "");
                    }
                }
                else
                {
                    // An empty Skin value and a missing row both give an empty string.
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 获取应用插件显示大小
        /// </summary>
        /// <returns></returns>
        public static PluginIconSize GetPluginSize()
        {
            UserConfigDAL dal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            DataSet ds = dal.GetList("", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The stored number is cast straight to the enum. An unconvertible value becomes
                // 0, and no row at all gives Small.
                return (PluginIconSize)MdConvert.ToInt32(ds.Tables[0].Rows[0]["piconsize"], 0);
            }
            return PluginIconSize.Small;
        }
        public static bool SetPluginSize(PluginIconSize IconSize)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // Maps Small, Center and Big to 0, 1 and 2, the numbers that GetPluginSize casts back
            // to the enum.
            switch(IconSize)
            {
                case PluginIconSize.Small:
                    list.Add(new Col("piconsize", 0));     
                    break;
                case PluginIconSize.Center:
                    list.Add(new Col("piconsize", 1));     
                    break;
                case PluginIconSize.Big:
                    list.Add(new Col("piconsize", 2));     
                    break;
            }
            return userconfigDAL.Update(list, sp) > 0;
        }
        
        /// <summary>
        /// 设置插件下载之后是否提示 PluginDownTip适用属性
        /// </summary>
        /// <param name="isTip"></param>
        /// <returns></returns>
        public static bool SetPluginDownIsTip(bool isTip)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // Written here as the number 1 or 0, while SaveConfig writes the same column as the
            // string "1" or "0".
            list.Add(new Col("PluginDownTip", (isTip ? 1 : 0)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 检测第一次的时候是否显示插件提示信息
        /// </summary>
        /// <returns></returns>
        public static bool GetFirstTipPluginInfo()
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            DataSet ds = userconfigDAL.GetList("", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A value that can't be converted counts as 1, so the tip shows. Only a stored
                // value other than 1 turns it off, and a missing row gives false.
                if (MdConvert.ToInt32(ds.Tables[0].Rows[0]["TipPluginInfo"], 1) == 1)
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

        /// <summary>设置第一次是否显示插件提示信息</summary>
        /// <param name="IsNeedTip">是否需要提示</param>
        public static bool SetFirstTipPluginInfo(bool IsNeedTip)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipPluginInfo", (IsNeedTip ? 1 : 0)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>是否提示管理员已添加开通模友账户</summary>
        public static bool SetTipAdminHasAddMember()
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // This method only ever writes 0 and never sets the flag back.
            list.Add(new Col("TipAdminAddMember", 0));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 是否保存模架的时候提示需要选择 项目路径（ 当不选择为默认值时需要提示 型材面板柜的时候需要提示）
        /// </summary>
        /// <returns></returns>
        public static bool GetIsNeedTipModelSavePath()
        {
            string istipSavePath = GetPositionConfig().Rows[0]["TipSaveModelPath"].ToString();

            // Compared as text, so only the exact string "1" means true. A stored "0", an empty
            // value or a database null all give false.
            if(istipSavePath == "1")
            {
                return true;
            }
            else
            {
                return false;
            }            
        }

        /// <summary>
        /// 设置保存的时候是否需要根据提示来选择项目存放路径
        /// </summary>
        /// <param name="istip">是否需要提示</param>
        public static bool SetNoNeedTipModelSavePath(bool istip)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // Stored as the string "1" or "0" because the getter above compares text.
            list.Add(new Col("TipSaveModelPath", (istip ? "1" : "0")));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 修改保存模型的时候的路径
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool SetSaveModelPath(string path)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("ModelSavePath", path));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 获取模型默认的保存路径
        /// </summary>
        /// <returns></returns>
        public static string GetSaveModelPath()
        {
            // Returns an empty string when the column is null or can't be converted.
            return MdConvert.ToString(GetPositionConfig().Rows[0]["ModelSavePath"], "");
        }

        /// <summary>
        /// 是否提示用户输入模型名称
        /// </summary>
        /// <returns></returns>
        public static bool GetIsTipCreateModelType()
        {
            int value = MdConvert.ToInt32(GetPositionConfig().Rows[0]["TipCreateModelType"], 1);
            // Any value other than 0 counts as true, and an unconvertible value defaults to 1, so
            // it also gives true.
            if (value == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 设置是否提示用户创建模架的时候选择型材面板柜和基材柜的问题 1表示
        /// </summary>
        /// <param name="istip"></param>
        /// <returns></returns>
        public static bool SetIsTipCreateModelType(bool istip)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipCreateModelType", (istip ? 1 : 0)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 获取创建的模架类型
        /// </summary>
        /// <returns></returns>
        public static CreateModelType GetCreateModelType()
        {
            int value = MdConvert.ToInt32(GetPositionConfig().Rows[0]["CreateModelType"], 2);
            // A stored 0 is handled like an unconvertible value: both become 2 before the cast, so
            // the enum value behind 0 is never returned.
            if (value == 0)
            {
                value = 2;
            }
            return (CreateModelType)value;
        }

        /// <summary>
        /// 守着当前创建模架的时候选择的模架
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static bool SetCreateModelType(CreateModelType type)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // Writes the enum's numeric value. A member whose value is 0 would be read back as 2
            // by GetCreateModelType.
            list.Add(new Col("CreateModelType", ((int)type)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 当配件和基材柜、橱柜的属性丢失后是否再次提示用户
        /// </summary>
        /// <returns></returns>
        public static bool GetIsTipPartsAndPropetry()
        {
            int value = MdConvert.ToInt32(GetPositionConfig().Rows[0]["TipPartsAndPropetry"], 1);
            // Only 1, or an unconvertible value that defaults to 1, means the tip still shows.
            // SetNoTipPartsAndPropetry writes 0.
            if(value == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 设置当配件和基材柜、橱柜的属性丢失后不再提示用户
        /// </summary>
        /// <returns></returns>
        public static bool SetNoTipPartsAndPropetry()
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipPartsAndPropetry", 0));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 获取保存模架类型名称库里默认的模架名称
        /// </summary>
        /// <returns></returns>
        public static string GetSaveModelName()
        {
            // The value is trimmed only for the emptiness test. The configuration is then queried
            // a second time, and that untrimmed value is returned. A blank or whitespace-only name
            // gives the default name.
            if (MdConvert.ToString(GetPositionConfig().Rows[0]["ModelSaveName"], "").Trim() != "")
            {
                return MdConvert.ToString(GetPositionConfig().Rows[0]["ModelSaveName"], "");
            }
            else
            {
                return "标准[名称规格]";
            }
        }

        /// <summary>
        /// 设置保存模架名称配置保存库名称
        /// </summary>
        /// <param name="saveName"></param>
        /// <returns></returns>
        public static bool SetSaveModelName(string saveName)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("ModelSaveName", saveName));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 是否启用模板标记
        /// </summary>
        /// <param name="isusing"></param>
        /// <returns></returns>
        public static bool MDFileTemplate(bool isusing)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // Like the two flags below, the choice is stored as 1 or 0 on row ID 0, and nothing is
            // inserted when that row is missing.
            list.Add(new Col("MdFileTemlate", (isusing ? 1 : 0)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 是否启用材料库标记
        /// </summary>
        /// <param name="isusing"></param>
        /// <returns></returns>
        public static bool MdMaterialLibrary(bool isusing)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MdMaterialLibrary", (isusing ? 1 : 0)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 是否启用厚价六库标记
        /// </summary>
        /// <param name="isusing"></param>
        /// <returns></returns>
        public static bool MdHJLKK(bool isusing)
        {
            UserConfigDAL userconfigDAL = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MdHJLKK", (isusing ? 1 : 0)));
            return userconfigDAL.Update(list, sp) > 0;
        }

        /// <summary>
        /// 设置本机橱柜列表样式
        /// </summary>
        public static int BZJListStyle
        {
            set
            {
                UserConfigDAL userconfigDAL = new UserConfigDAL();
                SearchParameter sp = new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("ListType", value));
                // This update has no filter. When it changes no row, the value is inserted as a
                // new row, and unlike Save, any exception reaches the caller.
                if (userconfigDAL.Update(list) <= 0)
                {
                    userconfigDAL.Add(list);
                }
            }
            get
            {
                // Reads the first row of the ID 0 query, and defaults to 0 when the value can't be
                // converted.
                return MdConvert.ToInt32(GetPositionConfig().Rows[0]["ListType"], 0);
            }
        }


        public static int AddOpenZPT
        {
            set
            {
                UserConfigDAL userconfigDAL = new UserConfigDAL();
                SearchParameter sp = new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("AddOpenZPT", value));
                // Same write as BZJListStyle: an unfiltered update, then an insert if nothing
                // changed.
                if (userconfigDAL.Update(list) <= 0)
                {
                    userconfigDAL.Add(list);
                }
            }
            get
            {
                // Defaults to 0 when the column is null or can't be converted.
                return MdConvert.ToInt32(GetPositionConfig().Rows[0]["AddOpenZPT"], 0);
            }
        }
    }
}
