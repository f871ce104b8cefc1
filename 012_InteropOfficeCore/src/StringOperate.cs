/*
 * Message boxes and text files for the page's forms.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class StringOperate
    {
        internal static DialogResult Alert(string message)
        {
            return MessageBox.Show(message, "提示");
        }

        internal static DialogResult Alert(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(message, caption, buttons, icon);
        }

        internal string ReadTextFile(string file, Encoding encoding)
        {
            return File.ReadAllText(file, encoding);
        }
    }
}
