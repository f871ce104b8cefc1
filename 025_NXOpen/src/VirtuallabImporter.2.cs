/*
 * Configures an importer builder whose settings live entirely on the native side: an output
 * directory, a settings file name and two flags, plus an operation that saves settings to a named
 * file. Each member calls JAM.StartCall, resolves the builder's tag with JAM.Lookup and calls a
 * libjadex entry point, throwing NXException on any nonzero status. Strings going in are converted
 * to locale-encoded native buffers and freed right after the call, before the status is checked,
 * so the buffer is also released when the call fails. Strings coming out are converted back with
 * JAM.ToStringFromLocale only once the status is zero.
 */
namespace NXOpen
{
    using global::NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields. Every property read and write goes to the native builder, so values
    /// are never cached between calls.
    /// </summary>
    public class VirtuallabImporter : Builder
    {
        protected internal VirtuallabImporter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// String getters receive a native pointer through an out IntPtr, which the managed side
        /// converts only after checking the status.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_get_OutputDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_OutputDirectory(IntPtr builder, out IntPtr outputDirectory);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_get_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Out flags are marshalled as one-byte booleans through UnmanagedType.U1, while the
        /// setters' bool arguments use the default marshalling.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_get_SkipTranslatedParts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_SkipTranslatedParts(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool skipTranslatedParts);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_get_UseFileDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_UseFileDirectory(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFileDirectory);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_save_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_set_OutputDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_OutputDirectory(IntPtr builder, IntPtr outputDirectory);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_set_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_set_SkipTranslatedParts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_SkipTranslatedParts(IntPtr builder, bool skipTranslatedParts);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUALLAB_IMPORTER_set_UseFileDirectory"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_UseFileDirectory(IntPtr builder, bool useFileDirectory);
        /// <summary>
        /// Converts filename to a locale buffer and frees it before the status check, so the buffer
        /// is released whether or not the native save succeeds.
        /// </summary>
        public void SaveSettings(string filename)
        {
            JAM.StartCall();
            IntPtr to = JAM.ToLocaleString(filename);
            int num = JA_VIRTUALLAB_IMPORTER_save_settings(JAM.Lookup(base.Tag), to);
            JAM.FreeLocaleString(to);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string OutputDirectory
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // When the status is nonzero, the method throws before ptr is read, so a failed
                // call never converts an unset pointer.
                int num = JA_VIRTUALLAB_IMPORTER_get_OutputDirectory(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                // As in SaveSettings, the converted buffer is freed before the status is checked,
                // so it is released even when the native setter fails.
                IntPtr to = JAM.ToLocaleString(value);
                int num = JA_VIRTUALLAB_IMPORTER_set_OutputDirectory(JAM.Lookup(base.Tag), to);
                JAM.FreeLocaleString(to);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // Follows the same order as OutputDirectory: check the status first, then convert
                // the returned pointer.
                int num = JA_VIRTUALLAB_IMPORTER_get_SettingsFile(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                IntPtr to = JAM.ToLocaleString(value);
                int num = JA_VIRTUALLAB_IMPORTER_set_SettingsFile(JAM.Lookup(base.Tag), to);
                JAM.FreeLocaleString(to);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool SkipTranslatedParts
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The flag filled in by the native getter is returned unchanged after the status
                // check.
                int num = JA_VIRTUALLAB_IMPORTER_get_SkipTranslatedParts(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                // Copies value into a local before the call. The local is passed as is, with no
                // conversion.
                bool skipTranslatedParts = value;
                int num = JA_VIRTUALLAB_IMPORTER_set_SkipTranslatedParts(JAM.Lookup(base.Tag), skipTranslatedParts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool UseFileDirectory
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // As with SkipTranslatedParts, the native one-byte flag is returned only when the
                // status is zero.
                int num = JA_VIRTUALLAB_IMPORTER_get_UseFileDirectory(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool useFileDirectory = value;
                // The setter passes the flag with no validation, and any rejection shows up only
                // as a nonzero status that becomes an NXException.
                int num = JA_VIRTUALLAB_IMPORTER_set_UseFileDirectory(JAM.Lookup(base.Tag), useFileDirectory);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
