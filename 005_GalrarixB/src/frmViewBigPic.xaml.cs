/*
 * Shows one image at its full pixel size in a scrolling window, and closes on a double-click or
 * from the context menu. The window is sized to the bitmap plus a 20-unit margin. On any axis
 * where that would exceed the work area, it is cut to 80% of the work area, and the scroll viewer
 * then pans across the full-size image.
 */
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// frmViewBigPic.xaml 的交互逻辑
    /// </summary>
    public partial class frmViewBigPic : BaseWindow
    {
        bool IsCanClose = false;
        /// <summary>
        /// The work area is captured once, when the window is created, and serves as the size limit
        /// for every later SetImg call.
        /// </summary>
        Rect rec = SystemParameters.WorkArea;

        public frmViewBigPic()
        {
            InitializeComponent();
        }

        public frmViewBigPic(ImageSource imgsource)
        {
            InitializeComponent();
            SetImg(imgsource);
        }

        private void SetImg(ImageSource imgsource)
        {
            // The source must be a BitmapSource, because the casts here have no fallback. Example:
            // a 1000x600 bitmap gives a 1020x620 window; on a 900-wide work area the width becomes
            // 720, while the image itself stays 1000 wide and scrolls.
            this.Width = (imgsource as BitmapSource).PixelWidth + 20;
            this.Height = (imgsource as BitmapSource).PixelHeight + 20;

            if (this.Width > rec.Width)
            {
                this.Width = rec.Width * 0.8;
            }
            if (this.Height > rec.Height)
            {
                this.Height = rec.Height * 0.8;
            }

            this.imgPic.Width = (imgsource as BitmapSource).PixelWidth;
            this.imgPic.Height = (imgsource as BitmapSource).PixelHeight;
            this.imgPic.Source = imgsource;
        }

        public void ShowImg(ImageSource imgsource)
        {
            SetImg(imgsource);
        }

        private void imgPic_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IsCanClose = true;
        }

        private void imgPic_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (IsCanClose)
            {
                IsCanClose = false;
            }
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseWindow_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

    }
}
