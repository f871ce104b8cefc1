/*
 * Lets the user edit the application's global hotkeys in a grid, with one row per function. The
 * hotkey cell is a text box fed one-way from the model. TextColumn_KeyDown catches key presses and
 * turns them into text such as "Ctrl+S", and clipboard and undo commands are disabled so that
 * handler is the only way the text changes. When the text box loses focus, CaculateKey parses the
 * text and writes it into the matching model, but only if it forms a valid combination. When the
 * window closes, the edited collection is stored back into HotKeySet and registered as global
 * hotkeys.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.ObjectModel;

namespace Galrarix.B
{
    /// <summary>
    /// WinHotKey.xaml 的交互逻辑
    /// </summary>
    public partial class WinHotKey : Wpf.Controls.BaseWindow
    {
        /// <summary>
        /// The same collection is bound to the grid and saved on close. CaculateKey edits its items
        /// by position, so index 0 has to be OpenOrHide and index 1 SystemSet.
        /// </summary>
        ObservableCollection<GlobalHooks.HotKeyModel> listkeys;
        public WinHotKey()
        {
            InitializeComponent();

            listkeys = HotKeySet.LoadDefaultHotKey;
            this.grid.ItemsSource = listkeys;
            this.Closed += WinHotKey_Closed;
        }
        /// <summary>
        /// Runs on Closed, so whatever was accepted while the window was open is saved and
        /// registered, even if nothing changed.
        /// </summary>
        void WinHotKey_Closed(object sender, EventArgs e)
        {
            HotKeySet.LoadDefaultHotKey = listkeys;
            GlobalHooks.HotKeySettingsManager.Instance.RegisterGlobalHotKey(listkeys);
        }


        private void grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (grid.SelectedIndex < 0) return;
            // Column 1 is the hotkey column. Focusing its text box sends key presses straight to
            // TextColumn_KeyDown after a row is selected.
            var row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(grid.SelectedIndex);
            DataGridCell cell = (DataGridCell)Utils.GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(row).ItemContainerGenerator.ContainerFromIndex(1);
            if (cell != null)
            {
                var txt = Utils.GetVisualChild<TextBox>(cell);
                txt.Focus();
                txt.ScrollToEnd();
            }
        }

        private void TextColumn_KeyDown(object sender, KeyEventArgs e)
        {
            //判断ctrl, alt, shift, 其他键
            //只接受0个或1个alt, ctrl, shift, 其他键
            //如果已经有多余两个特殊键组合  新的组合输入之前, 清空之前的
            //如果已经有多余两个特殊键组合 并且 有其他键  新的组合输入之前, 清空之前的
            //如果已经有两个特殊键组合  一个特殊键新的组合输入之前, 清空之前的



            TextBox txtcontol = sender as TextBox;
            // The current text is split on '+' and empty parts are dropped, so "Ctrl+" gives
            // [Ctrl] and "Ctrl+Shift+S" gives [Ctrl, Shift, S]. The branches below choose what to
            // do by the length of this list.
            string oldText = txtcontol.Text;
            List<string> oldArr = new List<string>();
            if (!string.IsNullOrEmpty(oldText))
            {
                oldArr = txtcontol.Text.Split('+').Where(s => !string.IsNullOrEmpty(s)).ToList();
            }

            //判断其他键
            Key key = e.Key == Key.System ? e.SystemKey : e.Key;
            string letterKey = key.ToString();
            // Only single-letter keys are kept as the main key. Key.S gives "S", while F12, D1,
            // Space or a modifier key itself have longer names and become empty.
            if (letterKey.Length == 1 && Regex.IsMatch(key.ToString(), "^[A-Za-z]+$"))
            {
            }
            else
            {
                letterKey = "";
            }



            //判断特殊键组合
            List<string> specialKey;
            // The text of the modifier flags, such as "Control, Shift", is split and trimmed into
            // names. None and the Windows key are removed, and Control is renamed to Ctrl to match
            // the names CaculateKey parses.
            specialKey = e.KeyboardDevice.Modifiers.ToString().Split(',').ToList();
            for (int i = 0; i < specialKey.Count; i++)
            {
                specialKey[i] = specialKey[i].Trim();

            }
            specialKey.RemoveAll(x => x == ModifierKeys.None.ToString() || x == ModifierKeys.Windows.ToString());
            if (specialKey.Find(x => x == "Control") != null)
            {
                specialKey[specialKey.IndexOf("Control")] = "Ctrl";
            }
            // The list is reversed. With all three modifiers held, the last one after reversal is
            // dropped, so at most two modifiers are ever written.
            specialKey.Reverse();
            if (specialKey.Count == 3)
            {
                specialKey.RemoveAt(2);
            }


            // Any held modifier starts a new combination: the old text is discarded and the
            // modifiers are written with trailing pluses, followed by the letter if one was
            // pressed. Holding Ctrl and pressing S gives "Ctrl+S", and pressing Ctrl alone gives
            // "Ctrl+".
            if (specialKey.Count > 0)
            {
                if (oldArr.Count > 0)
                {
                    txtcontol.Text = "";
                }
                foreach (string s in specialKey)
                {
                    txtcontol.Text += s + "+";
                }
                if (!string.IsNullOrEmpty(letterKey))
                {
                    txtcontol.Text += letterKey;
                }


            }
            else
            {
                //只接受 ctrl+a 这样的键 不接受 a 不接受 ctrl  不接受 alt+空格
                //只接受 ctrl+s  只接受 ctrl+shift+s  只接受 ctrl+alt+f12
                //不接受 ctrl+a+b   不接受 ctrl+空格 
                if (oldArr.Count == 3)
                {
                    //如果原来就有ctrl+shift+s 那么只有输入枚举也值才替换其他的变动组合
                    //如果原来有ctrl+空格  只有输入枚举也值才替换其他的变动组合
                    if (!string.IsNullOrEmpty(letterKey))
                    {
                        // With three parts already present, a new letter replaces only the last
                        // part, so "Ctrl+Shift+S" followed by A gives "Ctrl+Shift+A". Any other
                        // key leaves the text unchanged.
                        txtcontol.Text = "";
                        oldArr.RemoveAt(oldArr.Count - 1);

                        foreach (string s in oldArr)
                        {
                            txtcontol.Text += s + "+";
                        }
                        txtcontol.Text += letterKey;


                    }
                }
                else if (oldArr.Count == 2)
                {

                    //如果原来是ctrl+s
                    if (oldArr[1].Length == 1)
                    {
                        //如果新输入的不是枚举 那么替换 清除之前的组合
                        if (string.IsNullOrEmpty(letterKey))
                        {
                            // A two-part text ending in a single letter, such as "Ctrl+S", loses
                            // that letter when a non-letter key is pressed, leaving "Ctrl+".
                            txtcontol.Text = "";
                            oldArr.RemoveAt(oldArr.Count - 1);

                            foreach (string s in oldArr)
                            {
                                txtcontol.Text += s + "+";
                            }

                        }
                        else
                        {

                            //否则在原来的组合中接着输入
                            txtcontol.Text = "";
                            // A new letter replaces the old one, so "Ctrl+S" followed by A gives
                            // "Ctrl+A".
                            oldArr.RemoveAt(oldArr.Count - 1);
                            foreach (string s in oldArr)
                            {
                                txtcontol.Text += s + "+";
                            }
                            txtcontol.Text += letterKey;
                        }

                    }
                    else
                    {
                        //如果原来是ctrl+空格 原来输入的不可能是组合键  那么只能继续接着输入枚举                   
                        if (!string.IsNullOrEmpty(letterKey))
                        {
                            // Here both parts are modifiers, as in "Shift+Ctrl+", so a letter
                            // completes the combination.
                            txtcontol.Text += letterKey;
                        }

                    }



                }
                else if (oldArr.Count == 1)
                {

                    //如果输入的是ctrl   如果新输入的是枚举 那么只能在接着其后面输入
                    if (oldArr[0].Length > 0)
                    {
                        // A lone modifier such as "Ctrl+" is completed by a letter, giving
                        // "Ctrl+A"; any other key leaves it unchanged.
                        if (!string.IsNullOrEmpty(letterKey))
                        {
                            txtcontol.Text += letterKey;
                        }
                    }

                }
            }


            txtcontol.ScrollToEnd();
            // Marking the event handled stops the text box from also inserting the typed
            // character, so the text holds only what this handler wrote.
            e.Handled = true;
        }

        private void CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            //屏蔽ctl X V Z
            e.CanExecute = false;
            // Refusing cut, copy, paste, undo, redo, select-all and delete keeps the text in the
            // form the key handler builds and CaculateKey parses.
            e.Handled = true;
        }

        private void CaculateKey(object sender, RoutedEventArgs e)
        {
            //窗体显示的热键无效 最终有效热键
            TextBox textbox = sender as TextBox;
            var model = textbox.DataContext as GlobalHooks.HotKeyModel;
            // A combination is valid when it has two parts whose second is a single character,
            // such as "Ctrl+S", or exactly three parts, such as "Ctrl+Shift+A". Text like "Ctrl+"
            // or "Shift+Ctrl" fails and leaves the model untouched.
            bool isvalid = false;
            List<string> TxtArr = new List<string>();
            if (!string.IsNullOrEmpty(textbox.Text))
            {
                TxtArr = textbox.Text.Split('+').Where(x => x != "").ToList();
                if (TxtArr.Count > 1)
                {//只接受 ctrl+a 这样的键 不接受 a 不接受 ctrl  不接受 alt+空格
                    if (TxtArr.Count == 2 && TxtArr[1].Length == 1)
                    {
                        isvalid = true;
                    }
                    //只接受 ctrl+s  只接受 ctrl+shift+s  只接受 ctrl+alt+f12
                    //不接受 ctrl+a+b   不接受 ctrl+空格 
                    if (TxtArr.Count == 3)
                    {
                        isvalid = true;
                    }
                }
            }

            if (isvalid)
            {
                bool b_ctrl = false;
                bool b_shift = false;
                bool b_alt = false;
                ////热键
                List<string> special = new List<string>();
                string keyotherkey = ""; ;
                // Every part except the last is a modifier name and the last part is the key, so
                // "Ctrl+Shift+A" gives the modifiers [Ctrl, Shift] and the key A.
                if (TxtArr.Count == 2)
                {
                    special.Add(TxtArr[0]);
                    keyotherkey = TxtArr[1];
                }
                if (TxtArr.Count == 3)
                {
                    special.Add(TxtArr[0]);
                    special.Add(TxtArr[1]);
                    keyotherkey = TxtArr[2];
                }
                foreach (string s in special)
                {
                    // Each name is parsed as a member of GlobalHooks.ModeifiedKey and sets its
                    // flag; Enum.Parse throws on a name that is not a member.
                    switch ((GlobalHooks.ModeifiedKey)Enum.Parse(typeof(GlobalHooks.ModeifiedKey), s))
                    {
                        case GlobalHooks.ModeifiedKey.Alt:
                            b_alt = true;
                            break;
                        case GlobalHooks.ModeifiedKey.Ctrl:
                            b_ctrl = true;
                            break;
                        case GlobalHooks.ModeifiedKey.Shift:
                            b_shift = true;
                            break;
                        default:
                            break;
                    }
                }
                // The row's Name selects which list entry is updated: OpenOrHide is entry 0 and
                // SystemSet is entry 1. Any other setting updates only the new unattached model
                // built on the next line.
                GlobalHooks.EHotKeySetting eHotKeySetting = (GlobalHooks.EHotKeySetting)Enum.Parse(typeof(GlobalHooks.EHotKeySetting), model.Name);
                GlobalHooks.HotKeyModel hotKey = new GlobalHooks.HotKeyModel();
                switch (eHotKeySetting)
                {
                    case GlobalHooks.EHotKeySetting.OpenOrHide:
                        hotKey = listkeys[0];
                        break;
                    case GlobalHooks.EHotKeySetting.SystemSet:
                        hotKey = listkeys[1];
                        break;
                }
                // Modifiers are overwritten rather than merged, so any modifier missing from the
                // text is cleared on the model.
                hotKey.IsSelectAlt = b_alt;
                hotKey.IsSelectCtrl = b_ctrl;
                hotKey.IsSelectShift = b_shift;
                // The key text must name a GlobalHooks.EKey member, or Enum.Parse throws.
                hotKey.SelectKey = (GlobalHooks.EKey)Enum.Parse(typeof(GlobalHooks.EKey), keyotherkey);
            }
        }
    }
}
