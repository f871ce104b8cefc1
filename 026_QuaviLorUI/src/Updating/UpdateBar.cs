/*
 * A bottom-docked strip that stays hidden until Present is called. It then shows the latest and
 * current version with a view button and a "later" button, and raises ViewRequested or
 * DismissRequested. It does no updating itself and leaves that to whoever handles those events.
 * For a mandatory update the "later" button is hidden, so only the view path remains.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaviLor.UI.Updating
{
    /// <summary>贴在工具窗体底部的一条：「发现新版本 1.0.3」+「查看更新」。
    /// 发现新版本不弹窗打断画图；只有要动手更新时才弹确认框。</summary>
    internal sealed class UpdateBar : Panel
    {
        private readonly Label _text;
        private readonly Button _view;
        private readonly Button _later;

        /// <summary>用户点了「查看更新」。</summary>
        public event EventHandler ViewRequested;

        /// <summary>用户点了「稍后」，条会收起。</summary>
        public event EventHandler DismissRequested;

        public UpdateBar()
        {
            Dock = DockStyle.Bottom;
            Height = 40;
            BackColor = Theme.Ink50;
            Padding = new Padding(14, 5, 8, 5);
            Visible = false;

            _text = new Label
            {
                Dock = DockStyle.Fill,
                AutoSize = false,
                TextAlign = ContentAlignment.MiddleLeft,
                Font = Theme.Body,
                ForeColor = Theme.Ink600,
                AutoEllipsis = true,
                UseMnemonic = false,
            };
            _later = Theme.Btn("稍后");
            _later.Dock = DockStyle.Right;
            _later.Width = 64;
            _later.Click += delegate { OnDismiss(); };
            _view = Theme.PrimaryBtn("查看更新");
            _view.Dock = DockStyle.Right;
            _view.Width = 96;
            // Raises ViewRequested and leaves the bar visible. Only the dismiss path hides it.
            _view.Click += delegate { EventHandler h = ViewRequested; if (h != null) h(this, EventArgs.Empty); };
            // Docked controls are laid out in reverse add order. _later, added last, takes the far
            // right, _view sits to its left, and the label fills what is left.
            Controls.Add(_text);
            Controls.Add(_view);
            Controls.Add(_later);
        }

        public void Present(string current, string latest, bool mandatory)
        {
            _text.Text = "发现新版本 " + latest + "（当前 " + current + "）"
                + (mandatory ? "\u3000这次更新必须完成" : "");
            // A mandatory update removes the "later" option and relabels the view button as an
            // immediate update.
            _later.Visible = !mandatory;
            _view.Text = mandatory ? "立即更新" : "查看更新";
            Visible = true;
        }

        public void HideBar()
        {
            Visible = false;
        }

        private void OnDismiss()
        {
            // The bar is hidden before the event is raised, so handlers already see it closed.
            Visible = false;
            EventHandler h = DismissRequested;
            if (h != null) h(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws a one-pixel line along the top edge to separate the bar from the content above
            // it.
            base.OnPaint(e);
            using (Pen p = new Pen(Theme.Ink200))
                e.Graphics.DrawLine(p, 0, 0, Width, 0);
        }
    }
}
