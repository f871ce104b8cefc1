/*
 * Item control for the user's own entries, with Title, CreateDate and OpDate string dependency
 * properties. Both the text and the link open a modal BidView for the value in Tag. Hovering the
 * border makes its background more opaque white, and leaving it sets a more transparent white.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucMyItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucMyItem : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Each registered name matches its CLR property below. All three use the same change
        /// callback.
        /// </summary>
        public static readonly DependencyProperty titleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(ucMyItem), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty createProperty =
            DependencyProperty.Register("CreateDate", typeof(string), typeof(ucMyItem), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty opdateProperty =
            DependencyProperty.Register("OpDate", typeof(string), typeof(ucMyItem), new PropertyMetadata(null, OnPropertyChanged));

        public ucMyItem()
        {
            InitializeComponent();
        }

        public string Title
        {
            get { return (string)GetValue(titleProperty); }
            set { SetValue(titleProperty, value); }
        }

        public string CreateDate
        {
            get { return (string)GetValue(createProperty); }
            set { SetValue(createProperty, value); }
        }

        public string OpDate
        {
            get { return (string)GetValue(opdateProperty); }
            set { SetValue(opdateProperty, value); }
        }
        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Reapplies the changed value as the property's current value on the same control.
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A null Tag throws here, because its string form is the argument passed to BidView.
            Melvaria.BidView wv = new Melvaria.BidView(this.Tag.ToString());
            wv.ShowDialog();
        }

        private void LinkLabel_Click(object sender, RoutedEventArgs e)
        {
            // Does the same as the text click, so both entry points open the same view for the
            // same Tag.
            Melvaria.BidView wv = new Melvaria.BidView(this.Tag.ToString());
            wv.ShowDialog();
        }

        private void Border_MouseMove(object sender, MouseEventArgs e)
        {
            Border  bd = sender as Border;
            // ARGB with alpha EE, about 93 percent opaque white. A new brush is created on every
            // MouseMove event, not only on entry.
            bd.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#EEFFFFFF"));
        }

        private void Border_MouseLeave(object sender, MouseEventArgs e)
        {
            Border bd = sender as Border;
            // Alpha CC is 80 percent opaque white. Both handlers use an as-cast, so they must be
            // attached only to Border elements; for any other sender bd is null and the assignment
            // throws.
            bd.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#CCFFFFFF"));
        }
    }
}
