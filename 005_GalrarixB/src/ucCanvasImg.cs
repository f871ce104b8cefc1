/*
 * Shows one or more images stacked in a panel on a clipping canvas. The images are zoomed by the
 * mouse wheel or by the scale control, and panned by dragging. Both zoom paths end in
 * Scale_HandlerChangeSize1, which replaces the panel's layout transform and puts the panel back at
 * the canvas origin. Dragging shares mousePoint and IsMoving between the panel's button handlers
 * and the move handler, which is wired on the whole control. The scale control is shown only while
 * the mouse is over the control.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucCanvasImg.xaml 的交互逻辑
    /// </summary>
    public partial class ucCanvasImg : UserControl
    {
        //记录鼠标和位置
        private Point mousePoint = new Point(0, 0);
        //是否移动
        private bool IsMoving = false;
        public ucCanvasImg()
        {
            InitializeComponent();
            this.MouseWheel += UcCanvasImg_MouseWheel;
            this.PreviewMouseLeftButtonUp += (s, args) => IsMoving = false;
            // Size changes made through the scale control go through the same handler as wheel
            // zoom.
            scale.HandlerChangeSize += new ucSetScale.ChangeSizeDelegate(Scale_HandlerChangeSize1);
        }

        private void Scale_HandlerChangeSize1(ucSetScale.SizeState state, double Value)
        {
            ScaleTransform st = new ScaleTransform();
            Point p = new Point(ActualWidth / 2, ActualHeight / 2);
            st.CenterX = p.X;  
            st.CenterY = p.Y; 
            st.ScaleX = Value;
            st.ScaleY = Value;
            // Resetting the position means every zoom also drops any pan. A new transform is built
            // each time, so scales never compound: a Value of 1.5 always means 150% of the
            // original size.
            Canvas.SetLeft(panel, 0);
            Canvas.SetTop(panel, 0);
            panel.LayoutTransform = st;
        }

        private void UcCanvasImg_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Each wheel notch moves the zoom by 0.1 in either direction, and zooming in has no
            // upper bound here.
            if (e.Delta > 0)
            {
                scale.ActualSize += 0.1;
                Scale_HandlerChangeSize1(ucSetScale.SizeState.Bigger, scale.ActualSize);
            }
            else
            {
                scale.ActualSize -= 0.1;
                // Zooming out stops at 0.2: from 0.25 one notch gives 0.15, which is raised back
                // to 0.2.
                if (scale.ActualSize < 0.2)
                {
                    scale.ActualSize = 0.2;
                }
                Scale_HandlerChangeSize1(ucSetScale.SizeState.Bigger, scale.ActualSize);
            }
        }



        // Move  
        private void Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            // Because moving is wired on the whole control, a drag continues past the panel's
            // edge. The button check stops movement when the release happened outside the panel
            // and IsMoving stayed set.
            if (this.IsMoving == true && e.LeftButton == MouseButtonState.Pressed)
            {
                Point p = e.GetPosition(canvas1);
                // This equals the old left plus the mouse movement: with left 10, a last X of 100
                // and a current X of 130, the new left is 40.
                double x = p.X - (this.mousePoint.X - Canvas.GetLeft(panel));
                double y = p.Y - (this.mousePoint.Y - Canvas.GetTop(panel));
                Canvas.SetLeft(panel, x);
                Canvas.SetTop(panel, y);            
                // Storing the new point makes each move add only the step since the previous
                // event.
                this.mousePoint = p;                  
            }       
            else if (e.LeftButton != MouseButtonState.Pressed)
            {
                this.IsMoving = false;
            }
        }

        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                IsMoving = true;
                this.mousePoint = e.GetPosition(canvas1);
            }
        }

        private void Image_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            IsMoving = false;
        }

        public void InitializeCCT(System.Drawing.Image source)
        {
            Image image = new Image { Stretch = Stretch.Uniform }; 
            // The cast needs a System.Drawing.Bitmap, and any other Image subtype throws. Each
            // call adds to the panel without clearing it.
            image.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)source);
            panel.Children.Add(image);
        }

        public void InitializeYBT(System.Collections.Generic.List<System.Drawing.Image> listImg)
        {
            // Images stack top to bottom in list order, and an empty list adds nothing.
            foreach (var item in listImg)
            {
                Image image = new Image { Stretch = Stretch.Uniform };
                image.Source = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByBitmap((System.Drawing.Bitmap)item);
                panel.Children.Add(image);
            }
        }

        private void UserControl_MouseEnter(object sender, MouseEventArgs e)
        {
            scale.Visibility = Visibility.Visible;
        }

        private void UserControl_MouseLeave(object sender, MouseEventArgs e)
        {
            // The scale control is Hidden rather than Collapsed, so it keeps its layout space.
            scale.Visibility = Visibility.Hidden;
        }
    }
}
