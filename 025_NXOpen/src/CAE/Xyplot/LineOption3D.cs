using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents line option used for 3D.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.LineStyle3DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.LineStyle3DSetting instead.")]
    public struct LineOption3D
    {
            /// <summary>
            /// Represents 2D line option. 
            /// </summary>
        public NXOpen.CAE.Xyplot.LineOption2D Option2d;

            /// <summary>
            /// Represents plot line direction.
            /// </summary>
        public NXOpen.CAE.Xyplot.Direction LineDirection;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // Option2d expands to its own bracketed text, so LineDirection comes after a nested
            // block and not after a flat list.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("Option2d=");
            s.Append(this.Option2d);
            s.Append(",LineDirection=");
            s.Append(this.LineDirection);
            s.Append("]");
            return s.ToString() ;
        }    

        /// <summary>
        ///  Structure constructor
        /// </summary>
        public LineOption3D(NXOpen.CAE.Xyplot.LineOption2D Option2d, NXOpen.CAE.Xyplot.Direction LineDirection)
        {
            // Option2d is a struct, so the constructor keeps its own copy of the 2D line settings.
            this.Option2d = Option2d;
            this.LineDirection = LineDirection;
        }
        #endregion
    }
}
