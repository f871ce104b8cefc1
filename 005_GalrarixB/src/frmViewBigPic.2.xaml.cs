/*
 * Window that shows one image at its natural size and sizes itself to the image plus a margin,
 * limited by the screen's work area. It closes on a menu item click or a double-click.
 */
using Galrarix.B;
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// frmViewBigPic.xaml 的交互逻辑
    /// </summary>
    public partial class frmViewBigPic : BaseWindow
    {
        private bool IsCanClose = false;
        /// <summary>
        /// Work area of the primary display, read once when the window is created and used as the
        /// size limit.
        /// </summary>
        private System.Windows.Rect rec = SystemParameters.WorkArea;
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
            this.Width = imgsource.Width + 20;
            this.Height = imgsource.Height + 20;

            // A dimension that would exceed the work area drops to 80% of it. An image 2000 wide
            // on a work area 1920 wide gives 2020 at first, then 1536.
            if (this.Width > rec.Width)
            {
                this.Width = rec.Width * 0.8;
            }
            if (this.Height > rec.Height)
            {
                this.Height = rec.Height * 0.8;
            }

            // The image control keeps the full image size even when the window was shrunk.
            imgPic.Width = imgsource.Width;
            imgPic.Height = imgsource.Height;
            imgPic.Source = imgsource;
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
            if (!IsCanClose)
            {
                return;
            }
            IsCanClose = false;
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
