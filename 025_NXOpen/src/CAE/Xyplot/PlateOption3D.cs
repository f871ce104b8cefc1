using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents plate color option.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.PlateStyle3DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.PlateStyle3DSetting instead.")]
    public struct PlateOption3D
    {
            /// <summary>
            /// Represents 2D plate option.
            /// </summary>
        public NXOpen.CAE.Xyplot.PlateOption2D Option2d;

            /// <summary>
            /// Represents color option.
            /// </summary>
        public NXOpen.CAE.Xyplot.PlateColorOption ColorOption;

            /// <summary>
            /// Represents the plate direction.
            /// </summary>
        public NXOpen.CAE.Xyplot.Direction PlateDirection;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // The nested 2D plate option prints first, then the colour option and direction, in
            // declaration order.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("Option2d=");
            s.Append(this.Option2d);
            s.Append(",ColorOption=");
            s.Append(this.ColorOption);
            s.Append(",PlateDirection=");
            s.Append(this.PlateDirection);
            s.Append("]");
            return s.ToString() ;
        }    

        /// <summary>
        ///  Structure constructor
        /// </summary>
        public PlateOption3D(NXOpen.CAE.Xyplot.PlateOption2D Option2d, NXOpen.CAE.Xyplot.PlateColorOption ColorOption, NXOpen.CAE.Xyplot.Direction PlateDirection)
        {
            // Every field is assigned, and Option2d is stored as a value copy and not as a
            // reference.
            this.Option2d = Option2d;
            this.ColorOption = ColorOption;
            this.PlateDirection = PlateDirection;
        }
        #endregion
    }
}
