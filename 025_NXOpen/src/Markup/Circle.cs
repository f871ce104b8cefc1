/*
 * Reads and writes the center and radius of a markup circle element through two native calls. Both
 * resolve the circle's Tag to a pointer and throw NXException on a nonzero status. Reading starts
 * the call with no names, while writing names "dmu_markup".
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Markup
{
    /// <summary>
    /// Represents a circle <see cref="NXOpen.Markup.Element">Element
    /// </see>.
    /// </summary>
    /// 
    /// <exception cref="NXOpen.NXException">
    ///</exception> 
    public class Circle : Element
    {
        /// <summary>
        /// The center is filled in as a Point3d and the radius as a double, both through out
        /// parameters in one call.
        /// </summary>
        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CIRCLE_GetCenterAndRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_GetCenterAndRadius(IntPtr circle, out Point3d center, out double radius);

        [DllImport("libjamarkup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_CIRCLE_SetCenterAndRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_SetCenterAndRadius(IntPtr circle, ref Point3d center, double radius);

        #region Intialization
        protected internal Circle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
		#endregion

        /// <summary>
        /// Gets the circle center and radius
        /// </summary>
        /// <param name="center">Center point of the circle</param>
        /// <param name="radius">Radius of the circle</param>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public void GetCenterAndRadius
        (
            out NXOpen.Point3d center,
            out double radius
        )
        {
            // No strings are passed to StartCall for reading, unlike SetCenterAndRadius.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native call writes both out parameters; if it fails, the exception propagates
            // and the caller receives no values.
            int result = JA_CIRCLE_GetCenterAndRadius(JAM.Lookup(Tag), out center, out radius);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the circle center and radius
        /// </summary>
        /// <param name="center">Center point of the circle</param>
        /// <param name="radius">Radius of the circle</param>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public void SetCenterAndRadius
        (
            NXOpen.Point3d center,
            double radius
        )
        {
            // Writing names "dmu_markup" when the call starts; reading does not.
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            // The radius is not range checked here, so zero or negative values reach the native
            // function and any rejection comes back as NXException. center is passed by reference
            // to match the native signature, and that reference is to this method's own parameter.
            int result = JA_CIRCLE_SetCenterAndRadius(JAM.Lookup(Tag), ref center, radius);
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
