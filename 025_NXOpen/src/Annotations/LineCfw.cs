/*
 * Bundles the colour, font and width of a line style into one serializable value. ToString prints
 * it as [Color=…,Font=…,Width=…], with the font and width written by their own ToString.
 */
using System;
using System.Text;

namespace NXOpen.Annotations
{
    [Serializable()]
    public struct LineCfw
    {
        public int Color;
        public DisplayableObject.ObjectFont Font;
        public LineWidth Width;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Color=");
            builder.Append(Color);
            builder.Append(",Font=");
            builder.Append(Font);
            builder.Append(",Width=");
            builder.Append(Width);
            builder.Append("]");
            return builder.ToString();
        }

        /// <summary>
        /// Sets each field from the parameter of the same name. A default LineCfw leaves Color at 0
        /// and both enum fields at their zero values.
        /// </summary>
        public LineCfw(int Color, DisplayableObject.ObjectFont Font, LineWidth Width)
        {
            this.Color = Color;
            this.Font = Font;
            this.Width = Width;
        }
    }
}
