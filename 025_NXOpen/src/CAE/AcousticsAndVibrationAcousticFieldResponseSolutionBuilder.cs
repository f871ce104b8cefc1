/*
 * Gives managed code read access to the settings of an acoustic field response solution builder:
 * its frequency options, radiating surface loads group, output request and solver parameters, plus
 * read and write access to the solution name. Every member follows the same sequence. It opens the
 * engine call with StartCall and SetLicenseContext, then turns this object's Tag into a native
 * handle with JAM.Lookup and calls a libcaemlpp entry point. Any nonzero status becomes an
 * NXException. Otherwise the returned handle goes back through JAM.Lookup and NXObjectManager.Get
 * to a managed object. Instances come from the solution collection's CreateBuilder.
 */
namespace NXOpen.CAE
{
    using Concrete = global::NXOpen.CAE;

    /// <summary>
    /// Represents an acoustic field response solution builder.
    /// <para>
    /// Pointers to instances of this class can be passed in calls to AcousticsAndVibrationAcousticFieldResponseSolutionCollection::CreateBuilder to create objects of type AcousticsAndVibrationAcousticFieldResponseSolution.
    /// </para>
    /// <para>
    /// Created using AcousticsAndVibrationAcousticFieldResponseSolutionCollection::CreateBuilder.
    /// </para>
    /// </summary>
    public class AcousticsAndVibrationAcousticFieldResponseSolutionBuilder : Builder
    {
        /// <summary>
        /// Each entry point uses the Cdecl convention and returns an int status, which the callers
        /// below treat as success only when zero; the result comes back through an out
        /// pointer-sized handle, and SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission check for unmanaged code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_FrequencyOptions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_FrequencyOptions(global::System.IntPtr builder, out global::System.IntPtr accessor);

        [global::System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_LoadsGroup", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_LoadsGroup(global::System.IntPtr builder, out global::System.IntPtr accessor);

        [global::System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_OutputRequest", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_OutputRequest(global::System.IntPtr builder, out global::System.IntPtr accessor);

        [global::System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_SolutionName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_SolutionName(global::System.IntPtr builder, out global::System.IntPtr title);

        /// <summary>
        /// The setter takes the name as a native text pointer rather than a managed string, so the
        /// managed side has to create that buffer and release it after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_set_SolutionName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_set_SolutionName(global::System.IntPtr builder, global::System.IntPtr title);

        [global::System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_SolverParameters", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_SolverParameters(global::System.IntPtr builder, out global::System.IntPtr accessor);

        /// <summary>
        /// Initializes a new instance of the AcousticsAndVibrationAcousticFieldResponseSolutionBuilder class.<br />
        /// </summary>

        protected internal AcousticsAndVibrationAcousticFieldResponseSolutionBuilder() { }

        /// <summary>
        /// Only forwards to the base initialize, because this type keeps no managed state of its
        /// own and every value is read from the native object on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the frequency step options component accessor.
        /// </summary>

        public Concrete.ModelAndLoadPreProcessFrequencyOptions FrequencyOptions
        {
            get
            {
                // Reads open the engine call with no names, while the SolutionName setter passes
                // two names; the getters in this file keep that split.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                global::System.IntPtr accessor;
                // accessor only holds a usable handle when funcReturn is zero, which is why the
                // status check comes before the handle is used.
                int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_FrequencyOptions(NXOpen.Utilities.JAM.Lookup(Tag), out accessor);
                if ( funcReturn != 0 )
                {
                 throw NXException.Create(funcReturn);
                }
                // The handle is mapped back to a tag and then to its managed object; the cast
                // throws InvalidCastException if that object is not a frequency options accessor.
                return (Concrete.ModelAndLoadPreProcessFrequencyOptions)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(accessor)));
            }
        }

        /// <summary>
        /// Returns the acoustic radiating surfaces component accessor.
        /// </summary>

        public Concrete.AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor LoadsGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                global::System.IntPtr accessor;
                // Objects of this type are the owners that the radiating surface collection takes
                // in its constructor, and its Tag becomes the group context for that collection's
                // native calls.
                int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_LoadsGroup(NXOpen.Utilities.JAM.Lookup(Tag), out accessor);
                if ( funcReturn != 0 )
                {
                 throw NXException.Create(funcReturn);
                }
                return (Concrete.AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(accessor)));
            }
        }

        /// <summary>
        /// Returns the output request component accessor.
        /// </summary>

        public Concrete.AcousticsAndVibrationAcousticFieldResponseOutputRequestComponentAccessor OutputRequest
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                global::System.IntPtr accessor;
                int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_OutputRequest(NXOpen.Utilities.JAM.Lookup(Tag), out accessor);
                if ( funcReturn != 0 )
                {
                 throw NXException.Create(funcReturn);
                }
                // Each read of this property makes a new native call, so a caller that needs the
                // accessor repeatedly can hold on to the returned object.
                return (Concrete.AcousticsAndVibrationAcousticFieldResponseOutputRequestComponentAccessor)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(accessor)));
            }
        }

        /// <summary>
        /// Returns or sets the solution name.
        /// </summary>

        public string SolutionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                global::System.IntPtr title;
                int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_SolutionName(NXOpen.Utilities.JAM.Lookup(Tag), out title);
                if ( funcReturn != 0 )
                {
                 throw NXException.Create(funcReturn);
                }
                // ToStringFromText builds the managed string from the native text; unlike the
                // setter, this getter does not call TextFree on the pointer it receives.
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                // Changing the name passes the two names to StartCall, the same form the
                // collections use for create, delete, clone, builder creation and load removal.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                    global::System.IntPtr title;
                // The managed string is copied into a native text buffer that must later be
                // released with TextFree.
                title = NXOpen.Utilities.JAM.ToText(value);
                int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_set_SolutionName(NXOpen.Utilities.JAM.Lookup(Tag), title);
                // TextFree runs before the status check so that the buffer is released even when
                // the call fails and the next line throws; after the throw it would never be
                // reached.
                NXOpen.Utilities.JAM.TextFree(title);
                if ( funcReturn != 0 )
                {
                 throw NXException.Create(funcReturn);
                }
            }
        }

        /// <summary>
        /// Returns the solver parameters component accessor.
        /// </summary>

        public Concrete.AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                global::System.IntPtr accessor;
                // A failed read surfaces as the NXException built from the native status, never as
                // a null accessor returned from this getter.
                int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_BUILDER_get_SolverParameters(NXOpen.Utilities.JAM.Lookup(Tag), out accessor);
                if ( funcReturn != 0 )
                {
                 throw NXException.Create(funcReturn);
                }
                return (Concrete.AcousticsAndVibrationSolverParametersComponentAccessor)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(accessor)));
            }
        }
    }
}
