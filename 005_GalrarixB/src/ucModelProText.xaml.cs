/*
 * Displays one part parameter as a read-only name and value pair. Its tooltip combines both,
 * SetProValue refreshes it, and GetProValue returns the shown value text.
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// ucModelProText.xaml 的交互逻辑
    /// </summary>
    public partial class ucModelProText : UserControl
    {
        public ucModelProText()
        {
            InitializeComponent();
        }

        public string ProID
        {
            get;
            set;
        }
        public string SkuID
        {
            get;
            set;
        }
        public PartsProParamObj ProParam
        {
            get;
            set;
        }

        public ucModelProText(string ProName)
        {
            InitializeComponent();
            this.txtName.Text = ProName;
            SetTip();
        }
        public void SetProValue(string value)
        {
            this.txtValue.Text = value;
            SetTip();
        }
        public string GetProValue()
        {
            return this.txtValue.Text;
        }
        private void SetTip()
        {
            // A full-width colon separates name and value, the same format the dropdown control
            // uses for its tooltip.
            ToolTip = txtName.Text + "：" + txtValue.Text;
        }
    }
}
