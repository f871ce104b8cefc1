/*
 * Wraps a native normal mode object, identified by the inherited Tag, as a set of read-only modal
 * values plus three editable settings. Every accessor runs Utilities.JAM.StartCall with
 * "nx_response_anlys", calls one private native function with base.Tag, and converts a nonzero
 * status into an exception from NXException.Create. Mode id, frequency, stiffeness, the total and
 * per-axis masses and the two physical values are exposed only through Get methods, while Active,
 * Hysteretic and Viscous are properties with both getters and setters.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields, so each value is fetched from the native object on every call and
    /// nothing is cached between reads.
    /// </summary>
    public class NormalMode : NXObject
    {
        /// <summary>
        /// Only the EntryPoint string, not the managed extern name, binds to the native export, so
        /// that string must keep its exact spelling. All these functions return an int status where
        /// 0 is success, as the wrappers treat it.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_mode_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_mode_id(Tag normalMode, out int modeId);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_frequency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_frequency(Tag normalMode, out double frequency);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_stiffeness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_stiffeness(Tag normalMode, out double stiffeness);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_mass(Tag normalMode, out double mass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_x_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_x_mass(Tag normalMode, out double xMass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_y_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_y_mass(Tag normalMode, out double yMass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_z_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_z_mass(Tag normalMode, out double zMass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_rx_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_rx_mass(Tag normalMode, out double rxMass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_ry_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_ry_mass(Tag normalMode, out double ryMass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_rz_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_rz_mass(Tag normalMode, out double rzMass);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_physical_viscous", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_physical_viscous(Tag normalMode, out double physicalViscous);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_physical_hysteretic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_physical_hysteretic(Tag normalMode, out double physicalHysteretic);
        /// <summary>
        /// MarshalAs U1 makes the out value a single byte, which the marshaller reads as true when
        /// it is nonzero.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_active(Tag normalMode, [MarshalAs(UnmanagedType.U1)] out bool active);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_set_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_set_active(Tag normalMode, bool active);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_hysteretic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_hysteretic(Tag normalMode, out double hysteretic);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_set_hysteretic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_set_hysteretic(Tag normalMode, double hysteretic);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_get_viscous", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_get_viscous(Tag normalMode, out double viscous);
        [DllImport("libra", EntryPoint="XJA_RS_NORMAL_MODE_set_viscous", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NORMAL_MODE_set_viscous(Tag normalMode, double viscous);

        /// <summary>
        /// Does no work; setup is left to initialize.
        /// </summary>
        protected internal NormalMode()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond what the NXObject base does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The zero in modeId is overwritten by the out parameter on return. If the status is
        /// nonzero, the exception is thrown and that value is discarded.
        /// </summary>
        public int GetModeId()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            int modeId = 0;
            int num2 = JA_RS_NORMAL_MODE_get_mode_id(base.Tag, out modeId);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return modeId;
        }

        /// <summary>
        /// Returns the frequency exactly as the native side reports it, with no unit conversion or
        /// rounding here.
        /// </summary>
        public double GetFrequency()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double frequency = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_frequency(base.Tag, out frequency);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return frequency;
        }

        /// <summary>
        /// The method name follows the spelling of its native entry point.
        /// </summary>
        public double GetStiffeness()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double stiffeness = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_stiffeness(base.Tag, out stiffeness);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return stiffeness;
        }

        /// <summary>
        /// Total mass comes from its own native function; it is not computed here from the per-axis
        /// values that follow.
        /// </summary>
        public double GetMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double mass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_mass(base.Tag, out mass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return mass;
        }

        /// <summary>
        /// GetXMass through GetRzMass share this pattern for the x, y, z and rx, ry, rz masses.
        /// Each is a separate native call, so reading all six costs six StartCall invocations and
        /// six native calls.
        /// </summary>
        public double GetXMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double xMass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_x_mass(base.Tag, out xMass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return xMass;
        }

        public double GetYMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double yMass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_y_mass(base.Tag, out yMass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return yMass;
        }

        public double GetZMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double zMass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_z_mass(base.Tag, out zMass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return zMass;
        }

        public double GetRxMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double rxMass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_rx_mass(base.Tag, out rxMass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return rxMass;
        }

        public double GetRyMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double ryMass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_ry_mass(base.Tag, out ryMass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return ryMass;
        }

        public double GetRzMass()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double rzMass = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_rz_mass(base.Tag, out rzMass);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return rzMass;
        }

        /// <summary>
        /// GetPhysicalViscous and GetPhysicalHysteretic call different native functions from the
        /// Viscous and Hysteretic properties, and nothing in this class links the two pairs.
        /// </summary>
        public double GetPhysicalViscous()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double physicalViscous = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_physical_viscous(base.Tag, out physicalViscous);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return physicalViscous;
        }

        /// <summary>
        /// Read-only like the other Get methods; no setter exists for this value.
        /// </summary>
        public double GetPhysicalHysteretic()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            double physicalHysteretic = 0.0;
            int num2 = JA_RS_NORMAL_MODE_get_physical_hysteretic(base.Tag, out physicalHysteretic);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return physicalHysteretic;
        }

        /// <summary>
        /// The value is kept only on the native object, so a read after a set goes back through the
        /// native getter rather than returning the assigned value from memory.
        /// </summary>
        public bool Active
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                bool active = false;
                int num = JA_RS_NORMAL_MODE_get_active(base.Tag, out active);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return active;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                bool active = value;
                // A nonzero status throws, so the caller learns of a rejected change rather than
                // the setter failing silently.
                int num = JA_RS_NORMAL_MODE_set_active(base.Tag, active);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Settable double with no managed-side range check. Any value, including a negative one,
        /// NaN or infinity, reaches the native setter, and only a nonzero status from it raises an
        /// exception.
        /// </summary>
        public double Hysteretic
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                double hysteretic = 0.0;
                int num = JA_RS_NORMAL_MODE_get_hysteretic(base.Tag, out hysteretic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hysteretic;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                double hysteretic = value;
                int num = JA_RS_NORMAL_MODE_set_hysteretic(base.Tag, hysteretic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same unchecked pass-through as Hysteretic, through its own get and set
        /// native functions.
        /// </summary>
        public double Viscous
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                double viscous = 0.0;
                int num = JA_RS_NORMAL_MODE_get_viscous(base.Tag, out viscous);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return viscous;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                double viscous = value;
                int num = JA_RS_NORMAL_MODE_set_viscous(base.Tag, viscous);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
