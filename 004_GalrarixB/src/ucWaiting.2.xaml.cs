/*
 * Waiting indicator. The string constructor shows the given text in txtWait and repeats it as the
 * tooltip of grid1, while the parameterless constructor keeps the defaults from the markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucWaiting.xaml 的交互逻辑
    /// </summary>
    public partial class ucWaiting : UserControl
    {
        public ucWaiting()
        {
            InitializeComponent();
        }

        public ucWaiting(string waitcontent)
        {
            InitializeComponent();
            this.txtWait.Text = waitcontent;
            this.grid1.ToolTip = waitcontent;
        }
    }
}
