/*
 * Wraps a native .v3d import builder so scripts can read and change its advanced options and write
 * them to a settings file. SaveSettings and every property accessor follow the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then resolve the builder handle with JAM.Lookup(Tag),
 * then call one native entry point in libjadex, then turn a nonzero return code into an
 * NXException. Strings cross the boundary as IntPtr buffers, which the setters allocate with
 * JAM.ToLocaleString and release with JAM.FreeLocaleString. No option is cached on the managed
 * side, so each read goes back to the native builder and each write reaches it at once.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Imports a file saved in .v3d format
    ///     <para>
    /// Imports a file saved in .v3d format with advanced settings. 
    /// </para>
    /// </summary>
    public class VirtuallabImporter : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success, and receives the
        /// builder as the IntPtr produced by JAM.Lookup(Tag). The file name is declared as IntPtr
        /// rather than string, so the CharSet setting does not convert it; the caller must build
        /// the native buffer itself and free it afterwards.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The getter's out flag is marshalled as a single byte because of UnmanagedType.I1, so the
        /// native side writes one byte that becomes the managed bool.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_get_ApplyUnits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_ApplyUnits(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool applyUnits);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_set_ApplyUnits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_ApplyUnits(IntPtr builder, bool applyUnits);
        /// <summary>
        /// The directory comes back as a raw pointer in the out parameter; the OutputDirectory
        /// getter turns it into a managed string with JAM.ToStringFromLocale after the status
        /// check.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_get_OutputDirectory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_OutputDirectory(IntPtr builder, out IntPtr outputDirectory);
        /// <summary>
        /// The setter takes a pointer that the caller has already converted with
        /// JAM.ToLocaleString; the OutputDirectory setter frees it once this call returns.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_set_OutputDirectory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_OutputDirectory(IntPtr builder, IntPtr outputDirectory);
        /// <summary>
        /// Same pattern as the output directory pair: the getter hands back a pointer in the out
        /// parameter, and the setter expects a caller-owned converted buffer.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_get_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_set_SettingsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The skip, English-units and file-directory flags repeat the ApplyUnits shape: a one-byte
        /// out bool for reading and a plain bool argument for writing.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_get_SkipTranslatedParts", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_SkipTranslatedParts(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool skipTranslatedParts);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_set_SkipTranslatedParts", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_SkipTranslatedParts(IntPtr builder, bool skipTranslatedParts);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_get_UseEnglishForPartUnits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_UseEnglishForPartUnits(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useEnglishForPartUnits);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_set_UseEnglishForPartUnits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_UseEnglishForPartUnits(IntPtr builder, bool useEnglishForPartUnits);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_get_UseFileDirectory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_get_UseFileDirectory(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useFileDirectory);
        [DllImport("libjadex", EntryPoint = "XJA_VIRTUALLAB_IMPORTER_set_UseFileDirectory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUALLAB_IMPORTER_set_UseFileDirectory(IntPtr builder, bool useFileDirectory);
        
        
        /// <summary>
        ///  Internal Constructor : for private use only
        /// </summary>
        protected internal VirtuallabImporter() :
            base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base member; it only forwards
        /// to Builder.initialize and adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Saves current advanced settings for the .v3d import to the given file.
        /// </summary> 
        /// <param name="filename">Location where settings are to be saved.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void SaveSettings(string filename)
        {
            // StartCall and SetLicenseContext run before the string conversion and the native
            // call, and every accessor in this class keeps that same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The converted buffer belongs to this method from here on; nothing else releases it,
            // so every path past this point has to reach the FreeLocaleString below.
            IntPtr temp_filename = JAM.ToLocaleString(filename);

            // The handle is looked up from Tag on every call instead of being stored, so the
            // native builder is always addressed through the current Tag.
            int errorCode = JA_VIRTUALLAB_IMPORTER_save_settings(JAM.Lookup(Tag), temp_filename);
            
            
            // The buffer is freed before the status is checked, so it is released whether the save
            // succeeded or the exception below is about to be thrown.
            JAM.FreeLocaleString(temp_filename);
            
            
            // Only a status of exactly zero counts as success; any other value, positive or
            // negative, is passed unchanged to NXException.Create and thrown.
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Gets or sets the Apply units.
        /// </summary>
        /// <returns>
    /// Returns true is units apply
    /// </returns>
        public bool ApplyUnits
        {
            // Reads the flag from the native builder on every access; there is no managed field
            // behind this property.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool applyUnits;
                // The local starts unassigned and is filled only through the out parameter; its
                // value is returned only when the status is zero.
                int errorCode = JA_VIRTUALLAB_IMPORTER_get_ApplyUnits(JAM.Lookup(Tag), out applyUnits);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return applyUnits;
            }
            // The new value goes straight to the native builder with no managed check, so whether
            // a given value is accepted is decided entirely by the returned status.
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                int errorCode = JA_VIRTUALLAB_IMPORTER_set_ApplyUnits(JAM.Lookup(Tag), value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Gets or sets the Output directory.
        /// </summary>
        /// <returns>
    /// The directory that contains the .prt part files qualified with unloaded|v3d_output. For example, c:\temp\unloaded|v3d_output
    /// </returns>
        public String OutputDirectory
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr outputDirectory;
                // A nonzero status throws before the pointer is converted, so an out value left by
                // a failed call is never read.
                int errorCode = JA_VIRTUALLAB_IMPORTER_get_OutputDirectory(JAM.Lookup(Tag), out outputDirectory);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text into a managed string; the pointer itself is not freed
                // here.
                return JAM.ToStringFromLocale(outputDirectory);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The incoming value is converted into a native buffer before the handle lookup,
                // and that buffer is owned by this setter until it is freed below.
                IntPtr temp_value = JAM.ToLocaleString(value);

                int errorCode = JA_VIRTUALLAB_IMPORTER_set_OutputDirectory(JAM.Lookup(Tag), temp_value);
                
                
                // The buffer is released before the status check, so a rejected directory does not
                // leave it allocated.
                JAM.FreeLocaleString(temp_value);
                
                
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Gets or sets the Settings file.
        /// </summary>
        /// <returns>
    /// The location and name of the settings file. For example, C:\app\advancedsettings.txt
    /// </returns>
        public String SettingsFile
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                // Same flow as the OutputDirectory getter: the status is checked first, and the
                // pointer is converted only after a zero status.
                int errorCode = JA_VIRTUALLAB_IMPORTER_get_SettingsFile(JAM.Lookup(Tag), out filename);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A settings file path is converted and freed here in the same way as the output
                // directory; SaveSettings sends its own file name through a separate native call.
                IntPtr temp_value = JAM.ToLocaleString(value);

                int errorCode = JA_VIRTUALLAB_IMPORTER_set_SettingsFile(JAM.Lookup(Tag), temp_value);
                
                
                // Freed ahead of the status check, as in the other string setters, so both success
                // and failure release the buffer.
                JAM.FreeLocaleString(temp_value);
                
                
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Gets or sets the Skip translated parts.
        /// </summary>
        /// <returns>
    /// Returns true if pre-translated parts are skipped.
    /// </returns>
        public bool SkipTranslatedParts
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool skipTranslatedParts;
                // The one-byte out value becomes the returned bool; on failure the exception
                // replaces any return value.
                int errorCode = JA_VIRTUALLAB_IMPORTER_get_SkipTranslatedParts(JAM.Lookup(Tag), out skipTranslatedParts);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return skipTranslatedParts;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Writes only the skip flag; no other option on the builder is changed by this
                // wrapper.
                int errorCode = JA_VIRTUALLAB_IMPORTER_set_SkipTranslatedParts(JAM.Lookup(Tag), value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Gets or sets the Use English for part units.
        /// </summary>
        /// <returns>
    /// True if the part should be unloaded in english units
    /// </returns>
        public bool UseEnglishForPartUnits
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useEnglishForPartUnits;
                // Reads the unit flag independently of ApplyUnits; the two are separate native
                // values and this class never derives one from the other.
                int errorCode = JA_VIRTUALLAB_IMPORTER_get_UseEnglishForPartUnits(JAM.Lookup(Tag), out useEnglishForPartUnits);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return useEnglishForPartUnits;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Passes the flag straight through; the ApplyUnits setting is neither read nor
                // changed here.
                int errorCode = JA_VIRTUALLAB_IMPORTER_set_UseEnglishForPartUnits(JAM.Lookup(Tag), value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Gets or sets the Use file directory.
        /// </summary>
        /// <returns>
    /// True if the current directory should be used instead of the user specified OutputDirectory
    /// </returns>
        public bool UseFileDirectory
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useFileDirectory;
                // Stored separately from OutputDirectory on the native side, so reading this flag
                // does not tell you what OutputDirectory holds.
                int errorCode = JA_VIRTUALLAB_IMPORTER_get_UseFileDirectory(JAM.Lookup(Tag), out useFileDirectory);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return useFileDirectory;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                
                // Changing this flag leaves the stored OutputDirectory string untouched; the two
                // settings are set through separate native calls.
                int errorCode = JA_VIRTUALLAB_IMPORTER_set_UseFileDirectory(JAM.Lookup(Tag), value);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
    }
}
