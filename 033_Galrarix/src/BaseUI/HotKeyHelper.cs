/*
 * Registers system-wide hot keys for a window through user32 and dispatches them to callbacks.
 * Regist gives each key a new id and maps it to its callback. The window's message handling must
 * pass messages to ProcessHotKey, which looks up the id, and UnRegist releases the key found by
 * callback. Without user32, registration reports false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BaseUI
{
    public class HotKeyHelper
    {
        public enum HotkeyModifiers
        {
            /// <summary>
            /// Flags are combined with |; for example, Control | Shift is 6, passed as modifiers.
            /// </summary>
            Alt = 1,
            Control = 2,
            Shift = 4,
            Win = 8
        }

        public delegate void HotKeyCallBackHanlder();

        [DllImport("user32.dll")]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, int modifiers, Keys vk);

        [DllImport("user32.dll")]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        /// <summary>
        /// Ids start at 10 and are never reused, and a failed registration still uses one up.
        /// </summary>
        private int keyid = 10;
        private Dictionary<int, HotKeyCallBackHanlder> keymap = new Dictionary<int, HotKeyCallBackHanlder>();

        public bool Regist(IntPtr hWnd, int modifiers, Keys vk, HotKeyCallBackHanlder callBack)
        {
            bool result = true;
            int id = keyid++;
            try
            {
                if (!RegisterHotKey(hWnd, id, modifiers, vk))
                {
                    result = false;
                }
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // No user32 (Mono on Linux): no global hot key, as when registering fails.
                result = false;
            }
            // Stored even when registration failed, so UnRegist can still find and remove the
            // callback.
            keymap[id] = callBack;
            return result;
        }

        public void UnRegist(IntPtr hWnd, HotKeyCallBackHanlder callBack)
        {
            // Only the first entry with this callback is released. Returning right after Remove
            // also keeps the loop from enumerating a modified dictionary.
            foreach (var item in keymap)
            {
                if (item.Value == callBack)
                {
                    try
                    {
                        UnregisterHotKey(hWnd, item.Key);
                    }
                    catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
                    {
                    }
                    keymap.Remove(item.Key);
                    return;
                }
            }
        }

        public void ProcessHotKey(Message m)
        {
            // 0x0312 is WM_HOTKEY, whose WParam holds the id given to RegisterHotKey.
            if (m.Msg == 0x0312)
            {
                int id = m.WParam.ToInt32();
                HotKeyCallBackHanlder callBack;
                if (keymap.TryGetValue(id, out callBack))
                {
                    callBack.Invoke();
                }
            }
        }
    }
}
