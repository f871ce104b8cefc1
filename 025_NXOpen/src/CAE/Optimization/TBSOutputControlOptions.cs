/*
 * Reads and writes the output settings of an optimization run: a custom scratch directory path, a
 * flag for whether that path is in use, whether jobs run in the foreground, and the op2 output
 * option. Every accessor follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, resolve
 * this object's Tag to a native handle with JAM.Lookup, make one native call, then throw
 * NXException when the returned code is non-zero. Getters call JAM.StartCall with no arguments,
 * while setters pass three names, so reads and writes are prepared differently. Nothing is cached
 * on the managed side, so every read reflects the native state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Instances are created only inside the assembly and hold no fields; all state lives natively
    /// behind the inherited Tag.
    /// </summary>
    public  partial class TBSOutputControlOptions : TaggedObject
    {

        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_get_custom_scratch_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_get_custom_scratch_directory(IntPtr self, out IntPtr customScrathDir);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_set_custom_scratch_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_set_custom_scratch_directory(IntPtr self, IntPtr customScrathDir);
        /// <summary>
        /// Out booleans are marshaled as one byte (U1), while the matching setters send a four-byte
        /// Bool; changing either attribute changes how many bytes the native side reads or writes.
        /// The foreground pair below follows the same layout.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_get_has_custom_scratch_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_get_has_custom_scratch_directory(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool hasCustomScrathDir);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_set_has_custom_scratch_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_set_has_custom_scratch_directory(IntPtr self, [MarshalAs (UnmanagedType.Bool)] bool hasCustomScrathDir);

        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_get_is_job_run_in_foreground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_get_is_job_run_in_foreground(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool isJobRunInForeground);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_set_is_job_run_in_foreground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_set_is_job_run_in_foreground(IntPtr self, [MarshalAs (UnmanagedType.Bool)] bool isJobRunInForeground);

        /// <summary>
        /// Op2Option crosses the boundary as its underlying int, so the native routines read and
        /// write the same numbers the enum declares.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_get_op2_output_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_get_op2_output_option(IntPtr self, out Op2Option op2Option);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_OUTPUT_CONTROL_set_op2_output_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_OUTPUT_CONTROL_set_op2_output_option(IntPtr self, Op2Option op2Option);

#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.Op2Option is built from its other declaration in this class
        /// <summary>
        ///  These are the possible cae optimization output control options
        /// </summary>
        public enum Op2Option
        {
            /// <summary>
            /// The numbers 0, 1 and 2 pass unchanged to and from native code; renumbering or
            /// reordering the members would change what the native side stores.
            /// </summary>
            None = 0,
            FirstLast = 1,
            All = 2
        }
#endif
#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.TBSOutputControlOptions is built from its other declaration in this class
        protected internal TBSOutputControlOptions()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSOutputControlOptions.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif


        /// <summary>Returns the file path of the custom scratch directory</summary>
        /// <value>the file path of the custom scratch directory</value>
        public string CustomScratchDirectory
        {
            get
            {
                // Reads pass no names to JAM.StartCall, unlike every setter in this class.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr customScrathDir_ ;

                int error = 0;
                error = JA_CAE_OPT_OUTPUT_CONTROL_get_custom_scratch_directory(JAM.Lookup(Tag), out customScrathDir_);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The native pointer to locale-encoded text is converted only after the error
                // check, so a failing call never reaches the conversion.
                string customScrathDir = JAM.ToStringFromLocale(customScrathDir_);

                return customScrathDir;
            }
            set
            {
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                JAM.SetLicenseContext();

                // The value becomes a native locale string that is freed right after the call and
                // before the error check, so the buffer is released even when the setter throws.
                IntPtr customScrathDir = JAM.ToLocaleString(value);

                int error = 0;


                error = JA_CAE_OPT_OUTPUT_CONTROL_set_custom_scratch_directory(JAM.Lookup(Tag), customScrathDir);
                JAM.FreeLocaleString(customScrathDir);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }

        /// <summary>Tells if the custom scratch director is defined</summary>
        public bool HasCustomScratchDirectory
        {
            get
            {
                // The managed code makes no link between this flag and CustomScratchDirectory;
                // each is read and written through its own native call, so setting a path here
                // leaves the flag as a separate step.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool hasCustomScrathDir ;

                int error = 0;
                error = JA_CAE_OPT_OUTPUT_CONTROL_get_has_custom_scratch_directory(JAM.Lookup(Tag), out hasCustomScrathDir);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }


                return hasCustomScrathDir;
            }
            set
            {
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                JAM.SetLicenseContext();

                // The value is copied into a local only to hand it to the native routine; no
                // validation happens before the call.
                bool hasCustomScrathDir = value;

                int error = 0;


                error = JA_CAE_OPT_OUTPUT_CONTROL_set_has_custom_scratch_directory(JAM.Lookup(Tag), hasCustomScrathDir);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }

        /// <summary>Tells if the job is run in foreground</summary>
        /// <value>a boolean indicating whether the optimization jobs should be run in foreground</value>
        public bool IsJobRunInForeground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isJobRunInForeground ;

                int error = 0;
                // Read fresh from native state on every access, like the other getters.
                error = JA_CAE_OPT_OUTPUT_CONTROL_get_is_job_run_in_foreground(JAM.Lookup(Tag), out isJobRunInForeground);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }


                return isJobRunInForeground;
            }
            set
            {
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                JAM.SetLicenseContext();

                bool isJobRunInForeground = value;

                int error = 0;


                // Any failure, including a refusal of the new setting, comes back only as a
                // non-zero code that becomes an NXException.
                error = JA_CAE_OPT_OUTPUT_CONTROL_set_is_job_run_in_foreground(JAM.Lookup(Tag), isJobRunInForeground);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }

        /// <summary>Defines how the op2 file should be output.</summary>
        /// <value>a output option</value>
        public  TBSOutputControlOptions.Op2Option Op2OutputOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Op2Option op2Option ;

                int error = 0;
                // The native routine writes the option straight into the enum local; no range
                // check follows, so a number outside 0 to 2 would come back as an unnamed enum
                // value.
                error = JA_CAE_OPT_OUTPUT_CONTROL_get_op2_output_option(JAM.Lookup(Tag), out op2Option);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }


                return op2Option;
            }
            set
            {
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                JAM.SetLicenseContext();

                Op2Option op2Option = value;

                int error = 0;


                // Forwards any Op2Option, including one cast from an out-of-range int, without
                // validation; a refusal arrives only as a non-zero error code.
                error = JA_CAE_OPT_OUTPUT_CONTROL_set_op2_output_option(JAM.Lookup(Tag), op2Option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
    }
}
