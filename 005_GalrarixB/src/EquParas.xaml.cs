/*
 * Shows one parameter as a "name:" label beside its value, both read from a KeyValue data context
 * when the control loads. Unless the constructor is told otherwise, the value box is fixed at 117
 * units wide and long values end in an ellipsis.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix.B;

namespace Galrarix.B
{
    /// <summary>
    /// EquParas.xaml 的交互逻辑
    /// </summary>
    public partial class EquParas : UserControl
    {
        public EquParas(Boolean IsFixedWidth = true)
        {
            InitializeComponent();

            if (IsFixedWidth)
            {
                txtValue.Width = 117d;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The data context must already be a KeyValue when Loaded fires; if it is not, kv is
            // null and the next line throws.
            var kv = this.DataContext as KeyValue;
            this.txtName.Text = kv.Key + ":";
            this.txtValue.Text = kv.Value;
        }

    }
}
