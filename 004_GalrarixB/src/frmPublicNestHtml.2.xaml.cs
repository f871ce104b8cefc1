/*
 * Sizes and titles the window, stores the tag and points the wb1 browser at the given address.
 * WebForm.Show passes its width and height enlarged by 20 and 46.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// frmPublicNestHtml.xaml 的交互逻辑
    /// </summary>
    public partial class frmPublicNestHtml
    {

        public frmPublicNestHtml(string title, string u, int width, int height, object tag)
        {
            InitializeComponent();
            this.Width = width;
            // A requested width below 300 or height below 400 is shown at the minimum, because in
            // WPF layout MinWidth and MinHeight take precedence over Width and Height.
            this.MinWidth = 300;
            this.Height = height;
            this.MinHeight = 400;
            this.Title = title;
            this.Tag = tag;
            this.wb1.Navigate(u);
        }
       
    
    }
}
