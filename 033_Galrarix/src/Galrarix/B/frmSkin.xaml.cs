/*
 * The skin chooser (the main window's skin button): a colour ("#RRGGBB"), a picture file or the default skin is
 * saved as the user's skin setting (UserSysConfig.SaveSkinConfig) and applied to the open windows at once
 * (Skin.SetMainSkin, which reads that setting).
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmSkin : BaseWindow
    {
        public frmSkin()
        {
            InitializeComponent();
            this.Tag = "frmSkin";
        }

        private void ApplySkin(string key)
        {
            UserSysConfig.SaveSkinConfig(key);
            Skin.SetMainSkin();
        }

        private void btnColor_Click(object sender, RoutedEventArgs e)
        {
            ApplySkin((string)((Button)sender).Tag);
        }

        private void btnPicture_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp";
            if (dialog.ShowDialog(this) == true)
            {
                ApplySkin(dialog.FileName);
            }
        }

        private void btnDefault_Click(object sender, RoutedEventArgs e)
        {
            ApplySkin("");
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
