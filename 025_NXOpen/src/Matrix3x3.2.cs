using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// Struct Matrix3x3
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix3x3
    {
        /// <summary>
        /// Is Xx
        /// </summary>
        public double Xx;
        /// <summary>
        /// Is Xy
        /// </summary>
        public double Xy;
        /// <summary>
        /// Is Xz
        /// </summary>
        public double Xz;
        /// <summary>
        /// Is Yx
        /// </summary>
        public double Yx;
        /// <summary>
        /// Is Yy
        /// </summary>
        public double Yy;
        /// <summary>
        /// Is Yz
        /// </summary>
        public double Yz;
        /// <summary>
        /// Is Zx
        /// </summary>
        public double Zx;
        /// <summary>
        /// Is Zy
        /// </summary>
        public double Zy;
        /// <summary>
        /// Is Zz
        /// </summary>
        public double Zz;

        /// <summary>
        /// To the string.
        /// </summary>
        /// <returns>A string that contains the values of this Matrix3x3 object.</returns>
        public override string ToString()
        {
            // Writes all nine fields in declaration order, Xx through Zz. This is also the order
            // the sequential layout hands to native code, so reordering the fields changes what
            // native calls receive. There is no constructor, so default(Matrix3x3) prints nine
            // zeros.
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Xx=");
            builder.Append(Xx);
            builder.Append(",Xy=");
            builder.Append(Xy);
            builder.Append(",Xz=");
            builder.Append(Xz);
            builder.Append(",Yx=");
            builder.Append(Yx);
            builder.Append(",Yy=");
            builder.Append(Yy);
            builder.Append(",Yz=");
            builder.Append(Yz);
            builder.Append(",Zx=");
            builder.Append(Zx);
            builder.Append(",Zy=");
            builder.Append(Zy);
            builder.Append(",Zz=");
            builder.Append(Zz);
            builder.Append("]");
            return builder.ToString();
        }

    }
}
