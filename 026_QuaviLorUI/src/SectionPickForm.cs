/*
 * A modal dialog that asks whether a part is round, square, hexagonal or octagonal. The
 * constructor preselects the radio button matching detectedSides: 4, 6 or 8 picks that shape, and
 * any other value picks round. OnFormClosing copies the checked choice into Sides only when the
 * dialog closes with OK. The caller reads Sides after ShowDialog returns.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// Ask which cross-section a part has. Shown only when the part's solids cannot say on their own.
    /// </summary>
    internal sealed class SectionPickForm : Form
    {
        /// <summary>4 方形 · 6 六角 · 8 八角 · 0 圆柱</summary>
        public int Sides;

        /// <summary>
        /// The buttons are kept as fields so OnFormClosing can read which one is checked.
        /// </summary>
        private readonly RadioButton _rbRound;
        private readonly RadioButton _rbSquare;
        private readonly RadioButton _rbHex;
        private readonly RadioButton _rbOct;

        public SectionPickForm(int detectedSides)
        {
            Text = "指定截面";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 232);
            BackColor = Theme.Surface;
            ForeColor = Theme.Ink800;
            Font = Theme.Body;

            Label q = new Label
            {
                Text = "这个零件的截面是什么？",
                Left = 16, Top = 14, Width = 320, Height = 22,
                Font = Theme.CardTitle, ForeColor = Theme.Ink900
            };
            Controls.Add(q);

            Label why = new Label
            {
                Text = "主视图上圆柱和六角 / 四方头的投影是同一个矩形，\r\n没有端视图时分不出。选错了体积会偏大。",
                Left = 16, Top = 40, Width = 328, Height = 34,
                ForeColor = Theme.Ink500
            };
            Controls.Add(why);

            // All four buttons sit directly on the form, so they form a single group in which
            // checking one unchecks the others.
            _rbRound = MakeRadio("圆柱（回转体）", 84, 0);
            _rbSquare = MakeRadio("四方（正方形截面）", 110, 4);
            _rbHex = MakeRadio("六角（正六边形截面）", 136, 6);
            _rbOct = MakeRadio("八角（正八边形截面）", 162, 8);

            // Example: detectedSides 3 or 12 maps to 0, so round is preselected.
            int pick = detectedSides == 4 || detectedSides == 6 || detectedSides == 8 ? detectedSides : 0;
            // Exactly one of these comparisons is true, so exactly one option starts checked.
            _rbRound.Checked = pick == 0;
            _rbSquare.Checked = pick == 4;
            _rbHex.Checked = pick == 6;
            _rbOct.Checked = pick == 8;

            Button ok = new Button
            {
                Text = "确定", Left = 178, Top = 194, Width = 76, Height = 26,
                DialogResult = DialogResult.OK, FlatStyle = FlatStyle.System
            };
            Button cancel = new Button
            {
                Text = "取消", Left = 264, Top = 194, Width = 76, Height = 26,
                DialogResult = DialogResult.Cancel, FlatStyle = FlatStyle.System
            };
            Controls.Add(ok);
            Controls.Add(cancel);
            // Enter closes with OK and Esc with Cancel, each through the button's DialogResult.
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private RadioButton MakeRadio(string text, int top, int sides)
        {
            RadioButton rb = new RadioButton
            {
                Text = text, Left = 20, Top = top, Width = 300, Height = 22, Tag = sides,
                ForeColor = Theme.Ink700
            };
            Controls.Add(rb);
            return rb;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing with Cancel or the close box leaves Sides unchanged, which is 0 unless the
            // caller set it.
            if (DialogResult == DialogResult.OK)
            {
                // Checked in the order hex, square, octagon, with round (0) as the fallback.
                Sides = _rbHex.Checked ? 6 : _rbSquare.Checked ? 4 : _rbOct.Checked ? 8 : 0;
            }
            base.OnFormClosing(e);
        }
    }
}
