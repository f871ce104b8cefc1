/*
 * 数据管理: opens the editors of the page's data tables: materials, common materials and fill data.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class AddPPageType : Form
    {
        internal AddPPageType()
        {
            Text = "数据管理";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(180, 100);
            Button material = new Button { Text = "材料", Location = new Point(12, 8), Width = 156 };
            Button common = new Button { Text = "常用材料", Location = new Point(12, 38), Width = 156 };
            Button fill = new Button { Text = "填充数据", Location = new Point(12, 68), Width = 156 };
            material.Click += (s, e) => new AddPPageType_Material("PMaterial", null, "[名称]", "id",
                "insert into [PMaterial]([名称],[规格],[密度]) values('','',0)").Show();
            common.Click += (s, e) => new AddPPageType_ref().Show();
            fill.Click += (s, e) => new AddPPageType_Material("FillDataList", null, "[类别]", "id",
                "insert into [FillDataList]([类别],[数据]) values('','')").Show();
            Controls.AddRange(new Control[] { material, common, fill });
        }
    }
}
