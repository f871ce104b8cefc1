/*
 * Builds a fixed-size modal contact dialog entirely in code: the constructor calls BuildUi, which
 * places a header, two stacked blocks through AddBlock, a divider and a footer at absolute pixel
 * coordinates on a 400 × 556 client area. AddBlock puts a framed QR image on the left, and a
 * heading, a description, an optional phone row and an optional copy button on the right, using
 * CountWrappedLines to size the description. QR images come from embedded resources through
 * LoadImage, and BuildMissingImage draws a placeholder when a resource is absent or unreadable.
 * The only runtime interaction is the copy button, which puts the chat ID on the clipboard and
 * reports the outcome in a message box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    // 「联系开发者」弹窗 —— 单列纵排
    //
    // 布局：
    //   • 整体 400 × 556
    //   • 顶部 header：「联系开发者」+ 副标题
    //   • 联系分区：二维码 160 × 160 + 标题 + 描述 + 电话行 + 复制微信号按钮
    //   • 赞助分区：二维码 130 × 176 + 标题 + 描述
    //   • footer 小字电话 / 微信提示，右下角「关闭」按钮
    //
    // 资源（嵌入到 exe）：contact_qr.png、sponsor_qr.jpg，缺失时绘制占位图
    internal sealed class ContactForm : Form
    {
        /// <summary>
        /// Manifest resource names must match the embedded names exactly, or LoadImage returns null
        /// and the placeholder is shown instead.
        /// </summary>
        private const string ContactQrResource = "QuaviLor.UI.contact_qr.png";
        private const string SponsorQrResource = "QuaviLor.UI.sponsor_qr.jpg";

        private const int CardWidth   = 400;
        private const int CardHeight  = 556;
        /// <summary>
        /// Horizontal margin shared by the left QR frame, the right edge of the text column, the
        /// ends of the divider and the footer.
        /// </summary>
        private const int Pad         = 24;
        /// <summary>
        /// QR sizes cover the image area only; AddBlock adds 12 pixels to each for the 6-pixel
        /// frame padding, so the contact frame is 172 × 172 and the sponsor frame 142 × 188.
        /// </summary>
        private const int QrContactSize = 160;
        private const int QrSponsorW  = 130;
        private const int QrSponsorH  = 176;

        public ContactForm()
        {
            BuildUi();
        }

        private void BuildUi()
        {
            Text = "联系开发者";
            Font = Theme.Caption;
            BackColor = Theme.Surface;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            DoubleBuffered = true;
            // Every child is placed with absolute coordinates against this client size, so
            // changing CardWidth or CardHeight means rechecking each Top and Left below.
            ClientSize = new Size(CardWidth, CardHeight);

            // ── 顶部 header ──
            var titleLbl = new Label
            {
                Text = "联系开发者",
                Left = 0, Top = 16, Width = CardWidth, Height = 26,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("微软雅黑", 12f, FontStyle.Bold),
                ForeColor = Theme.Ink900,
                BackColor = Color.Transparent,
            };
            Controls.Add(titleLbl);
            var hintLbl = new Label
            {
                Text = "扫码加作者微信　·　咨询 / 反馈 / 定制开发",
                Left = 0, Top = 46, Width = CardWidth, Height = 18,
                TextAlign = ContentAlignment.MiddleCenter,
                ForeColor = Theme.Ink500,
                BackColor = Color.Transparent,
            };
            Controls.Add(hintLbl);
            // The header rows occupy 16–42 and 46–64, so the rule at 72 sits just above the first
            // block at 84.
            var headLine = Theme.HLine(CardWidth);
            headLine.Top = 72;
            Controls.Add(headLine);

            // ── 区块 1：微信 / 电话（单列纵排）──
            AddBlock(
                top: 84,
                qrW: QrContactSize, qrH: QrContactSize,
                qrResource: ContactQrResource,
                heading: "微信 / 电话",
                description: "扫码加作者微信\r\n咨询 · 报 bug · 提需求 · 定制开发",
                phone: "13800001234",
                withCopyButton: true);

            // ── 分隔线（两段短线）──
            int hintLeft = (CardWidth - QrSponsorH) / 2;
            // The divider label is QrSponsorH (176) wide and centred: hintLeft = (400 − 176) / 2 =
            // 112, so each short line is 112 − 24 = 88 wide, the left one spanning 24–112 and the
            // right one 288–376, which ends at the right margin.
            int lineW    = hintLeft - Pad;
            // 282 lies between the end of the contact frame (84 + 172 = 256) and the start of the
            // sponsor block at 300.
            int dividerY = 282;
            var mid1 = Theme.HLine(lineW);
            mid1.Left = Pad;
            mid1.Top  = dividerY;
            Controls.Add(mid1);
            var mid2 = Theme.HLine(lineW);
            mid2.Left = hintLeft + QrSponsorH;
            mid2.Top  = dividerY;
            Controls.Add(mid2);
            // The label is 16 high and placed 8 above dividerY, so its text is centred on the
            // line; its opaque Surface background keeps it readable.
            var dividerHint = new Label
            {
                Text = "下面是赞助，不想看可以直接关",
                Left = hintLeft, Top = dividerY - 8, Width = QrSponsorH, Height = 16,
                TextAlign = ContentAlignment.MiddleCenter,
                ForeColor = Theme.Ink400,
                BackColor = Theme.Surface,
            };
            Controls.Add(dividerHint);

            // ── 区块 2：赞助（单列纵排）──
            AddBlock(
                top: 300,
                qrW: QrSponsorW, qrH: QrSponsorH,
                qrResource: SponsorQrResource,
                heading: "赞助支持（选做）",
                description: "若这个工具帮到了您，欢迎扫码打赏支持作者。\r\n\r\n钱多钱少都不影响任何功能，请放心用。",
                phone: null,
                withCopyButton: false);

            // ── 底边提示条 + 关闭按钮 ──
            var footLine = Theme.HLine(CardWidth);
            // The sponsor frame ends at 300 + 188 = 488, so the footer rule at 502 stays clear of
            // it.
            footLine.Top = 502;
            Controls.Add(footLine);
            var footHint = new Label
            {
                Text = "电话 / 微信同号：13800001234",
                Left = Pad, Top = 512, AutoSize = true,
                ForeColor = Theme.Ink500,
                Font = Theme.Num(9f),
                BackColor = Color.Transparent,
            };
            Controls.Add(footHint);

            var closeBtn = Theme.PrimaryBtn("关闭");
            // Right-aligns the button to the margin using its own width, which is known only after
            // Theme.PrimaryBtn has created it.
            closeBtn.Left = CardWidth - Pad - closeBtn.Width;
            closeBtn.Top  = 506;
            // Because the button has a DialogResult and is both AcceptButton and CancelButton,
            // clicking it, pressing Enter or pressing Esc all close the dialog with OK.
            closeBtn.DialogResult = DialogResult.OK;
            Controls.Add(closeBtn);
            AcceptButton = closeBtn;
            CancelButton = closeBtn;
        }

        /// <summary>
        /// Adds one block's controls directly to the form at offset top. The text column is
        /// measured from the QR width: for the contact block textX = 24 + 160 + 20 = 204 and textW
        /// = 400 − 24 − 204 = 172, and for the sponsor block they are 174 and 202. A null or empty
        /// phone skips the phone row.
        /// </summary>
        private void AddBlock(
            int top,
            int qrW, int qrH, string qrResource,
            string heading, string description,
            string phone, bool withCopyButton)
        {
            int textX = Pad + qrW + 20;
            int textW = CardWidth - Pad - textX;

            // 左：QR（带边框）
            var pic = new PictureBox
            {
                SizeMode = PictureBoxSizeMode.Zoom,
                BackColor = Theme.Surface,
            };
            var img = LoadImage(qrResource);
            // LoadImage returns null instead of throwing, so a missing resource falls back to a
            // placeholder drawn at the QR size.
            pic.Image = img ?? BuildMissingImage(qrW, qrH);
            var frame = Framed(pic, 6);
            frame.Left = Pad;
            frame.Top  = top;
            // Adds twice the 6-pixel padding passed to Framed, so the image area itself stays qrW
            // × qrH.
            frame.Width = qrW + 12;
            frame.Height = qrH + 12;
            Controls.Add(frame);

            // 右：标题
            var h = new Label
            {
                Text = heading,
                Left = textX, Top = top, Width = textW, Height = 20,
                Font = new Font("微软雅黑", 10.5f, FontStyle.Regular),
                ForeColor = Theme.Ink900,
                BackColor = Color.Transparent,
            };
            Controls.Add(h);

            // 右：描述（按实际行数撑开 Height，避免裁掉第 2 行）
            int descLines = CountWrappedLines(description, Theme.Caption, textW);
            var d = new Label
            {
                Text = description,
                Left = textX, Top = top + 26, Width = textW,
                Height = descLines * 17 + 6,
                ForeColor = Theme.Ink500,
                BackColor = Color.Transparent,
            };
            Controls.Add(d);

            // 右：电话行（仅微信分区）
            if (!string.IsNullOrEmpty(phone))
            {
                // The fixed offsets top + 96 for the phone row and top + 132 for the copy button
                // assume the description fits in the 70 pixels below top + 26, which is three rows
                // at this spacing.
                var phonePanel = new Panel
                {
                    Left = textX, Top = top + 96, Width = textW, Height = 28,
                    BackColor = Theme.Ink50,
                };
                // Width − 1 and Height − 1 keep the right and bottom border edges inside the
                // panel, because DrawRectangle includes its far edge.
                phonePanel.Paint += (s, e) =>
                {
                    var p = (Panel)s;
                    using (var pen = new Pen(Theme.Ink100, 1f))
                        e.Graphics.DrawRectangle(pen, 0, 0, p.Width - 1, p.Height - 1);
                };
                var phoneLbl = new Label
                {
                    Text = phone,
                    Left = 8, Top = 6, Width = textW - 16, Height = 18,
                    Font = Theme.Num(10f),
                    ForeColor = Theme.Ink900,
                    BackColor = Color.Transparent,
                };
                phonePanel.Controls.Add(phoneLbl);
                Controls.Add(phonePanel);
            }

            // 复制按钮（仅微信分区）
            if (withCopyButton)
            {
                var copyBtn = Theme.ToolBtn("复制微信号");
                copyBtn.Left = textX;
                copyBtn.Top  = top + 132;
                copyBtn.Click += OnCopyWeChat;
                Controls.Add(copyBtn);
            }
        }

        /// <summary>
        /// Estimates how many rows text takes at width. It splits on line feeds, strips a trailing
        /// carriage return from each paragraph and counts an empty paragraph as one row. Each other
        /// paragraph's word-wrapped height is divided by the height of one CJK glyph. The sponsor
        /// description splits into three pieces with an empty middle one. text must not be null,
        /// and the result is never below 1.
        /// </summary>
        private static int CountWrappedLines(string text, Font font, int width)
        {
            var sz = TextRenderer.MeasureText("国", font, new Size(int.MaxValue, int.MaxValue),
                TextFormatFlags.NoPadding);
            // Falls back to 16 pixels when measurement yields no height, which also keeps the
            // division below from dividing by zero.
            int lh = sz.Height; if (lh <= 0) lh = 16;
            int total = 0;
            var paras = text.Split('\n');
            foreach (var raw in paras)
            {
                string p = raw.TrimEnd('\r');
                if (p.Length == 0) { total += 1; continue; }
                // Width is clamped to at least 8 so a zero or negative column can still be
                // measured; the unbounded height lets every wrapped row count.
                var m = TextRenderer.MeasureText(p, font,
                    new Size(Math.Max(8, width), int.MaxValue),
                    TextFormatFlags.WordBreak);
                // Rounding absorbs the gap between the measured height and whole rows: a height of
                // 35 with lh 17 gives 2. A non-empty paragraph never counts as less than one row.
                int rows = (int)Math.Round((double)m.Height / lh);
                total += Math.Max(1, rows);
            }
            return Math.Max(1, total);
        }

        /// <summary>
        /// Wraps inner in a panel whose Padding leaves a pad-wide margin, and docks inner to fill
        /// the rest; the caller sets the size of the returned panel.
        /// </summary>
        private static Panel Framed(Control inner, int pad)
        {
            var box = new Panel
            {
                BackColor = Theme.Surface,
                Padding = new Padding(pad),
            };
            box.Paint += (s, e) =>
            {
                var b = (Panel)s;
                using (var pen = new Pen(Theme.Ink200, 1f))
                    e.Graphics.DrawRectangle(pen, 0, 0, b.Width - 1, b.Height - 1);
            };
            inner.Dock = DockStyle.Fill;
            box.Controls.Add(inner);
            return box;
        }

        /// <summary>
        /// Clipboard access can throw, for example while another process holds the clipboard; any
        /// exception is caught and the user is asked to note the ID by hand.
        /// </summary>
        private void OnCopyWeChat(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText("13800001234");
                MessageBox.Show(this, "微信号已复制：13800001234",
                    "复制成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                MessageBox.Show(this, "复制失败，请手动记录微信号：13800001234",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Returns null both when the resource is not embedded and when reading or decoding it
        /// throws, so callers only need a null check.
        /// </summary>
        private static Image LoadImage(string resourceName)
        {
            try
            {
                using (var stream = typeof(ContactForm).Assembly.GetManifestResourceStream(resourceName))
                {
                    if (stream == null) return null;
                    using (var ms = new MemoryStream())
                    {
                        // The position is reset to 0 after the copy so Bitmap reads the image from
                        // its first byte.
                        stream.CopyTo(ms);
                        ms.Position = 0;
                        using (var src = new Bitmap(ms))
                            return new Bitmap(src);
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Draws a placeholder the size of the expected QR image: a surface fill, a 1-pixel border
        /// and a two-line message centred in the rectangle.
        /// </summary>
        private static Image BuildMissingImage(int w, int h)
        {
            var bmp = new Bitmap(w, h);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Theme.Surface);
                using (var pen = new Pen(Theme.Ink200, 1f))
                    g.DrawRectangle(pen, 0, 0, w - 1, h - 1);
                using (var fmt = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                using (var br = new SolidBrush(Theme.Ink400))
                    g.DrawString("二维码资源缺失\n请联系作者", Theme.Caption, br, new RectangleF(0, 0, w, h), fmt);
            }
            return bmp;
        }
    }
}
