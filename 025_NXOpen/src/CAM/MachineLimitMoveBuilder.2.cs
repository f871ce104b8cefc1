/*
 * Wraps a native machine limit move builder whose only value is a Location enum, read and written
 * through libcamsja by way of a native handle from Utilities.JAM.Lookup. The getter calls
 * StartCall with no argument and the setter passes "cam_base". A nonzero status from either is
 * thrown via NXException.Create.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MachineLimitMoveBuilder : MoveBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_location(IntPtr builder, out LocationTypes location);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_location(IntPtr builder, LocationTypes location);
        protected internal MachineLimitMoveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public LocationTypes Location
        {
            get
            {
                LocationTypes types;
                Utilities.JAM.StartCall();
                int num = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_get_location(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                LocationTypes location = value;
                int num = JA_CAM_MACHINE_LIMIT_MOVE_BUILDER_set_location(Utilities.JAM.Lookup(base.Tag), location);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Before is sent as 0 and Next as 1; the enum crosses the native boundary as its integer
        /// value, so member order matters.
        /// </summary>
        public enum LocationTypes
        {
            Before,
            Next
        }
    }
}
