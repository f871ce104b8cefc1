using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// Struct Matrix4x4
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix4x4
    {
        /// <summary>
        /// Is Rxx
        /// </summary>
        public double Rxx;
        /// <summary>
        /// Is Rxy
        /// </summary>
        public double Rxy;
        /// <summary>
        /// Is Rxz
        /// </summary>
        public double Rxz;
        /// <summary>
        /// Is Xt
        /// </summary>
        public double Xt;
        /// <summary>
        /// Is Ryx
        /// </summary>
        public double Ryx;
        /// <summary>
        /// Is Ryy
        /// </summary>
        public double Ryy;
        /// <summary>
        /// Is Ryz
        /// </summary>
        public double Ryz;
        /// <summary>
        /// Is Yt
        /// </summary>
        public double Yt;
        /// <summary>
        /// Is Rzx
        /// </summary>
        public double Rzx;
        /// <summary>
        /// Is Rzy
        /// </summary>
        public double Rzy;
        /// <summary>
        /// Is Rzz
        /// </summary>
        public double Rzz;
        /// <summary>
        /// Is Zt
        /// </summary>
        public double Zt;
        /// <summary>
        /// Is Sx
        /// </summary>
        public double Sx;
        /// <summary>
        /// Is Sy
        /// </summary>
        public double Sy;
        /// <summary>
        /// Is Sz
        /// </summary>
        public double Sz;
        /// <summary>
        /// Is Ss
        /// </summary>
        public double Ss;

        /// <summary>
        /// To the string.
        /// </summary>
        /// <returns>A string that contains the values of this Matrix4x4 object.</returns>
        public override string ToString()
        {
            // Prints all sixteen fields in declaration order, four per group: Rxx, Rxy, Rxz, Xt,
            // then the Y group, then the Z group, then Sx, Sy, Sz, Ss. The sequential layout makes
            // this same order the memory order seen by native code, so fields must not be
            // reordered.
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Rxx=");
            builder.Append(Rxx);
            builder.Append(",Rxy=");
            builder.Append(Rxy);
            builder.Append(",Rxz=");
            builder.Append(Rxz);
            builder.Append(",Xt=");
            builder.Append(Xt);
            builder.Append(",Ryx=");
            builder.Append(Ryx);
            builder.Append(",Ryy=");
            builder.Append(Ryy);
            builder.Append(",Ryz=");
            builder.Append(Ryz);
            builder.Append(",Yt=");
            builder.Append(Yt);
            builder.Append(",Rzx=");
            builder.Append(Rzx);
            builder.Append(",Rzy=");
            builder.Append(Rzy);
            builder.Append(",Rzz=");
            builder.Append(Rzz);
            builder.Append(",Zt=");
            builder.Append(Zt);
            builder.Append(",Sx=");
            builder.Append(Sx);
            builder.Append(",Sy=");
            builder.Append(Sy);
            builder.Append(",Sz=");
            builder.Append(Sz);
            builder.Append(",Ss=");
            builder.Append(Ss);
            builder.Append("]");
            return builder.ToString();
        }

    }
}
