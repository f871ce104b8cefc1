/*
 * Holds four annotation settings (a direction option, a reversed flag, a leader length and a text
 * size) as a serializable value type, and formats them as one bracketed text line for display.
 */
using System;
using NXOpen;

namespace NXOpen.CAE.AeroStructures
{
    // <summary>
    // AeroStructuresAnnotData Struct
    // </summary>
    [System.Serializable()]
    public struct AeroStructuresAnnotDataS
    {
        public NXOpen.CAE.AeroStructures.AeroStructuresAnnotdirectionoption Direction;
        /// <summary>
        /// The flag is marshalled as a single byte, so native code sees it as a one-byte value
        /// rather than a wider boolean.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsReversed;
        public double LeaderLength;
        public double TextSize;
        
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("[");
            sb.Append("Direction=");
            sb.Append(Direction);
            sb.Append(",IsReversed=");
            sb.Append(IsReversed);
            sb.Append(",LeaderLength=");
            sb.Append(LeaderLength);
            sb.Append(",TextSize=");
            sb.Append(TextSize);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
