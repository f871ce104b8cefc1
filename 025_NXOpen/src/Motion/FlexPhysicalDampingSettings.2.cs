namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Contains the physical damping settings used by modal flex bodies.<br/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Contains physical damping settings for flex bodies.<br/>
    /// </para>
    /// </remarks>
    public class FlexPhysicalDampingSettings : TaggedObject
    {
        #region Methods

        /// <summary>
        /// Every native call in this class returns a status code, where zero means success and any
        /// other value is turned into an NXException by the wrapper that called it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_physical_hysteretic_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_get_physical_hysteretic_scaling_factor(IntPtr self, out double scalingFactor);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_physical_hysteretic_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_set_physical_hysteretic_scaling_factor(IntPtr self, double scalingFactor);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_physical_viscous_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_get_physical_viscous_scaling_factor(IntPtr self, out double scalingFactor);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_physical_viscous_scaling_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_set_physical_viscous_scaling_factor(IntPtr self, double scalingFactor);

        /// <summary>
        /// The bool comes back as a single byte, marshalled as U1, so the native side writes
        /// exactly one byte and not a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_using_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_get_using_physical_hysteretic(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool usingPhysicalHysteretic);

        /// <summary>
        /// There is no MarshalAs here, so the default bool marshalling applies, which differs from
        /// the U1 width that the matching getter reads back.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_using_physical_hysteretic", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_set_using_physical_hysteretic(IntPtr self, bool usingPhysicalHysteretic);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_get_using_physical_viscous", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_get_using_physical_viscous(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool usingPhysicalViscous);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_PD_SETTINGS_set_using_physical_viscous", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PD_SETTINGS_set_using_physical_viscous(IntPtr self, bool usingPhysicalViscous);

        #endregion

        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal FlexPhysicalDampingSettings()
        {
        }

        /// <summary>
        /// This hides the base initialize rather than overriding it, so it runs only when it is
        /// called through this exact type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets the scaling factor of the hysteretic damping coefficient matrix of the
        /// flexible body, zeta.<br/>
        /// </summary>
        /// <value>
        /// A double.
        /// </value>
        /// <remarks>
        /// C = 2*zeta*K*Omega_max<br/>
        /// Where K is the generalized stiffness of the flexible body and Omega_max is the natural
        /// frequency of the body's highest mode.  Note that zeta is dimensionless.
        /// </remarks>
        public double PhysicalHystereticScalingFactor
        {
            get
            {
                // StartCall has to come before the lookup and the native call, so that the call is
                // entered under the "mechanisms" module.
                JAM.StartCall("mechanisms");
                double __tmp__0_scalingFactor;
                // The managed Tag is looked up to get the native handle on every access, so no
                // pointer is held between calls.
                int __ja_status = JA_MOTION_PD_SETTINGS_get_physical_hysteretic_scaling_factor( JAM.Lookup(Tag),out __tmp__0_scalingFactor );
                // The out value is returned only when the status is zero, so after a failure no
                // stale or default value can leak out.
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_scalingFactor;
            }
            set
            {
                // The setter enters the call the same way as the getter, and the kernel alone
                // decides whether a value is out of range, reporting it through the status code.
                JAM.StartCall("mechanisms");
                double scalingFactor = value;
                // The value is passed straight to the kernel, so zero, negative and NaN values all
                // reach it unchanged.
                int __ja_status = JA_MOTION_PD_SETTINGS_set_physical_hysteretic_scaling_factor( JAM.Lookup(Tag),scalingFactor );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        /// <summary>
        /// Returns or sets the scaling factor of the viscous damping coefficient matrix of the
        /// flexible body.  The damping coefficient matrix is defined as:<br/>
        /// </summary>
        /// <value>
        /// A double.
        /// </value>
        /// <remarks>
        /// C = alphaM*M + alphaK*K<br/>
        /// Where M is the mass matrix, K is the stiffness matrix, and alpha are mass and
        /// stiffness scale factors.
        /// </remarks>
        public double PhysicalViscousScalingFactor
        {
            get
            {
                JAM.StartCall("mechanisms");
                double __tmp__0_scalingFactor;
                int __ja_status = JA_MOTION_PD_SETTINGS_get_physical_viscous_scaling_factor( JAM.Lookup(Tag),out __tmp__0_scalingFactor );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_scalingFactor;
            }
            set
            {
                JAM.StartCall("mechanisms");
                double scalingFactor = value;
                int __ja_status = JA_MOTION_PD_SETTINGS_set_physical_viscous_scaling_factor( JAM.Lookup(Tag),scalingFactor );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether physical hysteretic damping is used for the flexible body.<br/>
        /// </summary>
        /// <value>
        /// true if using physical hysteretic; otherwise, false.
        /// </value>
        /// <remarks>
        /// C = 2*zeta*K*omega_max<br/>
        /// Where K is the stiffness matrix for the flexible body, omega_max is the highest
        /// natural frequency.
        /// </remarks>
        public bool UsingPhysicalHysteretic
        {
            get
            {
                // Reading the hysteretic switch tells nothing about the viscous switch, because
                // each one is stored and fetched by its own separate native call.
                JAM.StartCall("mechanisms");
                bool __tmp__0_usingPhysicalHysteretic;
                int __ja_status = JA_MOTION_PD_SETTINGS_get_using_physical_hysteretic( JAM.Lookup(Tag),out __tmp__0_usingPhysicalHysteretic );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_usingPhysicalHysteretic;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The switch and its scaling factor are set separately, so turning the switch on
                // keeps whatever factor the kernel already holds.
                bool usingPhysicalHysteretic = value;
                int __ja_status = JA_MOTION_PD_SETTINGS_set_using_physical_hysteretic( JAM.Lookup(Tag),usingPhysicalHysteretic );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether physical viscous damping is used for the flexible body<br/>
        /// </summary>
        /// <value>
        /// true if using physical viscous; otherwise, false.
        /// </value>
        /// <remarks>
        /// C = alphaM*M + alphaK*K<br/>
        /// Where M is the mass matrix, K is the stiffness matrix, and alpha are mass and
        /// stiffness scale factors.
        /// </remarks>
        public bool UsingPhysicalViscous
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool __tmp__0_usingPhysicalViscous;
                int __ja_status = JA_MOTION_PD_SETTINGS_get_using_physical_viscous( JAM.Lookup(Tag),out __tmp__0_usingPhysicalViscous );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
                return __tmp__0_usingPhysicalViscous;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // Each switch has its own native setter, so turning on the viscous one does not
                // clear the hysteretic one.
                bool usingPhysicalViscous = value;
                int __ja_status = JA_MOTION_PD_SETTINGS_set_using_physical_viscous( JAM.Lookup(Tag),usingPhysicalViscous );
                if (__ja_status != 0 )
                {
                    throw NXException.Create(__ja_status);
                }
            }
        }

        #endregion
    }
}
