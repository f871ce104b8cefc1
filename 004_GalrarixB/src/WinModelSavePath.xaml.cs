/*
 * Dialog that lets the user pick where models are saved, whether to skip this prompt, and the
 * AddOpenZPT setting. The choices are written to UserSysConfig and reported through DialogResult
 * and SavePath.
 */
using System;
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinModelSavePath.xaml 的交互逻辑
    /// </summary>
    public partial class WinModelSavePath : BaseWindow
    {
        public bool IsNeedTip = true;
        public string SavePath = "";
        public WinModelSavePath()
        {
            InitializeComponent();
        }

        #region 事件处理程序

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            SavePath = UserSysConfig.GetSaveModelPath();
            this.txtPath.Text = SavePath;

            // This only ever checks the box. When the setting is false, the XAML default stays.
            if (UserSysConfig.AddOpenZPT)
            {
                this.chkZPT.IsChecked = true;
            }
        }

        private void Cancle(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void ChooseType(object sender, RoutedEventArgs e)
        {
            // Read from the text box, so a hand-typed path wins over the folder dialog's pick.
            this.SavePath = this.txtPath.Text;
        
            // IsNeedTip starts true and only turns false here, so leaving the box unchecked keeps
            // it true.
            if (chkTip.IsChecked == true)
            {
                IsNeedTip = false;
            }

            // Ensures a trailing separator, e.g. D:\Models becomes D:\Models\.
            if (!SavePath.EndsWith(@"\"))
            {
                SavePath += "\\";
            }

            UserSysConfig.SetNoNeedTipModelSavePath(IsNeedTip);
            UserSysConfig.SetSaveModelPath(SavePath);
            UserSysConfig.AddOpenZPT = this.chkZPT.IsChecked == true;

            this.DialogResult = true;
            this.Close();
        }

        private void ChooseDir(object sender, RoutedEventArgs e)
        {
            var dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.Description = "请选择模型保存目录";

            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                SavePath = dialog.SelectedPath;
                this.txtPath.Text = SavePath;
            }
        }  

        #endregion
    }
}
