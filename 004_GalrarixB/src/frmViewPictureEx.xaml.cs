/*
 * Shows one JPEG at a time from the folder of a chosen picture, with paging, zoom, rotation and
 * saving a copy of the file. Callers get the window through Instance, set imgPath, then call
 * IntializeListImagePath, which loads every .jpg in that folder and shows the chosen one. listImg
 * and listfile are parallel lists in the same order, and imgindex points into both of them. The
 * paging handlers and SetCenter share imgindex. Zoom and rotation change the ScaleTransform and
 * RotateTransform declared in the XAML, and SetCenter resets both whenever a picture is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Galrarix;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System.Windows.Input;

namespace Galrarix.B
{
    public partial class frmViewPictureEx
    {
        #region 变量

        /// <summary>
        /// Full path of the picture to open first. Its directory is the one scanned, and its file
        /// name picks the starting index, so it must be set before IntializeListImagePath runs.
        /// </summary>
        public String imgPath = "";

        /// <summary>
        /// Each entry matches the listfile entry at the same index. Files that fail to load still
        /// get an empty BitmapImage, so the two lists stay the same length.
        /// </summary>
        List<BitmapImage> listImg;
        List<FileInfo> listfile;

        /// <summary>
        /// Stays -1 until GetAllImg finds a file whose name equals imgPath's file name.
        /// </summary>
        int imgindex = -1;

        #endregion

        #region 构造函数

        private static frmViewPictureEx frm;
        /// <summary>
        /// A new window is built when none exists or when the previous one is not loaded, for
        /// example after it was closed, so one open viewer is reused.
        /// </summary>
        public static frmViewPictureEx Instance
        {
            get
            {
                if (frm == null || !frm.IsLoaded)
                {
                    frm = new frmViewPictureEx();
                }
                return frm;
            }
        }

        private frmViewPictureEx()
        {
            InitializeComponent();
        }

        #endregion

        #region 方法

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Hides the paging buttons at the ends of the list. With a single picture, index 0 is also
        /// Count - 1, so both buttons are hidden.
        /// </summary>
        public void IntializeListImagePath()
        {
            GetAllImg();
            NextOne.Visibility = imgindex == listImg.Count - 1 ? System.Windows.Visibility.Hidden : System.Windows.Visibility.Visible;
            LastOne.Visibility = imgindex == 0 ? System.Windows.Visibility.Hidden : System.Windows.Visibility.Visible;
            SetCenter();
        }

        private void GetAllImg()
        {
            listImg = new List<BitmapImage>();
            FileInfo info = new FileInfo(imgPath);
            listfile = info.Directory.GetFiles("*.jpg").ToList();
            // Creation time, oldest first, sets the order used by NextOne and LastOne.
            listfile = listfile.OrderBy(x => x.CreationTime).ToList();
            foreach (FileInfo f in listfile)
            {
                if (info.Name == f.Name)
                {
                    // File names are unique within a directory, so this equals the loop position
                    // of the matching file.
                    imgindex = listfile.FindIndex(x => x.Name == info.Name);
                }
                try
                {
                    // A picture that fails to decode is replaced by an empty image, so indexes
                    // keep matching listfile.
                    listImg.Add(ImageSourceHelper.GetBitmapImageByFile(f.FullName));
                }
                catch (Exception) { listImg.Add(new BitmapImage()); }
            }
        }

        /// <summary>
        /// Sizes the window to the picture plus a 40-pixel margin, puts the transform centres at
        /// the window's middle, resets zoom and rotation, and centres the window on the work area.
        /// For example, an 800x600 picture gives an 840x640 window with centres at 420,320.
        /// </summary>
        private void SetCenter()
        {
            BitmapImage bit = listImg[imgindex];
            Img.Source = bit;
            Width = bit.PixelWidth + 40;
            Height = bit.PixelHeight + 40;
            scale.CenterX = Width / 2;
            scale.CenterY = Height / 2;

            rotate.CenterX = Width / 2;
            rotate.CenterY = Height / 2;

            scale.ScaleX = 1;
            scale.ScaleY = 1;

            rotate.Angle = 0;

            Rect rect = SystemParameters.WorkArea;
            // The larger of the window size and MinHeight/MinWidth is used, so a window that is
            // held at its minimum size is still centred correctly.
            Top = (rect.Height - (Height > MinHeight ? Height : MinHeight)) / 2;
            Left = (rect.Width - (Width > MinWidth ? Width : MinWidth)) / 2;
        }

        #endregion

        #region 事件

        private void itemSave_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
            // The default name carries a timestamp down to ten-thousandths of a second, so
            // repeated saves suggest different names.
            dialog.FileName = "MD图片" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + ".jpg";
            dialog.Filter = "图片文件(*.jpg)|*.jpg";
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string f = dialog.FileName;
                try
                {
                    // FileInfo.CopyTo(string) throws when the target exists, so an existing file
                    // the user chose to replace is deleted first.
                    if (string.Equals(Path.GetFullPath(f), listfile[imgindex].FullName, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                    if (File.Exists(f))
                    {
                        File.Delete(f);
                    }
                    // Copies the original file from disk, so the zoom and rotation on screen are
                    // not part of the saved copy.
                    listfile[imgindex].CopyTo(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBoxEx.Show(ex.Message, "保存", MessageBoxButton.OK, MessageBoxImage.Error);
                }

            }
        }
        private void itemQuit_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wheel up grows both axes by 0.1. Wheel down shrinks them only while ScaleX is above 0.2,
        /// so the picture never reaches zero size or flips.
        /// </summary>
        private void Window_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Delta > 0)
            {
                scale.ScaleX = scale.ScaleX + 0.1;
                scale.ScaleY = scale.ScaleY + 0.1;
            }
            else
            {
                if (scale.ScaleX > 0.2)
                {
                    scale.ScaleX = scale.ScaleX - 0.1;
                    scale.ScaleY = scale.ScaleY - 0.1;
                }
            }
        }

        /// <summary>
        /// Double-clicks on the toolbar's ImageButtons are ignored. A double-click anywhere else
        /// closes the viewer.
        /// </summary>
        private void Window_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ImageButton img = Utils.FindVisualParent<ImageButton>(e.OriginalSource as System.Windows.DependencyObject);
            if (img == null)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The transparent 30x30 border in the top-right corner acts as a close area.
        /// </summary>
        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// LastOne is hidden at index 0, so clicks cannot move below the first picture. Stepping
        /// back always makes NextOne visible again.
        /// </summary>
        private void LastOne_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            imgindex--;
            if (imgindex == 0)
            {
                LastOne.Visibility = Visibility.Hidden;
            }
            NextOne.Visibility = Visibility.Visible;
            SetCenter();
        }

        private void OneToOne_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            scale.ScaleX = 1;
            scale.ScaleY = 1;

            rotate.Angle = 0;
        }

        private void Bigger_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            scale.ScaleX = scale.ScaleX + 0.1;
            scale.ScaleY = scale.ScaleY + 0.1;
        }

        private void Smaller_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            if (scale.ScaleX > 0.2)
            {
                scale.ScaleX = scale.ScaleX - 0.1;
                scale.ScaleY = scale.ScaleY - 0.1;
            }
        }

        private void Right90_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            // Angles build up without wrapping, so four clicks give 360 degrees, which looks the
            // same as 0.
            rotate.Angle = rotate.Angle + 90;
        }

        private void Left90_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            rotate.Angle = rotate.Angle - 90;
        }

        /// <summary>
        /// Mirrors LastOne: NextOne hides at the last index, and LastOne is shown again.
        /// </summary>
        private void NextOne_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            imgindex++;
            if (imgindex == listImg.Count - 1)
            {
                NextOne.Visibility = Visibility.Hidden;
            }
            LastOne.Visibility = Visibility.Visible;
            SetCenter();
        }

        #endregion
    }
}
