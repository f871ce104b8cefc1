using System;
using System.Text;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>   
    /// Represents a XY Plot axis number style.    The AxisNumberStyle is used to customize the font type 
    /// for the X or Y axes.    Examples of attributes stored include text height, line weight, 
    /// and where relative to the axis the label should be displayed.
    /// </summary> 
    ///<remarks>
    ///    Deprecated in NX9.0.0.  Use <see cref="NXOpen.CAE.Xyplot.TextStyleSetting" /> instead.
    ///  </remarks>
    [Serializable]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    public struct AxisNumberStyle
    {
#pragma warning disable 1591
        public DecimalFormat DecimalFormat;
        /// <summary>
        /// Holds a TextStyle by value, so the string form nests the TextStyle text inside this one.
        /// </summary>
        public TextStyle NumberStyle;
#pragma warning restore 1591

        /// <summary>
        /// Returns a string representation of this object. 
        /// </summary>
        /// <returns>Returns a string representation of this object. </returns>
        public override string ToString()
        {
            // NumberStyle is printed through its own ToString, giving nested brackets.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("DecimalFormat=");
            sb.Append(DecimalFormat);
            sb.Append(",NumberStyle=");
            sb.Append(NumberStyle);
            sb.Append("]");
            return sb.ToString();
        }

        /// <summary>
        /// Constructor for AxisNumberStyle
        /// </summary>
        /// <param name="DecimalFormat">decimal format attribute</param>
        /// <param name="NumberStyle">text style</param>
        public AxisNumberStyle(DecimalFormat DecimalFormat, TextStyle NumberStyle)
        {
            // Parameters share the field names, so this. is needed to assign the fields rather
            // than the parameters.
            this.DecimalFormat = DecimalFormat;
            this.NumberStyle = NumberStyle;
        }
    }
}
