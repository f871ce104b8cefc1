/*
 * Shows one file queued for model import, with its name, a tip text and a progress bar.
 * Double-clicking with the left button removes the entry from its StackPanel.
 */
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucImportModelItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucImportModelItem : UserControl
    {
        public bool IsImportRight = false;
        public string ModelPath = "";
        public ucImportModelItem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Keeps the full path in ModelPath and shows only the part after the last backslash, so
        /// C:\m\a.fbx shows as a.fbx. A path with no backslash is shown whole, because LastIndexOf
        /// returns -1.
        /// </summary>
        public void InitializeInfo(string path)
        {
            ModelPath = path;
            this.txtPath.Text = path.Substring(path.LastIndexOf("\\") + 1);
            this.txtPath.ToolTip = path;
        }
        /// <summary>
        /// A pbarvalue of 100 shows the import-succeeded text, any other nonzero value shows a
        /// percentage such as 45%, and 0 shows tip itself. The tooltip always holds tip.
        /// </summary>
        public void SetTip(string tip, int pbarvalue = 0)
        {
            if (pbarvalue == 100)
            {
                this.txtTip.Text = "导入成功";
            }
            else if (pbarvalue != 0)
            {
                this.txtTip.Text = pbarvalue + "%";
            }
            else
            {
                this.txtTip.Text = tip;
            }
            this.txtTip.ToolTip = tip;
            this.pbar.Value = pbarvalue;
        }

        private void RemoveItem(object sender, RoutedEventArgs e)
        {
            (this.Parent as StackPanel).Children.Remove(this);
        }

        private void UserControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                RemoveItem(null, null);
            }
        }
    }
}
