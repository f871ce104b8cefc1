/*
 * One row for a plug-in import inside a ListBox. SetPlugInPath stores the path and shows the file
 * name without its extension, and PlugInName reads that shown text back, trimmed. Info text and
 * its tooltip are set separately. The small button removes the row from the ListBox that owns it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucImportToolItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucImportToolItem
    {
        /// <summary>
        /// Full plug-in path. It stays empty until SetPlugInPath is called.
        /// </summary>
        string m_Path = "";
        public ucImportToolItem()
        {
            InitializeComponent();
        }

        public string PlugInPath
        {
            get { return m_Path; }
        }

        public string PlugInName
        {
            get
            {
                return this.txtPlugInName.Text.Trim();
            }
        }

        public void SetPlugInfo(string strInfo)
        {
            this.txtPlugInfo.Text = strInfo;
        }

        public void SetInfoToolTips(string strInfo)
        {
            this.txtPlugInfo.ToolTip = strInfo;
        }

        public void SetPlugInPath(string strPath)
        {
            m_Path = strPath;

            // "D:\x\tool.dll" is shown as "tool".
            this.txtPlugInName.Text = System.IO.Path.GetFileNameWithoutExtension(strPath);

        }

        #region 按钮事件

        private void smallIconButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Removal works only when the row was added directly to the ListBox's Items. Otherwise
            // Parent is not a ListBox and nothing happens.
            ListBox lb = this.Parent as ListBox;
            if (lb != null)
            {
                lb.Items.Remove(this);
            }
            
        }
        #endregion
    }
}
