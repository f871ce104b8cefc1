/*
 * Edits model-saving preferences. On load it fills the folder, naming pattern, LAN address and
 * option boxes from UserSysConfig, SystemConfig and the first row of the configuration table. The
 * confirm handler first checks the naming pattern, and only if it passes does it write the path,
 * name, open flag and LAN address back. Cancel closes without saving. The three SolidWorks check
 * boxes act separately: each toggle applies its setting and saves its flag at once, so those
 * changes stay even if the window is later cancelled.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using Galrarix;
using System.ComponentModel;
using System.Windows.Forms;
using Button = System.Windows.Controls.Button;
using CheckBox = System.Windows.Controls.CheckBox;
using ComboBox = System.Windows.Controls.ComboBox;
using DataGrid = System.Windows.Controls.DataGrid;
using Grid = System.Windows.Controls.Grid;
using Label = System.Windows.Controls.Label;
using MessageBoxEx = Galrarix.MessageBoxEx;
using MessageBoxResult = System.Windows.MessageBoxResult;
using MessageBoxButton = System.Windows.MessageBoxButton;
using MessageBox = System.Windows.MessageBox;
using RadioButton = System.Windows.Controls.RadioButton;
using TextBox = System.Windows.Controls.TextBox;
using Window = System.Windows.Window;

namespace Galrarix.B
{
    /// <summary>
    /// 模型保存设置窗口
    /// </summary>
    public partial class WinModelSaveSet : Galrarix.Wpf.Controls.BaseWindow
    {
        public WinModelSaveSet()
        {
            InitializeComponent();

            // The item shows a fixed naming-pattern string that is set here in code, not read from
            // configuration.
            itemSaveContent.Content = "名称[规格]\"版本\"\"设计\"";
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            txtLanUrl.Focus();
            txtPath.Text = UserSysConfig.GetSaveModelPath();
            cbx.Text = UserSysConfig.GetSaveModelName();

            // Every flag below is read from row 0 only. When the table is empty, the boxes keep
            // their designer state and the LAN address box stays blank.
            DataTable table = UserSysConfig.GetConfigInfo().Tables[0];
            if (table.Rows.Count > 0)
            {
                // A stored 1 turns the box on. Any other value turns it off, including one that
                // MdConvert.ToInt32 cannot convert, since 0 is passed as the fallback.
                if (Galrarix.MdConvert.ToInt32(table.Rows[0]["MdFileTemlate"], 0) == 1)
                {
                    chkMDFileTemplate.IsChecked = true;
                }
                else
                {
                    chkMDFileTemplate.IsChecked = false;
                }

                if (Galrarix.MdConvert.ToInt32(table.Rows[0]["MdMaterialLibrary"], 0) == 1)
                {
                    chkMDMaterialLibrary.IsChecked = true;
                }
                else
                {
                    chkMDMaterialLibrary.IsChecked = false;
                }

                if (Galrarix.MdConvert.ToInt32(table.Rows[0]["MdHJLKK"], 0) == 1)
                {
                    chkHJLKLibrary.IsChecked = true;
                }
                else
                {
                    chkHJLKLibrary.IsChecked = false;
                }

                // Unlike the three boxes above, this one is only ever switched on here and never
                // cleared.
                if (Galrarix.MdConvert.ToInt32(table.Rows[0]["AddOpenZPT"], 0) == 1)
                {
                    chkZPT.IsChecked = true;
                }

                txtLanUrl.Text = SystemConfig.LanIP;
            }
        }

        /// <summary>
        /// 选择保存类型确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChooseType(object sender, RoutedEventArgs e)
        {
            // The pattern must contain at least one of the two keywords. For example, "名称[规格]"
            // passes, while "规格" alone shows a warning and leaves the window open with nothing
            // saved.
            if (cbx.Text.Contains("名称") || cbx.Text.Contains("标准"))
            {
                UserSysConfig.SetSaveModelPath(txtPath.Text);
                UserSysConfig.SetSaveModelName(cbx.Text);

                // An indeterminate (null) check state is saved as off.
                UserSysConfig.AddOpenZPT = chkZPT.IsChecked == true;
                SystemConfig.LanIP = txtLanUrl.Text.Trim();

                MessageBoxEx.Show("保存设置成功！", "设置", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                // The dialog result is set to true only when the LAN address is not empty. With a
                // blank address the settings are still saved and the window closes, but the dialog
                // result is left unset.
                if (SystemConfig.LanIP != "")
                {
                    this.DialogResult = true;
                }
                this.Close();
            }
            else
            {
                MessageBoxEx.Show("命名至少包含\"名称\"或者\"标准\"任意一个！", "设置保存名称", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
        }

        private void ChooseDir(object sender, RoutedEventArgs e)
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.Description = "请选择模型保存目录";
            if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Adds a trailing backslash so a file name can be appended directly: "D:\Models"
                // becomes "D:\Models\", and a drive root such as "D:\" is kept as it is.
                this.txtPath.Text = folderDialog.SelectedPath.EndsWith("\\") ? folderDialog.SelectedPath : folderDialog.SelectedPath + "\\";
            }
        }

        /// <summary>
        /// 选择保存类型取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancle(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #region 检测SolidWorks配置

        private void ChkFTChange(object sender, RoutedEventArgs e)
        {
            // If the user answers No, nothing is applied or saved, yet the box stays checked.
            if (chkMDFileTemplate.IsChecked == true)
            {
                if (MessageBoxEx.Show("该设置需要打开Solidworks，是否打开？", null, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    SolidWorksSetting solidWorksSetting = new SolidWorksSetting();
                    solidWorksSetting.SetMDFileTemplate();

                    UserSysConfig.MDFileTemplate(true);
                }
            }
            else
            {
                UserSysConfig.MDFileTemplate(false);
            }
        }

        private void ChkMDMaterialChange(object sender, RoutedEventArgs e)
        {
            // As with the file template, answering No leaves the box checked with nothing applied
            // or saved.
            if (chkMDMaterialLibrary.IsChecked == true)
            {
                if (MessageBoxEx.Show("该设置需要打开Solidworks，是否打开？", null, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    SolidWorksSetting solidWorksSetting = new SolidWorksSetting();
                    solidWorksSetting.SetMdMaterialLibrary();

                    UserSysConfig.MdMaterialLibrary(true);
                }
            }
            else
            {
                UserSysConfig.MdMaterialLibrary(false);
            }
        }

        private void ChkHJLKKChange(object sender, RoutedEventArgs e)
        {
            if (chkHJLKLibrary.IsChecked == true)
            {
                if (MessageBoxEx.Show("该设置需要打开Solidworks，是否打开？", null, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    SolidWorksSetting solidWorksSetting = new SolidWorksSetting();
                    solidWorksSetting.SetHJLKLibrary();
                }
                // Unlike the two handlers above, this flag is saved as on whether or not the user
                // agreed to open SolidWorks. Only the SolidWorks step depends on the answer.
                UserSysConfig.MdHJLKK(true);
            }
            else
            {
                UserSysConfig.MdHJLKK(false);
            }
        }

        #endregion
    }
}
