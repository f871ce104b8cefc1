using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>   
    /// Represents a XY Plot text box style.  The TextBoxStyle is used to control the bounding box on text 
    /// or annotations in an XY Plot. 
    /// </summary> 
    ///<remarks>
    ///    Deprecated in NX9.0.0.  Use <see cref="NXOpen.CAE.Xyplot.TextBoxStyleSetting" /> instead.
    ///  </remarks>
    [Serializable]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextBoxStyleSetting instead.")]
    public struct TextBoxStyle
    {
#pragma warning disable 1591
        /// <summary>
        /// Marshalled as one byte so the struct layout matches the native record; FillTextBox uses
        /// the same rule.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool ShowTextBox;
        public int BoxColor;
        [MarshalAs(UnmanagedType.U1)]
        public bool FillTextBox;
        public int FilledColor;
#pragma warning restore 1591

        /// <summary>
        /// Returns a string representation of this object. 
        /// </summary>
        /// <returns>Returns a string representation of this object. </returns>
        public override string ToString()
        {
            // Booleans print as True or False, e.g. "[ShowTextBox=True,BoxColor=...]".
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("ShowTextBox=");
            sb.Append(ShowTextBox);
            sb.Append(",BoxColor=");
            sb.Append(BoxColor);
            sb.Append(",FillTextBox=");
            sb.Append(FillTextBox);
            sb.Append(",FilledColor=");
            sb.Append(FilledColor);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
