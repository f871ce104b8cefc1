using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// Struct Vector3d
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3d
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
        /// To the string.
        /// </summary>
        /// <returns>A string that contains the values of this Vector3d object.</returns>
        public override string ToString()
        {
            // Same text form as Point3d, for example "[X=0,Y=0,Z=1]". Number formatting follows
            // the current culture.
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("X=");
            builder.Append(X);
            builder.Append(",Y=");
            builder.Append(Y);
            builder.Append(",Z=");
            builder.Append(Z);
            builder.Append("]");
            return builder.ToString();
        }

        /// <summary>
        /// Initializes a new Vector3d with the given components.
        /// </summary>
        /// <param name="X">The X component</param>
        /// <param name="Y">The Y component</param>
        /// <param name="Z">The Z component</param>
        public Vector3d(double X, double Y, double Z)
        {
            // The parameter names shadow the fields, so each assignment must go through "this.".
            this.X = X;
            this.Y = Y;
            this.Z = Z;
        }
    }
}
