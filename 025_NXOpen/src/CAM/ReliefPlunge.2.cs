/*
 * Wraps the relief-plunge settings of a native CAM object as three properties: Distance, Type and
 * Unit. Each accessor calls Utilities.JAM.StartCall, resolves base.Tag to a native handle with
 * Utilities.JAM.Lookup, calls the matching libcamsja function, and throws NXException.Create on
 * any nonzero status. Getters call StartCall with no argument, and setters pass "cam_base".
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReliefPlunge : TaggedObject
    {
        /// <summary>
        /// Get functions fill an out parameter and set functions take the value directly; all six
        /// return an int status that the accessors check against 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_PLUNGE_get_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_PLUNGE_get_distance(IntPtr self, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_PLUNGE_set_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_PLUNGE_set_distance(IntPtr self, double distance);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_PLUNGE_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_PLUNGE_get_type(IntPtr self, out Types reliefPlungeValue);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_PLUNGE_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_PLUNGE_set_type(IntPtr self, Types reliefPlungeValue);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_PLUNGE_get_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_PLUNGE_get_unit(IntPtr self, out UnitTypes reliefPlungeUnit);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_PLUNGE_set_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_PLUNGE_set_unit(IntPtr self, UnitTypes reliefPlungeUnit);
        /// <summary>
        /// Empty and protected internal, so only derived classes or code in this assembly can
        /// construct it.
        /// </summary>
        protected internal ReliefPlunge()
        {
        }

        internal void initialize()
        {
            // Forwards to the base initialize; there is no state of its own.
            base.initialize();
        }

        public double Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                // The handle comes from Lookup, and the distance comes back through the out
                // parameter; it is returned only if the status is 0.
                int num2 = JA_RELIEF_PLUNGE_get_distance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distance;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double distance = value;
                // The value is sent as given, whatever Unit currently holds; no range or unit
                // check happens here.
                int num2 = JA_RELIEF_PLUNGE_set_distance(Utilities.JAM.Lookup(base.Tag), distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Types reliefPlungeValue;
                // The native int is read as a Types value, so a 1 becomes DistanceToWall.
                int num2 = JA_RELIEF_PLUNGE_get_type(Utilities.JAM.Lookup(base.Tag), out reliefPlungeValue);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return reliefPlungeValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Types reliefPlungeValue = value;
                // The enum value is sent as its int, for example DistanceToWall as 1.
                int num2 = JA_RELIEF_PLUNGE_set_type(Utilities.JAM.Lookup(base.Tag), reliefPlungeValue);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
        public UnitTypes Unit
        {
            get
            {
                Utilities.JAM.StartCall();
                UnitTypes reliefPlungeUnit;
                // A returned 1 reads as UnitTypes.Percent and a 0 as Distance.
                int num2 = JA_RELIEF_PLUNGE_get_unit(Utilities.JAM.Lookup(base.Tag), out reliefPlungeUnit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return reliefPlungeUnit;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                UnitTypes reliefPlungeUnit = value;
                int num2 = JA_RELIEF_PLUNGE_set_unit(Utilities.JAM.Lookup(base.Tag), reliefPlungeUnit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// None marshals as 0 and DistanceToWall as 1.
        /// </summary>
        public enum Types
        {
            None,
            DistanceToWall
        }

        /// <summary>
        /// Distance is 0 and Percent is 1; this order fixes the integers the native side receives.
        /// </summary>
        public enum UnitTypes
        {
            Distance,
            Percent
        }
    }
}
