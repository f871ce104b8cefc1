/*
 * Builds dimension label strings in two forms: readable text for the screen and control-code text
 * for DXF export. Each factory formats the number once and adds the symbol for each form.
 */
using System.Globalization;

namespace QuaviLor.Core.Annotations
{
    // 标注文字有两套写法。屏幕上(Text)要可读,用 Unicode 符号(Φ、°);导出链(CadText)
    // 是写进 DXF 的标注文字,用控制符(%%c、%%d)自己画出符号。
    public sealed class DimText
    {
        public string Text;
        public string CadText;

        /// <summary>
        /// CadText stays null here, as it does for Plain, Chamfer and Radius; only the factories
        /// with a symbol fill it.
        /// </summary>
        public DimText(string text) : this(text, null) { }
        public DimText(string text, string cadText) { Text = text; CadText = cadText; }

        // 不带符号的数值。
        public static DimText Plain(double value, int decimals)
            => new DimText(Format(value, decimals));

        // 直径:屏幕 Φ,DXF %%c。
        public static DimText Diameter(double value, int decimals)
        {
            string n = Format(value, decimals);
            return new DimText("Φ" + n, "%%c" + n);
        }

        public static DimText AcrossFlats(double value, int decimals)
        {
            string n = Format(value, decimals);
            // Across-flats uses □ on screen and a plain S prefix in export.
            return new DimText("□" + n, "S" + n);
        }

        // 按径向标注类型选符号;其余类型不带符号
        public static DimText ForRadial(RadialDimType type, double value, int decimals)
        {
            switch (type)
            {
                // Any other type falls back to Plain, without a symbol.
                case RadialDimType.Diameter: return Diameter(value, decimals);
                case RadialDimType.AcrossFlats: return AcrossFlats(value, decimals);
                default: return Plain(value, decimals);
            }
        }

        // 倒角:前缀 C。
        public static DimText Chamfer(double value, int decimals)
            => new DimText("C" + Format(value, decimals));

        // 半径:前缀 R。
        public static DimText Radius(double value, int decimals)
            => new DimText("R" + Format(value, decimals));

        // 角度:屏幕 °,DXF %%d。
        public static DimText Angle(double value, int decimals)
        {
            string n = Format(value, decimals);
            return new DimText(n + "°", n + "%%d");
        }

        /// <summary>
        /// Example: Format(2.50, 2) gives 2.5, Format(3, 2) gives 3, and Format(12.345, 0) gives
        /// 12.
        /// </summary>
        public static string Format(double value, int decimals)
        {
            // NaN or infinity prints as 0.
            if (double.IsNaN(value) || double.IsInfinity(value)) return "0";
            // 最多 decimals 位小数,末尾的零省去。
            string pattern = decimals <= 0 ? "0" : "0." + new string('#', decimals);
            // 使用不变区域设置,小数点恒为 '.'。
            return value.ToString(pattern, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the screen form, so string concatenation shows Φ and ° rather than control
        /// codes.
        /// </summary>
        public override string ToString() => Text;
    }
}
