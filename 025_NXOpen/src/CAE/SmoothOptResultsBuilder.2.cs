/*
 * Exposes the settings and actions of a smooth-optimization results builder to .NET by forwarding
 * every property read, property write and action to an entry point in the native libfemg library.
 * Each public member runs the same sequence: it calls JAM.StartCall, passes the builder's handle
 * and the value to a native function, and turns any nonzero status into an exception through
 * NXException.Create, so callers never handle raw status codes. The class declares no fields, so
 * all state lives in the native builder and each getter reads the current native value rather than
 * a cached copy. Property members pass the handle returned by JAM.Lookup(Tag), while
 * DisplayUpdate, Export and CreateVerificationSolution pass Tag directly to imports declared with
 * an NXOpen.Tag parameter.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a smooth optimization results builder.
    /// </summary>
    public class SmoothOptResultsBuilder : Builder
    {
        /// <summary>
        /// The color getter returns two out values, an element count and a pointer to a native
        /// buffer of doubles, which GetSolidAreaColor then turns into a managed array.
        /// SuppressUnmanagedCodeSecurity on this and each following import skips the runtime's
        /// unmanaged-code permission stack walk on every call. Each import returns an int status
        /// that the wrappers below treat as an error when it is nonzero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_GetSolidAreaColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_GetSolidAreaColor(IntPtr builder, out int nSolidAreaColor, out IntPtr solidAreaColor);

        /// <summary>
        /// The double[] is marshalled as a pointer to its elements, so the separate count argument
        /// is the only length information that travels with it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_SetSolidAreaColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_SetSolidAreaColor(IntPtr builder, int nSolidAreaColor, double[] solidAreaColor);

        /// <summary>
        /// Has the same count-and-pointer shape as the solid area color getter, applied to the
        /// lattice area color.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_GetLatticeAreaColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_GetLatticeAreaColor(IntPtr builder, out int nLatticeAreaColor, out IntPtr latticeAreaColor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_SetLatticeAreaColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_SetLatticeAreaColor(IntPtr builder, int nLatticeAreaColor, double[] latticeAreaColor);

        /// <summary>
        /// Unlike the property imports, DisplayUpdate, Export and CreateVerificationSolution take
        /// an NXOpen.Tag rather than an IntPtr, so their wrappers pass Tag as it is instead of
        /// calling JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_DisplayUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_DisplayUpdate(NXOpen.Tag builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_Export", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_Export(NXOpen.Tag builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_CreateVerificationSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_CreateVerificationSolution(NXOpen.Tag builder);

        /// <summary>
        /// The enum is marshalled by value as its underlying int, so native code sees 0 for None
        /// and 1 for Laplace.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_AdditionalSmoothingOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_AdditionalSmoothingOption(IntPtr builder, out CAE.SmoothOptResultsBuilder.AdditionalSmoothingType sourceMeshOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_AdditionalSmoothingOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_AdditionalSmoothingOption(IntPtr builder, CAE.SmoothOptResultsBuilder.AdditionalSmoothingType sourceMeshOption);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1). The GenerateBdf,
        /// GenerateDensityCsv, GenerateStl and SmoothDisplayOption getters use the same form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_AutomaticDisplayOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_AutomaticDisplayOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticDisplayOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_AutomaticDisplayOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_AutomaticDisplayOption(IntPtr builder, bool automaticDisplayOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateBdf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateBdf(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateBdf);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateBdf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateBdf(IntPtr builder, bool generateBdf);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateDensityCsv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateDensityCsv(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateDensityCsv);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateDensityCsv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateDensityCsv(IntPtr builder, bool generateDensityCsv);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateStl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateStl(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateStl);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateStl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateStl(IntPtr builder, bool generateStl);

        /// <summary>
        /// Iteration and LoadCase cross the boundary as plain 32-bit ints, in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_Iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_Iteration(IntPtr builder, out int piIteration);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_Iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_Iteration(IntPtr builder, int iIteration);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_LoadCase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_LoadCase(IntPtr builder, out int piLoadCaseNumber);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_LoadCase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_LoadCase(IntPtr builder, int iLoadCaseNumber);

        /// <summary>
        /// The two lower bounds and SmoothLevel are doubles. They are passed by value when set and
        /// read back through an out double.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundLatticeArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundLatticeArea(IntPtr builder, out double lowerBoundLatticeArea);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundLatticeArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundLatticeArea(IntPtr builder, double lowerBoundLatticeArea);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundSolidArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundSolidArea(IntPtr builder, out double lowerBoundSolidArea);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundSolidArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundSolidArea(IntPtr builder, double lowerBoundSolidArea);

        /// <summary>
        /// Result and Solution cross the boundary as NXOpen.Tag values. Their property getters map
        /// these tags to managed objects, and their setters map the objects back to tags.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_Result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_Result(IntPtr builder, out NXOpen.Tag result);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_Result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_Result(IntPtr builder, NXOpen.Tag result);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothDisplayOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothDisplayOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothDisplayOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothDisplayOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothDisplayOption(IntPtr builder, bool smoothDisplayOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothLevel(IntPtr builder, out double smoothLevel);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothLevel(IntPtr builder, double smoothLevel);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_Solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_Solution(IntPtr builder, out NXOpen.Tag solution);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_Solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_Solution(IntPtr builder, NXOpen.Tag solution);

        /// <summary>
        /// The view port index is a plain int, with no bounds attached to it in this declaration.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_get_ViewPortIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_ViewPortIndex(IntPtr builder, out int viewPortIndex);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", EntryPoint = "XJA_SMOOTH_OPT_RESULTS_BUILDER_set_ViewPortIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_ViewPortIndex(IntPtr builder, int viewPortIndex);

        /// <summary>
        /// Specifies the types of additional smoothing
        /// </summary>
        public enum AdditionalSmoothingType
        {
            /// <summary>
            /// Additional smoothing is not used
            /// </summary>
            None = 0,

            /// <summary>
            /// Additional smoothing uses Laplace smoothing
            /// </summary>
            Laplace = 1
        }

        /// <summary>
        /// Only code in this assembly or a derived class can call this constructor. It sets nothing
        /// itself, so Tag is the only thing that links an instance to its native builder.
        /// </summary>
        protected internal SmoothOptResultsBuilder() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the 
        /// builder for NXOpen.CAE.SmoothOptResultsBuilder
        /// </summary>
        internal new void initialize()
        {
            // Adds no setup beyond the base initialization. The new modifier hides the base member
            // rather than overriding it.
            base.initialize();
        }

        /// <summary>
        /// Gets the color of the solid area.
        /// </summary>
        /// <returns>  Specifies the color of the solid area(RGB color space).
        /// Valid values range from 0.0 to 1.0.
        /// </returns>
        public double[] GetSolidAreaColor()
        {
            // Getters of simple values call StartCall with no argument, whereas the setters below
            // pass "nx_masterfem".
            NXOpen.Utilities.JAM.StartCall();
            // solidAreaColorSize needs no initializer because an out argument must be assigned by
            // the call.
            int solidAreaColorSize; System.IntPtr solidAreaColor=System.IntPtr.Zero;
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_GetSolidAreaColor(NXOpen.Utilities.JAM.Lookup(Tag), out solidAreaColorSize, out solidAreaColor);
            if (result != 0) throw NXException.Create(result);
            // The array length follows the count reported by native code. For example, a count of
            // 3 with a buffer holding 0.8, 0.2 and 0.2 gives the three-element array {0.8, 0.2,
            // 0.2}.
            return NXOpen.Utilities.JAM.ToDoubleArray(solidAreaColorSize, solidAreaColor);
        }

        /// <summary>
        /// Sets the color of the solid area.
        /// </summary>
        /// <param name="solidAreaColor">
        /// Specifies the color of the solid area(RGB color space). 
        /// <br> Valid values range from 0.0 to 1.0. </br> 
        /// </param>
        public void SetSolidAreaColor(double[] solidAreaColor)
        {
            // Setters pass "nx_masterfem" to StartCall, unlike the no-argument call in
            // GetSolidAreaColor.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The array's Length is sent as the count, so {1.0, 0.5, 0.0} goes out as a count of 3
            // plus the three values. This wrapper checks neither the length nor the 0.0 to 1.0
            // range. A null array throws NullReferenceException when Length is read, before the
            // native call runs.
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_SetSolidAreaColor(NXOpen.Utilities.JAM.Lookup(Tag), solidAreaColor.Length, solidAreaColor);
            // If native code rejects the color, it surfaces here as the exception built from the
            // returned status.
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Gets the color of the lattic crust structure area.
        /// </summary>
        /// <returns>  Specifies the color of the lattic crust structure area(RGB color space).
        /// Valid values range from 0.0 to 1.0.
        /// </returns>
        public double[] GetLatticeAreaColor()
        {
            // Mirrors GetSolidAreaColor for the lattice area: the same no-argument StartCall, the
            // same count-and-pointer read and the same conversion.
            NXOpen.Utilities.JAM.StartCall();
            int latticeAreaColorSize; System.IntPtr latticeAreaColor=System.IntPtr.Zero;
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_GetLatticeAreaColor(NXOpen.Utilities.JAM.Lookup(Tag), out latticeAreaColorSize, out latticeAreaColor);
            if (result != 0) throw NXException.Create(result);
            // The returned array is separate from native memory, so editing it does not change the
            // builder unless it is passed back through SetLatticeAreaColor.
            return NXOpen.Utilities.JAM.ToDoubleArray(latticeAreaColorSize, latticeAreaColor);
        }

        /// <summary>
        /// Sets the color of the lattic crust structure area.
        /// </summary>
        /// <param name="latticeAreaColor">
        /// Specifies the color of the lattic crust structure area(RGB color space). 
        /// <br> Valid values range from 0.0 to 1.0. </br> 
        /// </param>
        public void SetLatticeAreaColor(double[] latticeAreaColor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Follows the same contract as SetSolidAreaColor: the count is
            // latticeAreaColor.Length, and this wrapper checks neither the length nor the value
            // range.
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_SetLatticeAreaColor(NXOpen.Utilities.JAM.Lookup(Tag), latticeAreaColor.Length, latticeAreaColor);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Displayes the result according to display settings.
        /// </summary>
        public void DisplayUpdate()
        {
            // Takes no arguments, so any settings it uses must already be stored in the native
            // builder through the setters before it is called.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Passes Tag itself rather than JAM.Lookup(Tag), to match the NXOpen.Tag parameter of
            // its import.
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_DisplayUpdate(Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Exports the smoothed result.
        /// </summary>
        public void Export()
        {
            // The export choices reach native code only through the builder's stored state. Flags
            // such as GenerateBdf, GenerateDensityCsv and GenerateStl must therefore be set before
            // this call if they are to apply to it.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Uses the same Tag-based call as DisplayUpdate. No value comes back, so only an
            // exception signals a failed export.
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_Export(Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Creates a verification solution.
        /// </summary>
        public void CreateVerificationSolution()
        {
            // Has the same argument-free, Tag-based shape as Export. It returns nothing, so
            // failure is reported only by the exception thrown for a nonzero status.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int result = JA_SMOOTH_OPT_RESULTS_BUILDER_CreateVerificationSolution(Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Gets the option for additional smoothing for a smoothed finite element model.
        /// </summary>
        public CAE.SmoothOptResultsBuilder.AdditionalSmoothingType AdditionalSmoothingOption
        {
            get
            {
                // The getter calls StartCall with no argument and the setter passes
                // "nx_masterfem". Every property in this class follows that split except
                // Iteration, LoadCase, Result and Solution, which pass two strings in both
                // accessors.
                NXOpen.Utilities.JAM.StartCall();
                CAE.SmoothOptResultsBuilder.AdditionalSmoothingType sourceMeshOption;
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_AdditionalSmoothingOption(NXOpen.Utilities.JAM.Lookup(Tag), out sourceMeshOption);
                if (result != 0) throw NXException.Create(result);
                // A native value outside the two declared members still comes back typed as
                // AdditionalSmoothingType, because a C# enum can hold any value of its underlying
                // int.
                return sourceMeshOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                CAE.SmoothOptResultsBuilder.AdditionalSmoothingType sourceMeshOption = value;
                // The value is forwarded without validation, so an int cast to the enum that
                // matches neither None nor Laplace still reaches native code, and only the status
                // check can reject it.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_AdditionalSmoothingOption(NXOpen.Utilities.JAM.Lookup(Tag), sourceMeshOption);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the display option in result loading.
        /// </summary>
        public bool AutomaticDisplayOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool automKeyDisplayOption;
                // The single byte marshalled for the out bool is read as false when zero and as
                // true for any other value.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_AutomaticDisplayOption(NXOpen.Utilities.JAM.Lookup(Tag), out automKeyDisplayOption);
                if (result != 0) throw NXException.Create(result);
                return automKeyDisplayOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool automKeyDisplayOption = value;
                // This setter only stores the flag in the native builder. It makes no display call
                // of its own.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_AutomaticDisplayOption(NXOpen.Utilities.JAM.Lookup(Tag), automKeyDisplayOption);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the flag indicating whether to generate bdf during exporting.
        /// </summary>
        public bool GenerateBdf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool genBDF;
                // The flag is read from native state on each access. Changing it through the
                // setter is visible to the next read without any extra call.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateBdf(NXOpen.Utilities.JAM.Lookup(Tag), out genBDF);
                if (result != 0) throw NXException.Create(result);
                return genBDF;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool genBDF = value;
                // Setting this only records the flag. This setter performs no export.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateBdf(NXOpen.Utilities.JAM.Lookup(Tag), genBDF);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the flag indicating whether to generate density csv during exporting.
        /// </summary>
        public bool GenerateDensityCsv
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool genDensityCsv;
                // Each of the three export flags has its own native getter and setter, so any
                // combination can be stored, including all false.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateDensityCsv(NXOpen.Utilities.JAM.Lookup(Tag), out genDensityCsv);
                if (result != 0) throw NXException.Create(result);
                return genDensityCsv;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool genDensityCsv = value;
                // Stored independently of GenerateBdf and GenerateStl. Changing one flag does not
                // touch the others.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateDensityCsv(NXOpen.Utilities.JAM.Lookup(Tag), genDensityCsv);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the flag indicating whether to generate a STL file during exporting.
        /// </summary>
        public bool GenerateStl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool genSTL;
                // Reads the STL flag with the same one-byte bool marshalling as the other flag
                // getters.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateStl(NXOpen.Utilities.JAM.Lookup(Tag), out genSTL);
                if (result != 0) throw NXException.Create(result);
                return genSTL;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool genSTL = value;
                // Like the other export flags, this records a choice only. The file itself is
                // produced, if at all, by a later Export call.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateStl(NXOpen.Utilities.JAM.Lookup(Tag), genSTL);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        public int Iteration
        {
            get
            {
                // Both accessors pass two strings, "nx_masterfem" and "nx_design_dramerel", to
                // StartCall. This differs from the no-argument getters and single-string setters
                // of most other properties.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int iIteration;
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_Iteration(NXOpen.Utilities.JAM.Lookup(Tag), out iIteration);
                if (result != 0) throw NXException.Create(result);
                return iIteration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int iIteration = value;
                // Any int, including zero or a negative number, is handed to native code
                // unchanged. The returned status is the only place where a value can be refused.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_Iteration(NXOpen.Utilities.JAM.Lookup(Tag), iIteration);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the load case number.
        /// </summary>
        public int LoadCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int iLoadCaseNumber;
                // The load case comes back as a bare number, not as an object, so no tag lookup
                // follows.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_LoadCase(NXOpen.Utilities.JAM.Lookup(Tag), out iLoadCaseNumber);
                if (result != 0) throw NXException.Create(result);
                return iLoadCaseNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int iLoadCaseNumber = value;
                // The load case is sent as a plain number, for example 2. This wrapper does not
                // look it up or check that it exists.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_LoadCase(NXOpen.Utilities.JAM.Lookup(Tag), iLoadCaseNumber);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the lower bound to render the lattice area.
        /// </summary>
        public double LowerBoundLatticeArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerBoundLatticeArea;
                // The bound is read back as the double stored natively, with no rounding or
                // conversion in this wrapper.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundLatticeArea(NXOpen.Utilities.JAM.Lookup(Tag), out lowerBoundLatticeArea);
                if (result != 0) throw NXException.Create(result);
                return lowerBoundLatticeArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double lowerBoundLatticeArea = value;
                // Stored independently of LowerBoundSolidArea. This wrapper enforces no ordering
                // between the two bounds and no range on either.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundLatticeArea(NXOpen.Utilities.JAM.Lookup(Tag), lowerBoundLatticeArea);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the lower bound to render the solid area.
        /// </summary>
        public double LowerBoundSolidArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerBoundSolidArea;
                // Uses the same out-double read as LowerBoundLatticeArea, against a separate
                // native value.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundSolidArea(NXOpen.Utilities.JAM.Lookup(Tag), out lowerBoundSolidArea);
                if (result != 0) throw NXException.Create(result);
                return lowerBoundSolidArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double lowerBoundSolidArea = value;
                // A value such as 0.3 is passed as it is. NaN or infinity would also be forwarded,
                // leaving any rejection to the status check.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundSolidArea(NXOpen.Utilities.JAM.Lookup(Tag), lowerBoundSolidArea);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the result object.
        /// </summary>
        public NXOpen.CAE.Result Result
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag resultTag;
                // Native code returns a tag rather than an object. The conversion to a managed
                // Result happens in the return statement.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_Result(NXOpen.Utilities.JAM.Lookup(Tag), out resultTag);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.CAE.Result)NXOpen.Utilities.NXObjectManager.Get(resultTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.Result result1 = value;
                // Casting to object before comparing with null forces a reference check that
                // bypasses any == overload on the NX type. A null Result is sent as
                // NXOpen.Tag.Null instead of failing on result1.Tag.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_Result(NXOpen.Utilities.JAM.Lookup(Tag), (object)result1 == null ? NXOpen.Tag.Null : result1.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the flag indicating whether to display the smooth result.
        /// </summary>
        public bool SmoothDisplayOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool smoothDisplayOption;
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothDisplayOption(NXOpen.Utilities.JAM.Lookup(Tag), out smoothDisplayOption);
                if (result != 0) throw NXException.Create(result);
                // The flag is read live from the native builder, so it reflects any change made
                // through the setter.
                return smoothDisplayOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool smoothDisplayOption = value;
                // This setter makes no display call of its own. DisplayUpdate is the separate
                // method that acts on the builder's display settings.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothDisplayOption(NXOpen.Utilities.JAM.Lookup(Tag), smoothDisplayOption);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the smoothing level.
        /// </summary>
        public double SmoothLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double smoothLevel;
                // The level is returned exactly as the native double, with no scaling applied
                // here.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothLevel(NXOpen.Utilities.JAM.Lookup(Tag), out smoothLevel);
                if (result != 0) throw NXException.Create(result);
                return smoothLevel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double smoothLevel = value;
                // The double goes to native code unchanged, and this wrapper places no bounds on
                // it. A level of 0.0 or a negative value reaches the native status check as given.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothLevel(NXOpen.Utilities.JAM.Lookup(Tag), smoothLevel);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the solution object.
        /// </summary>
        public NXOpen.CAE.DramerelSolution Solution
        {
            get
            {
                // Like Iteration, LoadCase and Result, this getter passes two strings to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag solutionTag;
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_Solution(NXOpen.Utilities.JAM.Lookup(Tag), out solutionTag);
                if (result != 0) throw NXException.Create(result);
                // The tag is mapped through NXObjectManager.Get and cast to DramerelSolution. An object
                // of another type makes the cast throw.
                return (NXOpen.CAE.DramerelSolution)NXOpen.Utilities.NXObjectManager.Get(solutionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.DramerelSolution result1 = value;
                // Uses the same null handling as the Result setter: null becomes NXOpen.Tag.Null,
                // and any other solution sends its own Tag.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_Solution(NXOpen.Utilities.JAM.Lookup(Tag), (object)result1 == null ? NXOpen.Tag.Null : result1.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the port index to render the smooth result.
        /// </summary>
        public int ViewPortIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int viewPortIndex;
                // The index is returned as the stored int, with no mapping to a view object.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_get_ViewPortIndex(NXOpen.Utilities.JAM.Lookup(Tag), out viewPortIndex);
                if (result != 0) throw NXException.Create(result);
                return viewPortIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int viewPortIndex = value;
                // An index such as 0 or 1 is passed as given. There is no check here against the
                // number of views present, so only the native status can refuse it.
                int result = JA_SMOOTH_OPT_RESULTS_BUILDER_set_ViewPortIndex(NXOpen.Utilities.JAM.Lookup(Tag), viewPortIndex);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
