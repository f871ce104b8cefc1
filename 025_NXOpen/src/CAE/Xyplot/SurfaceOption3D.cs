using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents plate color option.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.SurfaceStyleSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.SurfaceStyleSetting instead.")]
    public struct SurfaceOption3D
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
        /// Declaration order sets the marshalled layout, so this field must stay between
        /// FillingColor and PointMarker.
        /// </summary>
        public NXOpen.CAE.Xyplot.SurfaceColorOption ColorOption;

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
            // ColorOption prints between FillingColor and PointMarker to match the declaration
            // order of the fields.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("ShowOutline=");
            s.Append(ShowOutline);
            s.Append(",OutlineColor=");
            s.Append(OutlineColor);
            s.Append(",FillingColor=");
            s.Append(FillingColor);
            s.Append(",ColorOption=");
            s.Append(this.ColorOption);
            s.Append(",PointMarker=");
            s.Append(this.PointMarker);
            s.Append("]");
            return s.ToString() ;
        }    
        #endregion
    }
}
