/*
 * Reads and writes the offset settings of a turning boundary member's fine finish: whether an
 * offset is specified, whether it is nominal or diameter, and its numeric value. Each property
 * access is forwarded to one native function keyed by the object's Tag. Every accessor runs
 * StartCall, SetLicenseContext and the native call in that order, and a nonzero returned status
 * becomes an exception through NXException.Create. No value is cached in managed code, so each
 * read queries the native library again.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Carries no managed fields; the Tag inherited from Builder is the only link to the native
    /// offset data.
    /// </summary>
    public class BoundaryTurnMemberFineFinishOffset : Builder
    {
        /// <summary>
        /// A zero status means success. Because SetLastError is false, the returned int is the only
        /// failure signal, and getters deliver their result through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_status(IntPtr builder, out BoundaryTurnMemberFineFinishOffset.StatusValue currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_status(IntPtr builder, BoundaryTurnMemberFineFinishOffset.StatusValue newValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_type(IntPtr builder, out BoundaryTurnMemberFineFinishOffset.TypeValue currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_type(IntPtr builder, BoundaryTurnMemberFineFinishOffset.TypeValue newValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_value(IntPtr builder, out double currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_value(IntPtr builder, double newValue);

        /// <summary>
        /// StatusValue travels to native code as its int value: None is 0 and Specify is 1.
        /// </summary>
        public enum StatusValue
        {
            None = 0,
            Specify = 1,
        }

        /// <summary>
        /// Nominal is sent as 0 and Diameter as 1. Changing these numbers changes what the native
        /// set_type function receives.
        /// </summary>
        public enum TypeValue
        {
            Nominal = 0,
            Diameter = 1,
        }

        /// <summary>
        /// Forwards to the Builder initialization only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Status, Type and Value are independent native calls. Managed code neither links them nor
        /// enforces an order, so setting Value does not itself change Status or Type here.
        /// </summary>
        public BoundaryTurnMemberFineFinishOffset.StatusValue Status
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishOffset.StatusValue currentValue;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_status(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return currentValue;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while getters pass nothing.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishOffset.StatusValue newValue = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_status(Utilities.JAM.Lookup(Tag), newValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        public BoundaryTurnMemberFineFinishOffset.TypeValue Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishOffset.TypeValue currentValue;
                // The out variable is returned only after ret_val has been checked for zero, so a
                // failed read throws instead of returning it.
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_type(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                BoundaryTurnMemberFineFinishOffset.TypeValue newValue = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_type(Utilities.JAM.Lookup(Tag), newValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Offset amount as a double, passed unchanged in both directions. No sign or range check
        /// is made here, so negative or NaN values reach the native side, and any rejection comes
        /// back as an exception.
        /// </summary>
        public double Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double currentValue;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_value(Utilities.JAM.Lookup(Tag), out currentValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int ret_val = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_value(Utilities.JAM.Lookup(Tag), newValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// Empty protected internal constructor, so external code cannot create instances directly,
        /// and setup goes through initialize.
        /// </summary>
        protected internal BoundaryTurnMemberFineFinishOffset()
        {
        }
    }
}
