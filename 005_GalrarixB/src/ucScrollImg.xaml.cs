/*
 * Shows images in a scrolling panel: the Initialize methods replace the panel's contents with
 * Image elements built from System.Drawing bitmaps and sized to the grid width less 10. A scale
 * control raises size changes that set a uniform LayoutTransform on the panel. Its Restore state
 * also resets each image to its source size and scrolls to the start. The mouse handlers show the
 * scale control only while the pointer is over this control.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Galrarix.Wpf.Utility;

namespace Galrarix.B
{
    /// <summary>
    /// ucScrollImg.xaml 的交互逻辑
    /// </summary>
    public partial class ucScrollImg : UserControl
    {
        public ucScrollImg()
        {
            InitializeComponent();
            //点击缩放
            scale.HandlerChangeSize += Scale_HandlerChangeSize1;
        }
        private void Scale_HandlerChangeSize1(ucSetScale.SizeState state, double Value)
        {
            // A fresh transform anchored at the top-left corner replaces the previous one, so
            // scales do not compound; a value of 2 doubles both axes.
            ScaleTransform st = new ScaleTransform();
            st.CenterX = 0;
            st.CenterY = 0;
            st.ScaleX = Value;
            st.ScaleY = Value;
            panelImg.LayoutTransform = st;
            //还原
            if (state == ucSetScale.SizeState.Restore)
            {
                // Restore sets every child back to its source's own width and height, undoing the
                // grid-based width set at load.
                foreach (UIElement child in panelImg.Children)
                {
                    Image image = child as Image;
                    image.Width = image.Source.Width;
                    image.Height = image.Source.Height;
                }
                evtafen.ScrollToHome();
            }
        }
        /// <summary>
        /// 清除显示的图片
        /// </summary>
        public void ClearImg()
        {
            panelImg.Children.Clear();
            // With the panel already empty, only the reset to scale 1 and the scroll to the start
            // take effect.
            Scale_HandlerChangeSize1(ucSetScale.SizeState.Restore, 1);
        }
        /// <summary>
        /// 初始化，显示习惯图
        /// </summary>
        /// <param name="listImg">习惯图</param>
        public void InitializeYBT(List<System.Drawing.Image> listImg)
        {

            panelImg.Children.Clear();
            foreach (var item in listImg)
            {
                // Only Width is set, from the grid's current ActualWidth: 800 gives 790.
                Image img = new Image()
                {
                    Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)item),
                    Width = grid.ActualWidth - 10,
                };

                panelImg.Children.Add(img);

            }
        }
        
        /// <summary>
        /// 初始化，显示基础、垂直图
        /// </summary>
        /// <param name="Images">图片对象</param>
        public void InitializeCCT(System.Drawing.Image Images)
        {
            panelImg.Children.Clear();
            Image img = new Image()
            {
                Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)Images),
                Width = grid.ActualWidth - 10,
            };
            panelImg.Children.Add(img);
        }

        private void UserControl_MouseEnter(object sender, MouseEventArgs e)
        {
            scale.Visibility = System.Windows.Visibility.Visible;
        }

        private void UserControl_MouseLeave(object sender, MouseEventArgs e)
        {
            scale.Visibility = System.Windows.Visibility.Collapsed;
        }
    }
}
