using System.Windows.Forms;

namespace Interop.Office.Core
{
    class AddToolTips
    {

        private ToolTip tipsil;

        public void AddToolTipTxt(Control ctl, string txt)
        {
            // One ToolTip serves all calls on this object. ShowAlways shows tips on inactive forms too.
            if (tipsil == null)
            {
                tipsil = new ToolTip();
                tipsil.AutoPopDelay = 5000;
                tipsil.InitialDelay = 100;
                tipsil.ReshowDelay = 100;
                tipsil.ShowAlways = true;
            }
            tipsil.SetToolTip(ctl, txt);
        }
    }
}
