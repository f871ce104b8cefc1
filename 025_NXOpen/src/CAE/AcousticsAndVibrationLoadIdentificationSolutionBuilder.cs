/*
 * Gives scripts read and write access to the settings of one load-identification solution. Each
 * property getter asks the native library for a component accessor, using the builder's own tag,
 * and returns it as a managed object. The SolutionName property is the exception: it reads and
 * writes a string instead. The FRF, mapping, solution-options, solver-parameter and vibration-data
 * accessors are separate objects that callers then configure through their own methods, such as
 * the node-mapping calls on the mapping-data accessor. Every member runs the same sequence:
 * StartCall, then SetLicenseContext, then the native call, then an NXException if the native
 * status is non-zero.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed fields, so every value is fetched from the native side each time a property
    /// is read, and nothing is cached between reads.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AcousticsAndVibrationLoadIdentificationSolutionBuilder : Builder
    {
        #region Internal JAM calls
        /// <summary>
        /// Each entry point below returns an int status, and every caller treats zero as success.
        /// Results come back through out parameters that are only used after the status passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_FrfData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_FrfData(IntPtr builder, out IntPtr accessor);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_MappingData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_MappingData(IntPtr builder, out IntPtr accessor);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionName(IntPtr builder, out IntPtr title);
        /// <summary>
        /// The title goes in as a native text pointer that the managed caller allocates and
        /// releases itself, not as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_set_SolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_set_SolutionName(IntPtr builder, IntPtr title);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionOptions(IntPtr builder, out IntPtr accessor);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolverParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolverParameters(IntPtr builder, out IntPtr accessor);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_VibrationData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_VibrationData(IntPtr builder, out IntPtr accessor);
        #endregion

        #region Internal methods
        /// <summary>
        /// Empty because the builder keeps no state of its own. The constructor is protected
        /// internal, so scripts get a builder from the collection's CreateBuilder.
        /// </summary>
        protected internal AcousticsAndVibrationLoadIdentificationSolutionBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public properties
        public AcousticsAndVibrationFrfDataComponentAccessor FrfData
        {
            get
            {
                // The read-only getters call StartCall with no arguments, while the SolutionName
                // setter passes two names.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr accessor;
                // Lookup converts in both directions, as the parameter types show. Lookup(Tag)
                // gives the native pointer the entry point takes, and Lookup(accessor) on the
                // return line turns the native result into what NXObjectManager.Get resolves.
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_FrfData(Utilities.JAM.Lookup(Tag), out accessor);
                // The status is checked before accessor is used, so a failed call never reaches
                // the cast below.
                if (res != 0) { throw NXException.Create(res); }
                // The explicit cast throws InvalidCastException if Get resolves to an object of
                // another type.
                return (AcousticsAndVibrationFrfDataComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        /// <summary>
        /// Returns the accessor whose CreateAutomaticMapping, CreateMapping and
        /// CreateIndirectMapping methods pair the nodes for this solution.
        /// </summary>
        public AcousticsAndVibrationMappingDataComponentAccessor MappingData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr accessor;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_MappingData(Utilities.JAM.Lookup(Tag), out accessor);
                if (res != 0) { throw NXException.Create(res); }
                // Resolved the same way as FrfData: pointer to tag through Lookup, then Get, then
                // a cast.
                return (AcousticsAndVibrationMappingDataComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        public string SolutionName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr title;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionName(Utilities.JAM.Lookup(Tag), out title);
                if (res != 0) { throw NXException.Create(res); }
                // Converts the returned native text into a managed string. Because nothing is
                // cached, a read after a set goes back to the native side for the value.
                return Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                // Unlike the getters, the setter passes these two names to StartCall before the
                // license context is set.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                // ToText makes a native copy of value, and the copy lives only until TextFree two
                // steps below.
                IntPtr title = Utilities.JAM.ToText(value);
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_set_SolutionName(Utilities.JAM.Lookup(Tag), title);
                // Freeing before the status check means the native copy is released even when the
                // call fails and an exception follows.
                Utilities.JAM.TextFree(title);
                if (res != 0) { throw NXException.Create(res); }
            }

        }

        /// <summary>
        /// Same get-and-resolve sequence as FrfData, for the solution-options accessor.
        /// </summary>
        public AcousticsAndVibrationSolutionOptionsComponentAccessor SolutionOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr accessor;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolutionOptions(Utilities.JAM.Lookup(Tag), out accessor);
                if (res != 0) { throw NXException.Create(res); }
                return (AcousticsAndVibrationSolutionOptionsComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        /// <summary>
        /// Same get-and-resolve sequence, for the solver-parameters accessor.
        /// </summary>
        public AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr accessor;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_SolverParameters(Utilities.JAM.Lookup(Tag), out accessor);
                if (res != 0) { throw NXException.Create(res); }
                return (AcousticsAndVibrationSolverParametersComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }

        /// <summary>
        /// Same get-and-resolve sequence, for the vibration-data accessor.
        /// </summary>
        public AcousticsAndVibrationVibrationDataComponentAccessor VibrationData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr accessor;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_BUILDER_get_VibrationData(Utilities.JAM.Lookup(Tag), out accessor);
                if (res != 0) { throw NXException.Create(res); }
                return (AcousticsAndVibrationVibrationDataComponentAccessor)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(accessor));
            }
        }
        #endregion

    }
}
