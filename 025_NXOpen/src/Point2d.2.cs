using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// Struct Point2d
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Point2d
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
        /// To the string.
        /// </summary>
        /// <returns>A string that contains the values of this Point2d object.</returns>
        public override string ToString()
        {
            // Produces text such as "[X=1,Y=2]". The decimal separator follows the current
            // culture.
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("X=");
            builder.Append(X);
            builder.Append(",Y=");
            builder.Append(Y);
            builder.Append("]");
            return builder.ToString();
        }

        /// <summary>
        /// Initializes a new Point2d with the given coordinates.
        /// </summary>
        /// <param name="X">The X coordinate</param>
        /// <param name="Y">The Y coordinate</param>
        public Point2d(double X, double Y)
        {
            // The parameter names shadow the fields, so "this." is required on each assignment.
            this.X = X;
            this.Y = Y;
        }
    }
}
