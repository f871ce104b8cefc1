namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Builder for upgrading a postprocessor. Every getter calls StartCall with no license names,
    /// and every setter names nx_post_config_full and nx_post_config_adv.
    /// </summary>
    public partial class UpdatePostprocessorBuilder : Builder
    {
        /// <summary>
        /// The numeric values are passed as-is to the native getter and setter, so renumbering
        /// these members changes what the native side receives.
        /// </summary>
        public enum UpdatePostprocessorType
        {
            FromCurrentNXVersion = 0,
            FromPostRegistry = 1,
            /// <summary>
            /// Kinematic = 2 is a third choice besides the two upgrade sources.
            /// </summary>
            Kinematic = 2
        }
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool createBackup);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup(global::System.IntPtr builder, bool createBackup);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion(global::System.IntPtr builder, out global::System.IntPtr currentPostprocessor);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion(global::System.IntPtr builder, global::System.IntPtr currentPostprocessor);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath(global::System.IntPtr builder, out global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath(global::System.IntPtr builder, global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor(global::System.IntPtr builder, out UpdatePostprocessorBuilder.UpdatePostprocessorType updatePostprocessorType);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor(global::System.IntPtr builder, UpdatePostprocessorBuilder.UpdatePostprocessorType updatePostprocessorType);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion(global::System.IntPtr builder, out global::System.IntPtr updateToVersion);
        [global::System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion(global::System.IntPtr builder, global::System.IntPtr updateToVersion);
        #region Internal Operations
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        protected internal UpdatePostprocessorBuilder()
        {
        }
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        internal new void initialize()
        {
            // All state lives on the native builder behind Tag, and initialize only forwards to
            // Builder.
            base.initialize();
        }
        #endregion
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.CreateBackup is built from its other declaration in this class
        /// <summary>
        /// Returns the attribute created backup postprocessor If false upgrade is made in place
        /// 
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        /// 
        public bool CreateBackup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createBackup;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_get_CreateBackup(NXOpen.Utilities.JAM.Lookup(Tag), out createBackup);
                if (error != 0) throw NXException.Create(error);
                return createBackup;
            }
            set
            {
                // A setter needs one of the two licenses listed here, while reading the value
                // needs none.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool createBackup = value;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_set_CreateBackup(NXOpen.Utilities.JAM.Lookup(Tag), createBackup);
                if (error != 0) throw NXException.Create(error);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.CurrentPostprocessorVersion is built from its other declaration in this class
        /// <summary>
        /// Returns the string of the current post processor version
        /// 
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        /// 
        public string CurrentPostprocessorVersion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr currentPostprocessor;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_get_CurrentPostprocessorVersion(NXOpen.Utilities.JAM.Lookup(Tag), out currentPostprocessor);
                if (error != 0) throw NXException.Create(error);
                // The native string is converted from the locale encoding into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(currentPostprocessor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                // value is converted into a native locale string that this setter owns.
                global::System.IntPtr currentPostprocessor = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_set_CurrentPostprocessorVersion(NXOpen.Utilities.JAM.Lookup(Tag), currentPostprocessor);
                // The string is freed before the error check, so it is released on both the
                // success path and the failure path. Moving the check above this line would leak
                // it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(currentPostprocessor);
                if (error != 0) throw NXException.Create(error);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.PostRegistryPath is built from its other declaration in this class
        /// <summary>
        /// Returns the Post Registry file name
        /// 
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        /// 
        public string PostRegistryPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr filename;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_get_PostRegistryPath(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                // The same order as above applies: convert, call, free, then check the error.
                global::System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_set_PostRegistryPath(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                // The free comes before the throw so the buffer is not leaked when the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (error != 0) throw NXException.Create(error);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.UpdatePostprocessor is built from its other declaration in this class
        /// <summary>
        /// Returns the choice attribute for the postprocessor
        /// 
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        /// 
        public UpdatePostprocessorBuilder.UpdatePostprocessorType UpdatePostprocessor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                UpdatePostprocessorBuilder.UpdatePostprocessorType updatePostprocessorType;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdatePostprocessor(NXOpen.Utilities.JAM.Lookup(Tag), out updatePostprocessorType);
                if (error != 0) throw NXException.Create(error);
                return updatePostprocessorType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                UpdatePostprocessorBuilder.UpdatePostprocessorType updatePostprocessorType = value;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdatePostprocessor(NXOpen.Utilities.JAM.Lookup(Tag), updatePostprocessorType);
                if (error != 0) throw NXException.Create(error);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: UpdatePostprocessorBuilder.UpdateToVersion is built from its other declaration in this class
        /// <summary>
        /// Returns the string of the version to update to
        /// 
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        /// 
        public string UpdateToVersion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr updateToVersion;
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_get_UpdateToVersion(NXOpen.Utilities.JAM.Lookup(Tag), out updateToVersion);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(updateToVersion);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                global::System.IntPtr updateToVersion = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_UPDATE_POSTPROCESSOR_BUILDER_set_UpdateToVersion(NXOpen.Utilities.JAM.Lookup(Tag), updateToVersion);
                // The free comes before the throw so the buffer is not leaked when the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(updateToVersion);
                if (error != 0) throw NXException.Create(error);
            }
        }
#endif
    }
}
