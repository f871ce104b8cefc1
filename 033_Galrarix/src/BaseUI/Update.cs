using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BaseData;

namespace BaseUI
{
    /// <summary>
    /// The upgrade dialog: the new version and its change log. OK starts the upgrade; Cancel goes on without it
    /// (a forced update then stops the program, see UpdateHelper.CheckMainUpdate).
    /// </summary>
    public class Update : Form
    {
        private readonly Label lblVersion;
        private readonly ListBox lstLogs;

        public Update(EvtafenUpdateModel updateInfo)
        {
            Text = "设计宝更新";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 300);
            lblVersion = new Label { Left = 12, Top = 12, Width = 396, Height = 20 };
            lstLogs = new ListBox { Left = 12, Top = 40, Width = 396, Height = 210 };
            var btnOk = new Button { Text = "立即更新", Left = 232, Top = 262, Width = 85, DialogResult = DialogResult.OK };
            var btnCancel = new Button { Text = "以后再说", Left = 323, Top = 262, Width = 85, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { lblVersion, lstLogs, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        public string Version
        {
            get { return lblVersion.Text; }
            set { lblVersion.Text = value; }
        }

        public List<string> UpdateLogs
        {
            get
            {
                var list = new List<string>();
                foreach (object item in lstLogs.Items) list.Add(item.ToString());
                return list;
            }
            set
            {
                lstLogs.Items.Clear();
                if (value != null) lstLogs.Items.AddRange(value.ToArray());
            }
        }
    }
}
