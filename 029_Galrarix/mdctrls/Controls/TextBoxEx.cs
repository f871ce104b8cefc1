/*
 * A text box with an image button at its right end (e.g. a search box): RightImageUrl is the path of the
 * button's image and RightImageButtonClick is raised when it is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace Galrarix.Wpf.Controls
{
    [TemplatePart(Name = "PART_RightButton", Type = typeof(ButtonBase))]
    public class TextBoxEx : TextBox
    {
        public static readonly DependencyProperty RightImageUrlProperty = DependencyProperty.Register("RightImageUrl",
            typeof(string), typeof(TextBoxEx), new PropertyMetadata(null));

        public static readonly RoutedEvent RightImageButtonClickEvent = EventManager.RegisterRoutedEvent("RightImageButtonClick",
            RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(TextBoxEx));

        static TextBoxEx()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TextBoxEx), new FrameworkPropertyMetadata(typeof(TextBoxEx)));
        }

        public string RightImageUrl
        {
            get { return (string)GetValue(RightImageUrlProperty); }
            set { SetValue(RightImageUrlProperty, value); }
        }

        public event RoutedEventHandler RightImageButtonClick
        {
            add { AddHandler(RightImageButtonClickEvent, value); }
            remove { RemoveHandler(RightImageButtonClickEvent, value); }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            ButtonBase b = GetTemplateChild("PART_RightButton") as ButtonBase;
            if (b != null)
            {
                b.Click += (s, e) => RaiseEvent(new RoutedEventArgs(RightImageButtonClickEvent, this));
            }
        }
    }
}
