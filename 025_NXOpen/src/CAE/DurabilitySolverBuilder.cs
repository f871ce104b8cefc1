/*
 * Reads and writes five settings of a durability solve through native getter and setter entry
 * points, one property per setting. Every accessor runs the same sequence: JAM.StartCall with the
 * same string, then JAM.SetLicenseContext, then JAM.Lookup, which turns the inherited Tag into the
 * native handle passed as the first argument. NXOpen.CAE.NXException.Create turns a nonzero return
 * code into an exception, so a property either yields the native value or throws. Nothing is
 * cached on the managed side, so each read goes to the native layer again.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilitySolverBuilder : Builder
    {
        /// <summary>
        /// Each getter import writes its result through an out parameter and returns an int status,
        /// where zero means success. The enum travels as its underlying int, so the native side
        /// sees the declaration-order values of ActiveEventSolveOptionsEnum.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_get_ActiveEventSolveOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_get_ActiveEventSolveOptions(IntPtr builder, out ActiveEventSolveOptionsEnum activeEventSolveOptions);
        /// <summary>
        /// U1 marshals the out bool as a single byte instead of the default four-byte BOOL, so only
        /// one byte is read back as the result.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_get_CreateDiagnosticGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_get_CreateDiagnosticGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDiagnosticGroups);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_get_ModelCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_get_ModelCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modelCheck);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_get_SaveGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_get_SaveGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveGeometry);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_get_SubmitOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_get_SubmitOptions(IntPtr builder, out SubmitOptionsEnum submitOptions);
        /// <summary>
        /// Setter imports take the value by value and also return a status code.
        /// SuppressUnmanagedCodeSecurity on every import skips the code access security stack walk
        /// on each call.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_set_ActiveEventSolveOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_set_ActiveEventSolveOptions(IntPtr builder, ActiveEventSolveOptionsEnum activeEventSolveOptions);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_set_CreateDiagnosticGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_set_CreateDiagnosticGroups(IntPtr builder, bool createDiagnosticGroups);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_set_ModelCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_set_ModelCheck(IntPtr builder, bool modelCheck);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_set_SaveGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_set_SaveGeometry(IntPtr builder, bool saveGeometry);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVER_BUILDER_set_SubmitOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVER_BUILDER_set_SubmitOptions(IntPtr builder, SubmitOptionsEnum submitOptions);
        /// <summary>
        /// The constructor is empty and protected internal, so instances are made inside the
        /// assembly or by subclasses. initialize must run afterwards to set up the base state.
        /// </summary>
        protected internal DurabilitySolverBuilder()
        {
        }

        /// <summary>
        /// This method only forwards to the base initialize, because this builder keeps no managed
        /// state and every setting lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each access reads or writes the native setting directly. A cast int outside the two
        /// declared members is passed through unchanged.
        /// </summary>
        public ActiveEventSolveOptionsEnum ActiveEventSolveOptions
        {
            get
            {
                // The order StartCall, SetLicenseContext, Lookup is repeated in every getter and
                // setter here and in the static event builder, and a new property should copy it
                // in this order.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ActiveEventSolveOptionsEnum activeEventSolveOptions;
                // Lookup maps the managed Tag to the IntPtr handle the native function expects.
                // The out local is only used when errorCode is zero.
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_get_ActiveEventSolveOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out activeEventSolveOptions);
                if (errorCode != 0)
                {
                    // Any nonzero code throws here, so a caller never receives a value from a
                    // failed native call.
                    throw NXException.Create(errorCode);
                }
                return activeEventSolveOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ActiveEventSolveOptionsEnum activeEventSolveOptions = value;
                // A failed set throws from the setter, so plain assignment to this property can
                // raise NXException.
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_set_ActiveEventSolveOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), activeEventSolveOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A boolean flag held on the native builder. The getter receives it as one byte through
        /// the U1-marshaled import.
        /// </summary>
        public bool CreateDiagnosticGroups
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDiagnosticGroups;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_get_CreateDiagnosticGroups(NXOpen.Utilities.JAM.Lookup(base.Tag), out createDiagnosticGroups);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createDiagnosticGroups;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDiagnosticGroups = value;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_set_CreateDiagnosticGroups(NXOpen.Utilities.JAM.Lookup(base.Tag), createDiagnosticGroups);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This follows the same pattern as CreateDiagnosticGroups. There is no validation in
        /// managed code, and the native status alone decides success.
        /// </summary>
        public bool ModelCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modelCheck;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_get_ModelCheck(NXOpen.Utilities.JAM.Lookup(base.Tag), out modelCheck);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return modelCheck;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modelCheck = value;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_set_ModelCheck(NXOpen.Utilities.JAM.Lookup(base.Tag), modelCheck);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property uses the same call sequence and error handling as the other boolean
        /// properties.
        /// </summary>
        public bool SaveGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool saveGeometry;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_get_SaveGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out saveGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return saveGeometry;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool saveGeometry = value;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_set_SaveGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), saveGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// SubmitOptionsEnum declares only Solve, but the getter returns whatever int the native
        /// side writes, cast to the enum, even one with no named member.
        /// </summary>
        public SubmitOptionsEnum SubmitOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubmitOptionsEnum submitOptions;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_get_SubmitOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out submitOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return submitOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubmitOptionsEnum submitOptions = value;
                int errorCode = JA_DURABILITY_SOLVER_BUILDER_set_SubmitOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), submitOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values Unsolved = 0 and All = 1. These ints cross the
        /// native boundary directly, so reordering or inserting members changes what the native
        /// side receives.
        /// </summary>
        public enum ActiveEventSolveOptionsEnum
        {
            Unsolved,
            All
        }

        /// <summary>
        /// Solve is the only member, with value 0, so it is the only named value a caller can pass
        /// to the SubmitOptions setter.
        /// </summary>
        public enum SubmitOptionsEnum
        {
            Solve
        }
    }
}
