/*
 * The toolbox's style kit: the colour ramp (Ink50 lightest to Ink900 darkest, the amber accent,
 * the status colours and the dark rail), the fonts, and small factories for the buttons, inputs,
 * cards and labels that every page builds with, so all pages look alike.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    internal static class Theme
    {
        // ---- 颜色 ----
        public static readonly Color Ink50 = Color.FromArgb(248, 249, 251);
        public static readonly Color Ink100 = Color.FromArgb(238, 240, 244);
        public static readonly Color Ink200 = Color.FromArgb(221, 225, 232);
        public static readonly Color Ink300 = Color.FromArgb(196, 202, 212);
        public static readonly Color Ink400 = Color.FromArgb(150, 158, 172);
        public static readonly Color Ink500 = Color.FromArgb(112, 121, 137);
        public static readonly Color Ink600 = Color.FromArgb(84, 92, 108);
        public static readonly Color Ink700 = Color.FromArgb(60, 67, 82);
        public static readonly Color Ink800 = Color.FromArgb(40, 46, 58);
        public static readonly Color Ink900 = Color.FromArgb(22, 26, 34);
        public static readonly Color Surface = Color.White;
        public static readonly Color Amber = Color.FromArgb(217, 140, 30);
        public static readonly Color AmberBright = Color.FromArgb(245, 166, 35);
        public static readonly Color AmberInk = Color.FromArgb(150, 90, 10);
        public static readonly Color AmberTint = Color.FromArgb(253, 243, 226);
        public static readonly Color Ok = Color.FromArgb(46, 139, 87);
        public static readonly Color Warn = Color.FromArgb(214, 120, 0);
        public static readonly Color Danger = Color.FromArgb(200, 48, 48);
        public static readonly Color CanvasBack = Color.FromArgb(34, 38, 46);
        public static readonly Color CanvasInk = Color.FromArgb(220, 224, 230);
        public static readonly Color RailActive = Color.FromArgb(52, 58, 72);
        public static readonly Color RailDivider = Color.FromArgb(56, 62, 76);
        public static readonly Color RailIdle = Color.FromArgb(170, 178, 192);
        public static readonly Color RailHover = Color.White;
        public static readonly Color RailSub = Color.FromArgb(120, 128, 142);
        public static readonly Color RailSubActive = AmberBright;
        public static readonly Color RailFootText = Color.FromArgb(140, 148, 162);

        // ---- 字体 ----
        private const string Family = "微软雅黑";
        public static readonly Font Body = new Font(Family, 9F);
        public static readonly Font Caption = new Font(Family, 8.5F);
        public static readonly Font GroupTitle = new Font(Family, 9.5F, FontStyle.Bold);
        public static readonly Font CardTitle = new Font(Family, 10F, FontStyle.Bold);
        public static readonly Font PageTitle = new Font(Family, 14F, FontStyle.Bold);
        public static readonly Font GridHeader = new Font(Family, 9F, FontStyle.Bold);
        public static readonly Font StatsLine = new Font(Family, 10F, FontStyle.Bold);
        public static readonly Font RailItem = new Font(Family, 9F);
        public static readonly Font RailMini = new Font(Family, 7.5F);
        public static readonly Font RailFoot = new Font(Family, 8F);

        /// <summary>数字用的等宽字体。</summary>
        public static Font Num(float size)
        {
            return new Font("Consolas", size);
        }

        public static Font Num(float size, FontStyle style)
        {
            return new Font("Consolas", size, style);
        }

        /// <summary>体积文字：千位分隔，最多两位小数。</summary>
        public static string Volume(double v)
        {
            if (double.IsNaN(v) || double.IsInfinity(v)) return "-";
            return v.ToString("#,0.##", CultureInfo.InvariantCulture);
        }

        // ---- 按钮 ----
        public static Button Btn(string text)
        {
            var b = new Button
            {
                Text = text,
                AutoSize = true,
                MinimumSize = new Size(72, 28),
                FlatStyle = FlatStyle.Flat,
                BackColor = Surface,
                ForeColor = Ink800,
                Font = Body,
                UseVisualStyleBackColor = false,
                Cursor = Cursors.Hand
            };
            b.FlatAppearance.BorderColor = Ink300;
            return b;
        }

        public static Button PrimaryBtn(string text)
        {
            var b = Btn(text);
            b.BackColor = Amber;
            b.ForeColor = Color.White;
            b.FlatAppearance.BorderColor = AmberInk;
            return b;
        }

        public static Button DangerBtn(string text)
        {
            var b = Btn(text);
            b.ForeColor = Danger;
            b.FlatAppearance.BorderColor = Danger;
            return b;
        }

        public static Button ToolBtn(string text)
        {
            var b = Btn(text);
            b.MinimumSize = new Size(0, 24);
            b.Font = Caption;
            b.Padding = new Padding(2, 0, 2, 0);
            return b;
        }

        /// <summary>把控件排成一行：从 left、top 开始，间隔 gap；返回下一个控件该放的 X（末个控件右边 + gap）。</summary>
        public static int LayoutRow(int left, int top, int gap, params Control[] controls)
        {
            int x = left;
            foreach (Control c in controls)
            {
                if (c == null) continue;
                c.Left = x;
                c.Top = top;
                x += c.Width + gap;
            }
            return x;
        }

        /// <summary>右对齐的一排按钮。</summary>
        public static Panel ButtonBar(int height, int gap, params Button[] buttons)
        {
            var bar = new Panel { Height = height, BackColor = Color.Transparent };
            int x = 0;
            foreach (Button b in buttons)
            {
                b.Height = height;
                b.Left = x;
                b.Top = 0;
                bar.Controls.Add(b);
                x += b.Width + gap;
            }
            bar.Width = Math.Max(0, x - gap);
            return bar;
        }

        /// <summary>圆角外形。</summary>
        public static void Round(Control c, int radius)
        {
            if (c == null || radius <= 0) return;
            EventHandler apply = delegate
            {
                if (c.Width <= 0 || c.Height <= 0) return;
                using (GraphicsPath p = Rounded(new Rectangle(0, 0, c.Width, c.Height), radius))
                    c.Region = new Region(p);
            };
            c.SizeChanged += apply;
            apply(c, EventArgs.Empty);
        }

        public static GraphicsPath Rounded(Rectangle r, int radius)
        {
            var p = new GraphicsPath();
            int d = Math.Max(1, Math.Min(radius * 2, Math.Min(r.Width, r.Height)));
            p.AddArc(r.X, r.Y, d, d, 180, 90);
            p.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            p.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            p.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            p.CloseFigure();
            return p;
        }

        /// <summary>打开控件的双缓冲（受保护属性，只能反射）。</summary>
        public static void DoubleBuffer(Control c)
        {
            PropertyInfo pi = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
            if (pi != null) pi.SetValue(c, true, null);
        }

        /// <summary>工具条底色和顶部分隔线。</summary>
        public static void PaintBar(Control bar)
        {
            bar.BackColor = Ink50;
            bar.Paint += (s, e) =>
            {
                using (var pen = new Pen(Ink200))
                    e.Graphics.DrawLine(pen, 0, 0, bar.Width, 0);
            };
        }

        // ---- 输入 ----
        public static NumericUpDown NumBox(decimal min, decimal max, int decimals, decimal increment, decimal value)
        {
            return new NumericUpDown
            {
                Minimum = min,
                Maximum = max,
                DecimalPlaces = decimals,
                Increment = increment,
                Value = Math.Max(min, Math.Min(max, value)),
                Width = 180,
                Font = Body,
                TextAlign = HorizontalAlignment.Right
            };
        }

        /// <summary>计算得出的值用琥珀底色标出。</summary>
        public static void MarkComputed(NumericUpDown box, bool computed)
        {
            box.BackColor = computed ? AmberTint : Surface;
            box.ForeColor = computed ? AmberInk : Ink900;
        }

        public static ComboBox Combo()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180, Font = Body };
        }

        public static DataGridView Grid()
        {
            var g = new DataGridView
            {
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = Surface,
                BorderStyle = BorderStyle.None,
                GridColor = Ink200,
                Dock = DockStyle.Fill,
                Font = Body
            };
            g.ColumnHeadersDefaultCellStyle.Font = GridHeader;
            DoubleBuffer(g);
            return g;
        }

        public static DataGridViewTextBoxColumn Col(string name, string header, float fillWeight)
        {
            return new DataGridViewTextBoxColumn
            {
                Name = name,
                HeaderText = header,
                FillWeight = fillWeight,
                SortMode = DataGridViewColumnSortMode.NotSortable
            };
        }

        // ---- 标签 ----
        public static Label FieldLabel(string text)
        {
            return new Label { Text = text, AutoSize = true, Font = Body, ForeColor = Ink700 };
        }

        public static Label CaptionLabel(string text)
        {
            return new Label { Text = text, AutoSize = true, Font = Caption, ForeColor = Ink500 };
        }

        /// <summary>多行说明文字，宽度固定、高度随文字。</summary>
        public static Label TipLabel(string text, int width)
        {
            var l = new Label { Text = text, AutoSize = false, Width = width, Font = Caption, ForeColor = Ink500 };
            l.Height = TextRenderer.MeasureText(text, Caption, new Size(width, int.MaxValue), TextFormatFlags.WordBreak).Height + 4;
            return l;
        }

        /// <summary>一像素高的分隔线。</summary>
        public static Control HLine(int width)
        {
            return new Panel { Width = width, Height = 1, BackColor = Ink200 };
        }

        // ---- 卡片 ----
        public static Panel Card(int radius)
        {
            var p = new Panel { BackColor = Surface };
            p.Paint += (s, e) =>
            {
                var r = new Rectangle(0, 0, p.Width - 1, p.Height - 1);
                using (GraphicsPath path = Rounded(r, radius))
                using (var pen = new Pen(Ink200))
                {
                    e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    e.Graphics.DrawPath(pen, path);
                }
            };
            return p;
        }

        /// <summary>带标题的卡片；body 是放内容的区域。</summary>
        public static Panel TitledCard(string title, out Panel body)
        {
            var card = Card(5);
            card.Padding = new Padding(1);
            body = new Panel { Dock = DockStyle.Fill, BackColor = Surface, Padding = new Padding(8, 4, 8, 8) };
            var head = new Label
            {
                Text = title,
                Dock = DockStyle.Top,
                Height = 28,
                Font = CardTitle,
                ForeColor = Ink900,
                BackColor = Surface,
                Padding = new Padding(8, 6, 0, 0)
            };
            card.Controls.Add(body);
            card.Controls.Add(head);
            return card;
        }

        /// <summary>结果横幅：左侧强调条 + 主文字 + 右侧附注。</summary>
        public static Panel Banner(Color accentColor, out Label text, out Label side, out Panel accent)
        {
            var banner = new Panel { Height = 56, BackColor = Ink50 };
            accent = new Panel { Dock = DockStyle.Left, Width = 4, BackColor = accentColor };
            side = new Label { Dock = DockStyle.Right, Width = 140, Font = GroupTitle, ForeColor = Ink600, TextAlign = ContentAlignment.MiddleRight };
            text = new Label { Dock = DockStyle.Fill, Font = StatsLine, ForeColor = Ink800, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(10, 0, 0, 0) };
            banner.Controls.Add(text);
            banner.Controls.Add(side);
            banner.Controls.Add(accent);
            return banner;
        }
    }
}
