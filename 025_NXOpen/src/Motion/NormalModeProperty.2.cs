/*
 * Exposes the values of one normal mode as properties, each backed by its own native get or set
 * entry point in libumdmja and keyed by this object's tag. Every accessor calls
 * Utilities.JAM.StartCall with "mechanisms" before the native call. It throws the exception from
 * NXException.Create on any nonzero status, so an out value is returned only when the call
 * reported 0. Nothing is cached, so each read is a new native call. Only Active, Hysteretic and
 * Viscous can be written; every other property is read-only.
 */
namespace NXOpen.Motion
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class NormalModeProperty : NXObject
    {
        /// <summary>
        /// The flag is marshaled back as a single byte, as UnmanagedType.U1 declares.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_active"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_active(Tag normalMode, [MarshalAs(UnmanagedType.U1)] out bool active);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_set_active"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_set_active(Tag normalMode, bool active);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_frequency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_frequency(Tag normalMode, out double frequency);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_hysteretic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_hysteretic(Tag normalMode, out double hysteretic);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_set_hysteretic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_set_hysteretic(Tag normalMode, double hysteretic);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_mass(Tag normalMode, out double mass);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_mode_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_mode_id(Tag normalMode, out int modeId);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_physical_hysteretic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_physical_hysteretic(Tag normalMode, out double physicalHysteretic);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_physical_viscous"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_physical_viscous(Tag normalMode, out double physicalViscous);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_rx_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_rx_mass(Tag normalMode, out double rxMass);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_ry_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_ry_mass(Tag normalMode, out double ryMass);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_rz_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_rz_mass(Tag normalMode, out double rzMass);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_stiffness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_stiffness(Tag normalMode, out double stiffness);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_viscous"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_viscous(Tag normalMode, out double viscous);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_set_viscous"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_set_viscous(Tag normalMode, double viscous);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_x_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_x_mass(Tag normalMode, out double xMass);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_y_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_y_mass(Tag normalMode, out double yMass);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_NORMAL_MODE_get_z_mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_z_mass(Tag normalMode, out double zMass);

        protected internal NormalModeProperty()
        {
        }

        /// <summary>
        /// Defers entirely to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reading and writing map to two separate native entry points. The getter's out value is
        /// thrown away on a nonzero status, because the exception is raised before the return.
        /// </summary>
        public bool Active
        {
            get
            {
                // StartCall comes before the native call in every accessor of this class, getters
                // and setters alike.
                Utilities.JAM.StartCall("mechanisms");
                bool active;
                int errorCode = JA_MOTION_NORMAL_MODE_get_active(base.Tag, out active);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return active;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The value is passed straight through with no check here. A rejection shows up
                // only as a nonzero status and an NXException.
                int errorCode = JA_MOTION_NORMAL_MODE_set_active(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, because no set entry point for frequency is imported. Each access asks the
        /// native side again.
        /// </summary>
        public double Frequency
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double frequency;
                int errorCode = JA_MOTION_NORMAL_MODE_get_frequency(base.Tag, out frequency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return frequency;
            }
        }

        /// <summary>
        /// Writable, unlike PhysicalHysteretic, which has only a getter. The two values are read
        /// from different entry points.
        /// </summary>
        public double Hysteretic
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double hysteretic;
                int errorCode = JA_MOTION_NORMAL_MODE_get_hysteretic(base.Tag, out hysteretic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hysteretic;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // Any double is forwarded, including negative values or NaN. No range check is
                // done in this class, so an invalid value is reported only through the native
                // status.
                int errorCode = JA_MOTION_NORMAL_MODE_set_hysteretic(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read on its own. XMass, YMass, ZMass and the Rx, Ry and Rz values come from six more
        /// entry points, so collecting all seven mass values costs seven native calls.
        /// </summary>
        public double Mass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double mass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_mass(base.Tag, out mass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mass;
            }
        }

        /// <summary>
        /// The only integer property. The id is returned exactly as the native side reports it,
        /// with no offset applied here.
        /// </summary>
        public int ModeId
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                int modeId;
                int errorCode = JA_MOTION_NORMAL_MODE_get_mode_id(base.Tag, out modeId);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return modeId;
            }
        }

        /// <summary>
        /// This class keeps no link between this value and Hysteretic. Each is fetched separately
        /// from its own entry point, and this one has no setter.
        /// </summary>
        public double PhysicalHysteretic
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double physicalHysteretic;
                int errorCode = JA_MOTION_NORMAL_MODE_get_physical_hysteretic(base.Tag, out physicalHysteretic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return physicalHysteretic;
            }
        }

        /// <summary>
        /// Read-only and fetched separately from Viscous. A change made through the Viscous setter
        /// is not mirrored here by this class.
        /// </summary>
        public double PhysicalViscous
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double physicalViscous;
                int errorCode = JA_MOTION_NORMAL_MODE_get_physical_viscous(base.Tag, out physicalViscous);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return physicalViscous;
            }
        }

        /// <summary>
        /// RxMass, RyMass and RzMass follow the same read-only pattern as XMass through ZMass, with
        /// one native call per value.
        /// </summary>
        public double RxMass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double rxMass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_rx_mass(base.Tag, out rxMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rxMass;
            }
        }

        public double RyMass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double ryMass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_ry_mass(base.Tag, out ryMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ryMass;
            }
        }

        public double RzMass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double rzMass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_rz_mass(base.Tag, out rzMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rzMass;
            }
        }

        /// <summary>
        /// Read-only and fetched fresh on each access. There is no setter, unlike Hysteretic and
        /// Viscous.
        /// </summary>
        public double Stiffness
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double stiffness;
                int errorCode = JA_MOTION_NORMAL_MODE_get_stiffness(base.Tag, out stiffness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffness;
            }
        }

        /// <summary>
        /// A writable pair like Hysteretic. The setter forwards the value unchanged, and the getter
        /// reads it back from its own entry point.
        /// </summary>
        public double Viscous
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double viscous;
                int errorCode = JA_MOTION_NORMAL_MODE_get_viscous(base.Tag, out viscous);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return viscous;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // As with Hysteretic, no range check is done here, and a value the native side
                // refuses surfaces as an NXException.
                int errorCode = JA_MOTION_NORMAL_MODE_set_viscous(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// XMass, YMass and ZMass are separate native reads. Reading them one after another does
        /// not give a single snapshot if the mode changes between calls.
        /// </summary>
        public double XMass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double xMass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_x_mass(base.Tag, out xMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return xMass;
            }
        }

        public double YMass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double yMass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_y_mass(base.Tag, out yMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return yMass;
            }
        }

        /// <summary>
        /// The last of the per-axis values. Like the others, it throws NXException on failure
        /// instead of returning a default.
        /// </summary>
        public double ZMass
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                double zMass;
                int errorCode = JA_MOTION_NORMAL_MODE_get_z_mass(base.Tag, out zMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return zMass;
            }
        }
    }
}
