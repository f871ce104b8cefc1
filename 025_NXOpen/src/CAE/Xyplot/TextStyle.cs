using System;
using System.Text;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>   
    /// Represents a XY Plot font style 
    /// </summary> 
    ///<remarks>
    ///    Deprecated in NX9.0.0.  Use <see cref="NXOpen.CAE.Xyplot.TextStyleSetting" /> instead.
    ///  </remarks>
    [Serializable]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    public struct TextStyle
    {
#pragma warning disable 1591
        /// <summary>
        /// Left null in a default instance; ToString then writes nothing after "TextFont=".
        /// </summary>
        public string TextFont;
        public int TextSize;
        public int TextColor;
        public LineWidth TextWeight;
        public TextAlignment TextAlignment;
        public TextOrientation TextOrientation;
#pragma warning restore 1591

        /// <summary>
        /// Returns a string representation of this object. 
        /// </summary>
        /// <returns>Returns a string representation of this object. </returns>
        public override string ToString()
        {
            // Fields appear in declaration order within brackets, e.g.
            // "[TextFont=...,TextSize=10,...]", with enums written by name.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("TextFont=");
            sb.Append(TextFont);
            sb.Append(",TextSize=");
            sb.Append(TextSize);
            sb.Append(",TextColor=");
            sb.Append(TextColor);
            sb.Append(",TextWeight=");
            sb.Append(TextWeight);
            sb.Append(",TextAlignment=");
            sb.Append(TextAlignment);
            sb.Append(",TextOrientation=");
            sb.Append(TextOrientation);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
