/*
 * Holds the settings for updating a postprocessor as four properties, each backed by a get and set
 * entry point in libadvpbja. Reads call JAM.StartCall with no arguments, while every write passes
 * the two names nx_post_config_full and nx_post_config_adv, so setting a property goes through a
 * different start-up path than reading it. Strings cross the boundary as native locale strings:
 * setters convert them with JAM.ToLocaleString and free the buffer right after the call, and
 * getters turn the returned pointer into a managed string with JAM.ToStringFromLocale. Any nonzero
 * native return code becomes an NXException, and the builder is always addressed through
 * JAM.Lookup(this.Tag).
 */
namespace NXOpen.DRAMEREL.PostConfigurator {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a Post Configurator Update Postprocessor Builder 
    /// </summary>
    public partial class UpdatePostprocessorBuilder : Builder {
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native getter
        /// writes one byte for the flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createBackup);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup(IntPtr builder, bool createBackup);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion is built from its other declaration in this class
        /// <summary>
        /// String values travel as IntPtr rather than string, so that conversion and freeing stay
        /// in the wrapper through the JAM helpers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion(IntPtr builder, out IntPtr currentPostprocessor);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion(IntPtr builder, IntPtr currentPostprocessor);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath is built from its other declaration in this class
        /// <summary>
        /// Same pointer-based string pattern as the version getter, here used for the registry
        /// path.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath(IntPtr builder, out IntPtr filename);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath(IntPtr builder, IntPtr filename);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor is built from its other declaration in this class
        /// <summary>
        /// The enum is passed by value through the out parameter as its underlying int, so member
        /// order fixes the numbers the native side sees.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor(IntPtr builder, out NXOpen.DRAMEREL.PostConfigurator.UpdatePostprocessorBuilder.UpdatePostprocessorType updatePostprocessorType);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor(IntPtr builder, NXOpen.DRAMEREL.PostConfigurator.UpdatePostprocessorBuilder.UpdatePostprocessorType updatePostprocessorType);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion is built from its other declaration in this class
        /// <summary>
        /// Same pointer-based string pattern as the other version property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion(IntPtr builder, out IntPtr updateToVersion);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion")]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion(IntPtr builder, IntPtr updateToVersion);
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.UpdatePostprocessorType is built from its other declaration in this class
        /// <summary>
        ///  Specifies the type of postprocessor to be updated from a list of options
        /// </summary>
        public enum UpdatePostprocessorType {
            
            /// <summary>
            ///  Update the Current Postprocessor version of an NX Post Configurator postprocessor 
            /// </summary>
            FromCurrentNXVersion,
            
            /// <summary>
            ///  Update an NX Post Configurator postprocessor from a previous version 
            /// </summary>
            FromPostRegistry,
            
            /// <summary>
            /// Kinematic has no summary. As the third member its underlying value is 2, after
            /// FromCurrentNXVersion at 0 and FromPostRegistry at 1, and that integer is what
            /// reaches native code, so reordering the members changes what is sent.
            /// </summary>
            Kinematic,
        }
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.UpdatePostprocessorBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly gets a builder only
        /// through a subclass or through the library.
        /// </summary>
        protected internal UpdatePostprocessorBuilder() {
        }
#endif
        
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize, because this builder keeps no managed fields of
        /// its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
#endif
        
        /// <summary>
        ///  Returns or sets a switch to create a backup or overwrite the existing tcl file<br /> 
        /// </summary>
        ///        <param name="createBackup">Backup switch</param>
        /// <returns>Backup switch</returns>
        ///  <exception cref="NXException"></exception>
        public bool CreateBackup {
            // Reads use the plain StartCall with no names, unlike the setter below.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ugerror;
                bool __temp_createBackup;
                // The native call writes the flag into the local, and the value is returned only
                // after the error check passes.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_createBackup);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
                return __temp_createBackup;
            }
            set {
                // Every setter in this class passes these same two names to StartCall; keep them
                // in step if one setter changes.
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                int ugerror;
                bool __temp_createBackup;
                __temp_createBackup = value;
                // The flag's value is forwarded as-is, and nothing here compares it with the
                // current value before the call.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_createBackup);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the current version number of an NX Post Configurator postprocessor to be updated<br /> 
        /// </summary>
        ///        <param name="currentPostprocessor">Current version number</param>
        /// <returns>Current version number</returns>
        ///  <exception cref="NXException"></exception>
        public string CurrentPostprocessorVersion {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ugerror;
                System.IntPtr __temp_currentPostprocessor = System.IntPtr.Zero;
                // The pointer starts as IntPtr.Zero and is filled only through the out parameter.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_currentPostprocessor);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
                // The native pointer is converted to a managed string; the getter makes no
                // FreeLocaleString call of its own.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__temp_currentPostprocessor);
            }
            set {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                int ugerror;
                System.IntPtr __temp_currentPostprocessor = System.IntPtr.Zero;
                // Converts the managed string into a locale-encoded native buffer that must be
                // freed after the call.
                __temp_currentPostprocessor = NXOpen.Utilities.JAM.ToLocaleString(value);
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_currentPostprocessor);
                // The free runs before the error check, so the buffer is released on success and
                // on failure. Placing it after the throw would leave the buffer allocated whenever
                // the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__temp_currentPostprocessor);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the post registry path of the postprocessor to update from<br /> 
        /// </summary>
        ///        <param name="filename">Post registry path</param>
        /// <returns>Post registry path</returns>
        ///  <exception cref="NXException"></exception>
        public string PostRegistryPath {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ugerror;
                System.IntPtr __temp_filename = System.IntPtr.Zero;
                // Same read sequence as CurrentPostprocessorVersion, with the filename pointer
                // filled by the native getter.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_filename);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__temp_filename);
            }
            set {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                int ugerror;
                System.IntPtr __temp_filename = System.IntPtr.Zero;
                // Converts the path to a locale buffer with the same conversion helper as the
                // version setters.
                __temp_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_filename);
                // The free again comes before the throw, so a rejected path does not leave its
                // buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(__temp_filename);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the type of postprocessor to be updated from a list of options<br /> 
        /// </summary>
        ///        <param name="updatePostprocessorType">Postprocessor type</param>
        /// <returns>Postprocessor type</returns>
        ///  <exception cref="NXException"></exception>
        public NXOpen.DRAMEREL.PostConfigurator.UpdatePostprocessorBuilder.UpdatePostprocessorType UpdatePostprocessor {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ugerror;
                NXOpen.DRAMEREL.PostConfigurator.UpdatePostprocessorBuilder.UpdatePostprocessorType __temp_updatePostprocessorType;
                // The enum arrives as its integer value, so a native value outside 0 to 2 would
                // still come back cast to UpdatePostprocessorType.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_updatePostprocessorType);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
                return __temp_updatePostprocessorType;
            }
            set {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                int ugerror;
                NXOpen.DRAMEREL.PostConfigurator.UpdatePostprocessorBuilder.UpdatePostprocessorType __temp_updatePostprocessorType;
                __temp_updatePostprocessorType = value;
                // No range check is done here. A value outside the three members, such as
                // (UpdatePostprocessorType)5, reaches native code as its integer, and only a
                // nonzero return code leads to an exception.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_updatePostprocessorType);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
            }
        }
        
        /// <summary>
        ///  Returns or sets the version number of the current postprocessor to update to<br /> 
        /// </summary>
        ///        <param name="updateToVersion">Update to version number</param>
        /// <returns>Update to version number</returns>
        ///  <exception cref="NXException"></exception>
        public string UpdateToVersion {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ugerror;
                System.IntPtr __temp_updateToVersion = System.IntPtr.Zero;
                // Same read pattern as the other string getters, filling a pointer that starts as
                // IntPtr.Zero.
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion(NXOpen.Utilities.JAM.Lookup(this.Tag), out __temp_updateToVersion);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__temp_updateToVersion);
            }
            set {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                int ugerror;
                System.IntPtr __temp_updateToVersion = System.IntPtr.Zero;
                // The target version string is converted to a locale buffer before the native
                // setter is called.
                __temp_updateToVersion = NXOpen.Utilities.JAM.ToLocaleString(value);
                ugerror = JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_updateToVersion);
                // The buffer is freed before the error check, as in the other string setters, so
                // no path leaves it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(__temp_updateToVersion);
                if ((ugerror != 0)) {
                    throw NXException.Create(ugerror);
                }
            }
        }
    }
}
