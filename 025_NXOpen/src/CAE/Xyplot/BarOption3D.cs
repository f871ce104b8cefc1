using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents the curve bar option used for 3D.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.BarStyle3DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BarStyle3DSetting instead.")]
    public struct BarOption3D
    {
            /// <summary>
            /// Represents 2D bar option.
            /// </summary>
        public NXOpen.CAE.Xyplot.BarOption2D Option2d;

            /// <summary>
            /// Represents the color option.
            /// </summary>
        public NXOpen.CAE.Xyplot.BarColorOption ColorOption;

            /// <summary>
            /// Specifies the depth of 3D bars. It must belong to [1, 99].
            /// </summary>
        public int BarDepth;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // BarDepth prints without a check against its documented 1 to 99 range, like BarWidth
            // in the nested 2D option.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("Option2d=");
            s.Append(this.Option2d);
            s.Append(",ColorOption=");
            s.Append(this.ColorOption);
            s.Append(",BarDepth=");
            s.Append(BarDepth);
            s.Append("]");
            return s.ToString() ;
        }    

        /// <summary>
        ///  Structure constructor
        /// </summary>
        public BarOption3D(NXOpen.CAE.Xyplot.BarOption2D Option2d, NXOpen.CAE.Xyplot.BarColorOption ColorOption, int BarDepth)
        {
            // The constructor accepts any BarDepth, including zero or values above 99, because it
            // does not validate the range the field documents.
            this.Option2d = Option2d;
            this.ColorOption = ColorOption;
            this.BarDepth = BarDepth;
        }
        #endregion
    }
}
