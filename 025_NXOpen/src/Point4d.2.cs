using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// Struct Point4d
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Point4d
    {
        /// <summary>
        /// Is X
        /// </summary>
        public double X;
        /// <summary>
        /// Is Y
        /// </summary>
        public double Y;
        /// <summary>
        /// Is Z
        /// </summary>
        public double Z;
        /// <summary>
        /// Is W
        /// </summary>
        public double W;

        /// <summary>
        /// To the string.
        /// </summary>
        /// <returns>A string that contains the values of this Point4d object.</returns>
        public override string ToString()
        {
            // Produces text such as "[X=1,Y=2,Z=3,W=1]". There is no constructor, so fields are
            // set one by one or left at zero.
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("X=");
            builder.Append(X);
            builder.Append(",Y=");
            builder.Append(Y);
            builder.Append(",Z=");
            builder.Append(Z);
            builder.Append(",W=");
            builder.Append(W);
            builder.Append("]");
            return builder.ToString();
        }

    }
}
