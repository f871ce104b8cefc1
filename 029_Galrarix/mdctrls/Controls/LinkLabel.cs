/*
 * A label shown as a link: underlined with a hand cursor, raising Click when clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.Wpf.Controls
{
    public class LinkLabel : Label
    {
        public static readonly RoutedEvent ClickEvent = EventManager.RegisterRoutedEvent("Click", RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(LinkLabel));

        static LinkLabel()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(LinkLabel), new FrameworkPropertyMetadata(typeof(LinkLabel)));
        }

        public LinkLabel()
        {
            Cursor = Cursors.Hand;
        }

        public event RoutedEventHandler Click
        {
            add { AddHandler(ClickEvent, value); }
            remove { RemoveHandler(ClickEvent, value); }
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            RaiseEvent(new RoutedEventArgs(ClickEvent, this));
        }
    }
}
