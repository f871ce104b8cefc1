/*
 * List helpers for the page's forms.
 */
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class WinFormMethod
    {
        /// <summary>
        /// Moves the selected item of the list one place up (or down) and returns its new index; an item
        /// already at that end stays, and -1 comes back when nothing is selected.
        /// </summary>
        internal int RemoveListItemUpOrDown2(ListBox list, bool up)
        {
            int i = list.SelectedIndex;
            if (i < 0) return -1;
            int j = up ? i - 1 : i + 1;
            if (j < 0 || j >= list.Items.Count) return i;
            object item = list.Items[i];
            list.Items.RemoveAt(i);
            list.Items.Insert(j, item);
            return j;
        }
    }
}
