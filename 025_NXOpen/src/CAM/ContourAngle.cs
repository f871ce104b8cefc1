/*
 * Exposes two native angle values in degrees, Minimum and Maximum. Each is read and written
 * straight through to the native object found by looking up the Tag. Getters call JAM.StartCall
 * with no argument and setters pass "cam_base"; both then call SetLicenseContext before the native
 * call, and a nonzero status always becomes an NXException. The two properties are independent:
 * nothing here compares them, so the order in which they are set makes no difference to this code.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///  <summary>
    /// Represents a ContourAngle class.
    /// </summary>
    public class ContourAngle : TaggedObject
    {

        /// <summary>
        /// Getters receive the angle through an out double, and setters pass it by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CONTOUR_ANGLE_get_maximum", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTOUR_ANGLE_get_maximum(IntPtr self, out double maxAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CONTOUR_ANGLE_set_maximum", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTOUR_ANGLE_set_maximum(IntPtr self, double maxAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CONTOUR_ANGLE_get_minimum", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTOUR_ANGLE_get_minimum(IntPtr self, out double minAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CONTOUR_ANGLE_set_minimum", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTOUR_ANGLE_set_minimum(IntPtr self, double minAngle);

        protected internal ContourAngle() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Angle in degrees used by automated operation to optimize macro code
        /// based on a tools maximum tilt in relation to a contour of the part.
        /// </summary>
        public double Maximum
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxAngle;
                int status = JA_CONTOUR_ANGLE_get_maximum(NXOpen.Utilities.JAM.Lookup(
                    Tag), out maxAngle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The angle is returned exactly as the native call supplied it, with no rounding
                // or unit change here.
                return maxAngle;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code unchanged. Setting 45.0 sends 45.0, with no
                // conversion and no clamp, and any rejection comes back only as a nonzero status.
                double maxAngle = value;
                int status = JA_CONTOUR_ANGLE_set_maximum(NXOpen.Utilities.JAM.Lookup(
                    Tag), maxAngle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Angle in degrees used by automated operation to optimize macro code
        /// based on a tools minimum tilt in relation to a contour of the part.
        /// </summary>
        public double Minimum
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minAngle;
                int status = JA_CONTOUR_ANGLE_get_minimum(NXOpen.Utilities.JAM.Lookup(
                    Tag), out minAngle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return minAngle;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This follows the same path as the Maximum setter. With Minimum 60 and Maximum
                // 30, this code still sends both values, because neither setter reads the other.
                double minAngle = value;
                int status = JA_CONTOUR_ANGLE_set_minimum(NXOpen.Utilities.JAM.Lookup(
                    Tag), minAngle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
