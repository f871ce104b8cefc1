/*
 * Gives scripts read access to a principal component analysis solution's cross-power data and
 * solver parameters, and read-write access to its name, by forwarding each property to one native
 * entry point keyed by the builder's handle. Every member follows the same order: start the call,
 * set the licence context, call native code, turn any nonzero status into an NXException, and only
 * then convert the output. The getters start the call with no licence names, while the name setter
 * passes two. Scripts obtain a builder through the collection's CreateBuilder, because the
 * constructor is not public.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationPcaSolutionBuilder : Builder
    {
        /// <summary>
        /// Native getters here return a status code, where only 0 lets the wrapper continue, and
        /// write their result to the out handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_CrossPowerData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_CrossPowerData(System.IntPtr builder, out System.IntPtr accessor);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_SolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_SolutionName(System.IntPtr builder, out System.IntPtr title);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_set_SolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_set_SolutionName(System.IntPtr builder, System.IntPtr title);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_SolverParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_SolverParameters(System.IntPtr builder, out System.IntPtr accessor);
    
        protected internal AcousticsAndVibrationPcaSolutionBuilder() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Resolves the returned handle through JAM.Lookup and NXObjectManager.Get, and the cast
        /// fixes the accessor type. A failed call throws before the out value is read, so the
        /// handle is never used after a failure.
        /// </summary>
        public AcousticsAndVibrationCrossPowerDataComponentAccessor CrossPowerData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr accessor;
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_CrossPowerData(JAM.Lookup(this.Tag), out accessor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (AcousticsAndVibrationCrossPowerDataComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
            }
        }
    
        /// <summary>
        /// The solution name is read and written through the native builder each time; the managed
        /// object keeps no copy of it.
        /// </summary>
        public string SolutionName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr title;
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_SolutionName(JAM.Lookup(this.Tag), out title);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The native text becomes a managed string only after the status check.
                return JAM.ToStringFromText(title);
            }
            set
            {
                // Unlike every getter in this class, the setter starts the call with two licence
                // names, so writing the name is handled differently from reading it.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The buffer from ToText is freed right after the native call and before the
                // status check, so it is released on failure too. Moving TextFree below the throw
                // would leak one buffer on every failed set.
                System.IntPtr title = JAM.ToText(value);
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_set_SolutionName(JAM.Lookup(this.Tag), title);
                JAM.TextFree(title);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    
        /// <summary>
        /// This returns the same accessor type as the potential flow builder's SolverParameters.
        /// The handle is converted only after the status is checked.
        /// </summary>
        public AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr accessor;
                int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_BUILDER_get_SolverParameters(JAM.Lookup(this.Tag), out accessor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (AcousticsAndVibrationSolverParametersComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
            }
        }
    }
}
