/*
 * Holds the inputs for producing a post-processor by scanning an NC file. These are the NC file
 * path, the name to give the post-processor, an output directory, and a toggle for creating a
 * directory for it. Every property reads and writes straight through to the native object found
 * from the builder's tag, so the wrapper keeps no copies. Getters pass no licence name to
 * JAM.StartCall, setters name both the full and advanced licences, and any non-zero native result
 * becomes an NXException. Instances are produced by
 * PostConfiguratorManager.CreateScannerPostBuilder.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits its tag and lifecycle from Builder; the properties here only move values between
    /// managed and native code.
    /// </summary>
    public class ScannerPostBuilder : Builder
    {
        /// <summary>
        /// Paths and names are exchanged as locale-encoded character pointers. Each setter receives
        /// a buffer it must not keep, because the wrapper frees it right after the call.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_BrowseNcFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_BrowseNcFile(IntPtr builder, out IntPtr browseNCFile);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_BrowseNcFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_BrowseNcFile(IntPtr builder, IntPtr browseNCFile);

        /// <summary>
        /// The toggle getter reads the flag as one byte because of the U1 marshalling on its out
        /// parameter.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_CreateDirectoryForPostprocessor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_CreateDirectoryForPostprocessor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleState);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_CreateDirectoryForPostprocessor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_CreateDirectoryForPostprocessor(IntPtr builder, bool toggleState);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_PostprocessorName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_PostprocessorName(IntPtr builder, out IntPtr name);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_PostprocessorName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_PostprocessorName(IntPtr builder, IntPtr name);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_PostprocessorOutputDirectory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_PostprocessorOutputDirectory(IntPtr builder, out IntPtr outputDirectory);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_PostprocessorOutputDirectory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_PostprocessorOutputDirectory(IntPtr builder, IntPtr outputDirectory);

        /// <summary>
        /// Empty constructor: everything the properties need is reached through base.Tag.
        /// </summary>
        protected internal ScannerPostBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize; there is no scanner-specific state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Path of the NC file to scan, stored by the native builder. Reading it returns whatever
        /// native code currently holds, not a value cached in this wrapper.
        /// </summary>
        public string BrowseNcFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_out;
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_BrowseNcFile(JAM.Lookup(base.Tag), out __temp_out);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
                // The conversion runs only after the error check, so a failed call never touches
                // the output pointer.
                return JAM.ToStringFromLocale(__temp_out);
            }
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                IntPtr __temp_val = JAM.ToLocaleString(value);
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_BrowseNcFile(JAM.Lookup(base.Tag), __temp_val);
                // The buffer from ToLocaleString is freed before the error check, so a rejected
                // path still releases it.
                JAM.FreeLocaleString(__temp_val);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
            }
        }

        /// <summary>
        /// Toggle for creating a directory for the post-processor. It is stored natively, and each
        /// read makes a fresh native call.
        /// </summary>
        public bool CreateDirectoryForPostprocessor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __temp_out;
                int __temp_out_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_CreateDirectoryForPostprocessor(JAM.Lookup(base.Tag), out __temp_out);
                if (__temp_out_ret != 0)
                {
                    throw NXException.Create(__temp_out_ret);
                }
                return __temp_out;
            }
            set
            {
                // Like every setter of this builder, it names both licences, matching
                // CreateScannerPostBuilder.
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                bool __temp_val = value;
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_CreateDirectoryForPostprocessor(JAM.Lookup(base.Tag), __temp_val);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
            }
        }

        /// <summary>
        /// Name for the post-processor being produced, set and read as a locale string like the
        /// other text properties.
        /// </summary>
        public string PostprocessorName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_out;
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_PostprocessorName(JAM.Lookup(base.Tag), out __temp_out);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
                // Converted only once the native call has reported success.
                return JAM.ToStringFromLocale(__temp_out);
            }
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                IntPtr __temp_val = JAM.ToLocaleString(value);
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_PostprocessorName(JAM.Lookup(base.Tag), __temp_val);
                // Released before the result is checked, so no unmanaged buffer outlives the call
                // on either path.
                JAM.FreeLocaleString(__temp_val);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
            }
        }

        /// <summary>
        /// Output directory text kept by the native builder, exchanged in the same locale-string
        /// form as the file path and name.
        /// </summary>
        public string PostprocessorOutputDirectory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_out;
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_get_PostprocessorOutputDirectory(JAM.Lookup(base.Tag), out __temp_out);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
                return JAM.ToStringFromLocale(__temp_out);
            }
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                IntPtr __temp_val = JAM.ToLocaleString(value);
                int __temp_ret = ScannerPostBuilder.JA_DRAMEREL_POST_CONFIGURATOR_SCANNER_POST_BUILDER_set_PostprocessorOutputDirectory(JAM.Lookup(base.Tag), __temp_val);
                // As in the other string setters, the converted string is released before a
                // failure is reported, so throwing never leaves it allocated.
                JAM.FreeLocaleString(__temp_val);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
            }
        }
    }
}
