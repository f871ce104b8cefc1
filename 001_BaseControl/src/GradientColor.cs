/*
 * Holds a gradient direction and its two end colors. The ExpandableObjectConverter lets a designer
 * property grid show it as an expandable group whose three members are edited one by one.
 */
using System.ComponentModel;
using System.Drawing;

namespace BaseControl
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class GradientColor
    {
        public GradientColor()
        {
        }
        public GradientColor(GradientMode mode, Color fromColor, Color toColor)
        {
            this.GradientMode = mode;
            this.FromColor = fromColor;
            this.ToColor = toColor;
        }

        [Browsable(true)]
        public GradientMode GradientMode
        {
            get; set;
        }
        [Browsable(true)]
        public Color FromColor
        {
            get; set;
        }
        [Browsable(true)]
        public Color ToColor
        {
            get; set;
        }
    }
}
