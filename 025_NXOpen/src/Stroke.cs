/*
 * Adds per-point speed reading to the polyline wrapper by asking native code for a count and a
 * pointer, throwing on a nonzero status, and otherwise converting that pointer into a managed
 * double array of that length.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a stroke object as single 3-dimensional polyline.
    /// </summary>
    public class Stroke : Polyline
    {
        #region Internal members

        #region Function prototypes
        [System.Runtime.InteropServices.DllImport ("libgeom", EntryPoint = "XJA_STROKE_GetSpeeds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STROKE_GetSpeeds(Tag stroke, out int numSpeeds, out IntPtr speeds);


        #endregion

        protected internal Stroke() { }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Retrieves the speeds at a stroke's points
        /// <para>
        /// speeds[0] is the speed at the single point if the stroke is a point or
        /// the speed at the starting point of the stroke.
        /// </para>
        /// </summary>
        public double[] GetSpeeds()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            System.Int32 numSpeeds;
            IntPtr speeds = IntPtr.Zero;
            // The native call fills both the count and the pointer; the IntPtr.Zero start value is
            // replaced through the out parameter.
            int error = JA_STROKE_GetSpeeds(this.Tag, out numSpeeds, out speeds);

            if (error != 0)
                throw NXException.Create(error);

            // Conversion only happens after a zero status, so a failed call never reaches the
            // pointer, and the array length is exactly numSpeeds.
            return Utilities.JAM.ToDoubleArray(numSpeeds, speeds);
        }

        #endregion
    }
}
