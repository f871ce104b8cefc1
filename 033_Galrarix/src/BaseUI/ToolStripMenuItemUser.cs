/*
 * A menu item that paints a user entry over the standard rendering, using the MenuItemModel stored
 * in Tag, which must not be null. It draws the name in black with the account in grey brackets
 * after it, and sets a matching tooltip. When UserType is 2 it adds the company name on a second
 * grey line and vertically centres the two lines together.
 */
using BaseData.Model;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace BaseUI
{
    public class ToolStripMenuItemUser : ToolStripMenuItem
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            AutoToolTip = true;
            var graphics = e.Graphics;
            var user = this.Tag as MenuItemModel;
            // Name and account draw at x 40; the account starts 2 px before the measured name
            // width, so it sits right after the name.
            var nameSize = graphics.MeasureString(user.Name, this.Font);

            var x1 = 40F;
            var x2 = 40F;
            var y = 0F;
            var width = ContentRectangle.Width - 39;
            var height = ContentRectangle.Height;
            var layout = new RectangleF(x2, y, width, height);

            if (user.UserType != 2)
            {
                //姓名
                var nameRectangle = new RectangleF(x1, (this.Height - nameSize.Height) / 2, layout.Width, nameSize.Height);
                graphics.DrawString(user.Name, this.Font, Brushes.Black, nameRectangle);

                //账号
                var mdtRectangle = new RectangleF(x1 + nameSize.Width - 2, (this.Height - nameSize.Height) / 2,
                    nameRectangle.Width - nameSize.Width - 4, nameSize.Height);
                graphics.DrawString("(" + user.Mdt + ")", this.Font, Brushes.Gray, mdtRectangle);
                //显示悬浮提示
                ToolTipText = user.Name + "(" + user.Mdt + ")";
                return;
            }
            //公司名称
            var companySize = graphics.MeasureString(user.CompName, this.Font);
            var dis = (this.Height - nameSize.Height - companySize.Height - 2) / 2;

            //姓名
            var nameSizeRectangle = new RectangleF(x1, dis, nameSize.Width, nameSize.Height);
            graphics.DrawString(user.Name, this.Font, Brushes.Black, nameSizeRectangle);

            //账号
            var mdt2Rectangle = new RectangleF(x1 + nameSize.Width - 2, dis, layout.Width - nameSize.Width + 2, nameSize.Height);
            graphics.DrawString("(" + user.Mdt + ")", this.Font, Brushes.Gray, mdt2Rectangle);

            //公司名称
            var companyRectangle = new RectangleF(x1, dis + companySize.Height + 5, layout.Width, companySize.Height);
            graphics.DrawString(user.CompName, this.Font, Brushes.Gray, companyRectangle);
            // The tooltip puts the company name on its own line below name and account.
            ToolTipText = user.Name + "(" + user.Mdt + ")" + Environment.NewLine + user.CompName;
        }
    }
}
