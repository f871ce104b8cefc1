using System;
using System.Windows.Forms;
using BaseControl;
using BaseData;

namespace evtafen.Forms
{
    /// <summary>
    /// The add-tool page window (openFrm "tool-add"), one at a time.
    /// </summary>
    public class ToolAdd : FrmNoResize
    {
        public static ToolAdd frm = null;

        public ToolAdd(string url, int width, int heigth)
            : base(url, width, heigth)
        {
        }

        public static void ShowInstance(string url, int width, int heigth, Boolean canclose)
        {
            if (frm == null)
            {
                frm = new ToolAdd(url, width, heigth);
                frm.FormClosed += new FormClosedEventHandler((s, e) =>
                {
                    frm = null;
                });
                frm.IsCanClose = canclose;
            }
            SingleForm.ShowActive(frm);
        }
    }
}
