/*
 * Opens a frmPublicNestHtml window for a URL, either through SingleWindowHelper or as a new
 * window.
 */
using Galrarix;
using System.Windows;

namespace Galrarix.B
{
    public class WebForm
    {
        public static void Show(string title, string url, int width, int heigth,bool issigle=false,object tag=null )
        {
            if (issigle)
            {
                // The requested size is padded by 20 and 46, so 800×600 becomes 820×646. Only this
                // path passes tag; the other one passes null.
                SingleWindowHelper.Show (new frmPublicNestHtml(title, url, width + 20, heigth + 46,tag));
            }
            else
            {
                new frmPublicNestHtml(title, url, width + 20, heigth + 46,null).Show();
            }

        }
    }
}
