/*
 * Exposes the file name held by a native correlation builder for applying an alignment, as a
 * string property. Strings cross the boundary in the locale encoding. The getter converts the
 * returned pointer with JAM.ToStringFromLocale. The setter builds a native buffer with
 * JAM.ToLocaleString, passes it to the native call and frees it again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  This builder is used to create either a correlation from Simcenter TestXpress align file (.aln), 
    ///  a TestXpress (.tst) file, or a TestXpress Trawler TRC file.
    ///  <para>
    ///  Required license(s): nx_correl_base.
    ///  </para> 
    ///  </summary>
    [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
    public class CorrelApplyAlignmentFromBuilder : CorrelBaseBuilder
    {
        protected internal CorrelApplyAlignmentFromBuilder() {}

        /// <summary>
        /// Only forwards to CorrelBaseBuilder's initialize; this class prepares no state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);
        /// <summary> Returns or sets update file name used by the native file browser in string form.
        ///  <para>
        ///  License requirements : nx_correl_base ("CORRELATION")
        ///  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public string NativeFileBrowser
        {
            get 
            {
                // Reading passes no licence name to StartCall, while the setter below names
                // nx_correl_base.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename_shadow;
                int errorCode = JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser(JAM.Lookup(Tag), out filename_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return JAM.ToStringFromLocale(filename_shadow);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // The buffer made here belongs to this setter and must be released with
                // JAM.FreeLocaleString after the call.
                IntPtr filename_shadow = JAM.ToLocaleString(value);
                int errorCode = JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_set_NativeFileBrowser(JAM.Lookup(Tag), filename_shadow);
                // The buffer is freed before the error code is checked, so it is released even
                // when the native side reports a failure.
                JAM.FreeLocaleString(filename_shadow);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }
}
