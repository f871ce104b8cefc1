/*
 * A scrollable vertical stack of images with zoom. Ctrl+wheel scales the whole stack up or down in
 * steps of 0.1 through a LayoutTransform. A double-click resets the zoom and switches every image
 * between its natural width and a width fitted to the grid less a 10-unit margin. InitializeYBT (a
 * list) and InitializeCCT (a single image) replace the contents and fit images that are too wide
 * to that same margin.
 */
using Galrarix.Wpf.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.B
{
    public partial class ucScrollImg : UserControl
    {
        /// <summary>
        /// 是否是原始大小的图片
        /// </summary>
        private bool IsOriginalImg;
        /// <summary>
        /// Current zoom factor. 1 means no zoom, and the lower limit is 0.1.
        /// </summary>
        private double scaledou = 1d;
        public ucScrollImg()
        {
            InitializeComponent();
            // The preview event runs before the ScrollViewer scrolls, so marking it handled under
            // Ctrl turns the wheel into zoom instead of scrolling.
            this.scroll.PreviewMouseWheel += Scroll_PreviewMouseWheel;
        }
        private void Scroll_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if ((System.Windows.Input.Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {

                e.Handled = true;
                if (e.Delta > 0)
                {
                    SetScale(true);
                }
                else
                {
                    SetScale(false);
                }
            }
        }
        private void SetScale(bool IsBigger)
        {
            // When shrinking, a factor below 0.2 is pinned at 0.1. For example, 0.15 becomes 0.1
            // rather than 0.05, while 0.5 becomes 0.4. Growing has no upper limit.
            if (IsBigger == false)
            {
                if (scaledou < 0.2)
                {
                    scaledou = 0.1;
                }
                else
                {
                    scaledou -= 0.1;
                }
            }
            else
            {
                scaledou += 0.1;
            }



            ScaleTransform scaleTransform = new ScaleTransform(scaledou, scaledou, 0, 0);

            // A LayoutTransform, unlike a render transform, changes the measured size, so the
            // ScrollViewer's scrollbars follow the zoom.
            this.panelImg.LayoutTransform = scaleTransform;
        }
        /// <summary>
        /// 清除图片
        /// </summary>
        public void ClearImg()
        {
            this.panelImg.Children.Clear();
        }
        /// <summary>
        /// 初始化标准件图片
        /// </summary>
        /// <param name="listImg"></param>
        public void InitializeYBT(List<System.Drawing.Image> listImg)
        {
            panelImg.Children.Clear();
            try
            {
                // The widest image decides for all of them. If it is wider than the grid less 10,
                // every image gets that fixed width. Otherwise all keep their natural size. An
                // empty list throws here, the exception is caught, and the panel stays empty.
                if (listImg.OrderByDescending(s => s.Width).FirstOrDefault().Width > (grid.ActualWidth - 10))
                {
                    foreach (System.Drawing.Image item in listImg)
                    {
                        Image img = new Image
                        {
                            Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)item),
                            Width = grid.ActualWidth - 10
                        };
                        this.panelImg.Children.Add(img);
                    }
                }
                else
                {
                    foreach (System.Drawing.Image item in listImg)
                    {
                        Image img = new Image
                        {
                            Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)item),
                        };
                        this.panelImg.Children.Add(img);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 初始化厂商图片
        /// </summary>
        /// <param name="Images"></param>
        public void InitializeCCT(System.Drawing.Image Images)
        {
            panelImg.Children.Clear();
            Image img = new Image
            {
                Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)Images),
            };
            // Same fit rule as InitializeYBT but with no catch, so a failure here reaches the
            // caller.
            if (Images.Width > (grid.ActualWidth - 10))
            {
                img.Width = grid.ActualWidth - 10;
            }
            this.panelImg.Children.Add(img);
        }

        private void UserControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The zoom is always reset first, then the two width modes alternate on each
            // double-click.
            scaledou = 1;
            this.panelImg.LayoutTransform = new ScaleTransform();
            if (IsOriginalImg == false)
            {
                IsOriginalImg = true;
                foreach (Image item in this.panelImg.Children)
                {
                    // Sets the width to the source width to show the image at its natural size.
                    item.Width = item.Source.Width;
                }

            }
            else
            {
                IsOriginalImg = false;
                foreach (Image item in this.panelImg.Children)
                {
                    item.VerticalAlignment = VerticalAlignment.Top;
                    // Shrinks only the images that are too wide. Narrower images keep their
                    // current width.
                    if (item.Width > (grid.ActualWidth - 10))
                    {
                        item.Width = grid.ActualWidth - 10;
                    }
                }
            }
        }

        private void scroll_MouseEnter(object sender, MouseEventArgs e)
        {
            // Gives the ScrollViewer keyboard focus when the pointer enters, so scroll keys act on
            // this viewer.
            scroll.Focus();
        }
    }
}
