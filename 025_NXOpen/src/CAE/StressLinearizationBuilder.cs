/*
 * Wraps a native stress linearization builder: each property and Get/Set method forwards one value
 * to a matching entry point in libfemgjac and converts the result back into .NET types. Every
 * member follows the same sequence: JAM.StartCall and JAM.SetLicenseContext, then JAM.Lookup(Tag)
 * to get the native handle, then the extern call, and finally an NXException built from any
 * nonzero status. Strings and arrays are turned into native buffers through JAM helpers and freed
 * right after the call, while objects cross as Tags and come back through NXObjectManager. The
 * class keeps no fields of its own, so every value lives in the native builder reached through the
 * inherited Tag and is read back from there on each access.
 */
using System;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.CAE.StressLinearizationBuilder"/> .
    /// </summary>
    public class StressLinearizationBuilder : NXOpen.Builder    
    {
        /// <summary>
        /// Every entry point below lives in libfemgjac, uses the Cdecl convention and returns an
        /// int status that the callers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call. Each get hands its value back through an out parameter and each set takes it
        /// by value, so the pairs mirror one another.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_description(System.IntPtr builder, out int nDesc, out IntPtr desc);
        /// <summary>
        /// Takes the line count separately from the array of native text pointers; SetDescription
        /// passes desc.Length, so the count and the array always agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_description(System.IntPtr builder, int nDesc, IntPtr[] desc);
        /// <summary>
        /// Returns a count and a single pointer, and GetLoadCaseNames hands both to the conversion
        /// so it knows how many names to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_names(System.IntPtr builder, out int nNames, out IntPtr lcName);
        /// <summary>
        /// Counterpart setter, fed with buffers from ToLocaleStringArray rather than the text
        /// helpers used for the description.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_names(System.IntPtr builder, int nNames, IntPtr[] lcName);
        /// <summary>
        /// Yields a count plus a pointer that GetSubcases turns into DramerelSolutionStep objects,
        /// whereas the setter takes a managed Tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_subcases", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_subcases(System.IntPtr builder, out int nSubcases, out IntPtr subcases);
        /// <summary>
        /// The setter receives a managed Tag[] marshalled directly, built from the steps by
        /// JAM.ToTagArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_subcases", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_subcases(System.IntPtr builder, int nSubcases, Tag[] subcases);
        /// <summary>
        /// Bending components come back as a count and a pointer and are turned into bool values by
        /// JAM.ToBoolArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_bending_tensor_components", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_bending_tensor_components(System.IntPtr builder, out int nBendComps, out IntPtr bendingComps);
        /// <summary>
        /// Declared with a byte array, so SetBendingTensorComponents converts its bool[] with
        /// JAM.ToByteArray before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_bending_tensor_components", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_bending_tensor_components(System.IntPtr builder, int nBendComps, byte[] bendingComps);
        /// <summary>
        /// The out flag is marshalled as a one-byte U1 value, so the native side writes a single
        /// byte that the marshaller turns into a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_extract_temperature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_extract_temperature(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isExtractTemperature);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_extract_temperature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_extract_temperature(System.IntPtr builder, bool isExtractTemperature);
        /// <summary>
        /// Same one-byte marshalling as get_extract_temperature, but for the separate
        /// temperature-load flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_extract_temperature_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_extract_temperature_load(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isExtractTemperatureLoad);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_extract_temperature_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_extract_temperature_load(System.IntPtr builder, bool isExtractTemperatureLoad);
        /// <summary>
        /// The single-integer iteration entry points back the obsolete Iteration property and are
        /// separate from the range entry points below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration(System.IntPtr builder, out int iteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration(System.IntPtr builder, int iteration);
        /// <summary>
        /// The range comes back as one native string pointer with no count, which IterationRange
        /// converts with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration_range(System.IntPtr builder, out IntPtr iteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration_range(System.IntPtr builder, IntPtr iteration);
        /// <summary>
        /// Enum parameters cross as their underlying numeric value, so the native side sees exactly
        /// the numbering declared in ResultSelection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration_selection(System.IntPtr builder, out StressLinearization.ResultSelection resultSelection);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration_selection(System.IntPtr builder, StressLinearization.ResultSelection resultSelection);
        /// <summary>
        /// The single load case name entry points back the obsolete LoadCaseName property and are
        /// separate from the array form above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_name(System.IntPtr builder, out IntPtr lcName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_name(System.IntPtr builder, IntPtr lcName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_selection(System.IntPtr builder, out StressLinearization.LcaseSelection selection);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_selection(System.IntPtr builder, StressLinearization.LcaseSelection selection);
        /// <summary>
        /// The name is exchanged as one native string pointer in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_name(System.IntPtr builder, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_name(System.IntPtr builder, IntPtr name);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_result_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_result_type(System.IntPtr builder, out StressLinearization.ResultType resultType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_result_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_result_type(System.IntPtr builder, StressLinearization.ResultType resultType);
        /// <summary>
        /// Rho crosses as a Tag, and the Rho property maps that Tag to and from an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_rho", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_rho(System.IntPtr builder, out Tag rho);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_rho", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_rho(System.IntPtr builder, Tag rho);
        /// <summary>
        /// The infinite state has its own flag, separate from the Rho expression, and each is read
        /// and written through its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_rho_infinite", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_rho_infinite(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isInfinite);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_rho_infinite", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_rho_infinite(System.IntPtr builder, bool isInfinite);
        /// <summary>
        /// Only a getter exists for scl, and it returns a native pointer rather than a Tag, which
        /// is why the Scl property maps it back through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_scl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_scl(System.IntPtr builder, out IntPtr scl);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_structure_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_structure_type(System.IntPtr builder, out StressLinearization.StructureTypes structureType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_structure_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_structure_type(System.IntPtr builder, StressLinearization.StructureTypes structureType);
        /// <summary>
        /// The single subcase Tag backs the obsolete Subcase property, apart from the subcases
        /// array entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_subcase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_subcase(System.IntPtr builder, out Tag subcase);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_subcase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_subcase(System.IntPtr builder, Tag subcase);
        /// <summary>
        /// The temperature result type follows the same enum-by-value pattern as the other
        /// selection entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_get_temperature_result_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_get_temperature_result_type(System.IntPtr builder, out StressLinearization.ResultTypeTemperature type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_STRESS_LINEARIZATION_BUILDER_set_temperature_result_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_STRESS_LINEARIZATION_BUILDER_set_temperature_result_type(System.IntPtr builder, StressLinearization.ResultTypeTemperature type);
        
        #region Internal Constructor
        ///<exclude/>
        protected internal StressLinearizationBuilder() {}
        #endregion

        /// <summary>
        /// Only forwards to base.initialize(); the class has no fields of its own that would need
        /// setting up.
        /// </summary>
        internal  void initialize() 
        {
            base.initialize();
        }    

        /// <summary>
        /// Gets the description. 
        /// Use only when <see cref="NXOpen.CAE.StressLinearizationBuilder.ResultType" /> is <see cref="NXOpen.CAE.StressLinearization.ResultType.LineariationFromInputFile"/>.
        /// </summary>
        public string[] GetDescription()
        {
            // Every member opens with JAM.StartCall, given the same two fixed arguments, and then
            // JAM.SetLicenseContext before any native handle is looked up; a new member here
            // should keep this prologue in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // nDesc_ and desc_ are both filled by the native call; desc_ starts at IntPtr.Zero so
            // it holds a defined value before the out parameter overwrites it.
            int nDesc_;
            System.IntPtr desc_ = System.IntPtr.Zero;
            // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr handle the entry point
            // takes as its builder argument.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(Tag), out nDesc_, out desc_);
            // A nonzero status means the native call failed; the exception is built from that
            // code, and the out values are never converted on that path.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // The count and pointer are converted together with the text helper, matching
            // ToTextArray in SetDescription, while names elsewhere use the locale helpers. For a
            // three-line description nDesc_ is 3 and the returned array holds three strings.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nDesc_, desc_);
        }

        /// <summary>
        /// Sets the description.
        /// Use only when <see cref="NXOpen.CAE.StressLinearizationBuilder.ResultType" /> is <see cref="NXOpen.CAE.StressLinearization.ResultType.LineariationFromInputFile"/>.
        /// </summary>
        public void SetDescription(string[] desc)
        {
            // No check against ResultType is made before writing; the value goes straight to the
            // native builder whatever the current result type is.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Each string becomes a native text pointer; a null desc never reaches the native
            // call, because desc.Length on the next line dereferences it.
            System.IntPtr[] desc_ = NXOpen.Utilities.JAM.ToTextArray(desc);
            // desc.Length is sent as nDesc so the count and the pointer array stay in step; for a
            // two-line description the call receives 2 and two pointers.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(Tag), desc.Length, desc_);
            // The buffers are freed before the status check, so they are released on both success
            // and failure; moving this after the throw would leave them allocated whenever the
            // call fails.
            NXOpen.Utilities.JAM.FreeTextArray(desc_);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the load case names.
        /// Use only when <see cref="NXOpen.CAE.StressLinearizationBuilder.ResultType" /> is <see cref="NXOpen.CAE.StressLinearization.ResultType.CombineTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ScaleRotateTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ShiftPlaneTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.GlobalExtractOneLoad"/>.
        /// For result types <see cref="StressLinearization.ResultType.GlobalExtractOneLoad"/> and <see cref="StressLinearization.ResultType.ShiftPlaneTwoLoad"/>, only the first load case from the returned array is used.
        /// </summary>
        public string[] GetLoadCaseNames()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // nNames_ and lcName_ are both outputs; the count tells the conversion how many
            // entries to read from lcName_.
            int nNames_;
            System.IntPtr lcName_ = System.IntPtr.Zero;
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_names(NXOpen.Utilities.JAM.Lookup(Tag), out nNames_, out lcName_);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // Uses ToStringArrayFromLocale, the same locale family that SetLoadCaseNames uses, so
            // names go in and come out through matching helpers.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nNames_, lcName_);
        }

        /// <summary>
        /// Sets the load case names.
        /// Use only when <see cref="NXOpen.CAE.StressLinearizationBuilder.ResultType" /> is <see cref="NXOpen.CAE.StressLinearization.ResultType.CombineTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ScaleRotateTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ShiftPlaneTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.GlobalExtractOneLoad"/>. 
        /// For result types <see cref="StressLinearization.ResultType.GlobalExtractOneLoad"/> and <see cref="StressLinearization.ResultType.ShiftPlaneTwoLoad"/>, only the first load case from the supplied array is used.
        /// </summary>
        public void SetLoadCaseNames(string[] lcName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Locale conversion is paired with FreeLocaleStringArray below, distinct from the
            // ToTextArray and FreeTextArray pair the description uses.
            System.IntPtr[] lcName_ = NXOpen.Utilities.JAM.ToLocaleStringArray(lcName);
            // lcName.Length is the count sent with the array, for example 2 for two load cases.
            // The whole array is always sent; nothing is trimmed here according to ResultType, and
            // a null array throws at .Length before the native call.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_names(NXOpen.Utilities.JAM.Lookup(Tag), lcName.Length, lcName_);
            // Released before the status check so that a failed call does not skip the free.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(lcName_);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the subcases.
        /// Use only when <see cref="NXOpen.CAE.StressLinearizationBuilder.ResultType" /> is <see cref="NXOpen.CAE.StressLinearization.ResultType.CombineTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ScaleRotateTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ShiftPlaneTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.GlobalExtractOneLoad"/>.
        /// For result types <see cref="StressLinearization.ResultType.GlobalExtractOneLoad"/> and <see cref="StressLinearization.ResultType.ShiftPlaneTwoLoad"/>, only the first solution step from the returned array is used.
        /// </summary>
        public NXOpen.CAE.DramerelSolutionStep[] GetSubcases()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nSubcases_;
            System.IntPtr subcases_ = System.IntPtr.Zero;
            // The subcases come back as a count plus a pointer rather than as managed objects.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_subcases(NXOpen.Utilities.JAM.Lookup(Tag), out nSubcases_, out subcases_);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // ToObjectArray builds DramerelSolutionStep wrappers for nSubcases_ entries; the typeof
            // argument sets the element type that the array cast relies on.
            return (NXOpen.CAE.DramerelSolutionStep[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelSolutionStep), nSubcases_, subcases_));
        }

        /// <summary>
        /// Sets the subcases.
        /// Use only when <see cref="NXOpen.CAE.StressLinearizationBuilder.ResultType" /> is <see cref="NXOpen.CAE.StressLinearization.ResultType.CombineTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ScaleRotateTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.ShiftPlaneTwoLoad"/> or <see cref="NXOpen.CAE.StressLinearization.ResultType.GlobalExtractOneLoad"/>.
        /// For result types <see cref="StressLinearization.ResultType.GlobalExtractOneLoad"/> and <see cref="StressLinearization.ResultType.ShiftPlaneTwoLoad"/>, only the first solution step from the supplied array is used.
        /// </summary>
        public void SetSubcases(NXOpen.CAE.DramerelSolutionStep[] subcases)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Arguments are evaluated left to right, so subcases.Length is read before ToTagArray
            // runs and a null array throws NullReferenceException before any conversion or native
            // call. The Tag array is a managed array marshalled for the call, so this setter has
            // no free step, unlike the string setters.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_subcases(NXOpen.Utilities.JAM.Lookup(Tag), subcases.Length, NXOpen.Utilities.JAM.ToTagArray(subcases));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the list of bending tensor components. 
        /// </summary>
        public bool[] GetBendingTensorComponents()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nBendComps_;
            System.IntPtr bendingComps_ = System.IntPtr.Zero;
            // nBendComps_ reports how many component flags the builder stores, and the pointer is
            // read for exactly that many entries.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_bending_tensor_components(NXOpen.Utilities.JAM.Lookup(Tag), out nBendComps_, out bendingComps_);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // ToBoolArray turns the native flag values into bools, taking nBendComps_ as the
            // length, so the caller gets one flag per stored component.
            return NXOpen.Utilities.JAM.ToBoolArray(nBendComps_, bendingComps_);
        }

        /// <summary>
        /// Sets the bending tensor components. 
        /// </summary>
        public void SetBendingTensorComponents(bool[] bendingComps)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // bendingComps.Length is sent as the count, and JAM.ToByteArray turns the bools into
            // the byte array the entry point declares; a three-flag array sends a count of 3. The
            // Length is evaluated before the conversion, so a null array throws there and the
            // native call is never reached.
            int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_bending_tensor_components(NXOpen.Utilities.JAM.Lookup(Tag), bendingComps.Length, NXOpen.Utilities.JAM.ToByteArray(bendingComps));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets whether to extract temperature. 
        /// </summary>
        public bool ExtractTemperature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool isExtractTemperature;
                // The flag comes back through an out parameter marshalled as one byte, and
                // isExtractTemperature is returned only when the status is 0.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_extract_temperature(NXOpen.Utilities.JAM.Lookup(Tag), out isExtractTemperature);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return isExtractTemperature;
            }
            // The setter writes only this flag through its own entry point; ExtractTemperatureLoad
            // is written separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool isExtractTemperature = value;
                // The value is passed through unchanged, and the native status alone decides
                // whether the change is accepted.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_extract_temperature(NXOpen.Utilities.JAM.Lookup(Tag), isExtractTemperature);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets whether to extract temperature load. 
        /// </summary>
        public bool ExtractTemperatureLoad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool isExtractTemperatureLoad;
                // Same pattern as ExtractTemperature, but against the extract_temperature_load
                // entry point.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_extract_temperature_load(NXOpen.Utilities.JAM.Lookup(Tag), out isExtractTemperatureLoad);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return isExtractTemperatureLoad;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool isExtractTemperatureLoad = value;
                // The load flag is written on its own; the plain ExtractTemperature flag is not
                // touched by this call.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_extract_temperature_load(NXOpen.Utilities.JAM.Lookup(Tag), isExtractTemperatureLoad);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> 
        /// Gets the iteration. 
        /// Deprecated in NX1980.0.0.  Use NXOpen.CAE.StressLinearizationBuilder.IterationRange
        /// </summary> 
        [System.ObsoleteAttribute("Deprecated in NX1980.0.0.  Use NXOpen.CAE.StressLinearizationBuilder.IterationRange")]
        public int Iteration
        {
            // The obsolete single-iteration property still reads and writes through its own native
            // entry points; this wrapper does not compute it from IterationRange.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                int iteration;
                // iteration is read as a plain int, with no range check in the wrapper.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration(NXOpen.Utilities.JAM.Lookup(Tag), out iteration);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return iteration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                int iteration = value;
                // Any integer, including 0 or a negative value, is forwarded as is; inside this
                // setter the only rejection path is a nonzero native status.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration(NXOpen.Utilities.JAM.Lookup(Tag), iteration);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the iteration range. Example: 1, 4-6, 8, 10-12
        /// </summary>
        public string IterationRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                // iteration_ needs no initial value because the out parameter assigns it before it
                // is read.
                System.IntPtr iteration_;
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration_range(NXOpen.Utilities.JAM.Lookup(Tag), out iteration_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // The range text is returned as the builder holds it, for example 1, 4-6; no
                // parsing into numbers happens here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(iteration_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                // The managed string becomes a locale-encoded native buffer. The wrapper does not
                // parse or validate the range syntax, so a malformed range surfaces only through
                // the status check.
                System.IntPtr iteration_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration_range(NXOpen.Utilities.JAM.Lookup(Tag), iteration_);
                // Freed before the status check so the buffer is released even when the call
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(iteration_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>  
        /// Gets the iteration selection. 
        /// </summary>
        public NXOpen.CAE.StressLinearization.ResultSelection IterationSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.ResultSelection resultSelection;
                // The enum comes straight back through the out parameter, with no mapping or
                // default applied.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_iteration_selection(NXOpen.Utilities.JAM.Lookup(Tag), out resultSelection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return resultSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.ResultSelection resultSelection = value;
                // Passed by value as its underlying number; values outside the defined members are
                // not checked here.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_iteration_selection(NXOpen.Utilities.JAM.Lookup(Tag), resultSelection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the load case name. 
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.StressLinearizationBuilder.GetLoadCaseNames")]
        public string LoadCaseName
        {
            // The obsolete single-name form uses its own entry points; in this wrapper it is not
            // derived from GetLoadCaseNames.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                System.IntPtr lcName_;
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_name(NXOpen.Utilities.JAM.Lookup(Tag), out lcName_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // Converted with the locale helper, like the names array, so both forms go through
                // the same conversion family.
                return NXOpen.Utilities.JAM.ToStringFromLocale(lcName_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                System.IntPtr lcName_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_name(NXOpen.Utilities.JAM.Lookup(Tag), lcName_);
                // The locale buffer is freed before the status check, so it is released whether or
                // not the call succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(lcName_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the load case selection.
        /// </summary>
        public NXOpen.CAE.StressLinearization.LcaseSelection LoadCaseSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.LcaseSelection selection;
                // The LcaseSelection enum is read on its own; this wrapper never consults
                // ResultType when reading or writing it.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_load_case_selection(NXOpen.Utilities.JAM.Lookup(Tag), out selection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return selection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.LcaseSelection selection = value;
                // The selection goes straight to the native builder without any validation in the
                // wrapper.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_load_case_selection(NXOpen.Utilities.JAM.Lookup(Tag), selection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                System.IntPtr name_;
                // The name comes back as a native string pointer and is converted with the locale
                // helper.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(name_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                // Same order as the other string setters: convert to a locale buffer, call, free,
                // then check the status.
                System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name_);
                NXOpen.Utilities.JAM.FreeLocaleString(name_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the result type.
        /// </summary>
        public NXOpen.CAE.StressLinearization.ResultType ResultType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.ResultType resultType;
                // Read straight from the native builder. No other member here consults it, so
                // changing it does not clear load cases, subcases or descriptions on the managed
                // side.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_result_type(NXOpen.Utilities.JAM.Lookup(Tag), out resultType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return resultType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.ResultType resultType = value;
                // Written by value with no check; the wrapper leaves any consistency with
                // previously set load cases or subcases to the native builder.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_result_type(NXOpen.Utilities.JAM.Lookup(Tag), resultType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the rho value.
        /// </summary>
        public NXOpen.Expression Rho
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag rho;
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_rho(NXOpen.Utilities.JAM.Lookup(Tag), out rho);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // NXObjectManager.Get maps the Tag back to its managed object, and the cast
                // requires an Expression; a non-null object of another type would make the cast
                // throw InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(rho);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Expression rho = value;
                // A null Expression is sent as NXOpen.Tag.Null rather than dereferencing rho.Tag,
                // so assigning null never throws here.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_rho(NXOpen.Utilities.JAM.Lookup(Tag), rho == null ? NXOpen.Tag.Null : rho.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the rho infinite state.
        /// </summary>
        public bool RhoInfinite
        {
            // RhoInfinite is a separate flag; setting it does not change the Rho expression in
            // this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool isInfinite;
                // The flag arrives through the one-byte U1 out parameter, the same marshalling
                // used by the extract flags.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_rho_infinite(NXOpen.Utilities.JAM.Lookup(Tag), out isInfinite);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return isInfinite;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool isInfinite = value;
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_rho_infinite(NXOpen.Utilities.JAM.Lookup(Tag), isInfinite);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the scl options.
        /// </summary>
        public NXOpen.CAE.QueryCurveUsageOptions Scl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                System.IntPtr scl_;
                // Unlike Rho and Subcase, scl comes back as a native pointer instead of a Tag.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_scl(NXOpen.Utilities.JAM.Lookup(Tag), out scl_);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // JAM.Lookup(scl_) maps the pointer back to a Tag, and NXObjectManager.Get turns
                // that Tag into the managed object cast to QueryCurveUsageOptions; this runs in
                // the opposite direction to the Lookup(Tag) used to reach the builder. There is no
                // setter, so this getter is the only way to reach the options object.
                return (NXOpen.CAE.QueryCurveUsageOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scl_));
            }
        }

        /// <summary>
        /// Gets the result object structure type.
        /// </summary>
        public NXOpen.CAE.StressLinearization.StructureTypes StructureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.StructureTypes structureType;
                // The structure type enum is returned as the builder stores it, with no default
                // applied on the managed side.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_structure_type(NXOpen.Utilities.JAM.Lookup(Tag), out structureType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return structureType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.StructureTypes structureType = value;
                // Passed by value with no validation against the defined StructureTypes members.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_structure_type(NXOpen.Utilities.JAM.Lookup(Tag), structureType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the subcase.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.StressLinearizationBuilder.GetSubcases")]
        public NXOpen.CAE.DramerelSolutionStep Subcase
        {
            // The obsolete single-step form uses its own entry points, separate from GetSubcases
            // and SetSubcases here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag subcase;
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_subcase(NXOpen.Utilities.JAM.Lookup(Tag), out subcase);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // The Tag is mapped back through NXObjectManager.Get and cast to DramerelSolutionStep,
                // in the same way as the Rho getter.
                return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(subcase);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.DramerelSolutionStep subcase = value;
                // A null step is sent as Tag.Null instead of dereferencing subcase.Tag, so
                // assigning null never throws here.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_subcase(NXOpen.Utilities.JAM.Lookup(Tag), subcase == null ? NXOpen.Tag.Null : subcase.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the temperature result type. 
        /// </summary>
        public NXOpen.CAE.StressLinearization.ResultTypeTemperature TemperatureResultType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.ResultTypeTemperature type;
                // The temperature result type enum comes straight back through the out parameter.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_get_temperature_result_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.CAE.StressLinearization.ResultTypeTemperature type = value;
                // Written by value with no check in the wrapper; whether it takes effect alongside
                // ExtractTemperature is left to the native builder.
                int __retVal = JA_CAE_STRESS_LINEARIZATION_BUILDER_set_temperature_result_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

    }
}
