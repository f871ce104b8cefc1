/*
 * Exposes the offset settings of a native CAM boundary member (a status, an offset kind and a
 * numeric value) as properties, each backed by a get and set pair exported from libcamsja. Each
 * accessor calls Utilities.JAM.StartCall, resolves the object's Tag to a native pointer with
 * Utilities.JAM.Lookup, calls the native function and throws an NXException when the returned
 * status is nonzero. Setters pass "cam_base" to StartCall, while getters pass nothing. No value is
 * held on the managed side.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoundaryTurnMemberFineFinishOffset : Builder
    {
        /// <summary>
        /// Each import returns 0 on success and any other int as an error code. Getters fill an out
        /// parameter, and setters take the new value directly.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_status(IntPtr builder, out StatusValue currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_status(IntPtr builder, StatusValue newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_type(IntPtr builder, out TypeValue currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_type(IntPtr builder, TypeValue newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_value(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_value(IntPtr builder, double newValue);

        /// <summary>
        /// Status is exchanged as an int, with None as 0 and Specify as 1.
        /// </summary>
        public BoundaryTurnMemberFineFinishOffset.StatusValue Status
        {
            get
            {
                Utilities.JAM.StartCall();
                BoundaryTurnMemberFineFinishOffset.StatusValue currentValue;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_status(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    // A nonzero status throws here, so a failed read never returns the out
                    // variable.
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                // Setters differ from getters only in the "cam_base" argument to StartCall and in
                // sending the value instead of receiving one.
                Utilities.JAM.StartCall("cam_base");
                BoundaryTurnMemberFineFinishOffset.StatusValue newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_status(Utilities.JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Type uses the nested TypeValue enum, with Nominal as 0 and Diameter as 1.
        /// </summary>
        public BoundaryTurnMemberFineFinishOffset.TypeValue Type
        {
            get
            {
                Utilities.JAM.StartCall();
                BoundaryTurnMemberFineFinishOffset.TypeValue currentValue;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_type(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                BoundaryTurnMemberFineFinishOffset.TypeValue newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_type(Utilities.JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Value and Type are separate native calls, so setting Type does not change the double
        /// stored by Value on this side. Any double is passed on unchecked, and only the native
        /// status can reject it.
        /// </summary>
        public double Value
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_get_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_MEMBER_FINE_FINISH_OFFSET_set_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The constructor does no work; every accessor depends on base.Tag being resolvable when
        /// it runs.
        /// </summary>
        protected internal BoundaryTurnMemberFineFinishOffset()
        {
        }

        /// <summary>
        /// Only forwards to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Member order fixes the ints sent to the native library, so reordering members changes
        /// their meaning across the boundary.
        /// </summary>
        public enum StatusValue
        {
            None,
            Specify
        }

        /// <summary>
        /// Adding a member in the middle would shift Diameter away from 1 and change what existing
        /// native values read back as.
        /// </summary>
        public enum TypeValue
        {
            Nominal,
            Diameter
        }
    }
}
