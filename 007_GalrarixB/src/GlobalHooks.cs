/*
 * Registers system-wide keyboard shortcuts for a window through user32 and kernel32 calls.
 * HotKeyHelper takes a list of HotKeyModel entries, maps each entry's Name onto an EHotKeySetting
 * member, gets a global atom for that name to use as the hot-key id, and registers the chosen
 * modifiers plus EKey key with the window. The ids are kept in a static dictionary, so a later
 * call first unregisters the old binding under the same id, and failed registrations are collected
 * into readable text. HotKeySettingsManager is a lazily created single instance whose event lets
 * another part of the program carry out the registration.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Runtime.InteropServices;

namespace Galrarix.B
{
    /// <summary>
    /// 全局热键相关操作
    /// </summary>
    public class GlobalHooks
    {
        /// <summary>
        /// 全局热键管理管理器
        /// </summary>
        public class HotKeyHelper
        {
            /// <summary>
            /// 热键按键设置字典
            /// </summary>
            private static Dictionary<EHotKeySetting, int> m_HotKeySettingsDic = new Dictionary<EHotKeySetting, int>();

            /// <summary>
            /// 注册热键
            /// </summary>
            /// <param name="hotKeyModelList">热键配置信息集合</param>
            /// <param name="hWnd">窗口句柄</param>
            /// <param name="hotKeySettingsDic">配置字典</param>
            public static string RegisterGlobalHotKey(IEnumerable<HotKeyModel> hotKeyModelList, IntPtr hwnd, out Dictionary<EHotKeySetting, int> hotKeySettingsDic)
            {
                // Collects one line per hot key that could not be registered; it stays empty when
                // every registration succeeds.
                string failures = string.Empty;
                foreach (HotKeyModel hotKeyModel in hotKeyModelList)
                {
                    // A failure does not stop the loop; the remaining entries are still tried.
                    if (RegisterHotKey(hotKeyModel, hwnd) == false)
                    {
                        string content = string.Empty;
                        // Builds the same modifier text the registration used; with Ctrl and Alt
                        // selected and key F, the entry reads Name (Control+Alt+F).
                        if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == false) && (hotKeyModel.IsSelectAlt == false))
                        {
                            content = ModifierKeys.Control.ToString();
                        }
                        else if ((hotKeyModel.IsSelectCtrl == false) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == false))
                        {
                            content = ModifierKeys.Shift.ToString();
                        }
                        else if ((hotKeyModel.IsSelectCtrl == false) && (hotKeyModel.IsSelectShift == false) && (hotKeyModel.IsSelectAlt == true))
                        {
                            content = ModifierKeys.Alt.ToString();
                        }
                        else if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == false))
                        {
                            content = string.Format("{0}+{1}", ModifierKeys.Control.ToString(), ModifierKeys.Shift);
                        }
                        else if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == false) && (hotKeyModel.IsSelectAlt == true))
                        {
                            content = string.Format("{0}+{1}", ModifierKeys.Control.ToString(), ModifierKeys.Alt);
                        }
                        else if ((hotKeyModel.IsSelectCtrl == false) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == true))
                        {
                            content = string.Format("{0}+{1}", ModifierKeys.Shift.ToString(), ModifierKeys.Alt);
                        }
                        else if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == true))
                        {
                            content = string.Format("{0}+{1}+{2}", ModifierKeys.Control.ToString(), ModifierKeys.Shift.ToString(), ModifierKeys.Alt.ToString());
                        }
                        // With no modifier flag set, content is still empty here, so only the key
                        // name is shown, e.g. F5.
                        if (string.IsNullOrEmpty(content))
                        {
                            content = string.Format("{0}", hotKeyModel.SelectKey);
                        }
                        else
                        {
                            content += string.Format("+{0}", hotKeyModel.SelectKey);
                        }
                        // Each failed entry ends with a newline and a carriage return, so several
                        // failures are listed one per line.
                        content = string.Format("{0} ({1})\n\r", hotKeyModel.Name, content);
                        failures += content;
                    }
                }
                // Hands out the static dictionary itself rather than a copy, so the caller also
                // sees ids that later calls add.
                hotKeySettingsDic = m_HotKeySettingsDic;
                return failures;
            }

            /// <summary>
            /// 对热键模型赋值
            /// </summary>
            /// <param name="hotKeyModel">热键模型</param>
            /// <param name="hWnd">热键。需要绑定的窗口的句柄</param>
            private static bool RegisterHotKey(HotKeyModel hotKeyModel, IntPtr hWnd)
            {
                ModifierKeys modifierKeys = ModifierKeys.None;
                // Name must match an EHotKeySetting member exactly; otherwise Enum.Parse throws
                // ArgumentException, which leaves RegisterGlobalHotKey before the remaining
                // entries are tried.
                EHotKeySetting hotKeySetting = (EHotKeySetting)Enum.Parse(typeof(EHotKeySetting), hotKeyModel.Name);
                // First time this setting is seen in the process: it has no id yet.
                if (m_HotKeySettingsDic.ContainsKey(hotKeySetting) == false)
                {
                    // If a global atom with this name already exists, it is deleted once before
                    // GlobalAddAtom, which then supplies the value stored as this setting's
                    // hot-key id.
                    if (HotKeyManager.GlobalFindAtom(hotKeySetting.ToString()) != 0)
                    {
                        HotKeyManager.GlobalDeleteAtom(HotKeyManager.GlobalFindAtom(hotKeySetting.ToString()));
                    }
                    m_HotKeySettingsDic[hotKeySetting] = HotKeyManager.GlobalAddAtom(hotKeySetting.ToString());
                }
                else
                {
                    // The setting is already known: the earlier binding under this id is removed
                    // from the window so the new combination can be registered under the same id.
                    HotKeyManager.UnregisterHotKey(hWnd, m_HotKeySettingsDic[hotKeySetting]);
                }
                // Maps the three flags to ModifierKeys; when none is set, modifierKeys stays None
                // and the key is registered on its own.
                if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == false) && (hotKeyModel.IsSelectAlt == false))
                {
                    modifierKeys = ModifierKeys.Control;
                }
                else if ((hotKeyModel.IsSelectCtrl == false) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == false))
                {
                    modifierKeys = ModifierKeys.Shift;
                }
                else if ((hotKeyModel.IsSelectCtrl == false) && (hotKeyModel.IsSelectShift == false) && (hotKeyModel.IsSelectAlt == true))
                {
                    modifierKeys = ModifierKeys.Alt;
                }
                else if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == false))
                {
                    modifierKeys = ModifierKeys.Control | ModifierKeys.Shift;
                }
                else if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == false) && (hotKeyModel.IsSelectAlt == true))
                {
                    modifierKeys = ModifierKeys.Alt | ModifierKeys.Control;
                }
                else if ((hotKeyModel.IsSelectCtrl == false) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == true))
                {
                    modifierKeys = ModifierKeys.Alt | ModifierKeys.Shift;
                }
                else if ((hotKeyModel.IsSelectCtrl == true) && (hotKeyModel.IsSelectShift == true) && (hotKeyModel.IsSelectAlt == true))
                {
                    modifierKeys = ModifierKeys.Alt | ModifierKeys.Control | ModifierKeys.Shift;
                }
                // WPF's Alt, Control and Shift flags have the same bit values as the Win32
                // modifier flags, so the combination is passed straight through, and the EKey
                // value is cast to int as the key code. Returns false when the system refuses the
                // registration.
                return HotKeyManager.RegisterHotKey(hWnd, m_HotKeySettingsDic[hotKeySetting], modifierKeys, (int)hotKeyModel.SelectKey);
            }
        }

        /// <summary>
        /// 全局热键兑现
        /// </summary>
        public class HotKeyModel
        {
            public string Name { get; set; }
            /// <summary>
            /// 是否已经选择Ctrl
            /// </summary>
            public bool IsSelectCtrl { get; set; }
            /// <summary>
            /// 是否已经选择Shift
            /// </summary>
            public bool IsSelectShift { get; set; }
            /// <summary>
            /// 是否已经选择Alt
            /// </summary>
            public bool IsSelectAlt { get; set; }
            /// <summary>
            /// 选择键盘按键
            /// </summary>
            public EKey SelectKey { get; set; }
            /// <summary>
            /// 此集合的数量取决于EKey类型的数量，后期维护时有可能会动态添加
            /// </summary>
            public static Array Keys
            {
                get
                {
                    // Rebuilt from EKey on every read, so a member added to EKey shows up here
                    // with no other change.
                    return Enum.GetValues(typeof(EKey));
                }
            }
            public override string ToString()
            {
                // Comma-joined form of all five fields, for example Name,True,False,True,F.
                return this.Name + "," + this.IsSelectCtrl.ToString() + "," + this.IsSelectShift.ToString() + "," + this.IsSelectAlt.ToString() + "," + this.SelectKey.ToString();
            }
        }

        /// <summary>
        /// 热键管理器(仅支持组合键中包含：Ctrl，Shift，Alt三个键)
        /// </summary>
        public class HotKeyManager
        {
            /// <summary>
            /// Win32 message id posted to the registering window when one of its hot keys is
            /// pressed.
            /// </summary>
            public const int WM_HOTKEY = 0x0312;//窗口消息-热键
            #region 引入的 user32.dll 方法
            /// <summary>
            /// 自定义热键
            /// </summary>
            /// <param name="hWnd">要定义热键的窗口的句柄</param>
            /// <param name="id">定义热键ID (不能与其它ID重复）</param>
            /// <param name="fsModifiers">标识热键是否在按Alt、Ctrl、Shift、Windows等键时才会生效</param>
            /// <param name="vk">定义热键的内容</param>
            /// <returns>如果函数执行成功，返回值不为0。如果函数执行失败，返回值为0。要得到更多的错误信息，请调用 GetLastError</returns>
            [DllImport("user32.dll", SetLastError = true)]
            public static extern bool RegisterHotKey(IntPtr hWnd, int id, ModifierKeys fsModifiers, int vk);
            /// <summary>
            /// 取消激活热键
            /// </summary>
            /// <param name="hWnd">要取消热键的窗口的句柄</param>
            /// <param name="id">要取消热键的ID</param>
            /// <returns>如果函数执行成功，返回值不为0。如果函数执行失败，返回值为0。要得到更多的错误信息，请调用 GetLastError</returns>
            [DllImport("user32.dll", SetLastError = true)]
            public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
            #endregion
            #region 引入的 kernel32.dll 方法
            /// <summary>
            /// 添加热键,原子值
            /// </summary>
            /// <param name="lpString">指向 null结尾的字符串 的指针。如果此参数超过255个字符，函数将返回 null </param>
            /// <returns>如果函数执行成功，返回值是热键全局原子。如果函数执行失败，返回值为0。要得到更多的错误信息，请调用 GetLastError</returns>
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern short GlobalAddAtom(string lpString);
            /// <summary>
            /// 获取热键
            /// </summary>
            /// <param name="lpString">指向 null结尾的字符串串的指针。字符串可能有的大写，不区分大小写</param>
            /// <returns>如果函数执行成功，返回值是热键全局原子。如果函数执行失败，返回值为0。要得到更多的错误信息，请调用 GetLastError</returns>
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern short GlobalFindAtom(string lpString);
            /// <summary>
            /// 删除热键
            /// </summary>
            /// <param name="nAtom">要删除的原子在全局原子表中的索引，全局原子表通过GlobalFindAtom方法获取</param>
            /// <returns>如果函数执行成功，返回值是 0。如果函数执行失败，返回值为它的参数 nAtom。要得到更多的错误信息，请调用 GetLastError</returns>
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern short GlobalDeleteAtom(short nAtom);
            #endregion
        }
        /// <summary>
        /// 热键设置管理器
        /// </summary>
        public class HotKeySettingsManager
        {
            private static HotKeySettingsManager m_Instance;
            /// <summary>
            /// 使用单例实现帮助类的实体
            /// </summary>
            public static HotKeySettingsManager Instance
            {
                get
                {
                    // Created on first access; every later access returns that same object.
                    return m_Instance ?? (m_Instance = new HotKeySettingsManager());
                }
            }

            public delegate bool RegisterGlobalHotKeyHandler(ObservableCollection<GlobalHooks.HotKeyModel> hotKeyModelList);
            public event RegisterGlobalHotKeyHandler RegisterGlobalHotKeyEvent;

            /// <summary>
            /// 注册热键
            /// </summary>
            /// <param name="hotKeyModelList">热键信息集合</param>
            public bool RegisterGlobalHotKey(ObservableCollection<GlobalHooks.HotKeyModel> hotKeyModelList)
            {
                // Returns false when nothing has subscribed; with several handlers attached, all
                // run and the result is the last handler's return value.
                return (RegisterGlobalHotKeyEvent != null) && RegisterGlobalHotKeyEvent(hotKeyModelList);
            }
        }

        /// <summary>
        /// 热键表枚举（根据业务需求添加嘛）
        /// </summary>
        public enum EHotKeySetting
        {
            /// <summary>
            /// HotKeyModel.Name is parsed against these member names, and each name is also the
            /// global atom string, so renaming a member changes both the accepted Name and the
            /// atom.
            /// </summary>
            打开主窗口,
            打开未读消息,
            // The names the screenshot and settings hotkeys are stored under (HotKeySet, WinHotKey).
            PositiveScreenShot,
            ReverseScreenShot,
            OpenOrHide,
            SystemSet
        }

        /// <summary>
        /// 修饰键枚举（不取全）
        /// </summary>
        public enum ModeifiedKey
        {
            Ctrl,
            Alt,
            Shift
        }

        /// <summary>
        /// 键盘Key枚举
        /// 备注：为什么没有其他关联按键呢， 大概是因为大部分关联按键（如alt，ctrl之类）不能正确响应 android 的按键事件！（随便看看许就清楚了）
        /// </summary>
        public enum EKey
        {
            /// <summary>
            /// These values are passed to RegisterHotKey as the key code, so renumbering a member
            /// changes which physical key is bound.
            /// </summary>
            Space = 0x20,
            Left = 0x25, Up = 0x26, Right = 0x27, Down = 0x28,
            A = 0x41, B = 0x42, C = 0x43, D = 0x44, E = 0x45, F = 0x46, G = 0x47, H = 0x48, I = 0x49, J = 0x4A, K = 0x4B, L = 0x4C, M = 0x4D, N = 0x4E, O = 0x4F, P = 0x50, Q = 0x51, R = 0x52, S = 0x53, T = 0x54, U = 0x55, V = 0x56, W = 0x57, X = 0x58, Y = 0x59, Z = 0x5A,
            F1 = 0x70, F2 = 0x71, F3 = 0x72, F4 = 0x73, F5 = 0x74, F6 = 0x75, F7 = 0x76, F8 = 0x77, F9 = 0x78, F10 = 0x79, F11 = 0x7A, F12 = 0x7B
        };
    }
}
