/*
 * Image viewer control that stacks images in a panel on a canvas. The mouse wheel or the scale
 * control zooms the panel, and the left mouse button drags it. Zoom is applied as a layout
 * transform and moves the panel back to the canvas origin. Dragging moves the panel by the mouse
 * offset since the last move. The scale control is shown only while the mouse is over the control.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Galrarix.Wpf.Utility;

namespace Galrarix.B
{
    /// <summary>
    /// ucCanvasImg.xaml 的交互逻辑
    /// </summary>
    public partial class ucCanvasImg : UserControl
    {
        private bool IsMoving = false;
        private Point mousePoint = new Point(0, 0);

        public ucCanvasImg()
        {
            InitializeComponent();

            this.MouseWheel += UcCanvasImg_MouseWheel;
            scale.HandlerChangeSize += Scale_HandlerChangeSize1;
        }

        /// <summary>
        /// Ignores state and applies Value to both axes, so the same code serves zooming in and
        /// out.
        /// </summary>
        private void Scale_HandlerChangeSize1(ucSetScale.SizeState state, double Value)
        {
            ScaleTransform m_tran = new ScaleTransform();
            Point imgPoint = new Point(this.ActualWidth / 2, this.ActualHeight / 2);
            m_tran.CenterX = imgPoint.X;
            m_tran.CenterY = imgPoint.Y;
            m_tran.ScaleX = Value;
            m_tran.ScaleY = Value;
            // Each zoom puts the panel back at the canvas origin, dropping any drag offset.
            Canvas.SetLeft(panel, 0);
            Canvas.SetTop(panel, 0);
            panel.LayoutTransform = m_tran;
        }

        private void UcCanvasImg_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Each wheel event upward adds 0.1. Downward subtracts 0.1 with a floor of 0.2, so
            // 0.25 goes to 0.15 and is raised to 0.2.
            if (e.Delta > 0)
            {
                scale.ActualSize = scale.ActualSize + 0.1;
                Scale_HandlerChangeSize1(ucSetScale.SizeState.Bigger, scale.ActualSize);
            }
            else
            {
                scale.ActualSize = scale.ActualSize - 0.1;
                if (scale.ActualSize < 0.2)
                {
                    scale.ActualSize = 0.2;
                }
                Scale_HandlerChangeSize1(ucSetScale.SizeState.Bigger, scale.ActualSize);
            }
        }

        private void Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsMoving && e.LeftButton == MouseButtonState.Pressed)
            {
                Point position = e.GetPosition(canvas1);
                // New left is the old left plus the mouse movement since the last event. With left
                // 10, last point 100 and current point 130, the new left is 40.
                double X = position.X - (mousePoint.X - Canvas.GetLeft(panel));
                double Y = position.Y - (mousePoint.Y - Canvas.GetTop(panel));
                Canvas.SetLeft(panel, X); Canvas.SetTop(panel, Y);
                // Storing the point makes each move relative to the previous one rather than to
                // the press.
                mousePoint = position;
            }
        }

        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                IsMoving = true;
                mousePoint = e.GetPosition(canvas1);
            }
        }

        private void Image_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            IsMoving = false;
        }

        /// <summary>
        /// source must be a Bitmap or the cast throws. Each call adds another image to the panel
        /// rather than replacing the old one.
        /// </summary>
        public void InitializeCCT(System.Drawing.Image source)
        {
            Image img = new Image() { Stretch = Stretch.Uniform };
            img.Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)source);
            panel.Children.Add(img);
        }

        public void InitializeYBT(List<System.Drawing.Image> listImg)
        {
            foreach (var item in listImg)
            {
                Image img = new Image() { Stretch = Stretch.Uniform };
                img.Source = ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)item);
                panel.Children.Add(img);
            }
        }

        private void UserControl_MouseEnter(object sender, MouseEventArgs e)
        {
            scale.Visibility = Visibility.Visible;
        }

        private void UserControl_MouseLeave(object sender, MouseEventArgs e)
        {
            scale.Visibility = Visibility.Hidden;
        }

    }
}
