/*
 * Reads and writes two native settings: an angle tolerance and a flag named for snapping to elbow
 * angles. Both properties are thin get/set pairs that start under "routing_base", set the license
 * context, resolve this object's Tag with JAM.Lookup, call libroutja, and throw NXException.Create
 * on a nonzero return. No value is stored in managed code, so each access is a fresh native call.
 */
namespace NXOpen.Routing
{
    public class ElbowSnapSettings : NXOpen.Builder
    {
        /// <summary>
        /// The tolerance crosses as a plain double both ways: out for the getter, by value for the
        /// setter. No unit conversion or rounding happens in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPELB_get_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPELB_get_angle_tolerance(System.IntPtr builder, out double tolerance);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPELB_set_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPELB_set_angle_tolerance(System.IntPtr builder, double tolerance);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPELB_get_snap_to_elbow_angles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPELB_get_snap_to_elbow_angles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doSnap);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPELB_set_snap_to_elbow_angles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPELB_set_snap_to_elbow_angles(System.IntPtr builder, bool doSnap);

        protected internal ElbowSnapSettings() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// The setter passes value unchanged with no range check. A negative, zero or NaN tolerance
        /// therefore reaches the native function and is refused only if that function returns
        /// nonzero.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int ret = JA_ROUTE_LPELB_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int ret = JA_ROUTE_LPELB_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            }
        }

        /// <summary>
        /// On the managed side this flag is independent of AngleTolerance; setting one never
        /// touches the other here. The getter reads the flag as one byte through MarshalAs U1.
        /// </summary>
        public bool SnapToElbowAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doSnap;
                int ret = JA_ROUTE_LPELB_get_snap_to_elbow_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out doSnap);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return doSnap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doSnap = value;
                int ret = JA_ROUTE_LPELB_set_snap_to_elbow_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), doSnap);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            }
        }
    }
}
