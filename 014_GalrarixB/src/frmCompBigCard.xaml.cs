/*
 * Window for a company's large card; the parameterless constructor loads its XAML layout, while
 * the constructor taking compkey sets up nothing.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using Galrarix.Wpf.Utility;
using System.Windows.Media.Effects;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// frmCompBigCard.xaml 的交互逻辑
    /// </summary>
    public partial class frmCompBigCard : Galrarix.Wpf.Controls.BaseWindow
    {
        public frmCompBigCard()
        {
            InitializeComponent();
        }

        public frmCompBigCard(string compkey)
        {
        }
    }
}
