/*
 * A reusable picture viewer window. It shows either every JPEG or PNG in the folder of a given
 * file, paged with the LastOne and NextOne buttons, or a single BitmapImage. One of the
 * IntializeListImagePath overloads must run before use; it sets loadtype, which tells SetWinSize
 * and SetImgCenter whether to read ListImagePath or Source. Each page change runs SetWinSize,
 * BackFirstStatus, SetVisibleChange and SetImgCenter in that order. Dragging moves the image's
 * Canvas position, zoom changes its RenderTransform, and rotation turns the RotateTransform inside
 * its LayoutTransform group.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.IO;
using System.Windows.Media.Effects;
using System.Diagnostics;
using Galrarix.Wpf.Utility;
using Galrarix.Wpf.Controls;


namespace Galrarix.B
{
    /// <summary>
    /// Interaction logic for frmViewPictureEx.xaml
    /// </summary>
    public partial class frmViewPictureEx : BaseWindow
    {
        /// <summary>
        /// Set when the image is pressed and cleared on mouse-up. A move drags only while it is set
        /// and the left button is still down.
        /// </summary>
        bool IsMouseDown;
        /// <summary>
        /// Set by whichever IntializeListImagePath overload ran last. Path reads the folder lists
        /// and Source reads the Source property.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// Path Judge Image
            /// </summary>
            Path,
            /// <summary>
            /// Property Source To Display Image
            /// </summary>
            Source
        }

        /// <summary>
        /// Image Full Path
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// Read only in Source mode; in Path mode it keeps whatever was set before.
        /// </summary>
        public BitmapImage Source { get; set; }

        /// <summary>
        /// The canvas point of the previous drag step and the element being dragged, both recorded
        /// on image mouse-down.
        /// </summary>
        System.Windows.Point mousePoint;
        object mouseCtrl;
        /// <summary>
        /// Decoded images of the folder, all loaded up front. Index i here matches index i in
        /// ListImageFile, whose file itemSave_Click rereads from disk.
        /// </summary>
        List<ImageSource> ListImagePath = new List<ImageSource>();// Folder Image
        List<string> ListImageFile = new List<string>();// File of each image in ListImagePath

        /// <summary>
        /// Placed as Children[0] of the image's LayoutTransform group. Nothing in this class
        /// changes it, so it stays at scale 1 and zoom lives in RenderTransform instead.
        /// </summary>
        ScaleTransform st = new ScaleTransform(1, 1);
        /// <summary>
        /// The position in ListImagePath and its last valid index. The navigation handlers keep
        /// CurrIndex between 0 and MaxIndex.
        /// </summary>
        int CurrIndex;
        int MaxIndex;
        /// <summary>
        /// Zoom-out stops once the larger displayed side is under this many units. Zoom-in stops
        /// once the scale factor passes ImgMaxScale.
        /// </summary>
        double ImgMinSize = 20;
        double ImgMaxScale = 10;
        LoadType loadtype;

        /// <summary>
        /// The bounds of borderBtn inside grid, filled on the first double click. A pointstart of
        /// (0,0) means they have not been computed yet.
        /// </summary>
        System.Windows.Point pointstart = new System.Windows.Point(0, 0);
        System.Windows.Point pointend = new System.Windows.Point(0, 0);
        public frmViewPictureEx()
        {
            InitializeComponent();
            // Fires on both showing and hiding; WinCenter acts only while the window is visible.
            this.IsVisibleChanged += VisibleChange;
        }


        #region Window Contial
        private void VisibleChange(object sender, DependencyPropertyChangedEventArgs e)
        {
            WinCenter();
        }

        /// <summary>
        /// Centres the window on the primary screen's working area, using Width and Height when
        /// layout has not yet produced actual sizes. For example, a 1920x1040 working area and an
        /// 800x600 window give Left 560 and Top 220. It then resets zoom, rotation and position.
        /// </summary>
        private void WinCenter()
        {
            System.Drawing.Rectangle WindowWorkingArea = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                double width = this.ActualWidth == 0 ? this.Width : this.ActualWidth;
                double height = this.ActualHeight == 0 ? this.Height : this.ActualHeight;
                this.Top = WindowWorkingArea.Height / 2 - height / 2;
                this.Left = WindowWorkingArea.Width / 2 - width / 2;
                BackFirstStatus();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Resets both lists, then loads every .jpg, .jpeg or .png in the folder of path, matching
        /// the extension case-insensitively, in the order FIleLastTimeComparer gives. CurrIndex
        /// becomes the position of path only if a FullName matches it exactly; otherwise the first
        /// image is shown. If the folder holds no such image, the list is empty and indexing it
        /// throws.
        /// </summary>
        public void IntializeListImagePath(string path)
        {
            loadtype = LoadType.Path;
            ListImagePath.Clear();
            ListImageFile.Clear();
            CurrIndex = 0;
            this.ImagePath = path;
            FileInfo fi = new FileInfo(this.ImagePath);
            FileInfo[] fis = fi.Directory.GetFiles();
            Array.Sort(fis, new FIleLastTimeComparer());   // FIleLastTimeComparer:Custom Class
            foreach (FileInfo file in fis)
            {
                #region Get Folder file path and current file index
                if (file.FullName.ToLower().EndsWith(".jpg") || file.FullName.ToLower().EndsWith(".jpeg") || file.FullName.ToLower().EndsWith(".png"))
                {
                    ListImagePath.Add(ImageSourceHelper.GetBitmapImageByFile(file.FullName));
                    ListImageFile.Add(file.FullName);
                    if (file.FullName == this.ImagePath)
                    {
                        CurrIndex = ListImagePath.Count - 1;
                    }
                }
                #endregion
            }
            MaxIndex = ListImagePath.Count - 1;
            // The rotate handlers and BackFirstStatus reach the RotateTransform as Children[1], so
            // this order must stay.
            TransformGroup tg = new TransformGroup();
            tg.Children.Add(st);
            tg.Children.Add(new RotateTransform());
            Img.LayoutTransform = tg;
            Img.Source = ListImagePath[CurrIndex];
            // SetImgCenter runs last because it replaces the centring done inside SetWinSize with
            // a top-left position and a fit-to-window scale.
            SetVisibleChange();
            SetWinSize();
            SetImgCenter();
        }

        /// <summary>
        /// Shows one bitmap with navigation hidden. ListImageFile and CurrIndex are not reset, and
        /// SetImgCenter is not called, so a large image keeps scale 1 and BackFirstStatus centres
        /// it instead of shrinking it.
        /// </summary>
        public void IntializeListImagePath(BitmapImage image)
        {
            loadtype = LoadType.Source;
            ListImagePath.Clear();
            this.Source = image;
            Img.Source = this.Source;
            Img.Width = this.Source.PixelWidth;
            Img.Height = this.Source.PixelHeight;
            TransformGroup tg = new TransformGroup();
            tg.Children.Add(st);
            tg.Children.Add(new RotateTransform());
            Img.LayoutTransform = tg;
            Img.RenderTransform = new MatrixTransform(new System.Windows.Media.Matrix(1, 0, 0, 1, 0, 0));
            LastOne.Visibility = NextOne.Visibility = System.Windows.Visibility.Collapsed;
            SetWinSize();
        }

        /// <summary>
        /// Makes the window 20 units larger than the image, capped at the working area. A 1000x700
        /// image gives 1020x720, while one 2500 wide gets the full working width. Path mode reads
        /// the image's Width and Height in device-independent units; Source mode reads its pixel
        /// size.
        /// </summary>
        private void SetWinSize()
        {
            // Get workspace size
            System.Drawing.Rectangle WindowWorkingArea = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            if (loadtype == LoadType.Path)
            {
                this.Width = ListImagePath[CurrIndex].Width + 20 > WindowWorkingArea.Width ? WindowWorkingArea.Width : ListImagePath[CurrIndex].Width + 20;
                this.Height = ListImagePath[CurrIndex].Height + 20 > WindowWorkingArea.Height ? WindowWorkingArea.Height : ListImagePath[CurrIndex].Height + 20;
            }
            else
            {
                this.Width = Source.PixelWidth + 20 > WindowWorkingArea.Width ? WindowWorkingArea.Width : Source.PixelWidth + 20;
                this.Height = Source.PixelHeight + 20 > WindowWorkingArea.Height ? WindowWorkingArea.Height : Source.PixelHeight + 20;
            }
            // BackFirstStatus centres using the image's actual size from the last layout pass, not
            // the new window size.
            BackFirstStatus();
        }

        /// <summary>
        /// LastOne is hidden on the first image and NextOne on the last. With three images, index 0
        /// shows only NextOne, 1 shows both and 2 shows only LastOne; a single image hides both.
        /// </summary>
        private void SetVisibleChange()
        {
            if (CurrIndex == 0 && MaxIndex == 0)
            {
                this.LastOne.Visibility = System.Windows.Visibility.Collapsed;
                this.NextOne.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                // Display between first and last
                if (CurrIndex > 0 && CurrIndex < MaxIndex)
                {
                    this.LastOne.Visibility = this.NextOne.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    if (CurrIndex > 0)
                    {
                        this.NextOne.Visibility = System.Windows.Visibility.Collapsed;
                        this.LastOne.Visibility = System.Windows.Visibility.Visible;
                    }
                    else
                    {
                        if (CurrIndex < MaxIndex)
                        {
                            this.LastOne.Visibility = System.Windows.Visibility.Collapsed;
                            this.NextOne.Visibility = System.Windows.Visibility.Visible;
                        }
                    }
                }
            }
        }

        #endregion
        #region IsMouseDown,MouseMove,MouseUp

        /// <summary>
        /// Keeps the grab offset constant: the new Left is the cursor X minus (last cursor X minus
        /// old Left). For example, Left 100 grabbed at X 130 and moved to 150 gives Left 120.
        /// mousePoint then becomes 150 for the next move.
        /// </summary>
        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsMouseDown && e.LeftButton == MouseButtonState.Pressed)
            {
                System.Windows.Point currentPoint = e.GetPosition(canvas1);
                double top = currentPoint.Y - (mousePoint.Y - Canvas.GetTop((UIElement)mouseCtrl));
                double left = currentPoint.X - (mousePoint.X - Canvas.GetLeft((UIElement)mouseCtrl));
                Canvas.SetLeft((UIElement)mouseCtrl, left);
                Canvas.SetTop((UIElement)mouseCtrl, top);
                this.mousePoint = currentPoint;
            }
        }

        private void Window_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (IsMouseDown)
            {
                IsMouseDown = false;
            }
        }

        #endregion

        #region MouseWheel,ImageMouseDown

        /// <summary>
        /// A positive Delta zooms in one step; zero or a negative Delta zooms out one step.
        /// </summary>
        private void Window_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Delta > 0)
                Bigger_MouseLeftButtonDown(null, null);
            else
                Smaller_MouseLeftButtonDown(null, null);
        }

        /// <summary>
        /// Records the pressing element itself as mouseCtrl, so the drag moves whichever element
        /// this handler is attached to.
        /// </summary>
        private void Img_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                IsMouseDown = true;
                mousePoint = e.GetPosition(canvas1);
                mouseCtrl = sender;
            }
        }

        #endregion
        #region method
        /// <summary>
        /// Returns to identity zoom and angle 0, centred on the canvas; a canvas 800 wide and an
        /// image 600 wide give Left 100. The sizes come from the last layout, so before the first
        /// layout they may be 0.
        /// </summary>
        private void BackFirstStatus()
        {
            Img.RenderTransform = new MatrixTransform(new System.Windows.Media.Matrix(1, 0, 0, 1, 0, 0));
            System.Windows.Controls.Canvas.SetLeft(Img, (canvas1.ActualWidth - Img.ActualWidth) / 2);
            System.Windows.Controls.Canvas.SetTop(Img, (canvas1.ActualHeight - Img.ActualHeight) / 2);
            (((Img.LayoutTransform as TransformGroup).Children[1] as RotateTransform)).Angle = 0;
        }

        #region Debug Trans
        private void Window_Deactivated(object sender, EventArgs e)
        {

        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Only presses that land on a Canvas itself move the window, so dragging the image does
        /// not drag the window.
        /// </summary>
        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.OriginalSource is System.Windows.Controls.Canvas)
            {
                this.DragMove();
            }
        }

        /// <summary>
        /// Hides instead of closing, so the same window instance can be loaded and shown again.
        /// </summary>
        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Set Image Center Position
        /// </summary>
        private void SetImgCenter()
        {
            // Reads the window size SetWinSize just set, so the image exceeds the window only when
            // SetWinSize capped it at the working area.
            double winWidth = this.Width;
            double winHeight = this.Height;

            double ImgWidth = loadtype == LoadType.Path ? ListImagePath[CurrIndex].Width : Source.PixelWidth;
            double ImgHeight = loadtype == LoadType.Path ? ListImagePath[CurrIndex].Height : Source.PixelHeight;

            // Added to the fit ratio so the image ends up somewhat smaller than an exact fit.
            const double borderLen = 0.3;

            bool WidthOut = ImgWidth > winWidth ? true : false;
            bool HeightOut = ImgHeight > winHeight ? true : false;
            double ratio = 0;
            #region 自适应屏幕Show
            // The ratio follows the side that overflows, or the longer side when both do. For
            // example, a 3000x2000 image in a 1920x1040 window gets a ratio of 3000/1920 + 0.3 =
            // 1.8625, a scale of about 0.537.
            if (HeightOut || WidthOut)
            {
                if (WidthOut)
                {
                    if (HeightOut)
                    {
                        if (ImgWidth > ImgHeight)
                        {
                            ratio = ImgWidth / winWidth + borderLen;
                        }
                        else
                        {
                            ratio = ImgHeight / winHeight + borderLen;
                        }
                    }
                    else
                    {
                        ratio = ImgWidth / winWidth + borderLen;
                    }
                }
                else
                {
                    if (HeightOut)
                    {
                        ratio = ImgHeight / winHeight + borderLen;
                    }
                }
            }
            if (HeightOut || WidthOut)
            {
                Matrix m = new Matrix(1 / ratio, 0, 0, 1 / ratio, 0, 0);
                Img.RenderTransform = new MatrixTransform(m);
            }
            #endregion
            // The image is pinned to the canvas top-left in every case, replacing the centring
            // BackFirstStatus did. When nothing overflows, its zoom is left as reset.
            Canvas.SetLeft(Img, 0);
            Canvas.SetTop(Img, 0);
        }

        /// <summary>
        /// Neither branch applies the on-screen zoom or rotation. In path mode the file of the image
        /// shown is reread, and Image.Save(string) writes in the bitmap's own format whatever the
        /// chosen extension.
        /// </summary>
        private void itemSave_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            // The suggested name is a fixed prefix plus the current time down to ten-thousandths
            // of a second, and the filter offers only .jpg.
            sfd.FileName = "MD图片" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + ".jpg";
            sfd.Filter = "图片文件(*.jpg)|*.jpg";
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string savePath = sfd.FileName;
                if (loadtype == LoadType.Path)
                {
                    // Disposing the GDI+ bitmap after saving releases its hold on the source file.
                    using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(ListImageFile[CurrIndex]))
                    {
                        bitmap.Save(savePath);
                    }
                }
                else
                {
                    ///保存图片
                    Galrarix.Wpf.Utility.ImageSourceHelper.SaveImageSource(Img.Source, savePath);
                }
            }

        }

        /// <summary>
        /// Hides the window like the other close actions.
        /// </summary>
        private void itemQuit_Click(object sender, RoutedEventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// borderBtn's bounds in grid are worked out once and cached. A double click strictly
        /// inside them is ignored; anywhere else hides the window. If borderBtn sits at grid's
        /// origin, the cache never sticks and the bounds are recomputed each time.
        /// </summary>
        private void Window_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (pointstart.X == 0 && pointstart.Y == 0)
            {
                GeneralTransform toGrid = borderBtn.TransformToAncestor(grid);
                pointstart = toGrid.Transform(new System.Windows.Point(0, 0));
                pointend.X = pointstart.X + borderBtn.ActualWidth;
                pointend.Y = pointstart.Y + borderBtn.ActualHeight;
            }
            System.Windows.Point clickPoint = e.GetPosition(grid);
            if (!(clickPoint.X > pointstart.X && clickPoint.X < pointend.X && clickPoint.Y > pointstart.Y && clickPoint.Y < pointend.Y))
            {
                this.Hide();
            }
        }

        #endregion

        #region Contial Button Control

        /// <summary>
        /// Stays on the first image when already there, but still reloads it and resets its view.
        /// </summary>
        private void LastOne_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            if (CurrIndex > 0)
            {
                CurrIndex--;
            }
            Img.Source = ListImagePath[CurrIndex];
            // Re image size
            SetWinSize();
            // Back to first status
            BackFirstStatus();
            // Last and Next 
            SetVisibleChange();
            // Image Position to center
            SetImgCenter();
        }



        /// <summary>
        /// Restores identity zoom, zero rotation and the centred position.
        /// </summary>
        private void OneToOne_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            BackFirstStatus();
        }

        /// <summary>
        /// Zooms by 1.1 about the image centre; prepending applies the step in the image's own
        /// coordinates before the existing matrix. The limit is checked before scaling, so M11 can
        /// end just above 10: 9.6 becomes 10.56, and the next step is refused.
        /// </summary>
        private void Bigger_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            Matrix m = Img.RenderTransform.Value;
            if (m.M11 > ImgMaxScale)
                return;
            System.Windows.Point pc = new System.Windows.Point(Img.ActualWidth / 2, Img.ActualHeight / 2);
            m.ScaleAtPrepend(1.1, 1.1, pc.X, pc.Y);
            Img.RenderTransform = new MatrixTransform(m);
        }

        /// <summary>
        /// Refuses once the longer side times its scale is under 20; a 100-unit-wide image at M11
        /// 0.19 shows 19 and stops. 10/11 is the inverse of 1.1, so one step in and one step out
        /// return to the same scale.
        /// </summary>
        private void Smaller_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            Matrix m = Img.RenderTransform.Value;
            if ((Img.ActualHeight > Img.ActualWidth ? Img.ActualHeight * m.M22 : Img.ActualWidth * m.M11) < ImgMinSize)
            {
                return;
            }
            System.Windows.Point pc = new System.Windows.Point(Img.ActualWidth / 2, Img.ActualHeight / 2);
            m.ScaleAtPrepend(10d / 11d, 10d / 11d, pc.X, pc.Y);
            Img.RenderTransform = new MatrixTransform(m);
        }

        /// <summary>
        /// Because rotation sits in the LayoutTransform, the image is laid out again at its turned
        /// size. The angle accumulates without wrapping, so four presses give 360.
        /// </summary>
        private void Right90_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            (((Img.LayoutTransform as TransformGroup).Children[1] as RotateTransform)).Angle += 90;
        }

        private void Left90_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            (((Img.LayoutTransform as TransformGroup).Children[1] as RotateTransform)).Angle -= 90;
        }

        /// <summary>
        /// Stays on the last image when already there; the steps after it match
        /// LastOne_MouseLeftButtonDown.
        /// </summary>
        private void NextOne_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            if (CurrIndex < MaxIndex)
            {
                CurrIndex++;
            }
            Img.Source = ListImagePath[CurrIndex];
            SetWinSize();
            // Back to first status
            BackFirstStatus();
            // Last and Next 
            SetVisibleChange();
            // Image Position to center
            SetImgCenter();
        }
        #endregion




    }
}
