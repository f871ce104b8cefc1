/*
 * Holds the settings used to draw dimensions and derives adjusted copies of them. FittedTo picks a
 * preferred text height from the drawing size when AutoFit is on. WithTextHeight rebuilds the
 * spacing around a new height, and Scaled enlarges the text and any explicit arrow. Each returns
 * the same instance when it has nothing to change and a clone otherwise.
 */
using System;

namespace QuaviLor.Core.Annotations
{
    // 标注样式。尺寸与几何同一单位。
    public sealed class DimStyle
    {
        public bool Enabled = true;       // 总开关
        public bool AutoFit;              // 按图面尺寸自动选字高(见 FittedTo)
        public bool DrawRadial = true;    // 画半径/直径标注
        public bool DrawCorner = true;
        public bool DrawLength = true;
        public double TextHeight = 1.0;   // 文字字高
        public double ArrowSize;   // 箭头长度;0 表示自动（取 TextHeight,不小于 0.5）
        public double Offset = 2.0;    // 尺寸线距轮廓的外移距离
        public double ExtGap = 0.5;     // 尺寸界线起点与轮廓的间隙
        public double ExtOver = 1.0;    // 尺寸界线超出尺寸线的长度
        public int Decimals = 2;
        public bool Vertical;
        public string Layer = "CF-DIM";  // 标注图层名
        public string InnerLayer = "CF-DIM-INNER";  // 内侧标注图层
        public string StyleName = "CF-DIM";  // DXF 标注文本样式名
        public double LaneScale = 1.0;   // 格距放大系数
        /// <summary>
        /// A shallow copy is enough because every field is a value type or a string.
        /// </summary>
        public DimStyle Clone() { return (DimStyle)MemberwiseClone(); }

        /// <summary>
        /// Example: ArrowSize 0 with TextHeight 0.3 gives 0.5; with TextHeight 3.5 it gives 3.5.
        /// </summary>
        public double Arrow => ArrowSize > 0 ? ArrowSize : Math.Max(TextHeight, 0.5);

        // 优选字高档位。
        public static readonly double[] IsoTextHeights =
            { 1.8, 2.5, 3.5, 5.0, 7.0, 10.0, 14.0, 20.0 };
        /// <summary>
        /// Example: TextHeight 2.5 and LaneScale 1 give 4.0; a non-positive LaneScale counts as 1.
        /// LaneStepOf below ignores LaneScale.
        /// </summary>
        public double LaneStep => Math.Max(TextHeight, 1.0) * 1.6 * (LaneScale > 0 ? LaneScale : 1.0);

        // 一格 = 字高(不小于 1)的 1.6 倍。
        public static double LaneStepOf(double textHeight) => Math.Max(textHeight, 1.0) * 1.6;

        // 取最接近 want 的档位;非正或非数返回最小档(1.8)。
        public static double IsoTextHeight(double want)
        {
            if (double.IsNaN(want) || double.IsInfinity(want) || want <= 0) return IsoTextHeights[0];
            double best = IsoTextHeights[0];
            double bestErr = double.MaxValue;
            foreach (double v in IsoTextHeights)
            {
                double e = Math.Abs(v - want);
                // Strict < keeps the earlier entry on ties: want 3.0 is 0.5 from both 2.5 and 3.5
                // and yields 2.5.
                if (e < bestErr) { bestErr = e; best = v; }
            }
            return best;
        }

        // AutoFit 时按图面尺寸 / 12 选档,不小于当前字高。
        public DimStyle FittedTo(double drawingSize)
        {
            if (!AutoFit) return this;
            if (double.IsNaN(drawingSize) || double.IsInfinity(drawingSize) || drawingSize <= 1e-9) return this;
            // Example: drawing size 60 gives 60 / 12 = 5 and the 5.0 entry. A current TextHeight
            // of 7 is kept instead, since fitting never shrinks text.
            double fitted = IsoTextHeight(drawingSize / 12.0);
            if (fitted < TextHeight) fitted = TextHeight;
            return WithTextHeight(fitted);
        }

        // 换字高:箭头回自动,界线间隙/超出随字高,外移距离至少 2 倍字高。
        public DimStyle WithTextHeight(double h)
        {
            if (double.IsNaN(h) || double.IsInfinity(h) || h <= 1e-9) return this;
            DimStyle d = Clone();
            d.TextHeight = h;
            d.ArrowSize = 0;
            // Example: h 3.5 gives ExtGap 1.75, ExtOver 3.5 and Offset max(2, 7) = 7.
            d.ExtGap = h * 0.5;
            d.ExtOver = h * 1.0;
            double off = h * 2.0;
            if (Offset > off) off = Offset;
            d.Offset = off;
            return d;
        }

        // 字高与箭头按比例缩放。
        public DimStyle Scaled(double scale)
        {
            if (double.IsNaN(scale) || double.IsInfinity(scale) || scale <= 0) return this;
            if (Math.Abs(scale - 1.0) < 1e-9) return this;
            DimStyle d = Clone();
            d.TextHeight = TextHeight * scale;
            // Only the text height and an explicit arrow are scaled. Offset, ExtGap and ExtOver
            // keep their values, and an automatic arrow follows the new TextHeight through Arrow.
            if (ArrowSize > 0) d.ArrowSize = ArrowSize * scale;
            return d;
        }
    }
}
