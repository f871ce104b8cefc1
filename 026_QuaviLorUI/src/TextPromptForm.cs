/*
 * A one-line text prompt: a caption, a text box with a start value and an optional hint line.
 * Show returns the typed text, or null when the user cancels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>单行文字输入框。</summary>
    public partial class TextPromptForm : Form
    {
        private readonly TextBox _text;

        public TextPromptForm(string title, string label, string value, string hint)
        {
            Text = title ?? string.Empty;
            Font = Theme.Body;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(380, string.IsNullOrEmpty(hint) ? 112 : 146);

            var lbl = new Label { Text = label ?? string.Empty, Left = 12, Top = 12, Width = 356, Height = 20, AutoEllipsis = true };
            _text = new TextBox { Left = 12, Top = 36, Width = 356, Text = value ?? string.Empty };
            Controls.Add(lbl);
            Controls.Add(_text);
            int top = 68;
            if (!string.IsNullOrEmpty(hint))
            {
                Controls.Add(new Label { Text = hint, Left = 12, Top = 64, Width = 356, Height = 32, ForeColor = Theme.Ink500, Font = Theme.Caption });
                top = 102;
            }
            var ok = Theme.PrimaryBtn("确定");
            var cancel = Theme.Btn("取消");
            ok.DialogResult = DialogResult.OK;
            cancel.DialogResult = DialogResult.Cancel;
            ok.Top = cancel.Top = top;
            cancel.Left = 368 - cancel.Width;
            ok.Left = cancel.Left - 8 - ok.Width;
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            Shown += (s, e) => { _text.SelectAll(); _text.Focus(); };
        }

        /// <summary>输入的文字。</summary>
        public string Value { get { return _text.Text; } }

        /// <summary>弹出输入框；确定返回文字，取消返回 null。</summary>
        public static string Show(IWin32Window owner, string title, string label, string value, string hint)
        {
            using (var f = new TextPromptForm(title, label, value, hint))
                return f.ShowDialog(owner) == DialogResult.OK ? f.Value : null;
        }

        /// <summary>同上，另带一行填写说明（接在提示后面）。</summary>
        public static string Show(IWin32Window owner, string title, string label, string value, string hint, string note)
        {
            string text = string.IsNullOrEmpty(note) ? hint : (string.IsNullOrEmpty(hint) ? note : hint + "\n" + note);
            return Show(owner, title, label, value, text);
        }
    }
}
