/*
 * Exposes a margin solution builder's description, name, reference solution and unit system as
 * properties, each backed by a pair of native get and set entry points. Every accessor follows one
 * sequence: StartCall with the "sc_margin_safety" context, then SetLicenseContext, then the native
 * call on the handle that JAM.Lookup gives for the builder's Tag. A nonzero return code becomes an
 * NXException, so a property either returns a value or throws. Text crosses the boundary as
 * unmanaged pointers made by JAM.ToText and read back by JAM.ToStringFromText, while the reference
 * solution crosses as a Tag.
 */
namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Inherits Tag and initialize from NXOpen.Builder and adds only the four properties; the
    /// collection's CreateMarginSolutionBuilder returns an instance of it.
    /// </summary>
    public partial class MarginSolutionBuilder : NXOpen.Builder
    {
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description is built from its other declaration in this class
        /// <summary>
        /// Each import returns an int status that the callers treat as success only when it is
        /// zero. Text comes out as a raw pointer rather than a marshaled string, so the wrapper
        /// does the conversion through JAM.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description (System.IntPtr solutionBuilder, out System.IntPtr title);
#endif
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description (System.IntPtr solutionBuilder, System.IntPtr title);
#endif

#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name (System.IntPtr solutionBuilder, out System.IntPtr title);
#endif
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name (System.IntPtr solutionBuilder, System.IntPtr title);
#endif

#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution is built from its other declaration in this class
        /// <summary>
        /// The reference solution is passed as a Tag in both directions, while the builder itself
        /// is passed as a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution (System.IntPtr solutionBuilder, out NXOpen.Tag referenceSolution);
#endif
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution (System.IntPtr builder, NXOpen.Tag referenceSolution);
#endif

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_unit_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_unit_system (System.IntPtr solutionBuilder, out System.IntPtr unitSystem);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_unit_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_unit_system (System.IntPtr solutionBuilder, System.IntPtr unitSystem);

#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.MarginSolutionBuilder is built from its other declaration in this class
        /// <summary>
        /// Being protected internal, it cannot be called from outside this assembly except by a
        /// subclass.
        /// </summary>
        protected internal MarginSolutionBuilder() { }
#endif
#if NXOPEN_REPEAT // repeat: MarginSolutionBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize; the class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize ();
        }
#endif
        public string Description
        {
            get
            {
                // StartCall and then SetLicenseContext come before the native call here, in the
                // same order as in every other accessor in this class.
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _temp_result;
                // Lookup turns the managed Tag into the native handle that the import expects as
                // its first argument.
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_description
                (NXOpen.Utilities.JAM.Lookup(Tag), out _temp_result);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
                // Reached only when the status is zero, so the out pointer is read only after the
                // native call has succeeded.
                return NXOpen.Utilities.JAM.ToStringFromText(_temp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into unmanaged text here, and that copy must be released
                // with TextFree.
                System.IntPtr _temp_parm_title12 = NXOpen.Utilities.JAM.ToText(value);
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_description
                (NXOpen.Utilities.JAM.Lookup(Tag), _temp_parm_title12);
                // Freed before the status check, so the unmanaged copy is released even when the
                // call fails and the next line throws.
                NXOpen.Utilities.JAM.TextFree(_temp_parm_title12);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
            }
        }
        /// <summary>
        /// Works exactly like Description, differing only in the native entry points it calls.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _temp_result;
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_name
                (NXOpen.Utilities.JAM.Lookup(Tag), out _temp_result);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
                return NXOpen.Utilities.JAM.ToStringFromText(_temp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _temp_parm_title15 = NXOpen.Utilities.JAM.ToText(value);
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_name
                (NXOpen.Utilities.JAM.Lookup(Tag), _temp_parm_title15);
                NXOpen.Utilities.JAM.TextFree(_temp_parm_title15);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
            }
        }
        public DramerelSolution ReferenceSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _temp_result;
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_reference_solution
                (NXOpen.Utilities.JAM.Lookup(Tag), out _temp_result);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a DramerelSolution.
                return (DramerelSolution)NXOpen.Utilities.NXObjectManager.Get(_temp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelSolution _temp_parm_referenceSolution4 = value;
                // A null value is sent as tag 0, so assigning null passes an empty reference to
                // the native side instead of failing here.
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_reference_solution
                (NXOpen.Utilities.JAM.Lookup(Tag), ((_temp_parm_referenceSolution4 == null) ? (NXOpen.Tag)0 : _temp_parm_referenceSolution4.Tag));
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
            }
        }
        /// <summary>
        /// The unit system travels as plain text in both directions, like Name and Description, and
        /// not as a unit object.
        /// </summary>
        public string UnitSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _temp_result;
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_get_unit_system
                (NXOpen.Utilities.JAM.Lookup(Tag), out _temp_result);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
                return NXOpen.Utilities.JAM.ToStringFromText(_temp_result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _temp_parm_title20 = NXOpen.Utilities.JAM.ToText(value);
                int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_BUILDER_set_unit_system
                (NXOpen.Utilities.JAM.Lookup(Tag), _temp_parm_title20);
                // Uses the same order as the other setters: free the text first, then throw on a
                // nonzero status.
                NXOpen.Utilities.JAM.TextFree(_temp_parm_title20);
                if (_error_code != 0)
                    throw NXException.Create(_error_code);
            }
        }
    }
}
