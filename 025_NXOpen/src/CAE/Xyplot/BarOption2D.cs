using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Specifies the curve bar option used for 2D. 
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.BarStyle2DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BarStyle2DSetting instead.")]
    public struct BarOption2D
    {
            /// <summary>
            /// Specifies if the bars are outlined in the display.
            /// </summary>
        [MarshalAs ( UnmanagedType.U1 )]
        public bool ShowOutline;

            /// <summary>
            /// Specifies the color for the outline.
            /// </summary>
        public int OutlineColor;

            /// <summary>
            /// Specifies the color to be used for filling the bars in the curve.
            /// </summary>
        public int FillingColor;

            /// <summary>
            /// Specifies the width of bars. It must belong to [1, 99].
            /// </summary>
        public int BarWidth;

            /// <summary>
            /// Represents the marker which is used to highlight every data point. 
            /// </summary>
        public NXOpen.CAE.Xyplot.PointMarker PointMarker;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // BarWidth prints as stored; nothing here checks the documented range of 1 to 99, so
            // text from an out-of-range value looks the same as text from a valid one.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("ShowOutline=");
            s.Append(ShowOutline);
            s.Append(",OutlineColor=");
            s.Append(OutlineColor);
            s.Append(",FillingColor=");
            s.Append(FillingColor);
            s.Append(",BarWidth=");
            s.Append(BarWidth);
            s.Append(",PointMarker=");
            s.Append(this.PointMarker);
            s.Append("]");
            return s.ToString() ;
        }    
        #endregion
    }
}
