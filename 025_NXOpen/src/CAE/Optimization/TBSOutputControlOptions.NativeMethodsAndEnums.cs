using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// This class represents the output control options for a typical optimization solution.
    /// </summary>
    public partial class TBSOutputControlOptions : TaggedObject
    {
        /// <summary>
        /// This enum is used to describe some options for output in an optimization solution.
        /// </summary>
        public enum Op2Option
        {
            /// <summary>
            /// The numbers are passed as they stand to the native library, so they must not be
            /// renumbered or reordered.
            /// </summary>
            None = 0,
            FirstLast = 1,
            All = 2
        }
        
        #region Automation support (internal use only)
        
        
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>)  
        protected internal TBSOutputControlOptions()
        {
        }
        
        /// <summary>
        /// The out parameter and the argument keep the native spelling "Scrath"; the exported
        /// names, not the parameter names, bind the calls.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_get_custom_scratch_directory(IntPtr self, out IntPtr customScrathDir);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_set_custom_scratch_directory(IntPtr self, IntPtr customScrathDir);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_get_has_custom_scratch_directory(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool hasCustomScrathDir);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_set_has_custom_scratch_directory(IntPtr self, [MarshalAs(UnmanagedType.Bool)] bool hasCustomScrathDir);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_get_is_job_run_in_foreground(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool isJobRunInForeground);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_set_is_job_run_in_foreground(IntPtr self, [MarshalAs(UnmanagedType.Bool)] bool isJobRunInForeground);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_get_op2_output_option(IntPtr self, out NXOpen.CAE.Optimization.TBSOutputControlOptions.Op2Option op2Option);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_OUTPUT_CONTROL_set_op2_output_option(IntPtr self, NXOpen.CAE.Optimization.TBSOutputControlOptions.Op2Option op2Option);
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        #endregion
        
#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.CustomScratchDirectory is built from its other declaration in this class
        /// <summary>
        /// Returns the custom scratch directory
        /// </summary>
        public string CustomScratchDirectory
        {
            get
            {
                // Getters start the call without license names, so reading options needs no
                // optimization license; only the setters pass them.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr customScrathDir_local;
                // The native functions take a pointer found from the tag at each call, not the tag
                // itself, so every access pays for a lookup.
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_get_custom_scratch_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), out customScrathDir_local);
                if (error != 0)
                    throw NXException.Create(error);
                // The directory comes back in the locale encoding, not the text form used by
                // FindObject, so paths with non-ASCII characters keep their meaning.
                return NXOpen.Utilities.JAM.ToStringFromLocale(customScrathDir_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                // The locale string is freed before the error is checked, so the buffer is
                // released even when the setter throws.
                IntPtr value_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_set_custom_scratch_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                NXOpen.Utilities.JAM.FreeLocaleString(value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.HasCustomScratchDirectory is built from its other declaration in this class
        /// <summary>
        /// Returns whether to use custom scratch directory
        /// </summary>
        public bool HasCustomScratchDirectory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hasCustomScrathDir_local;
                // This flag and CustomScratchDirectory are stored separately; setting a directory
                // does not turn this flag on.
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_get_has_custom_scratch_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasCustomScrathDir_local);
                if (error != 0)
                    throw NXException.Create(error);
                return hasCustomScrathDir_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                bool value_local = value;
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_set_has_custom_scratch_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.IsJobRunInForeground is built from its other declaration in this class
        /// <summary>
        /// Returns whether to run the job in foreground
        /// </summary>
        public bool IsJobRunInForeground
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isJobRunInForeground_local;
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_get_is_job_run_in_foreground(NXOpen.Utilities.JAM.Lookup(this.Tag), out isJobRunInForeground_local);
                if (error != 0)
                    throw NXException.Create(error);
                return isJobRunInForeground_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                bool value_local = value;
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_set_is_job_run_in_foreground(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.Op2OutputOption is built from its other declaration in this class
        /// <summary>
        /// Returns the OP2 output option
        /// </summary>
        public NXOpen.CAE.Optimization.TBSOutputControlOptions.Op2Option Op2OutputOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Optimization.TBSOutputControlOptions.Op2Option op2Option_local;
                // The native value is cast straight into the enum, so a number outside None,
                // FirstLast and All arrives unchanged.
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_get_op2_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out op2Option_local);
                if (error != 0)
                    throw NXException.Create(error);
                return op2Option_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.CAE.Optimization.TBSOutputControlOptions.Op2Option value_local = value;
                int error = XJA_CAE_OPT_OUTPUT_CONTROL_set_op2_output_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
    }
}
