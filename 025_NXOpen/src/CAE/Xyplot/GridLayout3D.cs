using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents 3D grid layout. 
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.GridLayoutStyle3DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.GridLayoutStyle3DSetting instead.")]
    public struct GridLayout3D
    {
            /// <summary>
            /// Represents 2D layout option. 
            /// </summary>
        public NXOpen.CAE.Xyplot.GridLayout2D GridLayout2d;

            /// <summary>
            /// Represents a YZ-Grid style. 
            /// </summary>
        public NXOpen.CAE.Xyplot.GridStyle ZyGridStyle;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // The nested 2D layout prints as a complete bracketed block, so the output looks like
            // [GridLayout2d=[...],ZyGridStyle=...].
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("GridLayout2d=");
            s.Append(this.GridLayout2d);
            s.Append(",ZyGridStyle=");
            s.Append(this.ZyGridStyle);
            s.Append("]");
            return s.ToString() ;
        }    

        /// <summary>
        ///  Structure constructor
        /// </summary>
        public GridLayout3D(NXOpen.CAE.Xyplot.GridLayout2D GridLayout2d, NXOpen.CAE.Xyplot.GridStyle ZyGridStyle)
        {
            // The whole 2D layout is copied in as a value, so later changes to the caller's
            // variable do not reach this struct.
            this.GridLayout2d = GridLayout2d;
            this.ZyGridStyle = ZyGridStyle;
        }
        #endregion
    }
}
