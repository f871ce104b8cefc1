/*
 * Modal dialog that edits a field's code (代号) beside its combo box: OK hands the text back in Backcode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class AddCode : Form
    {
        /// <summary>Caption of the dialog; the code field's name.</summary>
        internal string titleName = "代号";
        /// <summary>The code entered, set on OK.</summary>
        internal string Backcode = "";
        private readonly TextBox txtCode;

        internal AddCode(int x, int y, string code)
        {
            StartPosition = FormStartPosition.Manual;
            Location = new Point(x, y);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(260, 62);
            txtCode = new TextBox { Location = new Point(6, 6), Width = 248, Text = code ?? "" };
            Button ok = new Button { Text = "确定", Location = new Point(98, 34), DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "取消", Location = new Point(179, 34), DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Backcode = txtCode.Text;
            Controls.AddRange(new Control[] { txtCode, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        protected override void OnLoad(EventArgs e)
        {
            Text = titleName;
            base.OnLoad(e);
        }
    }
}
