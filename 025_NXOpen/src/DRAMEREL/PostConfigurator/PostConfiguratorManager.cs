/*
 * Acts as the session-level factory for post-configurator builders. Each Create method checks
 * licences, calls one native constructor, and resolves the result to its managed wrapper through
 * NXObjectManager.Get, then casts it to the expected builder type. The scanner, creation,
 * user-event and user-event-parameter factories name both the full and advanced licences, while
 * the debug and encryption factories name only the full one. Two factories take a post-processor
 * file name, which is converted to a locale string, handed to native code and freed before errors
 * are checked. The manager keeps only its owning session, whose tag it reports as its own.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no native handle of its own; its identity comes from the owning session through Tag.
    /// </summary>
    public class PostConfiguratorManager : NXRemotableObject
    {
        /// <summary>
        /// Each factory writes the new object's identifier to an out parameter and returns zero on
        /// success or an error code otherwise.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_scanner_post_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_scanner_post_builder(out NXOpen.Tag scannerPostBuilder);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_creation_post_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_creation_post_builder(out NXOpen.Tag creationPostBuilder);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_builder(IntPtr postProcessorFilename, out NXOpen.Tag postConfiguratorBuilder);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_builder(out NXOpen.Tag udeBuilder);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_parameter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_parameter_builder(out NXOpen.Tag udeParameterBuilder);
        /// <summary>
        /// Unlike the other factories, this one hands back a raw pointer rather than a Tag, so its
        /// caller converts it with JAM.Lookup.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_debug_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_debug_builder(out IntPtr postConfiguratorDebugBuilder);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_encrypt_postprocessor_files_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_encrypt_postprocessor_files_builder(IntPtr postProcessorFilename, out NXOpen.Tag postConfiguratorBuilder);

        /// <summary>
        /// Session that created this manager. It is set once in the constructor and read only by
        /// Tag.
        /// </summary>
        private NXOpen.Session m_owner;

        protected internal PostConfiguratorManager(NXOpen.Session owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// StartCall names both the full and the advanced post-configurator licences before the
        /// native builder is created.
        /// </summary>
        public ScannerPostBuilder CreateScannerPostBuilder()
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            NXOpen.Tag __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_scanner_post_builder(out __temp_out);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            // The cast throws InvalidCastException if the tag resolves to an object of another
            // type. A native failure never reaches this line because the error code is checked
            // first.
            return (ScannerPostBuilder)NXObjectManager.Get(__temp_out);
        }

        public CreationPostBuilder CreateCreationPostBuilder()
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            NXOpen.Tag __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_creation_post_builder(out __temp_out);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            return (CreationPostBuilder)NXObjectManager.Get(__temp_out);
        }

        /// <summary>
        /// Creates a builder for the post-processor named by postProcessorFilename, passing the
        /// name to native code as a locale-encoded string.
        /// </summary>
        public PostConfiguratorBuilder CreatePostConfiguratorBuilder(string postProcessorFilename)
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            IntPtr __temp_val_postProcessorFilename = JAM.ToLocaleString(postProcessorFilename);
            NXOpen.Tag __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_builder(__temp_val_postProcessorFilename, out __temp_out);
            // Freeing before the error check means the unmanaged string is released even when the
            // call fails and an exception follows.
            JAM.FreeLocaleString(__temp_val_postProcessorFilename);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            return (PostConfiguratorBuilder)NXObjectManager.Get(__temp_out);
        }

        /// <summary>
        /// Takes no arguments; the new user-event builder is returned without being tied to any
        /// file or event by this code.
        /// </summary>
        public UdeBuilder CreateUdeBuilder()
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            NXOpen.Tag __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_builder(out __temp_out);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            return (UdeBuilder)NXObjectManager.Get(__temp_out);
        }

        /// <summary>
        /// Like CreateUdeBuilder, it takes no arguments, so nothing here links the parameter
        /// builder to a particular event builder.
        /// </summary>
        public UdeParameterBuilder CreateUdeParameterBuilder()
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            NXOpen.Tag __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_parameter_builder(out __temp_out);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            return (UdeParameterBuilder)NXObjectManager.Get(__temp_out);
        }

        /// <summary>
        /// Names only the full licence, the same one the debug builder's setters and SetTrace
        /// require.
        /// </summary>
        public PostConfiguratorDebugBuilder CreatePostConfiguratorDebugBuilder()
        {
            JAM.StartCall("nx_post_config_full");
            JAM.SetLicenseContext();
            IntPtr __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_debug_builder(out __temp_out);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            // The native call yields a pointer, so JAM.Lookup maps it to the identifier
            // NXObjectManager.Get resolves. The other factories receive a tag directly instead.
            return (PostConfiguratorDebugBuilder)NXObjectManager.Get(JAM.Lookup(__temp_out));
        }

        /// <summary>
        /// Same file-name handling as CreatePostConfiguratorBuilder, but only the full licence is
        /// named.
        /// </summary>
        public EncryptPostprocessorFilesBuilder CreateEncryptPostprocessorFilesBuilder(string postProcessorFilename)
        {
            JAM.StartCall("nx_post_config_full");
            JAM.SetLicenseContext();
            IntPtr __temp_val_postProcessorFilename = JAM.ToLocaleString(postProcessorFilename);
            NXOpen.Tag __temp_out;
            int __temp_ret = PostConfiguratorManager.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_encrypt_postprocessor_files_builder(__temp_val_postProcessorFilename, out __temp_out);
            JAM.FreeLocaleString(__temp_val_postProcessorFilename);
            if (__temp_ret != 0)
            {
                throw NXException.Create(__temp_ret);
            }
            return (EncryptPostprocessorFilesBuilder)NXObjectManager.Get(__temp_out);
        }

        /// <summary>
        /// Reports the owning session's tag, so the manager shares its identity with the session
        /// instead of having one of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
