/*
 * Exposes a managed object whose members each forward to a native builder in libfemgjac through
 * platform invoke, turning a nonzero native status into an NXException. Every wrapper follows the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native entry point with the
 * builder's handle, then a check of the returned int. Most entry points receive the IntPtr that
 * JAM.Lookup yields for the inherited Tag, while DisplayUpdate, Export and
 * CreateVerificationSolution receive the Tag itself. Nothing is cached on the managed side, so
 * every property read or write is a native round trip. The three action methods take no arguments
 * and so can only work from settings already written to the builder through the properties.
 */
namespace NXOpen.CAE
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Declares no fields, so the inherited Tag is the only thing that selects which native builder
    /// is read or changed. Each property assignment is a separate native call. If one assignment in
    /// a series throws, the earlier ones have already reached the native side and are not rolled
    /// back.
    /// </summary>
    public class SmoothOptResultsBuilder : global::NXOpen.Builder
    {
        #region PInvoke Methods
        /// <summary>
        /// The colour comes back through two out parameters, an element count and a pointer to
        /// native doubles, which the wrapper combines into a managed array. The extern name lacks
        /// the leading X that EntryPoint carries, so only EntryPoint decides which native symbol is
        /// bound. SuppressUnmanagedCodeSecurity on every declaration skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_GetSolidAreaColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_GetSolidAreaColor(global::System.IntPtr builder, out int nSolidAreaColor, out global::System.IntPtr solidAreaColor);

        /// <summary>
        /// The array is marshalled as a pointer to 8-byte doubles (R8). SizeParamIndex = 1 names
        /// the int just before it, counting builder as index 0, as the parameter holding its
        /// length. The wrapper fills that int from the array's Length, so count and contents cannot
        /// disagree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_SetSolidAreaColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_SetSolidAreaColor(global::System.IntPtr builder, int nSolidAreaColor, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.R8, SizeParamIndex = 1 )] double[] solidAreaColor);

        /// <summary>
        /// Same shape as the solid-area getter: the count and the native pointer come back
        /// separately and are only combined by the managed wrapper after a zero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_GetLatticeAreaColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_GetLatticeAreaColor(global::System.IntPtr builder, out int nLatticeAreaColor, out global::System.IntPtr latticeAreaColor);

        /// <summary>
        /// Mirrors the solid-area setter. The int at parameter index 1 gives the number of doubles
        /// in the array that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_SetLatticeAreaColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_SetLatticeAreaColor(global::System.IntPtr builder, int nLatticeAreaColor, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.R8, SizeParamIndex = 1 )] double[] latticeAreaColor);

        /// <summary>
        /// Unlike the property entry points, this one and the next two take an NXOpen.Tag by value
        /// rather than the IntPtr from JAM.Lookup. Their wrappers therefore pass base.Tag
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_DisplayUpdate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_DisplayUpdate(global::NXOpen.Tag builder);

        /// <summary>
        /// Only the builder tag is passed. Any option the export depends on must already be on the
        /// builder before the call, and assignments made after it cannot affect it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_Export", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_Export(global::NXOpen.Tag builder);

        /// <summary>
        /// Takes only the builder tag and returns only a status. No handle to what is created comes
        /// back to managed code through this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_CreateVerificationSolution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_CreateVerificationSolution(global::NXOpen.Tag builder);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0 for None and 1
        /// for Laplace. Renumbering the enum members would change what is sent and how read values
        /// are interpreted.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_AdditionalSmoothingOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_AdditionalSmoothingOption(global::System.IntPtr builder, out AdditionalSmoothingType sourceMeshOption);

        /// <summary>
        /// Receives the enum by value as an int. Values outside the named members are passed
        /// through unchecked, and whether they are accepted shows up only in the returned status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_AdditionalSmoothingOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_AdditionalSmoothingOption(global::System.IntPtr builder, AdditionalSmoothingType sourceMeshOption);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1): a zero byte reads as false and any
        /// nonzero byte as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_AutomaticDisplayOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_AutomaticDisplayOption(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticDisplayOption);

        /// <summary>
        /// Setter counterpart for the automatic display flag; the flag is the only argument besides
        /// the builder handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_AutomaticDisplayOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_AutomaticDisplayOption(global::System.IntPtr builder, bool automaticDisplayOption);

        /// <summary>
        /// Same one-byte out-bool pattern as the automatic display getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateBdf", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateBdf(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateBdf);

        /// <summary>
        /// Takes only the flag; no file name or path travels with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateBdf", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateBdf(global::System.IntPtr builder, bool generateBdf);

        /// <summary>
        /// Same one-byte out-bool pattern. Like the BDF and STL flags, this is a plain switch with
        /// no file name attached.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateDensityCsv", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateDensityCsv(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateDensityCsv);

        /// <summary>
        /// Passes the density CSV flag by value with no other data.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateDensityCsv", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateDensityCsv(global::System.IntPtr builder, bool generateDensityCsv);

        /// <summary>
        /// One-byte out bool for the STL flag, read the same way as the other flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateStl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateStl(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateStl);

        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateStl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateStl(global::System.IntPtr builder, bool generateStl);

        /// <summary>
        /// The iteration number comes back as a 32-bit int through an out parameter. It is only
        /// meaningful once the status is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_Iteration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_Iteration(global::System.IntPtr builder, out int piIteration);

        /// <summary>
        /// Any int, including zero or negative, is forwarded as given. A rejected value surfaces
        /// only as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_Iteration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_Iteration(global::System.IntPtr builder, int iIteration);

        /// <summary>
        /// The load case number is read the same way as the iteration, as a plain int out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_LoadCase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_LoadCase(global::System.IntPtr builder, out int piLoadCaseNumber);

        /// <summary>
        /// Forwards the load case number unchanged; no managed check limits its range.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_LoadCase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_LoadCase(global::System.IntPtr builder, int iLoadCaseNumber);

        /// <summary>
        /// Lower area bounds travel as 64-bit doubles with no managed validation. NaN or infinity
        /// would reach the native side unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundLatticeArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundLatticeArea(global::System.IntPtr builder, out double lowerBoundLatticeArea);

        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundLatticeArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundLatticeArea(global::System.IntPtr builder, double lowerBoundLatticeArea);

        /// <summary>
        /// Same double out-parameter pattern as the lattice-area bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundSolidArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundSolidArea(global::System.IntPtr builder, out double lowerBoundSolidArea);

        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundSolidArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundSolidArea(global::System.IntPtr builder, double lowerBoundSolidArea);

        /// <summary>
        /// Returns a Tag, not an object. The Result property maps it to a managed wrapper through
        /// NXObjectManager.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_Result", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_Result(global::System.IntPtr builder, out global::NXOpen.Tag result);

        /// <summary>
        /// The Result setter sends Tag.Null for a null value, so this entry point can receive the
        /// null tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_Result", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_Result(global::System.IntPtr builder, global::NXOpen.Tag result);

        /// <summary>
        /// One-byte out bool for the smooth display flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothDisplayOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothDisplayOption(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothDisplayOption);

        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothDisplayOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothDisplayOption(global::System.IntPtr builder, bool smoothDisplayOption);

        /// <summary>
        /// The smoothing level is read as a double through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothLevel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothLevel(global::System.IntPtr builder, out double smoothLevel);

        /// <summary>
        /// Forwards the smoothing level as a double with no range applied on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothLevel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothLevel(global::System.IntPtr builder, double smoothLevel);

        /// <summary>
        /// The solution is read as a Tag and resolved to a DramerelSolution by the property wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_Solution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_Solution(global::System.IntPtr builder, out global::NXOpen.Tag solution);

        /// <summary>
        /// Receives the solution's Tag, or Tag.Null when the property is assigned null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_Solution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_Solution(global::System.IntPtr builder, global::NXOpen.Tag solution);

        /// <summary>
        /// The viewport index is a plain int out parameter; nothing on the managed side relates it
        /// to a count of viewports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_get_ViewPortIndex", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_get_ViewPortIndex(global::System.IntPtr builder, out int viewPortIndex);

        /// <summary>
        /// Forwards the viewport index unchanged; an index the native side rejects shows up only as
        /// a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SMOOTH_OPT_RESULTS_BUILDER_set_ViewPortIndex", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_OPT_RESULTS_BUILDER_set_ViewPortIndex(global::System.IntPtr builder, int viewPortIndex);
        #endregion

        #region Wrappers
        /// <summary>
        /// The empty body gives the object no state of its own; every member below depends only on
        /// the inherited Tag.
        /// </summary>
        protected internal SmoothOptResultsBuilder()
        {
        }

        /// <summary>
        /// Runs only the base class setup, since this builder keeps no fields that need
        /// initializing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The result's length is decided by the native side, not fixed here. For example, a
        /// returned count of 3 with a pointer to three doubles yields a three-element array.
        /// </summary>
        public double[] GetSolidAreaColor()
        {
            // Most getters call StartCall with no arguments, while setters and action methods pass
            // one or two strings. Follow the same split when adding members of either kind.
            global::NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext follows StartCall in every wrapper, and both run before the native
            // call.
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            int _nSolidAreaColor;
            // Starts at Zero. The out parameter overwrites it, and it is only read after a zero
            // status.
            global::System.IntPtr _solidAreaColor = global::System.IntPtr.Zero;

            // JAM.Lookup converts the inherited Tag into the IntPtr handle this extern signature
            // expects.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_GetSolidAreaColor(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _nSolidAreaColor, out _solidAreaColor);
            // Any nonzero status is treated as failure, and the count and pointer are then
            // discarded without conversion.
            if (_returnValue != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller gets the code instead of partial data.
                throw NXException.Create(_returnValue);
            }
            return global::NXOpen.Utilities.JAM.ToDoubleArray(_nSolidAreaColor, _solidAreaColor);
        }

        /// <summary>
        /// Sends the whole caller array, with its Length as the count. For example, {0.2, 0.4, 0.6}
        /// sends count 3 and those three doubles. No length or value range is checked here.
        /// </summary>
        public void SetSolidAreaColor(double[] solidAreaColor)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            // A null array throws NullReferenceException when Length is read. That happens after
            // StartCall and SetLicenseContext have run but before the native call.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_SetSolidAreaColor(global::NXOpen.Utilities.JAM.Lookup(base.Tag), solidAreaColor.Length, solidAreaColor);
            if (_returnValue != 0)
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>
        /// Reads the lattice-area colour the same way as the solid one. The element count comes
        /// from the native side, so callers should use the returned array's Length rather than
        /// assume a size.
        /// </summary>
        public double[] GetLatticeAreaColor()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            int _nLatticeAreaColor;
            global::System.IntPtr _latticeAreaColor = global::System.IntPtr.Zero;

            // Handle from JAM.Lookup, then count and pointer through out parameters, exactly as in
            // GetSolidAreaColor.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_GetLatticeAreaColor(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _nLatticeAreaColor, out _latticeAreaColor);
            if (_returnValue != 0)
            {
                throw NXException.Create(_returnValue);
            }
            // Conversion happens only on success; with count n the returned array has n elements.
            return global::NXOpen.Utilities.JAM.ToDoubleArray(_nLatticeAreaColor, _latticeAreaColor);
        }

        /// <summary>
        /// Like SetSolidAreaColor, sends the caller's array with its own Length as the count. An
        /// empty array sends count 0.
        /// </summary>
        public void SetLatticeAreaColor(double[] latticeAreaColor)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            // Length is read before the call, so a null argument throws before the native side is
            // reached.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_SetLatticeAreaColor(global::NXOpen.Utilities.JAM.Lookup(base.Tag), latticeAreaColor.Length, latticeAreaColor);
            if (_returnValue != 0)
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>
        /// Passes base.Tag directly, without JAM.Lookup, to match the Tag-typed extern. Besides the
        /// status there are no inputs or outputs.
        /// </summary>
        public void DisplayUpdate()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            // Any display refresh depends on the builder's current native settings, so make
            // property changes before calling this.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_DisplayUpdate(base.Tag);
            if (_returnValue != 0)
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>
        /// Only the builder tag is passed, so options the export reads must be set on the builder
        /// through the properties beforehand.
        /// </summary>
        public void Export()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            // Like DisplayUpdate, hands the raw Tag to native code; a nonzero status becomes an
            // NXException below.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_Export(base.Tag);
            if (_returnValue != 0)
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>
        /// The status is the only result. The new solution is not returned by this method.
        /// </summary>
        public void CreateVerificationSolution()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the Tag-typed extern, as the other two action methods do.
            int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_CreateVerificationSolution(base.Tag);
            if (_returnValue != 0)
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>
        /// Reads and writes the enum as its int value. Because C# enums can hold unnamed values,
        /// the getter returns whatever integer the native side reports, even one outside None and
        /// Laplace.
        /// </summary>
        public AdditionalSmoothingType AdditionalSmoothingOption
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                AdditionalSmoothingType _result;
                // The out enum is filled directly by the marshaller from the native int.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_AdditionalSmoothingOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                // The local copy does not change what is sent, because the enum is passed by
                // value.
                AdditionalSmoothingType _value_ = value;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_AdditionalSmoothingOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Each get and set is its own native round trip with nothing cached. A read right after a
        /// write returns what the native side now holds.
        /// </summary>
        public bool AutomaticDisplayOption
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _result;
                // The one-byte flag written natively becomes a bool here; any nonzero byte reads
                // as true.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_AutomaticDisplayOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _value_;
                _value_ = value;
                // Forwards the flag; a nonzero status throws and the flag is not assumed changed.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_AutomaticDisplayOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// A plain switch with no path attached. The getter reads the native one-byte flag and the
        /// setter forwards a bool.
        /// </summary>
        public bool GenerateBdf
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateBdf(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _value_;
                _value_ = value;
                // Each of the three generate flags is written independently, so setting one leaves
                // the other two as they were on the native builder.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateBdf(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as GenerateBdf, for the density CSV switch.
        /// </summary>
        public bool GenerateDensityCsv
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateDensityCsv(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _value_;
                _value_ = value;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateDensityCsv(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other generate flags, for the STL switch.
        /// </summary>
        public bool GenerateStl
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_GenerateStl(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _value_;
                _value_ = value;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_GenerateStl(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Unlike the other int properties, both accessors pass two strings to StartCall, the same
        /// pair used by LoadCase, Result and Solution.
        /// </summary>
        public int Iteration
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                int _result;
                // The iteration is returned as stored natively; no offset or conversion is applied
                // on the managed side.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_Iteration(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                int _value_;
                _value_ = value;
                // Forwarded with no range check. An iteration the native side rejects surfaces as
                // an NXException from the nonzero status.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_Iteration(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Uses the same two-string StartCall as Iteration in both accessors and passes the number
        /// unchanged.
        /// </summary>
        public int LoadCase
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                int _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_LoadCase(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                int _value_;
                _value_ = value;
                // The load case number is sent as given; for example, assigning 2 sends 2, with no
                // renumbering here.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_LoadCase(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Neither lower bound is ordered against the other or against any other value here.
        /// Setting 0.5 for the lattice bound and 0.3 for the solid bound sends both unchanged.
        /// </summary>
        public double LowerBoundLatticeArea
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                double _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundLatticeArea(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                double _value_;
                _value_ = value;
                // The setter uses the single-string StartCall form, while the getter above passes
                // none.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundLatticeArea(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Same double round trip as LowerBoundLatticeArea, independent of it on the managed side.
        /// </summary>
        public double LowerBoundSolidArea
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                double _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_LowerBoundSolidArea(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                double _value_;
                _value_ = value;
                // Any double is forwarded, including zero, negative values and NaN.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_LowerBoundSolidArea(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Maps between the managed Result object and its native Tag in both directions, using the
        /// two-string StartCall form for both accessors.
        /// </summary>
        public global::NXOpen.CAE.Result Result
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                global::NXOpen.Tag _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_Result(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                // NXObjectManager.Get returns the managed object for the tag, and the cast
                // requires it to be a Result. An object of another type would make the cast throw
                // InvalidCastException.
                return ((global::NXOpen.CAE.Result)(global::NXOpen.Utilities.NXObjectManager.Get(_result)));
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                global::NXOpen.CAE.Result _value_;
                _value_ = value;
                // A null value is sent as Tag.Null, so assigning null passes the null tag rather
                // than throwing on the managed side.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_Result(global::NXOpen.Utilities.JAM.Lookup(base.Tag), (((_value_ != null) ? _value_.Tag : global::NXOpen.Tag.Null)));
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// One-byte flag read and a bool written, with no interaction with the other display
        /// properties on the managed side.
        /// </summary>
        public bool SmoothDisplayOption
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothDisplayOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                bool _value_;
                _value_ = value;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothDisplayOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Any double, including zero or negative, is forwarded; the managed side puts no range on
        /// the smoothing level.
        /// </summary>
        public double SmoothLevel
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                double _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_SmoothLevel(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                double _value_;
                _value_ = value;
                // The value reaches the native side unchanged; for example, 0.75 is sent as 0.75.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_SmoothLevel(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Same Tag-to-object mapping as Result, but the cast target is DramerelSolution.
        /// </summary>
        public global::NXOpen.CAE.DramerelSolution Solution
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                global::NXOpen.Tag _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_Solution(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                // The cast requires the object behind the tag to be a DramerelSolution; any other type
                // throws InvalidCastException.
                return ((global::NXOpen.CAE.DramerelSolution)(global::NXOpen.Utilities.NXObjectManager.Get(_result)));
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                global::NXOpen.CAE.DramerelSolution _value_;
                _value_ = value;
                // Null is sent as Tag.Null, mirroring the Result setter.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_Solution(global::NXOpen.Utilities.JAM.Lookup(base.Tag), (((_value_ != null) ? _value_.Tag : global::NXOpen.Tag.Null)));
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        /// Uses the no-argument StartCall in the getter and the single-string form in the setter,
        /// like the other display settings.
        /// </summary>
        public int ViewPortIndex
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                int _result;
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_get_ViewPortIndex(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out _result);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
                return _result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                global::NXOpen.Utilities.JAM.SetLicenseContext();

                int _value_;
                _value_ = value;
                // Forwarded with no range check; an index the native side rejects surfaces as
                // NXException from the nonzero status.
                int _returnValue = JA_SMOOTH_OPT_RESULTS_BUILDER_set_ViewPortIndex(global::NXOpen.Utilities.JAM.Lookup(base.Tag), _value_);
                if (_returnValue != 0)
                {
                    throw NXException.Create(_returnValue);
                }
            }
        }

        /// <summary>
        ///Represents additional smoothing options for source mesh
        /// </summary>
        public enum AdditionalSmoothingType
        {
            /// <summary> No additional smoothing </summary>
            None = 0,
            /// <summary> Laplace smoothing </summary>
            Laplace = 1,
        }

        #endregion
    }
}
