using System.Windows.Forms;

namespace Interop.Office.Core
{
    class AddToolTips
    {

        public void AddToolTipTxt(Control ctl, string txt)
        {
            // Each call makes its own ToolTip. ShowAlways shows tips on inactive forms too.
            ToolTip tipsil = new ToolTip();
            tipsil.AutoPopDelay = 5000;
            tipsil.InitialDelay = 100;
            tipsil.ReshowDelay = 100;
            tipsil.ShowAlways = true;
            tipsil.SetToolTip(ctl, txt);
        }
    }
}
