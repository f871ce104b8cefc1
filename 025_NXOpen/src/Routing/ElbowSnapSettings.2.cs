/*
 * Wraps two native elbow-snap settings, an angle tolerance and an on/off snap flag, as read/write
 * properties. Each getter and setter passes routing_base to StartCall and sends the looked-up
 * builder pointer to its own libroutja get or set entry point. Any nonzero return code becomes
 * NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    public class ElbowSnapSettings : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_LPELB_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPELB_get_angle_tolerance(IntPtr builder, out double tolerance);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_LPELB_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPELB_set_angle_tolerance(IntPtr builder, double tolerance);
        
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side returns true or
        /// false in one byte.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_LPELB_get_snap_to_elbow_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPELB_get_snap_to_elbow_angles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doSnap);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_LPELB_set_snap_to_elbow_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LPELB_set_snap_to_elbow_angles(IntPtr builder, bool doSnap);
        
        /// <summary>
        /// There is no range check here. Any double, including a negative value or NaN, goes
        /// straight to the native setter, and a rejection appears only as an NXException built from
        /// its return code.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

                double __localReturnValue;
                int __returnCode = JA_ROUTE_LPELB_get_angle_tolerance(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return __localReturnValue;
            }
            
            set
            {
                Utilities.JAM.StartCall("routing_base");

                double tolerance = value;

                int __returnCode = JA_ROUTE_LPELB_set_angle_tolerance(Utilities.JAM.Lookup(Tag), tolerance);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte, following the U1 attribute on its import. The
        /// setter's import has no MarshalAs, so the bool is sent with the default P/Invoke
        /// marshaling.
        /// </summary>
        public bool SnapToElbowAngles
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

                bool __localReturnValue;
                int __returnCode = JA_ROUTE_LPELB_get_snap_to_elbow_angles(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return __localReturnValue;
            }
            
            set
            {
                Utilities.JAM.StartCall("routing_base");

                bool doSnap = value;

                int __returnCode = JA_ROUTE_LPELB_set_snap_to_elbow_angles(Utilities.JAM.Lookup(Tag), doSnap);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }

        /// <summary>
        /// The constructor can be reached only from this assembly or a subclass, and it sets
        /// nothing.
        /// </summary>
        protected internal ElbowSnapSettings()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; the new modifier hides the base member rather than
        /// overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
