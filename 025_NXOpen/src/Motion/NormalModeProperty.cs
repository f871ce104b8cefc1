/*
 * Reads the values of one normal mode and sets its active flag and its hysteretic and viscous
 * values, through native calls keyed by this object's tag. Every accessor runs the same sequence:
 * start a mechanisms call, set the license context, call one native function, throw NXException on
 * a nonzero status, and only then return or accept the value. Nothing is cached, so each read goes
 * to the native side again. Frequency, mass, stiffness, mode id, and the physical and per-axis
 * values are read-only because only getters are declared for them.
 */
namespace NXOpen.Motion
{
    using System;


    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents properties such as the Frequency, Mass, and Stiffness of a normal mode
    /// </summary>
    public class NormalModeProperty : NXObject
    {
        /// <summary>
        /// Empty constructor; the Tag used by every accessor is inherited from the NXObject base.
        /// </summary>
        protected internal NormalModeProperty()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
/// <summary>
/// Gets or sets whether this normal mode property is active.
/// </summary>
        public bool Active
        {
            // Passes this.Tag straight to native, whereas OutputPortAssociation maps its tag
            // through Lookup first. The out flag is returned only when the status is 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool active;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_active(this.Tag, out active);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return active;
            }

            // There is no managed guard: the given bool goes to native, and only the returned
            // status decides whether an exception is thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool ___value = value;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_set_active(this.Tag, ___value);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }


            }
        }

/// <summary>
/// Gets the frequency of this normal mode.
/// </summary>
        public double Frequency
        {
            // Read-only, since no native setter is declared. The out value is used only when the
            // status is 0, and any nonzero status throws before it is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double frequency;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_frequency(this.Tag, out frequency);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return frequency;
            }
        }

/// <summary>
/// Gets or sets the hysteretic of this normal mode.
/// </summary>
        public double Hysteretic
        {
            // Reads the stored hysteretic value. PhysicalHysteretic comes from a separate native
            // getter and is not derived from this one in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double hysteretic;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_hysteretic(this.Tag, out hysteretic);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return hysteretic;
            }

            // No range check is made here, so any double, including a negative value or NaN,
            // reaches the native setter, and only its status can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double ___value = value;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_set_hysteretic(this.Tag, ___value);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }


            }
        }

/// <summary>
/// Gets the total mass of this normal mode
/// </summary>
        public double Mass
        {
            // Reads the total through its own native call; it is not summed from XMass, YMass or
            // ZMass in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double mass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_mass(this.Tag, out mass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return mass;
            }
        }

/// <summary>
/// Gets the mode id of this normal mode
/// </summary>
        public int ModeId
        {
            // Returns the native int unchanged with no offset, so the numbering is whatever the
            // native side reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int modeId;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_mode_id(this.Tag, out modeId);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return modeId;
            }
        }

/// <summary>
/// Gets the physical hysteretic of this normal mode
/// </summary>
        public double PhysicalHysteretic
        {
            // Read-only counterpart of Hysteretic. It repeats the license steps on every call
            // because nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double physicalHysteretic;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_physical_hysteretic(this.Tag, out physicalHysteretic);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return physicalHysteretic;
            }
        }

/// <summary>
/// Gets the physical viscous of this normal mode
/// </summary>
        public double PhysicalViscous
        {
            // Read-only counterpart of Viscous, fetched from its own native getter, not computed
            // from Viscous here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double physicalViscous;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_physical_viscous(this.Tag, out physicalViscous);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return physicalViscous;
            }
        }

/// <summary>
/// Gets the rx_mass of this normal mode (this function is obsolete now)
/// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  It is not supported anymore.")]
        public double RxMass
        {
            // Marked Obsolete without the error flag, so callers compile with a warning. The
            // getter still calls native and throws on a nonzero status like the others.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double rxMass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_rx_mass(this.Tag, out rxMass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return rxMass;
            }
        }

/// <summary>
/// Gets the ry_mass of this normal mode (this function is obsolete now)
/// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  It is not supported anymore.")]
        public double RyMass
        {
            // Same as RxMass but reads ry_mass; use also produces an obsolete warning.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double ryMass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_ry_mass(this.Tag, out ryMass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return ryMass;
            }
        }

/// <summary>
/// Gets the rz_mass of this normal mode (this function is obsolete now)
/// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  It is not supported anymore.")]
        public double RzMass
        {
            // Same as RxMass but reads rz_mass, with the same warning on use.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double rzMass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_rz_mass(this.Tag, out rzMass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return rzMass;
            }
        }

/// <summary>
/// Gets the stiffness of this normal mode
/// </summary>
        public double Stiffness
        {
            // Read-only. Stiffness is a separate native value and is not computed from Mass and
            // Frequency here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double stiffness;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_stiffness(this.Tag, out stiffness);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return stiffness;
            }
        }

/// <summary>
/// Gets or sets the viscous of this normal mode
/// </summary>
        public double Viscous
        {
            // A value written by the setter below is read back from native storage, not from a
            // managed field.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double viscous;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_viscous(this.Tag, out viscous);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return viscous;
            }

            // Like the Hysteretic setter, passes any double through unchecked, and a nonzero
            // status throws NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double ___value = value;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_set_viscous(this.Tag, ___value);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }


            }
        }
  
/// <summary>
/// Gets the x_mass of this normal mode (this function is obsolete now)
/// </summary>
  [Obsolete("Deprecated in NX2007.0.0.  It is not supported anymore.")]
        public double XMass
        {
            // Same as RxMass but reads x_mass, and use compiles with a warning.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double xMass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_x_mass(this.Tag, out xMass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return xMass;
            }
        }

/// <summary>
/// Gets the y_mass of this normal mode (this function is obsolete now)
/// </summary>
  [Obsolete("Deprecated in NX2007.0.0.  It is not supported anymore.")]
        public double YMass
        {
            // Same as XMass but reads y_mass.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double yMass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_y_mass(this.Tag, out yMass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return yMass;
            }
        }

/// <summary>
/// Gets the z_mass of this normal mode (this function is obsolete now)
/// </summary>
  [Obsolete("Deprecated in NX2007.0.0.  It is not supported anymore.")]
        public double ZMass
        {
            // Same as XMass but reads z_mass; the value is returned only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double zMass;
                int __temp_funcErr = JA_MOTION_NORMAL_MODE_get_z_mass(this.Tag, out zMass);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return zMass;
            }
        }

        /// <summary>
        /// EntryPoint binds each C# name to a native symbol with an X prefix. Each import returns
        /// an int status and writes its result through the out parameter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_x_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_x_mass(Tag normalMode, out double xMass);

        /// <summary>
        /// SetLastError is false, so Marshal.GetLastWin32Error says nothing about these calls; the
        /// int status is the only error channel.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_y_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_y_mass(Tag normalMode, out double yMass);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_z_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_z_mass(Tag normalMode, out double zMass);

        /// <summary>
        /// Setter imports take the value by copy, with no out parameter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_set_hysteretic", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_set_hysteretic(Tag normalMode, double hysteretic);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_physical_hysteretic(Tag normalMode, out double physicalHysteretic);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_physical_viscous", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_physical_viscous(Tag normalMode, out double physicalViscous);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_rx_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_rx_mass(Tag normalMode, out double rxMass);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_ry_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_ry_mass(Tag normalMode, out double ryMass);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_rz_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_rz_mass(Tag normalMode, out double rzMass);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_stiffness", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_stiffness(Tag normalMode, out double stiffness);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_set_viscous", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_set_viscous(Tag normalMode, double viscous);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_viscous", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_viscous(Tag normalMode, out double viscous);

        /// <summary>
        /// Mode id comes back as an out int, the only integer result in this class.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_mode_id", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_mode_id(Tag normalMode, out int modeId);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_mass", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_mass(Tag normalMode, out double mass);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_hysteretic", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_hysteretic(Tag normalMode, out double hysteretic);

        /// <summary>
        /// U1 marshals the out flag as a single byte.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_active", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_active(Tag normalMode, [MarshalAs(UnmanagedType.U1)] out bool active);

        /// <summary>
        /// Has no MarshalAs, so active uses the default bool marshaling for parameters.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_set_active", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_set_active(Tag normalMode, bool active);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_NORMAL_MODE_get_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_NORMAL_MODE_get_frequency(Tag normalMode, out double frequency);
}
}
