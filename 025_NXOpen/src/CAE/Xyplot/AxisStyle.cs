using System;
using System.Text;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>   
    /// Represents a XY Plot axis style.    The AxisStyle is used to customize the behavior of the X or Y
    /// axes. 
    /// </summary> 
    ///<remarks>
    ///    Deprecated in NX9.0.0.  Use <see cref="NXOpen.CAE.Xyplot.AxisStyleSetting" /> instead.
    ///  </remarks>
    [Serializable]
    [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.AxisStyleSetting instead.")]
    public struct AxisStyle
    {
#pragma warning disable 1591
        /// <summary>
        /// All fields are public and start at zero or the first enum member in a default instance.
        /// </summary>
        public AxisType AxisType;
        public double DbRef;
        public AxisDBScale DbScale;
        public int LogDecades;
        public int DbDecades;
        public int GraphOverhead;
#pragma warning restore 1591

        /// <summary>
        /// Returns a string representation of this object. 
        /// </summary>
        /// <returns>Returns a string representation of this object. </returns>
        public override string ToString()
        {
            // DbRef is appended with the current culture's number format, so the decimal separator
            // can vary between machines.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("AxisType=");
            sb.Append(AxisType);
            sb.Append(",DbRef=");
            sb.Append(DbRef);
            sb.Append(",DbScale=");
            sb.Append(DbScale);
            sb.Append(",LogDecades=");
            sb.Append(LogDecades);
            sb.Append(",DbDecades=");
            sb.Append(DbDecades);
            sb.Append(",GraphOverhead=");
            sb.Append(GraphOverhead);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
