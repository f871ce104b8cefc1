using System.Windows.Forms;

namespace Interop.Office.Core
{
    class AddToolTips
    {

        private ToolTip toolTip;

        public void AddToolTipTxt(Control ctl, string txt)
        {
            // One ToolTip serves all calls on this object. ShowAlways shows tips on inactive forms too.
            if (toolTip == null)
            {
                toolTip = new ToolTip();
                toolTip.AutoPopDelay = 5000;
                toolTip.InitialDelay = 100;
                toolTip.ReshowDelay = 100;
                toolTip.ShowAlways = true;
            }
            toolTip.SetToolTip(ctl, txt);
        }
    }
}
