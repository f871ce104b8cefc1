using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// Struct Point3d
    /// </summary>
	[Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Point3d 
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
        /// <returns>A string that contains the values of this Point3d object.</returns>
        public override string ToString()
        {
            // Produces text such as "[X=1,Y=2,Z=3]". Append(double) formats with the current
            // culture, so under a comma-decimal culture 1.5 prints as "1,5" and runs into the ","
            // separators.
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
        /// Initializes a new Point3d with the given coordinates.
        /// </summary>
        /// <param name="X">The X coordinate</param>
        /// <param name="Y">The Y coordinate</param>
        /// <param name="Z">The Z coordinate</param>
        public Point3d(double X, double Y, double Z)
        {
            // The parameters share the field names, so "this." is needed to assign the fields
            // rather than the parameters.
            this.X = X;
            this.Y = Y;
            this.Z = Z;
        }
    }
}
