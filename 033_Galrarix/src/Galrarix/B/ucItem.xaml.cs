/*
 * List item control with three string dependency properties for binding. Clicking its text opens a
 * modal BidView for the value in Tag. Every property shares one change callback, which reapplies
 * the new value with SetCurrentValue.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.B
{
    /// <summary>
    /// ucItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucItem : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Registered under the name ClassName, not under the field's name; XAML binds by the
        /// registered name, so it must stay matched with the ClassName property.
        /// </summary>
        public static readonly DependencyProperty UserNameProperty =
            DependencyProperty.Register("ClassName", typeof(string), typeof(ucItem), new PropertyMetadata(null, OnPropertyChanged));
        public static readonly DependencyProperty txtProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(ucItem), new PropertyMetadata(null, OnPropertyChanged));
        /// <summary>
        /// Registered as Date, which is what the Date property reads and writes through this field.
        /// </summary>
        public static readonly DependencyProperty MsgNumProperty =
            DependencyProperty.Register("Date", typeof(string), typeof(ucItem), new PropertyMetadata(null, OnPropertyChanged));

        public ucItem()
        {
            InitializeComponent();
        }
        public string ClassName
        {
            get { return (string)GetValue(UserNameProperty); }
            set { SetValue(UserNameProperty, value); }
        }

        public string Title
        {
            get { return (string)GetValue(txtProperty); }
            set { SetValue(txtProperty, value); }
        }

        public string Date
        {
            get { return (string)GetValue(MsgNumProperty); }
            set { SetValue(MsgNumProperty, value); }
        }
        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Writes the new value back as the current value of the property that changed, on the
            // same instance.
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Tag must be non-null; its string form is passed to BidView, and a null Tag throws
            // NullReferenceException here.
            Melvaria.BidView wv = new Melvaria.BidView(this.Tag.ToString());
            // ShowDialog is modal and returns only after the view closes.
            wv.ShowDialog();
        }
    }
}
