/*
 * Paints one row for the user model passed to the constructor: a background, RealName and Mdt
 * text, an optional 40x40 Logo and a bottom divider. Mouse enter and leave set IsOver. IsSelect is
 * set from outside. Both setters call Invalidate, so OnPaint redraws with the matching background.
 */
using BaseData;
using System.Drawing;
using System.Windows.Forms;

namespace evtafen.Controls
{
    public class ucUserInfo : UserControl
    {
        private bool _isSelect;
        private bool _isOver;
        private System.ComponentModel.IContainer components;

        public ucUserInfo(LoginUserModel user)
        {
            // OnPaint reads RealName and Mdt from this without a null check, so the user must not
            // be null.
            UserModel = user;
            InitializeComponent();

            this.MouseEnter += UcUserInfo_MouseEnter;
            this.MouseLeave += UcUserInfo_MouseLeave;

            // Together these styles make OnPaint draw every pixel into a buffer, which avoids
            // flicker when hovering triggers repeated repaints.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
        }

        public LoginUserModel UserModel { get; set; }

        public bool IsSelect
        {
            get
            {
                return this._isSelect;
            }
            set
            {
                this._isSelect = value;
                Invalidate();
            }
        }

        public bool IsOver
        {
            get
            {
                return this._isOver;
            }
            set
            {
                this._isOver = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;

            // Selection wins over hover: a selected row is light blue, a row that is only hovered
            // is light grey (242,242,242), and any other row is white.
            if (IsSelect || IsOver)
            {
                if (IsSelect)
                {
                    g.FillRectangle(Brushes.LightBlue, ClientRectangle);
                }
                else
                {
                    using (SolidBrush brush = new SolidBrush(Color.FromArgb(242, 242, 242)))
                        g.FillRectangle(brush, ClientRectangle);
                }
            }
            else
            {
                g.FillRectangle(Brushes.White, ClientRectangle);
            }

            Font realFont = new Font(Font.FontFamily, 10);
            // Text starts at x=50, just right of the image drawn from x=5 to x=45.
            g.DrawString(UserModel.RealName, Font, Brushes.Black, new PointF(50, 8));
            g.DrawString(UserModel.Mdt, realFont, Brushes.Gray, new PointF(50, 28));
            realFont.Dispose();
            // y=49 is the last pixel row of the 50-pixel height set in InitializeComponent.
            g.DrawLine(Pens.LightGray, new Point(0, 49), new Point(Width, 49));

            // Any exception from drawing the image is swallowed, so the background, text and line
            // already drawn stay visible.
            try
            {
                if (UserModel.Logo != null)
                {
                    g.DrawImage(UserModel.Logo, new Rectangle(new Point(5, 5), new Size(40, 40)));
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void UcUserInfo_MouseLeave(object sender, System.EventArgs e)
        {
            IsOver = false;
        }

        private void UcUserInfo_MouseEnter(object sender, System.EventArgs e)
        {
            IsOver = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Font = new Font("宋体", 9F);
            this.Margin = new Padding(0);
            this.Name = "ucUserInfo";
            this.Size = new Size(231, 50);
            this.ResumeLayout(false);
        }
    }
}
