/*
 * Wraps a native weld-import builder, exposing two switches and two file paths as properties that
 * read and write values held in the native library. Every accessor follows the same sequence:
 * start a call, set the licence context, resolve the builder's Tag to a native handle with
 * Utilities.JAM.Lookup, invoke the matching exported function, then turn a nonzero status into an
 * NXException. Strings are marshalled by hand through locale-encoded IntPtr buffers rather than by
 * the interop layer. No value is cached on the managed side, so each get re-reads the native
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Holds no managed fields; the inherited Tag is the only link to the native builder object.
    /// </summary>
    public class WeldImportBuilder: Builder
    {
        /// <summary>
        /// The constructor is empty; set-up work belongs in initialize.
        /// </summary>
        protected internal WeldImportBuilder() 
        {        
        }

        /// <summary>
        /// Only delegates to the base Builder initialisation and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a status code, where zero means success, and writes the flag through an out
        /// parameter marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_ConfirmWarningMessages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_get_ConfirmWarningMessages(IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool option);

        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_ConfirmWarningMessages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_set_ConfirmWarningMessages(IntPtr builder, bool option);

        /// <summary>
        /// A nonzero status from either native call raises NXException, so callers see either a
        /// valid value or an exception, never a default.
        /// </summary>
        public bool ConfirmWarningMessages
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This is filled by the native call; it is read only after the status check has
                // passed.
                bool option;
				int __result = JA_WELD_IMPORT_BUILDER_get_ConfirmWarningMessages(Utilities.JAM.Lookup(this.Tag), out option);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return option;
            }
            set
            {
                // Unlike the getter and every other accessor in this class, this setter passes a
                // module name to StartCall.
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool option = value;
                int __result = JA_WELD_IMPORT_BUILDER_set_ConfirmWarningMessages(Utilities.JAM.Lookup(this.Tag), option);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same single-byte boolean layout as the ConfirmWarningMessages getter.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_CreateFeatureGroups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_get_CreateFeatureGroups(IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool createFeatureGroups);

        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_CreateFeatureGroups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_set_CreateFeatureGroups(IntPtr builder, bool createFeatureGroupos);

        /// <summary>
        /// Follows the same get/set call sequence as ConfirmWarningMessages, with no module name
        /// passed to StartCall in either accessor.
        /// </summary>
        public bool CreateFeatureGroups
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createFeatureGroups;
				int __result = JA_WELD_IMPORT_BUILDER_get_CreateFeatureGroups(Utilities.JAM.Lookup(this.Tag), out createFeatureGroups);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return createFeatureGroups;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createFeatureGroupos = value;
                int __result = JA_WELD_IMPORT_BUILDER_set_CreateFeatureGroups(Utilities.JAM.Lookup(this.Tag), createFeatureGroupos);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The file name crosses the boundary as a raw pointer, so conversion to and from a managed
        /// string is done in the property accessors below.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_InputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_get_InputFile(IntPtr builder, out IntPtr filename);

        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_InputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_set_InputFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Both accessors convert between a managed string and a locale-encoded native string.
        /// </summary>
        public string InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
				int __result = JA_WELD_IMPORT_BUILDER_get_InputFile(Utilities.JAM.Lookup(this.Tag), out filename);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The returned pointer is decoded with the locale encoding, so non-ASCII paths
                // depend on that conversion rather than on the Ansi CharSet of the import.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Produces a native locale-encoded copy of the value, which must be released after
                // the call.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_WELD_IMPORT_BUILDER_set_InputFile(Utilities.JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_TemplateFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_get_TemplateFile(IntPtr builder, out IntPtr filename);

        [DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_TemplateFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_IMPORT_BUILDER_set_TemplateFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Mirrors InputFile exactly, including the locale conversion and the release of the buffer
        /// before the status check.
        /// </summary>
        public string TemplateFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
				int __result = JA_WELD_IMPORT_BUILDER_get_TemplateFile(Utilities.JAM.Lookup(this.Tag), out filename);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The allocated buffer is released two lines below, whatever status the native
                // setter returns.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_WELD_IMPORT_BUILDER_set_TemplateFile(Utilities.JAM.Lookup(this.Tag), filename);
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
