/*
 * One row for an offline package import. It shows the file name with the full path as a tooltip, a
 * status text, and a 0–100 progress bar with its percentage. The importer drives it through
 * SetTip. The row takes itself out of its parent StackPanel only when the displayed percent is
 * exactly 0% or 100%; otherwise it shows a warning.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// ucImportModelItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucImportModelItem
    {
        public bool IsImportRight;

        public ucImportModelItem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Full path given to InitializeInfo. The row displays only the file name part.
        /// </summary>
        public String ModelPath = "";
        /// <summary>
        /// 初始化显示文件
        /// </summary>
        /// <param name="path">路径</param>
        public void InitializeInfo(String path)
        {
            ModelPath = path;
            // Takes the text after the last backslash, so "C:\pkg\a.zip" shows "a.zip". A path
            // with no backslash is shown whole, because LastIndexOf returns -1.
            txtPath.Text = path.Substring(path.LastIndexOf("\\") + 1);
            txtPath.ToolTip = path;
        }

        /// <summary>
        /// 修改显示文件信息
        /// </summary>
        /// <param name="tip">修改在Blockname的提示信息</param>
        /// <param name="pbarvalue">修改进度条的值 同时也会显示这个值-百分比形式</param>
        public void SetTip(String tip, int pbarvalue = 0)
        {
            txtTip.Text = tip;
            if (pbarvalue == 100)
            {
                txtPercent.Text = "100%";
            }
            else
            {
                txtPercent.Text = pbarvalue + "%";
            }
            // Values are meant to fall within the bar's Minimum and Maximum of 0 and 100.
            pbar.Value = pbarvalue;
        }

        private void RemoveItem(object sender, System.Windows.RoutedEventArgs e)
        {
            // The displayed percent text serves as the import state. Any value between 0 and 100
            // means the import is still running.
            if (txtPercent.Text == "0%" || txtPercent.Text == "100%")
            {
                ((this.Parent as System.Windows.Controls.StackPanel).Children).Remove(this);
            }
            else
            {
                MessageBoxEx.Show("离线包正在导入中...","移除导入",System.Windows.MessageBoxButton.OK,System.Windows.MessageBoxImage.Warning);
            }
        }

        private void UserControl_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Only left-button double-clicks remove the row. RemoveItem does not read its
            // arguments, so nulls are passed.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                RemoveItem(null, null);
            }
        }
    }
}
