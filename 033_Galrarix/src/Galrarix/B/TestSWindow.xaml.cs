/*
 * Window that loads its XAML and then writes fixed company and user values into the shared
 * Melvaria.AppUser fields.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// TestSWindow.xaml 的交互逻辑
    /// </summary>
    public partial class TestSWindow : Window
    {
        public TestSWindow()
        {
            InitializeComponent();
            // These assignments replace whatever AppUser held before, for every later reader.
            Melvaria.AppUser.CompanyID = 10000;
            Melvaria.AppUser.MelvariaID = 167;
            Melvaria.AppUser.Melvaria = "1000167";
            Melvaria.AppUser.MelvariaName = "admin@10000";
        }
    }
}
