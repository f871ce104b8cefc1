/*
 * Wraps a native CATIA v4 export builder in libjadex and exposes its settings as .NET properties
 * and a SaveSettings method. Each property accessor and SaveSettings follows one pattern: call
 * JAM.StartCall, resolve the object's Tag to a native handle with JAM.Lookup, call the matching
 * native entry point, and turn any nonzero return code into an exception through
 * NXException.Create. Strings cross the boundary as locale-encoded unmanaged buffers made by
 * ToLocaleString and released with FreeLocaleString right after the native call. The class has no
 * managed fields, so every get or set goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    ///  Represents the <b>CATIA v4 Creator</b> builder
    /// </summary>
    public class Catiav4Creator : BaseCreator
    {
        /// <summary>
        /// Takes no arguments and sets nothing, since all builder state lives on the native side.
        /// </summary>
        protected internal Catiav4Creator() {}

        /// <summary>
        /// Adds no work of its own and only forwards to the base class initialization.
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
            // Runs before any handle lookup or string conversion, as in every other native call in
            // this class.
            NXOpen.Utilities.JAM.StartCall();
            // The native function receives a pointer to this unmanaged buffer, not a .NET string.
            IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int _result = JA_CATIAV4_CREATOR_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), _filename);
            // The buffer is freed before the result is checked, so it is released on both the
            // success and the error path.
            NXOpen.Utilities.JAM.FreeLocaleString(_filename);
            // Zero means success; any other value is a native error code mapped to an exception,
            // so the method only returns normally on success.
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// The native entry names carry an X prefix that the C# names drop; because strings are
        /// passed as IntPtr, the Ansi CharSet plays no part in their conversion.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Returns the export selection block for the dialog
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _objectSelector;
                // The native side writes the selector's handle into the out parameter, which is
                // used only once the result code shows success.
                int _result = JA_CATIAV4_CREATOR_get_export_selection_block(NXOpen.Utilities.JAM.Lookup(Tag), out _objectSelector);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The raw handle is looked up and resolved to its managed wrapper through
                // NXObjectManager; the cast throws InvalidCastException if that object is not an
                // ObjectSelector.
                return (ObjectSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_objectSelector));
            }
        }

        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_get_export_selection_block", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);

        /// <summary>
        ///  Returns/sets the flag which specifies whether the caller is doing a file save.
        /// </summary> 
        public bool FileSaveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doingFileSave;
                // The flag is read from the native builder on each call, with no cached copy.
                int _result = JA_CATIAV4_CREATOR_get_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingFileSave);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return doingFileSave;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doingFileSave = value;
                int _result = JA_CATIAV4_CREATOR_set_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), doingFileSave);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// The getter marshals the flag as a single byte (U1), so exactly one byte of native
        /// storage is read.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_get_FileSaveFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_get_FileSaveFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileSave);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_set_FileSaveFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_set_FileSaveFlag(IntPtr builder, bool doingFileSave);

        /// <summary>
        ///  Returns/Sets the settings filename holding the dialog settings.
        ///</summary> 
        /// <value>the settings filename holding the dialog settings</value>
        public string SettingsFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                int _result = JA_CATIAV4_CREATOR_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // Converts the returned native locale string into a managed string, only after a
                // zero result.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Same sequence as SaveSettings: allocate the buffer, call, free, then check the
                // result.
                IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _result = JA_CATIAV4_CREATOR_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), _filename);
                NXOpen.Utilities.JAM.FreeLocaleString(_filename);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_get_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_set_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_set_SettingsFile(IntPtr builder, IntPtr filename);

        /// <summary>
        ///  Indicates the options for outputting solid bodies.
        /// </summary>
        public enum SolidBodyOutputOption
        {
            /// <summary>
            /// Output solid bodies as VOLUMEs
            /// </summary>
            VOLUMEs,
            /// <summary>
            /// Output solid bodies as Solide
            /// </summary>
            Solide
        }

        /// <summary>
        ///  Returns/Sets the option for writing solids.
        /// </summary> 
        public SolidBodyOutputOption WriteSolidAs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SolidBodyOutputOption writeSolidAs;
                // The enum crosses P/Invoke as its underlying int, so member order fixes the
                // values: VOLUMEs is 0 and Solide is 1, and reordering the members would change
                // what is sent and reported.
                int _result = JA_CATIAV4_CREATOR_get_WriteSolidAs(NXOpen.Utilities.JAM.Lookup(Tag), out writeSolidAs);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return writeSolidAs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SolidBodyOutputOption writeSolidAs = value;
                // No managed-side range check is done, so any integer cast to
                // SolidBodyOutputOption is sent to native code as is.
                int _result = JA_CATIAV4_CREATOR_set_WriteSolidAs(NXOpen.Utilities.JAM.Lookup(Tag), writeSolidAs);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_get_WriteSolidAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_get_WriteSolidAs(IntPtr builder, out SolidBodyOutputOption writeSolidAs);
        [DllImport("libjadex", EntryPoint = "XJA_CATIAV4_CREATOR_set_WriteSolidAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV4_CREATOR_set_WriteSolidAs(IntPtr builder, SolidBodyOutputOption writeSolidAs);
    }
}
