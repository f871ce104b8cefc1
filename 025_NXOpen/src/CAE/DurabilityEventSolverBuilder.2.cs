/*
 * Wraps a native durability event-solver builder whose settings are three flags and a submit mode.
 * Every getter and setter first passes "nx_adv_durability" to JAM.StartCall. It then calls the
 * matching libdurability import with the builder's Tag converted by JAM.Lookup, and throws an
 * NXException when the returned status is nonzero. Values are read and written straight through to
 * the native builder, and the managed object holds no copy. The submit mode enum has one member,
 * Solve.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a &lt;see cref="NXOpen.CAE.DurabilityEventSolverBuilder"/>. &lt;br/>
    /// </summary>
    public class DurabilityEventSolverBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, 0 for success. The get imports marshal their out bool
        /// as one byte (UnmanagedType.U1), while the set imports take the flag by value.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_CreateDiagnosticGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_CreateDiagnosticGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDiagnosticGroups);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_CreateDiagnosticGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_CreateDiagnosticGroups(IntPtr builder, bool createDiagnosticGroups);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_ModelCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_ModelCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modelCheck);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_ModelCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_ModelCheck(IntPtr builder, bool modelCheck);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_SaveGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SaveGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveGeometry);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_SaveGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SaveGeometry(IntPtr builder, bool saveGeometry);

        /// <summary>
        /// SubmitOptionsEnum is exchanged as its underlying int, so Solve travels as 0.
        /// </summary>
        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_get_SubmitOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SubmitOptions(IntPtr builder, out SubmitOptionsEnum submitOptions);

        [DllImport ("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_SOLVER_BUILDER_set_SubmitOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SubmitOptions(IntPtr builder, SubmitOptionsEnum submitOptions);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly and derived types can
        /// create instances, and the constructor does no work.
        /// </summary>
        protected internal DurabilityEventSolverBuilder() {}
        /// <summary>
        ///  Initializes the component. 
        ///  Normally called directly only by implementations.
        /// </summary>
        internal void initialize()
        {
            // All setup is left to Builder.initialize, since this class has no fields of its own.
            base.initialize();
        }
        /// <summary>
        /// Gets the Create diagnostic item groups for invalid models. &lt;br/>
        /// </summary>
        public bool CreateDiagnosticGroups
        {
            get
            {
                bool tmp;
                // Getters here pass "nx_adv_durability" to JAM.StartCall. In the overrides
                // builder, by contrast, only the setters do.
                JAM.StartCall("nx_adv_durability");
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_CreateDiagnosticGroups(JAM.Lookup(Tag), out tmp);
                // A nonzero status is thrown as an NXException before tmp is returned, so a failed
                // read never yields a default false.
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                return tmp;
            }
            set
            {
                // The setter runs the same sequence as the getter: start the call, send the flag,
                // then convert a nonzero status into an exception.
                JAM.StartCall("nx_adv_durability");
                bool inValue = value;
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_CreateDiagnosticGroups(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Run model check. &lt;br/>
        /// </summary>
        public bool ModelCheck
        {
            get
            {
                bool tmp;
                // Uses the same call pattern as CreateDiagnosticGroups, reading a one-byte flag.
                JAM.StartCall("nx_adv_durability");
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_ModelCheck(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool inValue = value;
                // The flag goes to the native builder by value, and a nonzero status is rethrown.
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_ModelCheck(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Create geometry groups. &lt;br/>
        /// </summary>
        public bool SaveGeometry
        {
            get
            {
                bool tmp;
                // Reads the flag exposed as SaveGeometry through the same start, call and check
                // sequence.
                JAM.StartCall("nx_adv_durability");
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SaveGeometry(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool inValue = value;
                // Writes the flag, and a nonzero status stops the setter with an NXException.
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SaveGeometry(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Gets the Submit Options. &lt;br/>
        /// </summary>
        public DurabilityEventSolverBuilder.SubmitOptionsEnum SubmitOptions
        {
            get
            {
                DurabilityEventSolverBuilder.SubmitOptionsEnum tmp;
                JAM.StartCall("nx_adv_durability");
                // Because Solve is the only named member, any other int the native side reports is
                // still returned, cast to SubmitOptionsEnum without validation.
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_get_SubmitOptions(JAM.Lookup(Tag), out tmp);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                DurabilityEventSolverBuilder.SubmitOptionsEnum inValue = value;
                // Solve is sent as 0. Other int values cast to the enum are passed on unchecked,
                // so any rejection can appear only as a nonzero status.
                int __jatag_result = JA_DURABILITY_EVENT_SOLVER_BUILDER_set_SubmitOptions(JAM.Lookup(Tag), inValue);
                if (__jatag_result != 0)
                throw NXException.Create(__jatag_result);
            }
        }

        /// <summary>
        /// Represents the &lt;see cref="NXOpen.CAE.DurabilityEventSolverBuilder.SubmitOptionsEnum"/>. &lt;br/>
        /// </summary>
        public enum SubmitOptionsEnum
        {
            /// <summary>
            /// Represents the &lt;see cref="NXOpen.CAE.DurabilityEventSolverBuilder.SubmitOptionsEnum"/>. &lt;br/>
            /// </summary>
            Solve = 0,

        }
    }
}
