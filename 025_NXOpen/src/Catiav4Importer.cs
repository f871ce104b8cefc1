/*
 * Wraps a native CATIA v4 import builder in libjadex and exposes its options as .NET properties
 * plus a SaveSettings method. Each property accessor and SaveSettings follows one pattern: call
 * JAM.StartCall, turn the object's Tag into a native handle with JAM.Lookup, call the matching
 * native entry point, and raise an exception from NXException.Create when the return code is
 * nonzero. The settings file path travels as a locale-encoded unmanaged buffer that is created
 * just before the native call and freed just after it. The options are boolean switches and a file
 * path held only by the native builder; the class keeps no fields of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Represents the <b>CATIA v4 Importer</b> builder
    /// </summary>
    public class Catiav4Importer : BaseImporter
    {
        /// <summary>
        /// Takes no arguments and sets nothing, since all option values live on the native side.
        /// </summary>
        protected internal Catiav4Importer() {}

        /// <summary>
        /// Only forwards to the base class initialization and adds nothing further.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Saves all dialog settings to the supplied file.
        /// </summary> 
        public void SaveSettings(string filename)
        {
            // Runs before the string is converted or the handle looked up, in the same order as
            // every other accessor here.
            NXOpen.Utilities.JAM.StartCall();
            // Produces an unmanaged locale-encoded copy of the path that the native call reads
            // through a pointer.
            IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int _result = JA_CATIAV4_IMPORTER_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), _filename);
            // Freed before the result check, so the buffer is released whether the native call
            // succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(_filename);
            // A nonzero code is turned into an exception, so no error value ever reaches the
            // caller as a return value.
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call into
        /// libjadex.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        ///  Returns/sets the flag which specifies whether the caller is doing a file open (import).
        /// </summary> 
        public bool FileOpenFlag
        {
            get
            {
                // The value is fetched from the native builder every time; reading right after a
                // set returns whatever the native side stored.
                NXOpen.Utilities.JAM.StartCall();
                bool doingFileOpen;
                // The native function writes the flag through the out parameter, and it is
                // returned only after a zero result.
                int _result = JA_CATIAV4_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingFileOpen);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return doingFileOpen;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter passes the value by value, so the native call cannot change the
                // caller's variable.
                bool doingFileOpen = value;
                int _result = JA_CATIAV4_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), doingFileOpen);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// The getter marshals the flag as a single byte (U1), matching a one-byte native boolean.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_get_FileOpenFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_set_FileOpenFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);

        /// <summary>
        ///  Returns/Sets whether bodies are healed during the translation
        /// </summary>
        public bool HealBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool healBodies;
                // Like the other flags, healing is kept only by the native builder and read back
                // through a separate entry point.
                int _result = JA_CATIAV4_IMPORTER_get_HealBodies(NXOpen.Utilities.JAM.Lookup(Tag), out healBodies);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return healBodies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool healBodies = value;
                // A failed set throws before returning, so the caller never proceeds as if the new
                // value were stored.
                int _result = JA_CATIAV4_IMPORTER_set_HealBodies(NXOpen.Utilities.JAM.Lookup(Tag), healBodies);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_get_HealBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_get_HealBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healBodies);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_set_HealBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_set_HealBodies(IntPtr builder, bool healBodies);

        /// <summary>
        ///  Returns/Sets whether the translation is optimized
        /// </summary>
        public bool Optimize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optimize;
                // Same read path as the other boolean options: look up the handle, read the byte,
                // check the result.
                int _result = JA_CATIAV4_IMPORTER_get_Optimize(NXOpen.Utilities.JAM.Lookup(Tag), out optimize);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return optimize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optimize = value;
                // The new value reaches the native builder only if this call returns zero;
                // otherwise an exception is raised.
                int _result = JA_CATIAV4_IMPORTER_set_Optimize(NXOpen.Utilities.JAM.Lookup(Tag), optimize);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// The get and set entry points for Optimize are separate native functions bound under
        /// X-prefixed names.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_get_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_set_Optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_set_Optimize(IntPtr builder, bool optimize);

        /// <summary>
        ///  Returns/Sets the settings filename holding the dialog settings.
        /// </summary> 
        public string SettingsFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                // The native side returns a pointer to a locale-encoded string, not a managed
                // string.
                int _result = JA_CATIAV4_IMPORTER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // Builds the managed string from the native buffer only once the result code shows
                // success.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The same allocate, call, free, check sequence as SaveSettings applies to the new
                // path.
                IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _result = JA_CATIAV4_IMPORTER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), _filename);
                // Released before the result check so that an error does not skip the free.
                NXOpen.Utilities.JAM.FreeLocaleString(_filename);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_get_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_set_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Returns/Sets whether to simplify geometry during importing
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simplifyGeometry;
                // Read fresh from the native builder, with no managed copy that could drift from
                // it.
                int _result = JA_CATIAV4_IMPORTER_get_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out simplifyGeometry);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return simplifyGeometry;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simplifyGeometry = value;
                // Sends the flag straight to the native builder and throws on any nonzero code.
                int _result = JA_CATIAV4_IMPORTER_set_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(Tag), simplifyGeometry);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Marked U1 for the out flag, matching the other boolean getters in this class.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_get_SimplifyGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_get_SimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_IMPORTER_set_SimplifyGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);
    }
}
