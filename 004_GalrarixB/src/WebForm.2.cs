using Galrarix.File;
using System.Windows;

namespace Galrarix.B
{
    /// <summary>
    /// Web 界面形式
    /// </summary>
    public class WebForm
    {
        /// <summary>
        ///  Web界面显示
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="url">Url</param>
        /// <param name="width">宽度</param>
        /// <param name="heigth">高度</param>
        /// <param name="issigle">是否单独运行</param>
        /// <param name="tag">标记</param>
        public  static void Show(string title, string url, int width, int heigth, bool issigle = false, object tag = null)
        {
            if (issigle)
            {
                SingleWindowHelper.Show(new frmPublicNestHtml(title, url, width + 20, heigth + 46, tag));
            }
            else
            {
                frmPublicNestHtml f = new frmPublicNestHtml(title, url, width + 20, heigth + 46, null);
                f.Show();
            }
        }
      
    }
}
