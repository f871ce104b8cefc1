using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    ///  Represents text options.
    /// <para>
    /// Deprecated. For NX 9.0. Use CAE.Xyplot.TextStyleSetting instead of this.
    /// </para>
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    public struct TextOption
    {
            /// <summary>
            /// Represents a text style.
            /// </summary>
        public NXOpen.CAE.Xyplot.TextStyle TextStyle;

            /// <summary>
            /// Represents a text box style.
            /// </summary>
        public NXOpen.CAE.Xyplot.TextBoxStyle TextBox;

        #region Structure Functions

        /// <summary>
        ///  Convert the structure to a string.
        /// </summary>
        public override string ToString()
        {
            // The output lists the fields in declaration order, wrapped in brackets, with nested
            // values formatted by their own ToString.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append("[");
            s.Append("TextStyle=");
            s.Append(TextStyle);
            s.Append(",TextBox=");
            s.Append(this.TextBox);
            s.Append("]");
            return s.ToString() ;
        }    

        /// <summary>
        ///  Structure constructor
        /// </summary>
        public TextOption(NXOpen.CAE.Xyplot.TextStyle TextStyle, NXOpen.CAE.Xyplot.TextBoxStyle TextBox)
        {
            // Both fields are assigned because a struct constructor must set every field before it
            // returns.
            this.TextStyle = TextStyle;
            this.TextBox = TextBox;
        }
        #endregion
    }
}
