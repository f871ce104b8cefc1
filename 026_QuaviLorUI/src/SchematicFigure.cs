/*
 * Draws annotated screen-layout sketches: rounded zones with a title and note, plus numbered round
 * markers, all placed in fractions of the drawing area rather than pixels. SchematicFigure fills
 * its zone and marker lists from a named preset when it is built, and Zone and Mark can add more
 * by chaining. CreateView passes those same list objects to SchematicControl, so the control
 * paints whatever the lists hold at paint time. The control scales the fractions to its current
 * size on every paint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Windows.Forms;
using QuaviLor.UI.Figures;

namespace QuaviLor.UI
{
    /// <summary>
    /// Area holds fractions of the drawable extent, not pixels. X 0.10 with width 0.30 spans from
    /// 10% to 40% across.
    /// </summary>
    public sealed class SchematicZone
    {
        public RectangleF Area;
        public bool Highlight;
        public string Title = string.Empty;
        public string Note = string.Empty;

        public SchematicZone(float x, float y, float w, float h, string title, string note, bool highlight)
        {
            Area = new RectangleF(x, y, w, h);
            Title = title;
            Note = note;
            Highlight = highlight;
        }
    }

    /// <summary>
    /// At uses the same fractional coordinates as a zone. It is the centre of the marker circle,
    /// and Text is drawn inside that circle.
    /// </summary>
    public sealed class SchematicMarker
    {
        public PointF At;
        public string Text = string.Empty;

        public SchematicMarker(float x, float y, string text)
        {
            At = new PointF(x, y);
            Text = text;
        }
    }

    public sealed class SchematicFigure : IHelpFigure
    {
        private readonly List<SchematicZone> _zones = new List<SchematicZone>();
        private readonly List<SchematicMarker> _markers = new List<SchematicMarker>();
        private readonly int _height;
        private readonly string _preset;

        /// <summary>
        /// The preset and the sizes are stored before BuildPreset runs, because BuildPreset reads
        /// _preset.
        /// </summary>
        public SchematicFigure(string preset, int height, string caption)
        {
            _preset = preset;
            _height = height;
            Caption = caption;
            BuildPreset();
        }

        public int PreferredHeight
        {
            get { return _height; }
        }

        public string Caption { get; private set; }

        /// <summary>
        /// Returns the figure so calls can be chained. Zones added here come after the preset ones
        /// in the list, so they are painted over them.
        /// </summary>
        public SchematicFigure Zone(float x, float y, float w, float h, string title, string note, bool highlight)
        {
            _zones.Add(new SchematicZone(x, y, w, h, title, note, highlight));
            return this;
        }

        public SchematicFigure Mark(float x, float y, string text)
        {
            _markers.Add(new SchematicMarker(x, y, text));
            return this;
        }

        /// <summary>
        /// A preset that matches no case, including null, adds nothing and leaves both lists empty.
        /// </summary>
        private void BuildPreset()
        {
            switch (_preset)
            {
                case "main":
                    // The note text is built from HelpLibrary when the figure is constructed, so
                    // it reflects the navigation summary at that moment. In this preset the
                    // columns meet at 0.40, and the bottom strip runs from 0.78 down.
                    Zone(0f, 0f, 0.10f, 1f, "左侧护栏", "竖排功能入口：" + HelpLibrary.VisibleNavSummary() + "　（底部：" + HelpLibrary.VisibleNavFootSummary() + "）", true);
                    Zone(0.10f, 0f, 0.30f, 0.78f, "左栏：形状库与参数", "选形状 → 填尺寸 → 拖到列表", true);
                    Zone(0.40f, 0f, 0.60f, 0.78f, "右侧：预览", "与生成到 CAD 的结果完全一致", true);
                    Zone(0.10f, 0.78f, 0.90f, 0.22f, "底部操作区", "生成到 AutoCAD / 导出 DXF / 从 CAD 读取", false);
                    // Each marker sits inside the zone it numbers. Marker 4 at y 0.88 falls in the
                    // bottom strip, which starts at 0.78.
                    Mark(0.05f, 0.30f, "1");
                    Mark(0.25f, 0.30f, "2");
                    Mark(0.70f, 0.30f, "3");
                    Mark(0.15f, 0.88f, "4");
                    break;
                case "draw":
                    Zone(0f, 0f, 0.30f, 1f, "绘图命令", "直线 / 多段线 / 圆弧 / 圆 / 矩形 / 贝塞尔 / 自由画笔 / 移动", true);
                    Zone(0.30f, 0f, 0.70f, 0.78f, "画布", "实时预览 · 对象捕捉标记 · 滚轮缩放 · 中键平移", true);
                    Zone(0.30f, 0.78f, 0.70f, 0.22f, "图层管理 / 图元属性 / 对象捕捉", "端点 · 中点 · 圆心 · 象限点 · 交点 · 垂足 · 最近点 · 栅格点", false);
                    Mark(0.15f, 0.08f, "1");
                    Mark(0.62f, 0.08f, "2");
                    Mark(0.62f, 0.88f, "3");
                    break;
                case "solve":
                    Zone(0f, 0f, 0.46f, 1f, "工位库", "每个工位 = 一个图形 + 它的未知量", true);
                    Zone(0.46f, 0f, 0.54f, 0.46f, "目标与未知量", "填目标总体积 → 选图形 → 选要求解的尺寸", true);
                    Zone(0.46f, 0.46f, 0.54f, 0.54f, "求解过程", "已知体积 → 剩余体积 → 解析/二分求解 → 回代复算", false);
                    Mark(0.23f, 0.08f, "1");
                    Mark(0.72f, 0.08f, "2");
                    Mark(0.72f, 0.72f, "3");
                    break;
                case "template":
                    Zone(0f, 0f, 0.30f, 1f, "模板库", "缩略图 + 文件名，双击载入", true);
                    Zone(0.30f, 0f, 0.70f, 0.52f, "参数表", "改「当前值」→ 预览即时刷新", true);
                    Zone(0.30f, 0.52f, 0.70f, 0.48f, "预览与标注微调", "点标注数字改尺寸 · 拖标注线摆位置", false);
                    Mark(0.15f, 0.08f, "1");
                    Mark(0.65f, 0.08f, "2");
                    Mark(0.65f, 0.62f, "3");
                    break;
                case "toolbox":
                    Zone(0f, 0f, 0.26f, 1f, "工具列表", "强束分析 / 圆台计算 / 弹簧选型", true);
                    Zone(0.26f, 0f, 0.36f, 1f, "参数输入", "改参数 → 右侧即时出结论", true);
                    Zone(0.62f, 0f, 0.38f, 1f, "结论与图形演示", "分级明细 + 真实比例的剖视示意图", false);
                    Mark(0.13f, 0.08f, "1");
                    Mark(0.44f, 0.08f, "2");
                    Mark(0.81f, 0.08f, "3");
                    break;
                case "ai":
                    Zone(0f, 0f, 0.46f, 0.86f, "对话区", "用中文描述零件，Ctrl+Enter 发送", true);
                    Zone(0f, 0.86f, 0.46f, 0.14f, "示例按钮", "点一下自动填入描述", false);
                    Zone(0.46f, 0f, 0.54f, 0.86f, "预览", "AI 生成的图形，可点标注改尺寸", true);
                    Zone(0.46f, 0.86f, 0.54f, 0.14f, "出图", "回填到自动绘图 / 生成到 AutoCAD / 导出 DXF", false);
                    Mark(0.23f, 0.08f, "1");
                    Mark(0.73f, 0.08f, "2");
                    Mark(0.73f, 0.92f, "3");
                    break;
                case "output":
                    // These zones leave gaps between them: vertically from 0.20 to 0.24 and from
                    // 0.58 to 0.62, and horizontally from 0.48 to 0.52 between the two
                    // side-by-side boxes.
                    Zone(0f, 0f, 1f, 0.20f, "① 确认预览", "预览 = 最终结果，先在这里核对尺寸与排列", true);
                    Zone(0f, 0.24f, 0.48f, 0.34f, "② 生成到 AutoCAD", "写入当前图纸的模型空间（需 CAD 已打开图纸）", true);
                    Zone(0.52f, 0.24f, 0.48f, 0.34f, "②′ 导出 DXF", "无 CAD 环境也能出图校对", false);
                    Zone(0f, 0.62f, 1f, 0.38f, "③ 从 CAD 读取图形", "只读取 CAD 里当前被选中的轮廓，读进来再识别", false);
                    Mark(0.04f, 0.10f, "1");
                    Mark(0.04f, 0.40f, "2");
                    Mark(0.56f, 0.40f, "3");
                    Mark(0.04f, 0.80f, "4");
                    break;
            }
        }

        /// <summary>
        /// The width is at least 280. The lists are handed over as they are, not copied.
        /// </summary>
        public Control CreateView(int width)
        {
            return new SchematicControl(_zones, _markers)
            {
                Width = Math.Max(280, width),
                Height = _height
            };
        }
    }

    internal sealed class SchematicControl : Control
    {
        private readonly List<SchematicZone> _zones;
        private readonly List<SchematicMarker> _markers;

        public SchematicControl(List<SchematicZone> zones, List<SchematicMarker> markers)
        {
            _zones = zones ?? new List<SchematicZone>();
            _markers = markers ?? new List<SchematicMarker>();
            // Painting is done entirely in OnPaint with double buffering. ResizeRedraw repaints
            // the whole control on resize, which is needed because every position scales with the
            // size.
            SetStyle(
                ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer,
                true);
            BackColor = Color.White;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);

            // w and h are the drawable extent inside a 4-pixel margin on each side. A 400×200
            // control gives 392×192, so the fraction 0.5 maps to x = 4 + 196 = 200.
            float pad = 4f;
            float w = Width - pad * 2f;
            float h = Height - pad * 2f;

            using (Font titleFont = new Font("微软雅黑", 8.5f))
            using (Font noteFont = new Font("微软雅黑", 8f))
            using (Font indexFont = new Font("微软雅黑", 8f, FontStyle.Bold))
            {
                foreach (SchematicZone zone in _zones)
                {
                    // For the zone (0.10, 0, 0.30, 0.78) on 392×192, this gives x 43.2, y 4, width
                    // 117.6 and height 149.76.
                    RectangleF area = new RectangleF(
                        pad + zone.Area.X * w,
                        pad + zone.Area.Y * h,
                        zone.Area.Width * w,
                        zone.Area.Height * h);

                    // A highlighted zone gets the soft accent fill, an accent frame and a thicker
                    // pen, 1.6 against 1.0.
                    Color fillColor = zone.Highlight ? HelpPalette.AccentSoft : HelpPalette.Fill;
                    Color frameColor = zone.Highlight ? HelpPalette.Accent : HelpPalette.Frame;

                    using (GraphicsPath path = HelpShape.Round(area, 5f))
                    using (SolidBrush brush = new SolidBrush(fillColor))
                    using (Pen pen = new Pen(frameColor, zone.Highlight ? 1.6f : 1.0f))
                    {
                        g.FillPath(brush, path);
                        g.DrawPath(pen, path);
                    }

                    // Text is inset 6 pixels from the left and right edges, with a width of at
                    // least 10, and uses the zone's full height.
                    RectangleF inner = new RectangleF(area.X + 6f, area.Y + 4f, Math.Max(10f, area.Width - 12f), area.Height);

                    using (SolidBrush titleBrush = new SolidBrush(HelpPalette.Title))
                    using (StringFormat titleFormat = new StringFormat { Alignment = StringAlignment.Center })
                    {
                        // The title goes in an 18-pixel strip at the top, centred across.
                        g.DrawString(zone.Title, titleFont, titleBrush, new RectangleF(inner.X, inner.Y, inner.Width, 18f), titleFormat);
                    }

                    // The note is drawn only when the zone is taller than 46 pixels. At h = 192, a
                    // 0.22 strip is 42.24 pixels, so its note is left out. The note starts 19
                    // pixels down, below the title, and is at least 12 pixels tall.
                    if (!string.IsNullOrEmpty(zone.Note) && area.Height > 46f)
                    {
                        using (SolidBrush noteBrush = new SolidBrush(HelpPalette.Note))
                        using (StringFormat noteFormat = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Near })
                        {
                            g.DrawString(
                                zone.Note,
                                noteFont,
                                noteBrush,
                                new RectangleF(inner.X, inner.Y + 19f, inner.Width, Math.Max(12f, area.Height - 24f)),
                                noteFormat);
                        }
                    }
                }

                // Markers are painted after every zone, so they always sit on top of the zone
                // frames and text.
                foreach (SchematicMarker marker in _markers)
                {
                    float cx = pad + marker.At.X * w;
                    float cy = pad + marker.At.Y * h;
                    // A radius of 9.5 gives a 19-pixel disc centred on the point. The label is
                    // centred in the disc's bounding square.
                    float r = 9.5f;
                    using (SolidBrush circle = new SolidBrush(HelpPalette.Accent))
                    {
                        g.FillEllipse(circle, cx - r, cy - r, r * 2f, r * 2f);
                    }
                    using (SolidBrush text = new SolidBrush(Color.White))
                    using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    {
                        g.DrawString(marker.Text, indexFont, text, new RectangleF(cx - r, cy - r, r * 2f, r * 2f), format);
                    }
                }
            }
        }
    }
}
