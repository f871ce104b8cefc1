using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents line option used for 2D.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.LineStyle2DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.LineStyle2DSetting instead.")]
    public struct LineOption2D
    {
            /// <summary>
            /// Represents the font of plot lines.
            /// </summary>
        public NXOpen.CAE.Xyplot.LineFont LineFont;

            /// <summary>
            /// Represents line width used for plot lines.
            /// </summary>
        public NXOpen.CAE.Xyplot.LineWidth LineWidth;

            /// <summary>
            /// Represents the marker which is used to highlight every data point.
            /// </summary>
        public NXOpen.CAE.Xyplot.PointMarker PointMarker;

            /// <summary>
            /// Represents the line color.
            /// </summary>
        public int LineColor;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // Enum fields print by member name and LineColor prints as its raw integer, so the
            // output gives no way to tell what colour that integer maps to.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("LineFont=");
            s.Append(this.LineFont);
            s.Append(",LineWidth=");
            s.Append(this.LineWidth);
            s.Append(",PointMarker=");
            s.Append(this.PointMarker);
            s.Append(",LineColor=");
            s.Append(LineColor);
            s.Append("]");
            return s.ToString() ;
        }    
        #endregion
    }
}
