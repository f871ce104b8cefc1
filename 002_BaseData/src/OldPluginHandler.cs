/*
 * Finds a locally installed desktop package through the registry uninstall list and exports the
 * current user's plugin groups from its SQLite files as JSON. IsInstallSjb2017 locates the
 * config.db in the install folder. GetCurrUserOldPlugins then finds the logged-in user in
 * md_loginduser and resolves that user's data.db. It lists each group's plugins, noting whether
 * each plugin executable exists on disk. Every not-found exit and the successful end mark the
 * import as done in the user config. After that, later calls return "" unless isNeedJudgeAsync is
 * false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

using BaseData;

using Microsoft.Win32;

namespace BaseData
{
    public class OldPluginHandler
    {

        /// <summary>
        /// 判断是否安装设计宝2017版,返回查询结果
        /// </summary>
        /// <returns></returns>
        public static bool IsInstallSjb2017(ref string configdbpath)
        {
            string icon = "";
            // Opens HKLM in the registry view matching the OS bitness, whatever this process's own
            // bitness is.
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, System.Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32))
            using (RegistryKey key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
            {
                if (key != null)
                {
                    string[] subKeyNames = key.GetSubKeyNames();
                    foreach (var item in subKeyNames)
                    {
                        using (RegistryKey subkey = key.OpenSubKey(item))
                        {
                            object displayName = subkey.GetValue("DisplayName");
                            // The first uninstall entry whose DisplayName contains the fixed
                            // product text wins, and its DisplayIcon path locates the install
                            // folder.
                            if (displayName != null && displayName.ToString().Contains("迈迪设计宝"))
                            {
                                icon = subkey.GetValue("DisplayIcon").ToString();
                                break;
                            }
                        }
                    }
                }
            }

            // An empty icon path or a file that no longer exists gives false. config.db must sit
            // in the same folder as that file.
            if (File.Exists(icon))
            {
                string configPath = Path.Combine(Path.GetDirectoryName(icon), "config.db");

                if (File.Exists(configPath))
                {
                    configdbpath = configPath;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 获取当前用户的老插件
        /// </summary>
        /// <returns></returns>
        /// 1.判断是否安装设计宝2017版,返回查询结果没有返回空
        /// 2.判断是否存在当前用户
        /// 3.按照规则获取插件部分，见说明书
        public static string GetCurrUserOldPlugins(bool isNeedJudgeAsync = true)
        {
            try
            {
                // Skipped once the import is recorded for this user, unless the caller asks to
                // ignore that flag.
                if (isNeedJudgeAsync && GlobalUser.userConfig.IsAsyncOldPlugin)
                    return "";

                // Marks the import as done and persists it. Not called when an exception is
                // caught, so a failed read is retried on a later call.
                Action action = delegate()
                {
                    GlobalUser.userConfig.IsAsyncOldPlugin = true;
                    UserConfig.SaveConfig();//保存当前用户配置
                };

                string configDbPath = "";
                if (!IsInstallSjb2017(ref configDbPath))
                {
                    action();
                    return ""; //不存在
                }

                DataTable dt = SQLiteHelper.Query("Data Source=" + configDbPath + ";Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=100;Password=YOUR_DB_PASSWORD", "select * from md_loginduser").Tables[0];
                // Rows are filtered on the logged-in user's id; only the first match is used.
                DataRow[] rows = dt.Select("UserID=" + GlobalUser.UserInfo.UserID);
                if (rows == null || rows.Length == 0)
                {
                    action();
                    return "";
                }

                //在用户表中找当前用户的插件数据库地址
                string dataDbPath = MdConvert.ToString(rows[0]["DataPath"], "");
                // Without a stored DataPath, the folder defaults to mdata\<Mdt> under the user's
                // Personal folder.
                if (string.IsNullOrEmpty(dataDbPath))
                    dataDbPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\mdata\\" + MdConvert.ToString(rows[0]["Mdt"], "") + "\\";

                dataDbPath = Path.Combine(dataDbPath, "data.db");
                // A missing data.db ends the import as if there were nothing to copy.
                if (!File.Exists(dataDbPath))
                {
                    action();
                    return "";
                }

                DataTable dtPlugin = SQLiteHelper.Query("Data Source=" + dataDbPath + ";Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=100;Password=YOUR_DB_PASSWORD", "select * from md_plugin").Tables[0];
                DataTable dtGroup = SQLiteHelper.Query("Data Source=" + dataDbPath + ";Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=100;Password=YOUR_DB_PASSWORD", "select * from md_plugin_group").Tables[0];
                DataTable dtUserConfig = SQLiteHelper.Query("Data Source=" + dataDbPath + ";Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=100;Password=YOUR_DB_PASSWORD", "select * from md_userconfig").Tables[0];
                List<object> list = new List<object>();
                if (dtGroup.Rows.Count > 0)
                {
                    foreach (DataRow groupRow in dtGroup.Rows)
                    {
                        // A group's key is its GroupID, or its ID when GroupID reads as 0. Plugins
                        // are matched to the group by their own GroupID.
                        int groupId = MdConvert.ToInt32(groupRow["GroupID"], 0) == 0 ? MdConvert.ToInt32(groupRow["ID"], 0) : MdConvert.ToInt32(groupRow["GroupID"], 0);
                        List<object> listPlugin = new List<object>();
                        dtPlugin.Select("GroupID=" + groupId).ToList().ForEach(delegate(DataRow pluginRow)
                        {
                            bool isExists = false;
                            string exepath = "";
                            // The plugin root is pluginpath from the first md_userconfig row when
                            // set, otherwise a Plugin folder beside config.db.
                            if (dtUserConfig.Rows.Count > 0 && !string.IsNullOrWhiteSpace(MdConvert.ToString(dtUserConfig.Rows[0]["pluginpath"], "")))
                            {
                                exepath = MdConvert.ToString(dtUserConfig.Rows[0]["pluginpath"], "");
                            }
                            else
                            {
                                exepath = Path.Combine(Path.GetDirectoryName(configDbPath), "Plugin");
                            }
                            // A four-character GUID means the executable is pgrun.exe; otherwise
                            // the file name from PluginPath is used. Both sit under
                            // root\GUID\Version.
                            if (pluginRow["GUID"].ToString().Length == 4)
                            {
                                exepath = Path.Combine(exepath, pluginRow["GUID"].ToString(), MdConvert.ToString(pluginRow["Version"], ""), "pgrun.exe");//插件路径
                            }
                            else
                            {
                                exepath = Path.Combine(exepath, pluginRow["GUID"].ToString(), MdConvert.ToString(pluginRow["Version"], ""), Path.GetFileName(MdConvert.ToString(pluginRow["PluginPath"], "")));//插件路径
                            }
                            if (File.Exists(exepath))//判断文件是否存在
                            {
                                isExists = true;
                            }
                            // The anonymous type's member names become the JSON keys. path is the
                            // version folder even when the executable is absent.
                            object plugin = new
                            {
                                pluginkey = pluginRow["GUID"],//插件key
                                id = pluginRow["SoftID"],//插件的id
                                version = pluginRow["Version"],//版本号
                                path = Path.GetDirectoryName(exepath),//插件目录
                                isexists = isExists
                            };
                            listPlugin.Add(plugin);
                        });

                        // Every group is emitted, including one with an empty plugin list.
                        object plugins = new
                        {
                            groupname = groupRow["GroupName"],//组名称
                            list = listPlugin
                        };
                        list.Add(plugins);
                    }
                }

                action();

                // With no groups this gives "[]", which differs from the "" returned on not-found
                // or error.
                return Newtonsoft.Json.JsonConvert.SerializeObject(list);
            }
            catch (Exception)
            {

            }
            // Reached after any exception, such as an unreadable database; the import flag stays
            // unset.
            return "";
        }
    }
}
