/*
 * Exposes a durability event's solver options, held by a native builder, as four managed
 * properties that each forward to one libdurability export. Every accessor, getters included,
 * calls JAM.StartCall with "nx_adv_durability", then JAM.SetLicenseContext, resolves the builder
 * handle through JAM.Lookup on base.Tag and makes a single native call. A nonzero return code is
 * thrown as an NXException, so a property either yields the native value or throws. Three
 * properties are booleans and one is an enum with a single member, and nothing is cached on the
 * managed side.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each read queries the native builder again rather than returning the last value set through
    /// this object.
    /// </summary>
    public class DurabilityEventSolverBuilder : Builder
    {
        /// <summary>
        /// Getters read booleans as one byte through MarshalAs U1, where any nonzero byte becomes
        /// true; the int return is the status the accessors compare against 0.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_CreateDiagnosticGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_CreateDiagnosticGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDiagnosticGroups);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_ModelCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_ModelCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modelCheck);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_SaveGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SaveGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveGeometry);
        /// <summary>
        /// Native code writes the enum out parameter as its underlying int.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_SubmitOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SubmitOptions(IntPtr builder, out SubmitOptionsEnum submitOptions);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_CreateDiagnosticGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_CreateDiagnosticGroups(IntPtr builder, bool createDiagnosticGroups);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_ModelCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_ModelCheck(IntPtr builder, bool modelCheck);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_SaveGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SaveGeometry(IntPtr builder, bool saveGeometry);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_SubmitOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SubmitOptions(IntPtr builder, SubmitOptionsEnum submitOptions);

        /// <summary>
        /// Nothing is initialized here; the properties work only once base.Tag names a native
        /// solver builder, because each of them passes it to JAM.Lookup.
        /// </summary>
        protected internal DurabilityEventSolverBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder.initialize, but this version adds no steps, so the same
        /// work runs whichever reference type it is called through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool CreateDiagnosticGroups
        {
            get
            {
                // Unlike the overrides builder's getters, reads here also pass "nx_adv_durability"
                // to StartCall, so querying an option goes through the same start call as changing
                // it.
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool createDiagnosticGroups;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_CreateDiagnosticGroups(JAM.Lookup(base.Tag), out createDiagnosticGroups);
                if (error != 0)
                {
                    // Throwing on any nonzero status means the out value is discarded on failure,
                    // and false is never returned as a fallback.
                    throw NXException.Create(error);
                }
                return createDiagnosticGroups;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool createDiagnosticGroups = value;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_CreateDiagnosticGroups(JAM.Lookup(base.Tag), createDiagnosticGroups);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool ModelCheck
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool modelCheck;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_ModelCheck(JAM.Lookup(base.Tag), out modelCheck);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modelCheck;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool modelCheck = value;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_ModelCheck(JAM.Lookup(base.Tag), modelCheck);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool SaveGeometry
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool saveGeometry;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SaveGeometry(JAM.Lookup(base.Tag), out saveGeometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return saveGeometry;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool saveGeometry = value;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SaveGeometry(JAM.Lookup(base.Tag), saveGeometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SubmitOptionsEnum SubmitOptions
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                SubmitOptionsEnum submitOptions;
                // If native code writes a number other than 0, it arrives as an unnamed
                // SubmitOptionsEnum value, since the out parameter is not range-checked.
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SubmitOptions(JAM.Lookup(base.Tag), out submitOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return submitOptions;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                SubmitOptionsEnum submitOptions = value;
                int error = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SubmitOptions(JAM.Lookup(base.Tag), submitOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Solve is the only member, with implicit value 0, so 0 is the only value the setter can
        /// send by name; any other int needs an explicit cast.
        /// </summary>
        public enum SubmitOptionsEnum
        {
            Solve
        }
    }
}
