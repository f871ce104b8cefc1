/*
 * Drag image of a tool button being moved between plug-in groups (ucPluginGroup): a copy of the
 * dragged ListBoxItem drawn under the mouse pointer while DragDrop.DoDragDrop runs. The pointer is read
 * with user32 GetCursorPos (Win32Drag), because WPF mouse events stop during DoDragDrop. Each redraw
 * raises ExecuteScroll with the press point and the current point (screen pixels), so the owner can
 * scroll the group panel.
 */
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace Galrarix.B
{
    public static class Win32Drag
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            public int X;
            public int Y;
        }

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetCursorPos(ref POINT pt);
    }

    public class DragDropAdorner : Adorner
    {
        public delegate void ScrollDirect(Win32Drag.POINT psource, Win32Drag.POINT pdesti);

        public event ScrollDirect ExecuteScroll;

        private readonly FrameworkElement mDraggedElement;
        private readonly UIElement mPanel;
        private readonly Win32Drag.POINT mStart;

        /// <param name="parent">the dragged item</param>
        /// <param name="panel">the panel that holds the groups (the owner scrolls it on ExecuteScroll)</param>
        public DragDropAdorner(UIElement parent, UIElement panel)
            : base(parent)
        {
            this.IsHitTestVisible = false;
            this.mDraggedElement = parent as FrameworkElement;
            this.mPanel = panel;
            Win32Drag.GetCursorPos(ref mStart);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            if (mDraggedElement == null)
            {
                return;
            }
            Win32Drag.POINT screenPos = new Win32Drag.POINT();
            if (!Win32Drag.GetCursorPos(ref screenPos))
            {
                return;
            }
            Point pos = this.PointFromScreen(new Point(screenPos.X, screenPos.Y));
            Rect rect = new Rect(pos.X - mDraggedElement.ActualWidth / 2, pos.Y - mDraggedElement.ActualHeight / 2,
                mDraggedElement.ActualWidth, mDraggedElement.ActualHeight);
            drawingContext.PushOpacity(0.6);
            drawingContext.DrawRectangle(new VisualBrush(mDraggedElement), new Pen(Brushes.Transparent, 0), rect);
            drawingContext.Pop();
            if (ExecuteScroll != null && mPanel != null)
            {
                ExecuteScroll(mStart, screenPos);
            }
        }
    }
}
