/*
 * Holds the physical damping switches and scaling factors: whether physical hysteretic and
 * physical viscous damping are used, and a scaling factor for each. Unlike the other wrappers
 * here, these native functions take a native pointer rather than a tag, so every getter and setter
 * first resolves base.Tag with JAM.Lookup and passes the result. Each access starts the call, sets
 * the licence context, makes one native call and throws an NXException on any non-zero status. No
 * value is kept on the managed side, and each switch is stored separately from its factor.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;

    public class PhysicalDampingSettings : TaggedObject
    {
        /// <summary>
        /// These bindings take an IntPtr self instead of a Tag; callers supply it through
        /// JAM.Lookup on the object's tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_get_physical_hysteretic_scaling_factor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_get_physical_hysteretic_scaling_factor(IntPtr self, out double scalingFactor);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_set_physical_hysteretic_scaling_factor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_set_physical_hysteretic_scaling_factor(IntPtr self, double scalingFactor);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_get_physical_viscous_scaling_factor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_get_physical_viscous_scaling_factor(IntPtr self, out double scalingFactor);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_set_physical_viscous_scaling_factor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_set_physical_viscous_scaling_factor(IntPtr self, double scalingFactor);
        /// <summary>
        /// The out flag is read as a single byte (U1) rather than the default four-byte Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_get_using_physical_hysteretic", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_get_using_physical_hysteretic(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usingPhysicalHysteretic);
        /// <summary>
        /// The setter's Boolean has no MarshalAs attribute and so uses the default Boolean
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_set_using_physical_hysteretic", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_set_using_physical_hysteretic(IntPtr self, bool usingPhysicalHysteretic);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_get_using_physical_viscous", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_get_using_physical_viscous(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usingPhysicalViscous);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PD_SETTINGS_set_using_physical_viscous", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PD_SETTINGS_set_using_physical_viscous(IntPtr self, bool usingPhysicalViscous);
        /// <summary>
        /// Only chains to the base initialize; the settings keep no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PhysicalDampingSettings()
        {
        }

        public double PhysicalHystereticScalingFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                // Lookup runs on every access rather than being cached, so the pointer handed to
                // native code is resolved from the tag at the time of the call.
                int err = JA_RS_PD_SETTINGS_get_physical_hysteretic_scaling_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scalingFactor = value;
                // The factor is passed unchanged; this wrapper does no range checking, so a value
                // such as 0 or a negative number reaches the native setter as given, and only a
                // non-zero status stops it.
                int err = JA_RS_PD_SETTINGS_set_physical_hysteretic_scaling_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), scalingFactor);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        public double PhysicalViscousScalingFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                // Same lookup-then-call sequence as the hysteretic factor, against the viscous
                // entry point.
                int err = JA_RS_PD_SETTINGS_get_physical_viscous_scaling_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scalingFactor = value;
                // As with the hysteretic factor, the value goes to the native setter unvalidated,
                // and a failure arrives only as a status code.
                int err = JA_RS_PD_SETTINGS_set_physical_viscous_scaling_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), scalingFactor);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        public bool UsingPhysicalHysteretic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag comes back as one byte, so any non-zero byte reads as true.
                int err = JA_RS_PD_SETTINGS_get_using_physical_hysteretic(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool usingPhysicalHysteretic = value;
                // Changing the switch does not touch PhysicalHystereticScalingFactor here; the two
                // are stored through separate native calls.
                int err = JA_RS_PD_SETTINGS_set_using_physical_hysteretic(NXOpen.Utilities.JAM.Lookup(base.Tag), usingPhysicalHysteretic);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }

        public bool UsingPhysicalViscous
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // Reads the viscous switch the same way as the hysteretic one.
                int err = JA_RS_PD_SETTINGS_get_using_physical_viscous(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool usingPhysicalViscous = value;
                // Sets the viscous switch independently of PhysicalViscousScalingFactor; each goes
                // through its own native call.
                int err = JA_RS_PD_SETTINGS_set_using_physical_viscous(NXOpen.Utilities.JAM.Lookup(base.Tag), usingPhysicalViscous);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
    }
}
