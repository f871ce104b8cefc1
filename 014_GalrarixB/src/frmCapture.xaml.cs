/*
 * Shows a live camera preview and grabs one still frame from it as JPEG bytes. On load, the camera
 * names fill the combo box and the first one is selected, which starts the preview. Capturing
 * renders the preview element into a bitmap, encodes it, stores the bytes in CaptureData, pauses
 * the preview and closes with a true DialogResult.
 */
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using WPFMediaKit.DirectShow.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// frmCapture.xaml 的交互逻辑
    /// </summary>
    public partial class frmCapture : Galrarix.Wpf.Controls.BaseWindow
    {
        public frmCapture()
        {
            InitializeComponent();
        }
        private void cbCameras_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            captureElement.VideoCaptureSource = (string)cbCameras.SelectedItem;
        }

        private void btnCapture_Click(object sender, RoutedEventArgs e)
        {
            // With no camera installed the window closes with a false result and CaptureData stays
            // null.
            if (MultimediaUtil.VideoInputNames.Length == 0)
            {
                this.DialogResult = false;
                this.Close();
                return;
            }
            // The bitmap uses the element's current layout size at 96 DPI, so one pixel equals one
            // device-independent unit of the preview.
            RenderTargetBitmap bmp = new RenderTargetBitmap((int)captureElement.ActualWidth, (int)captureElement.ActualHeight, 96, 96, PixelFormats.Default);
            bmp.Render(captureElement);

            BitmapEncoder encoder = new JpegBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bmp));
            using (MemoryStream stream = new MemoryStream())
            {
                encoder.Save(stream);
                CaptureData = stream.ToArray();
            }
            // Pausing freezes the preview before the window closes.
            captureElement.Pause();
            this.DialogResult = true;
            this.Close();
        }

        public byte[] CaptureData { get; set; }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.cbCameras.ItemsSource = MultimediaUtil.VideoInputNames;
            if (MultimediaUtil.VideoInputNames.Length != 0)
            {
                this.cbCameras.SelectedIndex = 0;
            }
            else
            {
                MessageBoxEx.Show("未安装摄像头", null, MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        
    }
}
