/*
 * Exposes one normal mode of a response simulation as a managed object whose members each forward
 * to a native function keyed by the object's tag. Every getter and setter follows the same
 * sequence: start the call, set the licence context, invoke the native function, and turn any
 * non-zero status into an NXException before a result is used. No value is cached on the managed
 * side, so every read asks the native side again and every write goes straight to the native
 * setter. The physical damping values are read-only here, while the Hysteretic and Viscous
 * properties read and write separate override values through their own native functions.
 */
using System;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the normal modes in the response simulation.
    /// </summary>
    public class NormalMode : NXObject
    {
        #region Public methods

        /// <summary>
        /// Queries the mode ID of a normal mode.
        ///</summary>
        /// <returns>Mode ID.</returns>
        public int GetModeId()
        {
            // Every member in these wrappers opens with this same pair, StartCall with the same
            // string followed by SetLicenseContext, before any native function runs; a new member
            // should keep both calls in this order.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Left unassigned because the out parameter of the native call assigns it; its
            // contents only matter once the status has been checked.
            int modeId;
            // The native function returns a status code and writes the mode ID through the out
            // pointer; base.Tag selects which mode is queried.
            int err = JA_RS_NORMAL_MODE_get_mode_id(base.Tag, out modeId);
            // Zero means success; any other code, for example 1, is turned by NXException.Create
            // into a thrown exception, so the caller never receives the value written by a failed
            // call.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return modeId;
        }
        /// <summary>
        /// Queries the frequency of a normal mode.
        ///</summary>
        /// <returns>Frequency.</returns>
        public double GetFrequency()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double frequency;
            // The frequency is returned exactly as the native side reports it; this wrapper
            // applies no unit conversion or rounding.
            int err = JA_RS_NORMAL_MODE_get_frequency(base.Tag, out frequency);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return frequency;
        }
        /// <summary>
        /// Queries the generalized stiffness of a normal mode.
        ///</summary>
        /// <returns>Generalized stiffness.</returns>
        public double GetStiffeness()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double stiffeness;
            // Reads the generalized stiffness with the same status-checked pattern; the extern is
            // bound by the EntryPoint string in its DllImport, so the managed method name does not
            // decide which native function runs.
            int err = JA_RS_NORMAL_MODE_get_stiffeness(base.Tag, out stiffeness);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return stiffeness;
        }
        /// <summary>
        /// Queries the generalized mass of a normal mode.
        ///</summary>
        /// <returns>Generalized mass.</returns>
        public double GetMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double mass;
            // Generalized mass comes from its own native call; nothing here relates it to the
            // stiffness or frequency, so any ratio between them is left to the caller.
            int err = JA_RS_NORMAL_MODE_get_mass(base.Tag, out mass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return mass;
        }
        /// <summary>
        /// Queries the x-translational effective modal mass of a normal mode.
        /// </summary>
        /// <returns>X-translational effective modal mass.</returns>
        public double GetXMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double xMass;
            // Each of the six effective modal masses, three translational and three rotational,
            // has its own native entry point, so reading all six takes six separate calls, each
            // repeating the call start and licence setup.
            int err = JA_RS_NORMAL_MODE_get_x_mass(base.Tag, out xMass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return xMass;
        }
        /// <summary>
        /// Queries the y-translational effective modal mass of a normal mode.
        /// </summary>
        /// <returns>Y-translational effective modal mass.</returns>
        public double GetYMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double yMass;
            int err = JA_RS_NORMAL_MODE_get_y_mass(base.Tag, out yMass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return yMass;
        }
        /// <summary>
        /// Queries the z-translational effective modal mass of a normal mode.
        /// </summary>
        /// <returns>Z-translational effective modal mass.</returns>
        public double GetZMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double zMass;
            int err = JA_RS_NORMAL_MODE_get_z_mass(base.Tag, out zMass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return zMass;
        }
        /// <summary>
        /// Queries the x-rotational effective modal mass of a normal mode.
        /// </summary>
        /// <returns>X-rotational effective modal mass.</returns>
        public double GetRxMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double rxMass;
            // The rotational effective masses use the same pattern as the translational ones; only
            // the entry point differs.
            int err = JA_RS_NORMAL_MODE_get_rx_mass(base.Tag, out rxMass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return rxMass;
        }
        /// <summary>
        /// Queries the y-rotational effective modal mass of a normal mode.
        /// </summary>
        /// <returns>Y-rotational effective modal mass.</returns>
        public double GetRyMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double ryMass;
            int err = JA_RS_NORMAL_MODE_get_ry_mass(base.Tag, out ryMass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return ryMass;
        }
        /// <summary>
        /// Queries the z-rotational effective modal mass of a normal mode.
        /// </summary>
        /// <returns>Z-rotational effective modal mass.</returns>
        public double GetRzMass()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double rzMass;
            int err = JA_RS_NORMAL_MODE_get_rz_mass(base.Tag, out rzMass);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return rzMass;
        }
        /// <summary>
        /// Queries the modal physical viscous damping of a normal mode.
        ///</summary>
        /// <returns>Physical viscous damping.</returns>
        public double GetPhysicalViscous()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double physicalViscous;
            // This physical value has no setter in this class; overriding it goes through the
            // Viscous property, which uses separate native get and set functions.
            int err = JA_RS_NORMAL_MODE_get_physical_viscous(base.Tag, out physicalViscous);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return physicalViscous;
        }
        /// <summary>
        /// Queries the modal physical hysteretic damping of a normal mode.
        ///</summary>
        /// <returns>Physical hysteretic damping.</returns>
        public double GetPhysicalHysteretic()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double physicalHysteretic;
            // Also read-only here; the Hysteretic property reads and writes the override for this
            // value.
            int err = JA_RS_NORMAL_MODE_get_physical_hysteretic(base.Tag, out physicalHysteretic);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return physicalHysteretic;
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Returns the flag which indicates whether a normal mode should be used in the data recovery or not.
        ///</summary>
        public bool Active
        {
            // The getter asks the native side each time and does not return a copy of what the
            // setter last wrote.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool active;
                // The native side writes the flag as a single byte, per the U1 marshaling on the
                // extern, and any non-zero byte arrives as true.
                int err = JA_RS_NORMAL_MODE_get_active(base.Tag, out active);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return active;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied into a local and passed by value; if the native setter
                // returns a non-zero status, the exception is the only outcome the caller sees.
                bool active = value;
                int err = JA_RS_NORMAL_MODE_set_active(base.Tag, active);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Set or query the modal hysteretic damping value to override the physical hysteretic damping value of a normal mode.
        ///</summary>
        public double Hysteretic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double hysteretic;
                // Reads the override value, a separate native quantity from the physical
                // hysteretic damping returned by GetPhysicalHysteretic.
                int err = JA_RS_NORMAL_MODE_get_hysteretic(base.Tag, out hysteretic);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return hysteretic;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double hysteretic = value;
                // No range check is made in this wrapper; the value reaches the native setter as
                // given, and a non-zero status from it surfaces as an NXException.
                int err = JA_RS_NORMAL_MODE_set_hysteretic(base.Tag, hysteretic);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Set or query the modal viscous damping value to override the physical viscous damping value of a normal mode.
        ///</summary>
        public double Viscous
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double viscous;
                int err = JA_RS_NORMAL_MODE_get_viscous(base.Tag, out viscous);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return viscous;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double viscous = value;
                // Same as the hysteretic setter: the value goes unchanged to the native call, and
                // a non-zero status is thrown.
                int err = JA_RS_NORMAL_MODE_set_viscous(base.Tag, viscous);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        #endregion

        #region Protected internal Constructor
        /// <summary>
        /// Initializes a new instance of the #NormalMode class.
        /// </summary>
        protected internal NormalMode() {}
        /// <summary>
        /// Forwards to the base initialize; the class keeps no managed state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Private Methods (PINVOKE)
        /// <summary>
        /// Each binding uses the Cdecl calling convention and ANSI strings, maps the managed name
        /// to an entry point with an X prefix, takes the object's Tag first, returns an int status
        /// and hands results back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_mode_id", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_mode_id ( Tag normalMode, out System.Int32 modeId );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_frequency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_frequency ( Tag normalMode, out System.Double frequency );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_stiffeness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_stiffeness ( Tag normalMode, out System.Double stiffeness );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_mass ( Tag normalMode, out System.Double mass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_x_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_x_mass ( Tag normalMode, out System.Double xMass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_y_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_y_mass ( Tag normalMode, out System.Double yMass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_z_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_z_mass ( Tag normalMode, out System.Double zMass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_rx_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_rx_mass ( Tag normalMode, out System.Double rxMass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_ry_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_ry_mass ( Tag normalMode, out System.Double ryMass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_rz_mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_rz_mass ( Tag normalMode, out System.Double rzMass );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_physical_viscous", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_physical_viscous ( Tag normalMode, out System.Double physicalViscous );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_physical_hysteretic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_physical_hysteretic ( Tag normalMode, out System.Double physicalHysteretic );
         /// <summary>
         /// The out Boolean is marshaled as one unsigned byte (U1) instead of the default four-byte
         /// Boolean.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_active ( Tag normalMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean active );
         /// <summary>
         /// The setter's Boolean carries no MarshalAs attribute, so it uses the default Boolean
         /// marshaling.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_set_active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_set_active ( Tag normalMode, System.Boolean active );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_hysteretic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_hysteretic ( Tag normalMode, out System.Double hysteretic );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_set_hysteretic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_set_hysteretic ( Tag normalMode, System.Double hysteretic );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_get_viscous", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_get_viscous ( Tag normalMode, out System.Double viscous );
         [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_NORMAL_MODE_set_viscous", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)   , System.Security.SuppressUnmanagedCodeSecurity   ]
         static extern int JA_RS_NORMAL_MODE_set_viscous ( Tag normalMode, System.Double viscous );

        #endregion

    }
}
