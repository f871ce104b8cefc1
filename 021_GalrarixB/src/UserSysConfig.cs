/*
 * Reads and writes one local settings row through UserConfigDAL, turning each setting into typed
 * values. Every method builds a new DAL and rereads the table, so no state is held between calls.
 * Most getters index Rows[0] directly and throw when no row exists. GetConfigInfo is the call that
 * inserts a first row when the table is empty. Writes take three forms: Save updates and falls
 * back to an insert; the Set methods only update the row whose ID is 0; the property setters call
 * the filter-less Update overload and then Add.
 */
using System.Collections.Generic;
using System.Data;
using Galrarix.B.DB;
using Galrarix.Data;

namespace Galrarix.B
{
    /// <summary>
    /// Static-only helper. The values come back as DataSet or DataTable cells and are converted
    /// with MdConvert defaults, so a blank or unparsable cell gives the default named in each call.
    /// </summary>
    public class UserSysConfig
    {
        /// <summary>
        /// 获取配置信息
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataSet GetConfigInfo()
        {
            // When the table has no rows, a row holding only a blank DbVersion is saved and the
            // table is read again. This gives the other readers a Rows[0] to index. When rows
            // exist, the plain PassWord column is cleared on every call.
            UserConfigDAL userConfigDal = new UserConfigDAL();
            var ds = userConfigDal.GetList();
            if (ds.Tables[0].Rows.Count == 0)
            {
                var list = new List<Col>() { new Col("DbVersion", "", false) };
                Save(list);
                ds = userConfigDal.GetList();
            }
            else
            {
                MakeEmptyPWNoSalt();
            }
            return ds;
        }

        /// <summary>
        /// Reads the table again and acts only when the PassWord column exists, so a table without
        /// it is left unchanged. The filter-less Update blanks that column.
        /// </summary>
        private static void MakeEmptyPWNoSalt()
        {
            UserConfigDAL userConfigDal = new UserConfigDAL();
            var ds = userConfigDal.GetList();
            if (ds.Tables[0].Columns.Contains("PassWord"))
            {
                List<Col> list = new List<Col>();
                list.Add(new Col("PassWord", "", false));
                userConfigDal.Update(list);
            }
        }

        /// <summary>
        /// Goes through GetConfigInfo, so it can insert the first row or clear PassWord as a side
        /// effect. It returns "" for a null set, no tables, no rows, or a null cell. A DBNull cell
        /// also gives "" because of ToString.
        /// </summary>
        public static string GetDbVersion()
        {
            DataSet ds = GetConfigInfo();
            if (ds == null)
                return "";
            if (ds.Tables.Count <= 0)
                return "";
            if (ds.Tables[0].Rows.Count <= 0)
                return "";
            if (ds.Tables[0].Rows[0]["DbVersion"] != null)
                return ds.Tables[0].Rows[0]["DbVersion"].ToString();
            return "";
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveConfig(UserSysConfigObj obj)
        {
            // Writes the boolean options as the text "1" or "0" and the int options as they are.
            // GetIsNeedTipModelSavePath later compares the text with "1". The lock fields,
            // IsRememberPass and PassWord on obj are not written here.
            List<Col> list = new List<Col>(){
                    new Col("TopMost",obj.TopMost,false),
                    new Col("DesktopDock",obj.DesktopDock,false),
                    new Col("CloseType",obj.CloseType,false),
                    new Col("ChatMerge",obj.ChatMerge,false),
                    new Col("Blink",obj.Blink,false),
                    new Col("Popup",obj.Popup,false),
                    new Col("Shake",obj.Shake,false),
                    new Col("Voice",obj.Voice,false),
                    new Col("PluginDownTip",obj.PluginDownIsTip?"1":"0",false),
                    new Col("ModelSavePath",obj.ModelSavePath,false),
                    new Col("TipSaveModelPath",obj.TipSaveModelPath?"1":"0",false),
                    new Col("TipCreateModelType",obj.TipCreateModelType?"1":"0",false)
                };
            return Save(list);
        }

        /// <summary>
        /// When remembering, AppUtility.Encrypt turns the password into the value stored in
        /// SaltPassWord, which is written together with the flag. When not remembering, only
        /// IsRememberPass is written and SaltPassWord is left as it is.
        /// </summary>
        public static bool SavePassword(string password, bool isremember)
        {
            var list = new List<Col>();
            if (isremember)
            {
               
                list.Add(new Col("IsRememberPass", 0, false));
                list.Add(new Col("SaltPassWord", AppUtility.Encrypt(password), false));
            }
            else
                list.Add(new Col("IsRememberPass", 1, false));
            return Save(list);
        }

        /// <summary>
        /// Insert-on-miss logic: when Update reports zero affected rows, the same columns are
        /// inserted as a new row. For an empty table, Update returns 0, Add inserts one row, and
        /// the result is true if Add returned more than 0. Any exception from either call becomes
        /// false.
        /// </summary>
        private static bool Save(List<Col> list)
        {
            try
            {
                UserConfigDAL userConfigDal = new UserConfigDAL();
                if (userConfigDal.Update(list) == 0)//更新不成功 则插入数据
                {
                    return userConfigDal.Add(list) > 0;
                }
                return true;
            }
            catch (System.Exception )
            {
                return false;
            }
        }

        /// <summary>
        /// Updates only the row with ID 0 and never inserts. It returns false when no such row
        /// exists or no row changed.
        /// </summary>
        public static bool SetBlink(int action)
        {
            UserConfigDAL userConfigDal = new UserConfigDAL();
            List<Col> list = new List<Col>() { new Col("Blink", action, false) };
            SearchParameter[] pars = new SearchParameter[]{ 
                                      new SearchParameter("ID", 0)
                                    };
            if (userConfigDal.Update(list.ToArray(), pars) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same update-only pattern on the ID-0 row as SetBlink, for the Voice column.
        /// </summary>
        public static bool SetVoice(int action)
        {
            UserConfigDAL userConfigDal = new UserConfigDAL();
            List<Col> list = new List<Col>() { new Col("Voice", action, false) };
            SearchParameter[] pars = new SearchParameter[]{ 
                                      new SearchParameter("ID", 0)
                                    };
            if (userConfigDal.Update(list.ToArray(), pars) > 0)
            {
                return true;
            }
            return false;
        }

        public static bool SetFontConfig(string config)
        {
            UserConfigDAL userConfigDal = new UserConfigDAL();
            List<Col> list = new List<Col>() { new Col("FontConfig", config, false) };
            SearchParameter[] pars = new SearchParameter[]{ 
                                      new SearchParameter("ID", 0)
                                    };
            if (userConfigDal.Update(list.ToArray(), pars) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the first row without a filter and throws if the table is empty. A DBNull cell
        /// gives "".
        /// </summary>
        public static string GetFontConfig()
        {
            UserConfigDAL userConfigDal = new UserConfigDAL();
            var ds = userConfigDal.GetList();
            return ds.Tables[0].Rows[0]["FontConfig"].ToString();

        }
        /// <summary>
        /// 保存窗口位置
        /// </summary>
        /// <param name="top"></param>
        /// <param name="left"></param>
        /// <returns></returns>
        public static bool SaveMainLocation(double left, double top)
        {
            // When no ID-0 row was updated, both coordinates are inserted as a new row. This makes
            // the first save succeed where the Set methods would return false.
            UserConfigDAL dal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MainLeft", left, false));
            list.Add(new Col("MainTop", top, false));
            if (dal.Update(list, new SearchParameter[] { sp }) > 0)
            {
                return true;
            }
            return dal.Add(list) > 0;
        }

        /// <summary>
        /// Despite its name, most getters in this class read their setting through this method. It
        /// returns the first table from the ID-0 query. Callers that index Rows[0] throw when that
        /// row is missing; PluginSavePath checks Rows.Count first.
        /// </summary>
        public static DataTable GetPositionConfig()
        {
            UserConfigDAL dal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            return dal.GetList("", sp).Tables[0];
        }
        /// <summary>
        /// 换肤
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static bool SaveSkinConfig(string key)
        {
            UserConfigDAL dal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("Skin", key, false));
            if (dal.Update(list, new SearchParameter[] { sp }) > 0)
            {
                return true;
            }
            return dal.Add(list) > 0;
        }

        /// <summary>
        /// Returns "" when there is no ID-0 row or the Skin cell is blank.
        /// </summary>
        public static string GetUserSkinConfig()
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            DataSet ds = udal.GetList("", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                string skin = MdConvert.ToString(dt.Rows[0]["Skin"], "");
                if (skin != "")
                {
                    // A value containing '#' and no '.' is returned unchanged; for example
                    // "#AABBCC" comes back as stored. A value such as "blue.skin" becomes
                    // StartupPath + "skin\blue.skin". "#1.2" also takes the path branch because it
                    // contains a dot.
                    if (skin.IndexOf("#") > -1 && skin.IndexOf('.') == -1)
                    {
                        return skin;
                    }
                    else
                    {
                        return MdUtility.StartupPath + @"skin\" + MdConvert.ToString(dt.Rows[0]["Skin"], "");
                    }
                }
                return "";
            }
            return "";
        }

        public static PluginIconSize GetPluginSize()
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            DataSet ds = udal.GetList("", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The stored int is cast straight to the enum without a range check. A blank cell
                // gives 0, and no row at all gives Small.
                return (PluginIconSize)MdConvert.ToInt32(ds.Tables[0].Rows[0]["piconsize"], 0);
            }
            return PluginIconSize.Small;
        }

        public static bool SetPluginSize(PluginIconSize IconSize)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            // Small, Center and Big are stored as 0, 1 and 2. Any other enum value adds no column
            // to the list.
            switch (IconSize)
            {
                case PluginIconSize.Small:
                    list.Add(new Col("piconsize", 0, false));
                    break;
                case PluginIconSize.Center:
                    list.Add(new Col("piconsize", 1, false));
                    break;
                case PluginIconSize.Big:
                    list.Add(new Col("piconsize", 2, false));
                    break;
            }
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 设置插件下载提示栏
        /// </summary>
        /// <param name="isTip"></param>
        /// <returns></returns>
        public static bool SetPluginDownIsTip(bool isTip)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("PluginDownTip", isTip ? 1 : 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }


        /// <summary>
        /// 获取首次进入企业版的方块信息提示
        /// </summary>
        /// <returns></returns>
        public static bool GetFirstTipPluginInfo()
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            DataSet ds = udal.GetList("", sp);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A blank or unparsable cell defaults to 1 and so to true. A missing row returns
                // false instead.
                if (MdConvert.ToInt32(ds.Tables[0].Rows[0]["TipPluginInfo"], 1) == 1)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        ///  设置首次进入企业版的方块信息提示
        /// </summary>
        /// <returns></returns>
        public static bool SetFirstTipPluginInfo(bool IsNeedTip)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipPluginInfo", IsNeedTip ? 1 : 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 设置管理员已添加新成员提示
        /// </summary>
        /// <returns></returns>
        public static bool SetTipAdminHasAddMember()
        {
            // Always writes 0. There is no matching getter here; the column is only read
            // elsewhere.
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipAdminAddMember", 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }



        /// <summary>
        /// 是否提示保存模块地址
        /// </summary>
        /// <returns></returns>
        public static bool GetIsNeedTipModelSavePath()
        {
            // Concatenating with "" turns null and DBNull into "". Only a cell whose text is
            // exactly "1" gives true, whether it was stored as the text "1" or the int 1.
            if (GetPositionConfig().Rows[0]["TipSaveModelPath"] + "" == "1")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 下次不再提示默认模块保存地址
        /// </summary>
        /// <returns></returns>
        public static bool SetNoNeedTipModelSavePath(bool istip)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipSaveModelPath", istip ? "1" : "0", false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 保存模块地址
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool SetSaveModelPath(string path)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("ModelSavePath", path, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 获取模块地址
        /// </summary>
        /// <returns></returns>
        public static string GetSaveModelPath()
        {
            var path = MdConvert.ToString(GetPositionConfig().Rows[0]["ModelSavePath"], "");
            // Trimming backslashes makes a value made only of backslashes count as empty. Such a
            // value, like a blank one, is replaced by StartupPath + "temp\\".
            if (path.Trim('\\') == "") path = MdUtility.StartupPath + "temp\\";
            // The directory is created on every read, so callers always receive a path that
            // exists.
            AppUtility.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// 是否提示保存模块 类型
        /// </summary>
        /// <returns></returns>
        public static bool GetIsTipCreateModelType()
        {
            // Only a stored 0 turns the tip off. A blank or unparsable cell defaults to 1 and
            // gives true.
            if (MdConvert.ToInt32(GetPositionConfig().Rows[0]["TipCreateModelType"], 1) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 下次不再提示默认模块保存类型
        /// </summary>
        /// <returns></returns>
        public static bool SetIsTipCreateModelType(bool istip)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipCreateModelType", istip ? 1 : 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 获取模块提示类型
        /// </summary>
        /// <returns></returns>
        public static CreateModelType GetCreateModelType()
        {
            // A blank cell defaults to 2, and a stored 0 is turned into 1, so this never returns
            // 0. For example, a stored 0 gives 1, a blank cell gives 2, and a stored 3 passes
            // through unchecked.
            var type = MdConvert.ToInt32(GetPositionConfig().Rows[0]["CreateModelType"], 2);
            if (type == 0)
            {
                type = 1;
            }

            return (CreateModelType)type;

        }

        /// <summary>
        /// 保存模块提示类型
        /// </summary>
        /// <returns></returns>
        public static bool SetCreateModelType(CreateModelType type)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("CreateModelType", (int)type, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }


        public static bool GetIsTipPartsAndPropetry()
        {
            // A blank cell defaults to 1, so the tip stays on until SetNoTipPartsAndPropetry
            // writes 0.
            if (MdConvert.ToInt32(GetPositionConfig().Rows[0]["TipPartsAndPropetry"], 1) == 1)
            {
                return true;
            }
            return false;
        }

        public static bool SetNoTipPartsAndPropetry()
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("TipPartsAndPropetry", 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }
        /// <summary>
        /// 保存模块名称
        /// </summary>
        /// <returns></returns>
        public static string GetSaveModelName()
        {
            // A blank or whitespace-only value falls back to a fixed default name. A non-blank
            // value is read a second time and returned untrimmed.
            if (MdConvert.ToString(GetPositionConfig().Rows[0]["ModelSaveName"], "").Trim() != "")
            {
                return MdConvert.ToString(GetPositionConfig().Rows[0]["ModelSaveName"], "");
            }
            else
            {
                return "标准[名称规格]";
            }
        }

        public static bool SetSaveModelName(string saveName)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("ModelSaveName", saveName, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 是否使用默认模式模板
        /// </summary>
        /// <param name="isusing"></param>
        /// <returns></returns>
        public static bool MDFileTemplate(bool isusing)
        {
            // Writes 1 or 0 to the ID-0 row with update only. MdMaterialLibrary and MdHJLKK below
            // follow the same pattern for their own columns.
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MdFileTemlate", isusing ? 1 : 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 是否使用模型物价库
        /// </summary>
        /// <param name="isusing"></param>
        /// <returns></returns>
        public static bool MdMaterialLibrary(bool isusing)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MdMaterialLibrary", isusing ? 1 : 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }

        /// <summary>
        /// 是否使用模型库库
        /// </summary>
        /// <param name="isusing"></param>
        /// <returns></returns>
        public static bool MdHJLKK(bool isusing)
        {
            UserConfigDAL udal = new UserConfigDAL();
            SearchParameter sp = new SearchParameter("ID", 0);
            List<Col> list = new List<Col>();
            list.Add(new Col("MdHJLKK", isusing ? 1 : 0, false));
            return udal.Update(list, new SearchParameter[] { sp }) > 0;
        }
        /// <summary>
        /// 报价计列表显示样式
        /// </summary>
        public static int BZJListStyle
        {
            // Blank gives list style 0.
            get
            {
                return MdConvert.ToInt32(GetPositionConfig().Rows[0]["ListType"], 0);
            }
            set
            {
                // Uses the filter-less Update overload and inserts a row with only ListType when
                // nothing was updated. The result of Add is ignored.
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("ListType", value, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);
            }
        }

        /// <summary>
        /// 添加默认打开报价计窗口
        /// </summary>
        public static bool AddOpenZPT
        {
            get
            {
                // Only an exact 1 gives true; a blank cell defaults to 0.
                if (MdConvert.ToInt32(GetPositionConfig().Rows[0]["AddOpenZPT"], 0) != 1)
                {
                    return false;
                }
                return true;
            }
            set
            {
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("AddOpenZPT", value ? 1 : 0, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);
            }
        }


        /// <summary>
        /// 偏角框大小记忆
        /// </summary>
        public static string PjkSize
        {
            get
            {
                // A null or DBNull cell comes back as "", so callers never receive null.
                var pjksize = MdConvert.ToString(GetPositionConfig().Rows[0]["PJKSize"], "");

                if (!string.IsNullOrEmpty(pjksize))
                {
                    return pjksize;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("PJKSize", value, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);
            }
        }
        /// <summary>
        /// 成功提示
        /// </summary>
        public static bool TipPjgImgOp
        {
            get
            {
                // Any value other than 1, including blank, gives true; a stored 1 gives false.
                if (MdConvert.ToInt32(GetPositionConfig().Rows[0]["PJKImgOpTip"], 0) != 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("PJKImgOpTip", value ? 0 : 1, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);
            }
        }
        /// <summary>
        /// 保存模块插件地址
        /// </summary>
        public static string PluginSavePath
        {
            get
            {

                // This is the only property here that checks Rows.Count, so a missing ID-0 row
                // falls back to StartupPath + "Plugin\\" instead of throwing.
                DataTable dt = GetPositionConfig();
                string path = "";
                if (dt.Rows.Count > 0)
                {
                    path = MdConvert.ToString(dt.Rows[0]["pluginpath"], "");
                }
                if (path == "")
                    path = MdUtility.StartupPath + "Plugin\\";
                // The directory is created on every read, like GetSaveModelPath.
                AppUtility.CreateDirectory(path);
                return path;
            }
            set
            {
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("pluginpath", value, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);
            }
        }
        /// <summary>
        /// 模块插件异步加载
        /// </summary>
        public static bool IsNeedAsynsPlugin
        {
            get
            {
                // A stored 0 or blank cell gives true; any non-zero value gives false.
                if (MdConvert.ToInt32(GetPositionConfig().Rows[0]["AsyncPlugin"], 0) != 0)
                {
                    return false;
                }
                return true;
            }
            set
            {
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("AsyncPlugin", value ? 0 : 1, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);
            }
        }
        /// <summary>
        /// 快捷键设置
        /// </summary>
        public static string GetHotKey
        {
            get
            {
                // A DBNull cell gives "" through ToString. A missing ID-0 row throws.
                return GetPositionConfig().Rows[0]["hotkey"].ToString();
            }
            set
            {
                UserConfigDAL udal = new UserConfigDAL();
                new SearchParameter("ID", 0);
                List<Col> list = new List<Col>();
                list.Add(new Col("hotkey", value, false));
                if (udal.Update(list) <= 0)
                    udal.Add(list);

            }
        }
    }
}
