/*
 * Wraps a native laminate report builder. Each public member resolves the builder's Tag to a
 * native handle, calls one imported libfemg entry point, and turns a nonzero return code into a
 * thrown NXException. The count setters, the per-entry selection setters and the CSV export are
 * plain methods. Five output options each pair an enum property (MaxMin, Min, Max or AbsMax) with
 * a bool toggle. String arguments are converted to locale strings before the native call and freed
 * right after it. Getters open the call with no argument, while setters and methods all pass the
 * same name to StartCall.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///<summary>   
    /// Represents the <see cref="NXOpen.CAE.LaminateQuickPostReportBuilder"/> <br/> 
    /// 
    ///              <para>             
    /// If an unsuppress all is done prior to creating the report the Results,
    /// Load Cases/Modes, and Iterations arrays must be allocated and filled
    /// prior to the initialize method call.
    ///              </para>
    /// 
    ///       <para>Created in NX5.0.0.</para> 
    /// </summary> 
    public class LaminateQuickPostReportBuilder : Builder
    {
#pragma warning disable 1591

        /// <summary>
        /// Chooses how ply failure indices are reported. The setter passes it to native code by
        /// value as its underlying int, so member order fixes the values native code receives.
        /// </summary>
        public enum PlyFailureIndicesType
        {
            /// <summary>
            /// Has the implicit value 0, the C# default for a first member. Reordering these
            /// members would change the integer sent by PlyFailureEnum's setter.
            /// </summary>
            MaxMin,

            Min,

            /// <summary>
            /// Has the implicit value 2, one more than Min before it.
            /// </summary>
            Max,

            /// <summary>
            /// Has the implicit value 3. The setter checks no range, so a cast integer outside 0 to
            /// 3 is passed to native code unchanged.
            /// </summary>
            AbsMax
        }

        /// <summary>
        /// Has the same four members in the same order as PlyFailureIndicesType, so the values are
        /// again 0 to 3. It is a distinct type, so assigning it to another option's property needs
        /// an explicit cast.
        /// </summary>
        public enum PlyStrainsType
        {
            MaxMin,

            Min,

            Max,

            /// <summary>
            /// AbsMax is 3 here, as in every enum of this class.
            /// </summary>
            AbsMax
        }

        /// <summary>
        /// Drives PlyStrengthEnum. Its get and set imports move it as an out value and a by-value
        /// argument.
        /// </summary>
        public enum PlyStrengthRatiosType
        {
            MaxMin,

            Min,

            Max,

            AbsMax
        }

        /// <summary>
        /// Drives PlyStressesEnum. Its layout matches the other three ply enums member for member.
        /// </summary>
        public enum PlyStressesType
        {
            MaxMin,

            Min,

            Max,

            AbsMax
        }

        /// <summary>
        /// Is used by the ShellResultantsEnum property and its two imports, although the type is
        /// named for shell stress.
        /// </summary>
        public enum ShellStressType
        {
            MaxMin,

            Min,

            Max,

            AbsMax
        }

        // ****************************
        // External C function declarations
        // ****************************
        // 
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_export_results_to_csv", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_export_results_to_csv(IntPtr builder, IntPtr csvFilename);

        /// <summary>
        /// The count and selection entry points take plain ints by value. The managed callers treat
        /// a return of 0 as success and pass any other value to NXException.Create.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_results(IntPtr builder, int numSol);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_load_cases(IntPtr builder, int nlcases);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_iterations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_iterations(IntPtr builder, int niter);

        /// <summary>
        /// solname arrives as an IntPtr rather than a string, so CharSet.Ansi does not convert it.
        /// The caller must supply a pointer already produced by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_result_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_result_name(IntPtr builder, int iselsol, IntPtr solname);

        /// <summary>
        /// Takes two ints and no pointers, so no unmanaged memory has to be released after this
        /// call.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_load_case", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_load_case(IntPtr builder, int iselsol, int lcase);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_iteration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_iteration(IntPtr builder, int iselsol, int iter);

        /// <summary>
        /// Native code writes the out enum straight into the caller's local. The getter returns
        /// that local only when the code is zero.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyFailureEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyFailureEnum(IntPtr builder, out PlyFailureIndicesType plyfailure);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyFailureEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyFailureEnum(IntPtr builder, PlyFailureIndicesType plyfailure);

        /// <summary>
        /// UnmanagedType.U1 reads the returned flag as one byte: 0 becomes false and any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyFailureToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyFailureToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyfailuretoggle);

        /// <summary>
        /// The bool here has no MarshalAs attribute, so it uses the default interop marshalling for
        /// bool, which is a four-byte value.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyFailureToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyFailureToggle(IntPtr builder, bool plyfailuretoggle);

        /// <summary>
        /// This is the same out-enum pattern as the ply failure getter, applied to PlyStrainsType.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrainsEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrainsEnum(IntPtr builder, out PlyStrainsType plystrains);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrainsEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrainsEnum(IntPtr builder, PlyStrainsType plystrains);

        /// <summary>
        /// This is the same one-byte U1 out flag as the other toggle getters.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrainsToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrainsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plystrainstoggle);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrainsToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrainsToggle(IntPtr builder, bool plystrainstoggle);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrengthEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrengthEnum(IntPtr builder, out PlyStrengthRatiosType plystrength);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrengthEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrengthEnum(IntPtr builder, PlyStrengthRatiosType plystrength);

        /// <summary>
        /// The strength toggle getter follows the same U1 layout as the failure and strains
        /// toggles.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrengthToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrengthToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plystrengthtoggle);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrengthToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrengthToggle(IntPtr builder, bool plystrengthtoggle);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStressesEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStressesEnum(IntPtr builder, out PlyStressesType plystresses);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStressesEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStressesEnum(IntPtr builder, PlyStressesType plystresses);

        /// <summary>
        /// The stresses toggle is read as one byte, like every toggle getter in this class.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStressesToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStressesToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plystressestoggle);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStressesToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStressesToggle(IntPtr builder, bool plystressestoggle);

        /// <summary>
        /// Shell resultants use ShellStressType but otherwise follow the same get and set pairing
        /// as the four ply options.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_ShellResultantsEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_ShellResultantsEnum(IntPtr builder, out ShellStressType shellstress);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_ShellResultantsEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_ShellResultantsEnum(IntPtr builder, ShellStressType shellstress);

        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_ShellResultantsToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_ShellResultantsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellstresstoggle);

        /// <summary>
        /// This is the last import. Its setter, like every toggle setter, passes bool with default
        /// marshalling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_ShellResultantsToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_ShellResultantsToggle(IntPtr builder, bool shellstresstoggle);
#pragma warning restore 1591

        /// <summary>
        /// Creates a builder; instances are made by the owning session.
        /// </summary>
        protected internal LaminateQuickPostReportBuilder()
        {
        }

        /// <summary>
        /// This method is used to initialize all the options prior to
        /// report generation.   Missing options will cause default values
        /// to be used - defaults are preset in instance creation.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        internal void initialize()
        {
            // Adds nothing beyond the base Builder initialize. Because the method is internal, it
            // is reached from within the assembly rather than through the public API.
            base.initialize();
        }

        /// <summary>
        /// This method is used to export the report to a simplistic CSV file for manipulation by a
        /// spreadsheet program such as PTC Mathcad or Microsoft Excel.
        /// If an unsuppress all was done prior to creating the report the total number of Results,
        /// Load Cases/Modes, and Iterations arrays must be allocated and filled prior to the initialize method call.
        /// </summary>
        public void ExportResultsToCsv(string csvFilename)
        {

            {
                // Opens the call before the filename is converted. Every setter and method in this
                // class passes this same name to StartCall, while the getters pass none.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // Converts the managed filename into an unmanaged locale string. The pointer stays
                // valid until FreeLocaleString below and must be released exactly once.
                IntPtr csvFilename_localeString = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
                int ex;
                // Lookup(Tag) turns this builder's Tag into the handle the native export expects.
                // The return code is kept in ex and examined only after the string is freed.
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_export_results_to_csv(NXOpen.Utilities.JAM.Lookup(Tag), csvFilename_localeString);
                // The string is released before the error check, so it is freed whether the export
                // returned 0 or an error code.
                NXOpen.Utilities.JAM.FreeLocaleString(csvFilename_localeString);
                // A nonzero code means the export failed. Nothing is returned on success, so
                // callers learn of failure only through the exception.
                if (ex != 0)
                {
                    // NXException.Create builds the exception from the native code, so the code
                    // itself is what callers can inspect.
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary>
        /// This method is used to set up the total number of Results that will be written
        /// to the report.   THIS METHOD MUST BE CALLED BEFORE THE FIRST CALL TO INITIALIZE.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        public void SetNumSelectedResults(int numSol)
        {
            {
                // numSol goes to native code unchecked. A zero or negative count is not rejected
                // here and fails only if native code returns a nonzero code for it.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_results(NXOpen.Utilities.JAM.Lookup(
                    Tag), numSol);
                if (ex != 0)
                {
                    // If this throws, whatever the native side holds for the count has not been
                    // confirmed. Treat the preceding count setup as incomplete before calling
                    // initialize.
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary>
        /// This method is used to set up the total number of Load Cases/Modes that will be written
        /// to the report.   THIS METHOD MUST BE CALLED BEFORE THE FIRST CALL TO INITIALIZE
        /// to ensure that arrays are allocated.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        public void SetNumSelectedLoadCases(int nlcases)
        {
            {
                // Follows the same sequence as SetNumSelectedResults: open the call, resolve the
                // Tag, pass the int, and throw on a nonzero code.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_load_cases(NXOpen.Utilities.JAM.Lookup(
                    Tag), nlcases);
                if (ex != 0)
                {
                    // A failure surfaces here, before any SetSelectedLoadCase call could rely on
                    // the new count.
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary>
        /// This method is used to set up the total number of Iterations that will be written
        /// to the report.   THIS METHOD MUST BE CALLED BEFORE THE FIRST CALL TO INITIALIZE
        /// to ensure that arrays are allocated.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        public void SetNumSelectedIterations(int niter)
        {
            {
                // The iteration count goes through the same path as the other two counts. Per this
                // method's summary, it must be set before the first initialize.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_num_selected_iterations(NXOpen.Utilities.JAM.Lookup(
                    Tag), niter);
                if (ex != 0)
                {
                    // A nonzero code throws, and the managed object keeps no count of its own to
                    // fall back on.
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary>
        /// This method is used to load the Results selection options programmatically.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        public void SetSelectedResultName(int iselsol, string solname)
        {
            {
                // Uses the same convert, call, free and check order as ExportResultsToCsv. iselsol
                // is passed through untouched alongside the converted name.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // A null or empty solname is handed to ToLocaleString as given. This method does
                // not validate the name first.
                IntPtr solname_localeString = NXOpen.Utilities.JAM.ToLocaleString(solname);
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_result_name(NXOpen.Utilities.JAM.Lookup(Tag)
                    , iselsol, solname_localeString);
                // Freed right after the call and before the check, so a nonzero return code does
                // not leave the converted name allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(solname_localeString);
                if (ex != 0)
                {
                    // The exception carries the native code for the rejected selection. iselsol is
                    // not range checked on the managed side, so an index outside the set count is
                    // caught only here.
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary>
        /// This method is used to load the Load Case/Mode selection options programmatically.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        public void SetSelectedLoadCase(int iselsol, int lcase)
        {
            {
                // Needs no string conversion. iselsol and lcase go to native code as plain ints.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_load_case(NXOpen.Utilities.JAM.Lookup(
                    Tag), iselsol, lcase);
                if (ex != 0)
                {
                    // Any rejection of iselsol or lcase shows up only as a nonzero code turned
                    // into an exception here.
                    throw NXException.Create(ex);
                }

            }
        }

        /// <summary>
        /// This method is used to load the Iteration selection options programmatically.
        /// </summary>
        /// 
        ///<remarks>
        ///    Created in NX5.0.0.
        ///  </remarks>
        public void SetSelectedIteration(int iselsol, int iter)
        {
            {
                // Has the same shape as SetSelectedLoadCase, with iter in place of lcase.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_selected_iteration(NXOpen.Utilities.JAM.Lookup(Tag)
                    , iselsol, iter);
                if (ex != 0)
                {
                    // As with the other selection setters, no managed bounds check exists, so
                    // native code alone decides whether iselsol and iter are accepted.
                    throw NXException.Create(ex);
                }

            }
        }

#pragma warning disable 1591
        // ****************************
        // Accessor methods
        // ****************************
        // 

        // the Plies Failure Indices Output option

        public PlyFailureIndicesType PlyFailureEnum
        {
            // Starts the call with no argument, unlike the setter below, and reads the option from
            // native state each time. The class keeps no managed copy of it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here because the out parameter is filled by the native call.
                PlyFailureIndicesType value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyFailureEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    // When this throws, value_out is discarded, so callers never see a partial
                    // result.
                    throw NXException.Create(ex);
                }

                // This is reached only when ex is 0, so the returned enum is the value native code
                // wrote.
                return value_out;
            }
            set
            {
                // Setters pass a name to StartCall that the getters leave out, so a read and a
                // write of the same property open their calls differently.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // Copies value into value_in, which is passed by value. No check keeps it within
                // MaxMin to AbsMax.
                PlyFailureIndicesType value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyFailureEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Pairs with PlyFailureEnum. The flag and the enum are separate native options read and
        /// written by independent calls, so setting one never changes the other on the managed
        /// side.
        /// </summary>
        public bool PlyFailureToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_out;
                int ex;
                // value_out receives the single byte read through the U1-marshalled import.
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyFailureToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                // The toggle setter opens its call the same way as the enum setters.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool value_in = value;
                int ex;
                // value_in crosses the boundary with default bool marshalling, unlike the one-byte
                // form used by the getter.
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyFailureToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        // the Plies Strains Output option

        public PlyStrainsType PlyStrainsEnum
        {
            // The getter reads the strains option live from native code and throws on a nonzero
            // code rather than returning a default.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PlyStrainsType value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrainsEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                // Writing an enum value cast from an integer outside 0 to 3 is passed to native
                // code unchanged.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                PlyStrainsType value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrainsEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This is the strains on/off flag, independent of PlyStrainsEnum.
        /// </summary>
        public bool PlyStrainsToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrainsToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                // Uses the same setter sequence as the other toggles: open the call, copy value,
                // call native code, then throw on a nonzero code.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrainsToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        // the Plies Strength Ratios Output option

        public PlyStrengthRatiosType PlyStrengthEnum
        {
            // Reads PlyStrengthRatiosType from native code. The property name drops "Ratios", but
            // the enum type carries it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PlyStrengthRatiosType value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrengthEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                // The strength option setter sends the enum as its underlying int, 0 to 3 for the
                // declared members.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                PlyStrengthRatiosType value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrengthEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This is the strength on/off flag, set and read separately from PlyStrengthEnum.
        /// </summary>
        public bool PlyStrengthToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_out;
                int ex;
                // The one-byte out flag is converted to a managed bool before the error check.
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStrengthToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStrengthToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        // the Plies Stresses Output option

        public PlyStressesType PlyStressesEnum
        {
            // This is the stresses enum getter. The value always comes from native state, never
            // from a field.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PlyStressesType value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStressesEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                PlyStressesType value_in = value;
                int ex;
                // A failed write throws, and the previous native value is whatever native code
                // left in place.
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStressesEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This is the stresses on/off flag, independent of PlyStressesEnum.
        /// </summary>
        public bool PlyStressesToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_PlyStressesToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                // Opens the call with the same name the other setters use.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_PlyStressesToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        // the Shell Resultants Output option

        public ShellStressType ShellResultantsEnum
        {
            // Returns a ShellStressType even though the property is named for resultants. This
            // mapping is fixed by the import's signature.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShellStressType value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_ShellResultantsEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                // The shell setter follows the same copy, call and check steps as the four ply
                // enum setters.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                ShellStressType value_in = value;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_ShellResultantsEnum(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This is the shell resultants on/off flag. It is the last of the five toggles, each
        /// paired with the enum property above it.
        /// </summary>
        public bool ShellResultantsToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_out;
                int ex;
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_get_ShellResultantsToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    out value_out);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return value_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool value_in = value;
                int ex;
                // The bool is passed with default marshalling, while the getter reads it back
                // through U1.
                ex = JA_LAMINATE_QUICK_POST_REPORT_BUILDER_set_ShellResultantsToggle(NXOpen.Utilities.JAM.Lookup(Tag),
                    value_in);
                if (ex != 0)
                {
                    // Ends the last setter. As everywhere in this class, success returns silently
                    // and any nonzero code becomes an NXException.
                    throw NXException.Create(ex);
                }
            }
        }
#pragma warning restore 1591
    }
}
