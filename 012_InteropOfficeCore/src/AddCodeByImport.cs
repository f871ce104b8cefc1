/*
 * Modal dialog that imports codes, one a line, into the fill data of the 代号 field ([FillDataList], 类别 代号).
 */
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class AddCodeByImport : Form
    {
        private readonly TextBox txtCodes;

        internal AddCodeByImport(int x, int y)
        {
            Text = "导入代号";
            StartPosition = FormStartPosition.Manual;
            Location = new Point(x, y);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(260, 200);
            txtCodes = new TextBox { Location = new Point(6, 6), Size = new Size(248, 158), Multiline = true, ScrollBars = ScrollBars.Vertical };
            Button ok = new Button { Text = "导入", Location = new Point(98, 170) };
            Button cancel = new Button { Text = "取消", Location = new Point(179, 170), DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Import();
            Controls.AddRange(new Control[] { txtCodes, ok, cancel });
            CancelButton = cancel;
        }

        private void Import()
        {
            DBMethod db = AllData.getDBMethod(dbnames.property);
            foreach (string line in txtCodes.Lines)
            {
                string code = line.Trim();
                if (code.Length == 0) continue;
                db.Excute("insert into [FillDataList]([类别],[数据]) values(@type,@code)", new string[] { "@type", "@code" }, new object[] { "代号", code });
            }
            DialogResult = DialogResult.OK;
        }
    }
}
