using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.DurabilitySolver"/> builder.<br />
    /// </summary>
    public  class DurabilitySolverBuilder : NXOpen.Builder
    {
        #region Native declarations
        /// <summary>
        /// Every native entry point in this region returns zero on success and any other value as
        /// an error code, which the property accessors turn into an NXException.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_get_ActiveEventSolveOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_get_ActiveEventSolveOptions(IntPtr builder, out ActiveEventSolveOptionsEnum activeEventSolveOptions);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_set_ActiveEventSolveOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_set_ActiveEventSolveOptions(IntPtr builder, ActiveEventSolveOptionsEnum activeEventSolveOptions);

        /// <summary>
        /// Native bools cross as one byte here; the U1 marshalling on the out parameter is needed
        /// so the managed value is read from that single byte.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_get_CreateDiagnosticGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_get_CreateDiagnosticGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDiagnosticGroups);

        /// <summary>
        /// The setter passes the bool with default marshalling, unlike the getter's explicit U1, so
        /// the two directions must be changed together if the native type changes.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_set_CreateDiagnosticGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_set_CreateDiagnosticGroups(IntPtr builder, bool createDiagnosticGroups);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_get_ModelCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_get_ModelCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modelCheck);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_set_ModelCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_set_ModelCheck(IntPtr builder, bool modelCheck);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_get_SaveGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_get_SaveGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveGeometry);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_set_SaveGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_set_SaveGeometry(IntPtr builder, bool saveGeometry);

        /// <summary>
        /// The enum is marshalled by its underlying int value, so the member values in
        /// SubmitOptionsEnum must match the native numbering.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_get_SubmitOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_get_SubmitOptions(IntPtr builder, out SubmitOptionsEnum submitOptions);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVER_BUILDER_set_SubmitOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVER_BUILDER_set_SubmitOptions(IntPtr builder, SubmitOptionsEnum submitOptions);
        #endregion

        #region Construction
        /// <summary>
        /// Instances are created by the framework rather than by callers; initialize is run
        /// afterwards to finish setup through the base builder.
        /// </summary>
        protected internal DurabilitySolverBuilder() : base() {}
        internal  void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <summary>
        /// Represents active event solve options. The active event is specified by
        /// the User Container parameter in the Solve item of the Unified Load Case.<br />
        /// </summary>
        public  ActiveEventSolveOptionsEnum ActiveEventSolveOptions
        {
            get
            {
                // StartCall must precede the native call so the call is registered under the
                // nx_adv_durability library before the builder is looked up.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                ActiveEventSolveOptionsEnum _in0;
                // Lookup converts this object's Tag into the native pointer on every access, so
                // the pointer is never cached in the wrapper.
                int _result = JA_DURABILITY_SOLVER_BUILDER_get_ActiveEventSolveOptions(NXOpen.Utilities.JAM.Lookup(Tag), out _in0);
                // On a nonzero result the out value is discarded and the exception carries the
                // native error code.
                if (_result != 0) throw NXException.Create(_result);
                return _in0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                ActiveEventSolveOptionsEnum _in0 = value;
                // Values outside Unsolved and All are not rejected here; any checking is left to
                // the native setter, which reports it through the result code.
                int _result = JA_DURABILITY_SOLVER_BUILDER_set_ActiveEventSolveOptions(NXOpen.Utilities.JAM.Lookup(Tag), _in0);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Do (true) or do not (false) create a diagnostic group in the results file, which can be
        /// accessed through the Results Catalog Administrator.<br />
        /// </summary>
        public  bool CreateDiagnosticGroups
        {
            get
            {
                // Each accessor repeats the same start, lookup, call and check sequence; keep the
                // order when adding new properties.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _in0;
                int _result = JA_DURABILITY_SOLVER_BUILDER_get_CreateDiagnosticGroups(NXOpen.Utilities.JAM.Lookup(Tag), out _in0);
                if (_result != 0) throw NXException.Create(_result);
                // The value is read fresh from the native builder on each get, so it reflects
                // changes made by other callers of the same builder.
                return _in0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _in0 = value;
                int _result = JA_DURABILITY_SOLVER_BUILDER_set_CreateDiagnosticGroups(NXOpen.Utilities.JAM.Lookup(Tag), _in0);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Do (true) or do not (false) create an analysis model that checks the geometry, loads, and
        /// events.<br />
        /// </summary>
        public  bool ModelCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _in0;
                int _result = JA_DURABILITY_SOLVER_BUILDER_get_ModelCheck(NXOpen.Utilities.JAM.Lookup(Tag), out _in0);
                if (_result != 0) throw NXException.Create(_result);
                return _in0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _in0 = value;
                int _result = JA_DURABILITY_SOLVER_BUILDER_set_ModelCheck(NXOpen.Utilities.JAM.Lookup(Tag), _in0);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Do (true) or do not (false) save geometry in the results catalog.<br />
        /// </summary>
        public  bool SaveGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _in0;
                int _result = JA_DURABILITY_SOLVER_BUILDER_get_SaveGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out _in0);
                if (_result != 0) throw NXException.Create(_result);
                return _in0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool _in0 = value;
                int _result = JA_DURABILITY_SOLVER_BUILDER_set_SaveGeometry(NXOpen.Utilities.JAM.Lookup(Tag), _in0);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Represents how you want to submit the analysis.<br />
        /// </summary>
        public  SubmitOptionsEnum SubmitOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                SubmitOptionsEnum _in0;
                // SubmitOptionsEnum has only Solve, but the getter still returns whatever integer
                // the native side supplies, which may not be a named member.
                int _result = JA_DURABILITY_SOLVER_BUILDER_get_SubmitOptions(NXOpen.Utilities.JAM.Lookup(Tag), out _in0);
                if (_result != 0) throw NXException.Create(_result);
                return _in0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                SubmitOptionsEnum _in0 = value;
                // With a single enum member, setting Solve is the only value this enum names.
                int _result = JA_DURABILITY_SOLVER_BUILDER_set_SubmitOptions(NXOpen.Utilities.JAM.Lookup(Tag), _in0);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Represents active event solve options. The active event is specified by
        /// the User Container parameter in the Solve item of the Unified Load Case.<br />
        /// </summary>
        public enum ActiveEventSolveOptionsEnum
        {
            /// <summary>
            /// Unsolved events are solved. From the Results Catalog Editor, the Check Case Status operation can be used to determine if the active event is marked solved. Solved events are ignored.<br />
            /// </summary>
            Unsolved = 0,
            /// <summary>
            /// All events are solved regardless of the solved state of the active event.<br />
            /// </summary>
            All = 1
        }
        /// <summary>
        /// Represents how you want to submit the analysis.<br />
        /// </summary>
        public enum SubmitOptionsEnum
        {
            /// <summary>
            /// Solve<br />
            /// </summary>
            Solve = 0
        }
    }
}
