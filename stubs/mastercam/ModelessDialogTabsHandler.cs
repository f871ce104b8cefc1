// Stand-in for Mastercam.Support.UI.ModelessDialogTabsHandler (Mastercam NET-Hook 3 API): inside Mastercam it
// routes Tab/arrow keys to a modeless form the host does not pump itself. Without the host there is nothing
// to route.
using System.Windows.Forms;

namespace Mastercam.Support.UI
{
    public class ModelessDialogTabsHandler
    {
        public ModelessDialogTabsHandler(Form form)
        {
        }
    }
}
