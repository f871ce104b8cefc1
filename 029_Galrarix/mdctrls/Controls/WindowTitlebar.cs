/*
 * A title bar placed in a window's content: shows Header and drags its window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.Wpf.Controls
{
    public class WindowTitlebar : HeaderedContentControl
    {
        static WindowTitlebar()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(WindowTitlebar), new FrameworkPropertyMetadata(typeof(WindowTitlebar)));
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            Window w = Window.GetWindow(this);
            if (w != null && e.ButtonState == MouseButtonState.Pressed)
            {
                w.DragMove();
            }
        }
    }
}
