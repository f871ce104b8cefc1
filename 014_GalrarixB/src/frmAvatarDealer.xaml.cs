/*
 * Lets the user crop a picture for an avatar and writes the cropped result to a temporary file.
 * The caller sets WaitOpBitMap before the window loads, and on load it is handed to the
 * ImageDealer control. Each cut event from that control replaces CurBitMap with the latest crop.
 * Saving encodes CurBitMap into a new file in the temp folder, stores that path in
 * logotempfilepath and sets DialogResult to true, so a caller reads the path only after a true
 * result.
 */
using System;
using System.IO;
using DialogEx.Controls;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using Galrarix;
namespace Galrarix.B
{
    public partial class frmAvatarDealer : Window
    {
        public BitmapImage WaitOpBitMap;
        BitmapSource CurBitMap { get; set; }
        public string logotempfilepath = "";//剪裁后的文件临时路径
        public frmAvatarDealer()
        {
            InitializeComponent();
            this.Icon = new System.Windows.Media.DrawingImage();
        }
        private void ImageDealer_OnCutImaging(object sender, RoutedEventArgs e)
        {
            // Only arguments whose exact runtime type is RoutedEventArgs are accepted, so derived
            // argument types leave CurBitMap unchanged.
            if (((null != e) && (e.GetType() == typeof(RoutedEventArgs))))
            {
                CurBitMap = (BitmapSource)e.OriginalSource;
            }
        }

        private void ImageDealer_Loaded(object sender, RoutedEventArgs e)
        {
            ImageDealer.BitSource = WaitOpBitMap;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // CurBitMap stays null until the cropping control has raised at least one cut event.
            if (CurBitMap == null)
            {
                MessageBoxEx.Show("保存头像有误,换张图片重试!", "修改头像异常", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // A fresh GUID in "N" format (32 hex digits, no dashes) gives each save its own file
            // name.
            string path = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString("N") + ".png";
            try
            {
                //如果文件存在,则删除
                if (System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(path);
                }
                //转换成图片文件
                JpegBitmapEncoder jbe = new JpegBitmapEncoder();
                jbe.Frames.Add(BitmapFrame.Create(CurBitMap));
                using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
                {
                    jbe.Save(fs);
                    fs.Close();
                }
                // The path is published only after the encoder has written the file, so a failed
                // save leaves logotempfilepath unchanged.
                logotempfilepath = path;
                this.DialogResult = true;
            }
            catch (System.Exception err)
            {
                this.DialogResult=false;
                MessageBoxEx.Show(err.Message.ToString(), "修改头像异常", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Close();
            }
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
        }

    }
}
