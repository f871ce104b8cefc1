using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents a 2D grid layout.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.GridLayoutStyle2DSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.GridLayoutStyle2DSetting instead.")]
    public struct GridLayout2D
    {
            /// <summary>
            /// Represents an XY-grid style. 
            /// </summary>
        public NXOpen.CAE.Xyplot.GridStyle XyGridStyle;

            /// <summary>
            /// Represents the font of a grid. 
            /// </summary>
        public NXOpen.CAE.Xyplot.LineFont GridFont;

            /// <summary>
            /// Represents the line width of a grid. 
            /// </summary>
        public NXOpen.CAE.Xyplot.LineWidth GridWidth;

            /// <summary>
            /// Represents the color used for a grid. 
            /// </summary>
        public int GridColor;

            /// <summary>
            /// Represents the color used for dense part of a grid. 
            /// </summary>
        public int DenseColor;

            /// <summary>
            /// Indicates if display background. It is valid if the color of background is valid.
            /// </summary>
        [MarshalAs ( UnmanagedType.U1 )]
        public bool ShowBackground;

            /// <summary>
            /// Represents the color used for background.
            /// </summary>
        public int BackgroundColor;

            /// <summary>
            /// Indicates if display color contouring.
            /// </summary>
        [MarshalAs ( UnmanagedType.U1 )]
        public bool DisplayContouring;

            /// <summary>
            /// Represents the number of color contouring intervals
            /// </summary>
        public int ContouringLevel;

            /// <summary>
            /// Represents the mininum and maximum values of a range.
            /// </summary>
        public NXOpen.CAE.Xyplot.ContouringRange ContouringRange;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // The field order follows declaration order, so the output lines up with the
            // sequential layout that native code reads.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("XyGridStyle=");
            s.Append(XyGridStyle);
            s.Append(",GridFont=");
            s.Append(GridFont);
            s.Append(",GridWidth=");
            s.Append(GridWidth);
            s.Append(",GridColor=");
            s.Append(GridColor);
            s.Append(",DenseColor=");
            s.Append(DenseColor);
            s.Append(",ShowBackground=");
            // A bool appends as True or False, not as the single marshalled byte.
            s.Append(ShowBackground);
            s.Append(",BackgroundColor=");
            s.Append(BackgroundColor);
            s.Append(",DisplayContouring=");
            s.Append(DisplayContouring);
            s.Append(",ContouringLevel=");
            s.Append(ContouringLevel);
            s.Append(",ContouringRange=");
            // ContouringRange is a nested value, so its own ToString text is embedded here inside
            // the brackets.
            s.Append(this.ContouringRange);
            s.Append("]");
            return s.ToString() ;
        }    
        #endregion
    }
}
