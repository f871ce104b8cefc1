/*
 * Exposes the editable parts of a potential flow solution: two boundary-condition group accessors,
 * one for potentials and one for velocities, a solver-parameter accessor and the solution name.
 * Each property calls one native entry point keyed by the builder's handle and turns a nonzero
 * status into NXException. Only then does it convert the output, either into a managed object via
 * JAM.Lookup and NXObjectManager.Get or into a string. Reads start the call without licence names,
 * while setting the name passes two.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationPotentialFlowSolutionBuilder : Builder
    {
        /// <summary>
        /// Every native getter in this class shares one contract: a returned status, with 0 as the
        /// only value the wrapper accepts, and the result written to the out handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_Potentials", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_Potentials(System.IntPtr builder, out System.IntPtr accessor);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_SolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_SolutionName(System.IntPtr builder, out System.IntPtr title);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_set_SolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_set_SolutionName(System.IntPtr builder, System.IntPtr title);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_SolverParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_SolverParameters(System.IntPtr builder, out System.IntPtr accessor);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_Velocities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_Velocities(System.IntPtr builder, out System.IntPtr accessor);
    
        protected internal AcousticsAndVibrationPotentialFlowSolutionBuilder() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Each read makes a fresh native call, including licence context setup, so a script that
        /// needs the accessor repeatedly can keep the returned object. The handle is converted only
        /// after the status check.
        /// </summary>
        public AcousticsAndVibrationBcGroupComponentAccessor Potentials
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr accessor;
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_Potentials(JAM.Lookup(this.Tag), out accessor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (AcousticsAndVibrationBcGroupComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
            }
        }
    
        /// <summary>
        /// The name is read and written through the native builder on every access; the managed
        /// object keeps no copy of it.
        /// </summary>
        public string SolutionName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr title;
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_SolutionName(JAM.Lookup(this.Tag), out title);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The native text is turned into a managed string only after the status check, so
                // a failed call throws before the out value is read.
                return JAM.ToStringFromText(title);
            }
            set
            {
                // The setter starts the call with two licence names, unlike every getter in this
                // class.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The text buffer is freed immediately after the native call and before the status
                // check, so it is released whether the set succeeds or fails. Placing TextFree
                // after the throw would leak it on each failure.
                System.IntPtr title = JAM.ToText(value);
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_set_SolutionName(JAM.Lookup(this.Tag), title);
                JAM.TextFree(title);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    
        /// <summary>
        /// This has the same accessor type and call pattern as SolverParameters on the principal
        /// component builder. Only the native entry point differs.
        /// </summary>
        public AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr accessor;
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_SolverParameters(JAM.Lookup(this.Tag), out accessor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (AcousticsAndVibrationSolverParametersComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
            }
        }
    
        /// <summary>
        /// Velocities mirrors Potentials but reads the velocity group. Both return the same
        /// accessor type, so swapping the two native getters would still compile and cast cleanly
        /// while silently exchanging the groups.
        /// </summary>
        public AcousticsAndVibrationBcGroupComponentAccessor Velocities
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr accessor;
                // This call must stay the velocities entry point, because the cast below cannot
                // tell the two groups apart.
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_BUILDER_get_Velocities(JAM.Lookup(this.Tag), out accessor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Velocities and Potentials differ only in the native getter they call; both
                // outputs go through the same lookup and cast.
                return (AcousticsAndVibrationBcGroupComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
            }
        }
    }
}
