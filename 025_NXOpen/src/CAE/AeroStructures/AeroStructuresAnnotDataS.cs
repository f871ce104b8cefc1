/*
 * Defines a plain data struct for annotation settings, laid out sequentially so its fields follow
 * a native struct in declaration order.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct AeroStructuresAnnotDataS
    {
        public AeroStructuresAnnotdirectionoption Direction;
        [MarshalAs(UnmanagedType.U1)]
        public bool IsReversed;
        public double LeaderLength;
        public double TextSize;
        /// <summary>
        /// Builds one line such as [Direction=...,IsReversed=True,LeaderLength=2.5,TextSize=3],
        /// with the doubles in the current culture's number format.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Direction=");
            builder.Append(this.Direction);
            builder.Append(",IsReversed=");
            builder.Append(this.IsReversed);
            builder.Append(",LeaderLength=");
            builder.Append(this.LeaderLength);
            builder.Append(",TextSize=");
            builder.Append(this.TextSize);
            builder.Append("]");
            return builder.ToString();
        }
    }
}
