using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents plate option used for 2D. 
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.PlateStyle2DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.PlateStyle2DSetting instead.")]
    public struct PlateOption2D
    {
            /// <summary>
            /// Specifies if the plates are outlined in the display.
            /// </summary>
        [MarshalAs ( UnmanagedType.U1 )]
        public bool ShowOutline;

            /// <summary>
            /// Specifies the color for the outline.
            /// </summary>
        public int OutlineColor;

            /// <summary>
            /// Specifies the color to be used for filling the plates in the curve.
            /// </summary>
        public int FillingColor;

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
            // Plate output matches the bar output without BarWidth, so the two record kinds can be
            // told apart only by that field.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("ShowOutline=");
            s.Append(ShowOutline);
            s.Append(",OutlineColor=");
            s.Append(OutlineColor);
            s.Append(",FillingColor=");
            s.Append(FillingColor);
            s.Append(",PointMarker=");
            s.Append(this.PointMarker);
            s.Append("]");
            return s.ToString() ;
        }    
        #endregion
    }
}
