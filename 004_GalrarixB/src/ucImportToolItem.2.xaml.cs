/*
 * Represents a plugin file picked for import: it keeps the file's path and shows its name and an
 * info text. When its small button is clicked it removes itself from an owning ListBox, and does
 * nothing if its parent is anything else.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucImportToolItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucImportToolItem : UserControl
    {
        private string m_Path = "";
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
            get { return this.txtPlugInName.Text.Trim(); }
        }

        public void SetPlugInfo(string strInfo)
        {
            this.txtPlugInfo.Text = strInfo;
        }
        public void SetInfoToolTips(string strInfo)
        {
            this.txtPlugInfo.ToolTip = strInfo;
        }
        /// <summary>
        /// Stores the path for PlugInPath and fills the name box with the file name without its
        /// extension, so C:\p\tool.dll gives tool. PlugInName returns that box's text trimmed, so
        /// it reflects whatever the box currently holds.
        /// </summary>
        public void SetPlugInPath(string strPath)
        {
            m_Path = strPath;
            this.txtPlugInName.Text = System.IO.Path.GetFileNameWithoutExtension(strPath);
        }

        private void smallIconButton_Click(object sender, RoutedEventArgs e)
        {
            ListBox lisbox = this.Parent as ListBox;
            if (lisbox != null)
            {
                lisbox.Items.Remove(this);
            }
        }
    }
}
