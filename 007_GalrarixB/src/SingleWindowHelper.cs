/*
 * Keeps one registered window per Tag value in a shared static dictionary. Show registers a window
 * under its Tag. While the window already registered for that tag is still loaded, Show brings
 * that one forward instead of showing the new one. IsOpenWindow reports whether the registered
 * window is loaded. Closed windows stay in the dictionary until a new window with the same tag
 * replaces them.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Galrarix.B
{
    /// <summary>
    /// 窗口多次打开Helper
    /// </summary>
    public static class SingleWindowHelper
    {
        public static Dictionary<object, Window> dicwin = new Dictionary<object, Window>();

        public static bool IsOpenWindow(object tag)
        {
            if (dicwin.Count == 0)
                return false;
            try
            {
                // A null tag makes ContainsKey throw; the catch turns that into false.
                if (!dicwin.ContainsKey(tag))
                    return false;
                if (!dicwin[tag].IsLoaded) 
                    return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void Show(Window win)
        {
            object tag = win.Tag;
            if (dicwin.Count == 0)
            {
                dicwin.Add(tag, win);
                ShowWin(dicwin[tag]);
            }
            else
            {
                try
                {
                    if (!dicwin.ContainsKey(tag))
                    {
                        dicwin.Add(tag, win);
                    }
                    // A registered window that is not loaded (closed, or never shown) is replaced
                    // by win, which is then shown; otherwise win is ignored and the existing
                    // window is activated.
                    if (!dicwin[win.Tag].IsLoaded)
                    {
                        dicwin.Remove(tag);
                        dicwin.Add(tag, win);
                    }
                    ShowWin(dicwin[win.Tag]);
                }
                catch(Exception)
                {
                }
            }
        }
        public static void ShowWin(Window win)
        {
            win.Show();
            if (win.WindowState == WindowState.Minimized)
                win.WindowState = WindowState.Normal;
            win.Activate();
        }
    }
}
