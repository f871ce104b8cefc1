using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Galrarix.Net;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 更换登录用户的头像：从本地图片或摄像头拍照（frmCapture）取图，在 frmAvatarDealer 中剪裁，
    /// 上传到图片服务器（FileUpload.ashx），替换本地缓存的头像并通知各处刷新头像。
    /// </summary>
    public class frmUserAvatar : BaseWindow
    {
        public frmUserAvatar()
        {
            Title = "更换头像";
            Width = 300;
            Height = 160;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;

            Button btnFile = new Button() { Content = "本地图片", Width = 100, Height = 30, Margin = new Thickness(10) };
            Button btnCamera = new Button() { Content = "拍照", Width = 100, Height = 30, Margin = new Thickness(10) };
            btnFile.Click += btnFile_Click;
            btnCamera.Click += btnCamera_Click;
            StackPanel panel = new StackPanel() { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
            panel.Children.Add(btnFile);
            panel.Children.Add(btnCamera);
            Content = panel;
        }

        private void btnFile_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dlg.ShowDialog(this) != true)
                return;
            BitmapImage bmp = new BitmapImage();
            bmp.BeginInit();
            bmp.CacheOption = BitmapCacheOption.OnLoad;
            bmp.UriSource = new Uri(dlg.FileName);
            bmp.EndInit();
            DealAndSave(bmp);
        }

        private void btnCamera_Click(object sender, RoutedEventArgs e)
        {
            frmCapture capture = new frmCapture() { Owner = this };
            if (capture.ShowDialog() != true || capture.CaptureData == null)
                return;
            BitmapImage bmp = new BitmapImage();
            bmp.BeginInit();
            bmp.CacheOption = BitmapCacheOption.OnLoad;
            bmp.StreamSource = new MemoryStream(capture.CaptureData);
            bmp.EndInit();
            DealAndSave(bmp);
        }

        /// <summary>
        /// 剪裁后上传，成功则替换本地头像并通知刷新
        /// </summary>
        private void DealAndSave(BitmapImage bmp)
        {
            frmAvatarDealer dealer = new frmAvatarDealer() { Owner = this, WaitOpBitMap = bmp };
            if (dealer.ShowDialog() != true || dealer.logotempfilepath == "")
                return;
            try
            {
                string url = InterfaceUrl.IUploadLogo + "?type=user&id=" + UserConfig.LoginUserID;
                string reply = WebAPI.GetClient(30000).UploadFile(url, "file=" + dealer.logotempfilepath);
                JsonObj json = JsonObj.Parse(reply);
                if (json.Get("State") != "1")
                {
                    MessageBoxEx.Show("上传头像失败", "修改头像", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                ImageUtility.GetUserLogoPath(UserConfig.LoginUserID, UserConfig.LoginCompanyID, true, dealer.logotempfilepath);
                CmnDelegate.ESetChangeUserLogo();
                DialogResult = true;
                Close();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "修改头像", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
