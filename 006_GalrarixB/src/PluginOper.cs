/*
 * Starts plugin executables and tracks one running process per GUID in the shared static dicTools
 * dictionary. Run resolves the executable path, brings an already tracked process's window
 * forward, and otherwise starts a new process. All reads and writes of dicTools happen under a
 * lock on it. When a tracked process exits, or its window cannot be shown, RemoveExceptionPlugin
 * drops its entry, and in the second case kills it, so the next Run starts a fresh one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
namespace Galrarix.B
{
    public class PluginOper
    {
        public static List<ucPluginListItem> listBusy = new List<ucPluginListItem>();
        public static StackPanel panelold = null;
        #region 插件管理器启动控制
        public PluginObj GetObjByGuid(string GUID)
        {
            // Reads the plugin descriptor from <startup>\plugin\<GUID>\app.dll.
            return Plugin.GetPluginObjByPath(Galrarix.MdUtility.StartupPath + "plugin" + "\\" + GUID + "\\" + "app.dll");
        }
        public static void KillMD3DToolsDataExe()
        {
            // Kills every process with this name on the machine, not only processes started here.
            var procList = Process.GetProcessesByName("MD3DToolsData");
            foreach (var item in procList)
            {
                item.Kill();
            }
        }

        /// <summary>
        /// Maps the key chosen in Run to the process started for it; the dictionary is also the
        /// lock object.
        /// </summary>
        public static Dictionary<string, Process> dicTools = new Dictionary<string, Process>();
        public static List<string> LockGUID = new List<string>();
        public bool Run(PluginObj plugin, string guid = "")
        {
            string fileName = "";
            if (plugin != null)
            {
                // A downloaded entry with the same GUID replaces the passed plugin unless
                // Plugin.IsFixed reports it fixed, so the path built below comes from that entry.
                var downPlugin = PluginDown.GetDownList().Find(x => x.GUID == plugin.GUID);
                if (!Plugin.IsFixed(plugin.GUID) && downPlugin != null)
                {
                    plugin = downPlugin;
                }
                fileName = Galrarix.MdUtility.StartupPath + plugin.PluginPath;
                // A missing executable is treated as a damaged install: the user is told, the
                // plugin and its download record are removed, and the plugin manager window opens
                // instead.
                if (!File.Exists(fileName))
                {
                    MessageBoxEx.Show("插件被损坏，请重新下载该插件！", "插件", MessageBoxButton.OK, MessageBoxImage.Error);
                    Plugin.DeletePluginByGuid(plugin.GUID);
                    PluginDown.DeleteDownLog(plugin.GUID);

                    SingleWindowHelper.Show(new frmPluginMain());
                    return false;
                }
            }
            try
            {
                // With no plugin but a GUID, the path is plugin\<guid>\pgrun.exe; a four-character
                // plugin GUID gives plugin\<GUID>\<Version>\pgrun.exe, e.g. "A1B2" and "1.0" give
                // plugin\A1B2\1.0\pgrun.exe; otherwise PluginPath is kept. With plugin null and
                // guid empty, reading plugin.GUID throws and the catch returns false.
                if (plugin == null && guid != "")
                {
                    fileName = Galrarix.MdUtility.StartupPath + "plugin" + "\\" + guid + "\\pgrun.exe";
                }
                else if (plugin.GUID.Length == 4)
                {
                    guid = plugin.GUID;
                    fileName = Galrarix.MdUtility.StartupPath + "plugin" + "\\" + plugin.GUID + "\\" + plugin.Version + "\\pgrun.exe";
                }
                else if (guid == "")
                {
                    guid = plugin.GUID;
                }

                lock (dicTools)
                {
                    bool isNeedReOpen = false;
                    // If the window cannot be shown, MakePluginTop sets isNeedReOpen and removes
                    // the entry, so the Add below does not meet a duplicate key.
                    if (dicTools.ContainsKey(guid))
                    {
                        MakePluginTop(dicTools[guid], ref isNeedReOpen);
                    }
                    else
                    {
                        isNeedReOpen = true;
                    }

                    if (isNeedReOpen)
                    {
                        var pro = System.Diagnostics.Process.Start(fileName);
                        // Exited only fires when EnableRaisingEvents is set; its handler removes
                        // this entry once the process ends.
                        pro.EnableRaisingEvents = true;
                        pro.Exited += proc_Exited;

                        dicTools.Add(guid, pro);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any failure, including Process.Start throwing, is reported only as false.
                return false;
            }
        }

        [DllImport("user32.dll")]
        public static extern IntPtr SetForegroundWindow(IntPtr hwnd);
        private const int SW_SHOWNORMAL = 1;
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);
        public void MakePluginTop(Process pro, ref bool IsNeedReOpen)
        {
            try
            {
                var hWnd = pro.MainWindowHandle;
                // A handle that does not convert to a positive number means no main window. In
                // that case, or when ShowWindowAsync fails, the process is killed and untracked,
                // and the caller must start it again.
                if (MdConvert.ToInt32(hWnd, 0) > 0)
                {
                    if (ShowWindowAsync(hWnd, SW_SHOWNORMAL))
                    {
                        SetForegroundWindow(hWnd);
                    }
                    else
                    {
                        IsNeedReOpen = true;
                        RemoveExceptionPlugin(pro, true);
                    }
                }
                else
                {
                    IsNeedReOpen = true;
                    RemoveExceptionPlugin(pro, true);
                }
            }
            catch (Exception ex)
            {
                IsNeedReOpen = true;
                RemoveExceptionPlugin(pro, true);
            }
        }

        private void proc_Exited(object sender, EventArgs e)
        {
            // An exit only removes the entry; there is nothing to kill.
            RemoveExceptionPlugin(sender as Process, false);
        }

        /// <summary>
        /// Finds the entry by process reference, removes it and stops enumerating at once, since
        /// the dictionary was just changed. Any exception is swallowed.
        /// </summary>
        private static void RemoveExceptionPlugin(Process sender, bool isNeedKill)
        {
            try
            {
                lock (dicTools)
                {
                    foreach (var item in dicTools)
                    {
                        if (item.Value == sender)
                        {
                            dicTools.Remove(item.Key);
                            if (isNeedKill)
                            {
                                item.Value.Kill();
                            }
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
    }
}
