/*
 * Gives session-level access to factory methods that create post-configurator builders through
 * native exports in libadvpbja. Each factory starts the call with Utilities.JAM.StartCall and
 * calls its export. It throws NXException.Create on a non-zero status, then resolves the returned
 * handle with NXObjectManager.Get and casts it to the expected builder type. The manager holds
 * only its owning Session, and none of the native create calls receives the manager or session
 * handle. CreatePostConfiguratorBuilder alone takes input, a file name marshalled as a locale
 * string. CreatePostConfiguratorDebugBuilder gets a raw pointer instead of a Tag and passes only
 * one name to StartCall.
 */
using System;

namespace NXOpen.DRAMEREL.PostConfigurator
{
    public class PostConfiguratorManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Keeps the session so the manager can report that session's identity through Tag.
        /// </summary>
        protected internal PostConfiguratorManager(Session owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Has no Tag of its own; it returns the owning session's Tag, so the manager and session
        /// share one identity.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_creation_post_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_creation_post_builder(out Tag creationPostBuilder);

        // <summary>
        //  Creates a creation post object builder 
        // </summary>
        public CreationPostBuilder CreateCreationPostBuilder()
        {
            // Two names are passed to StartCall here, while the debug-builder factory passes only
            // "nx_post_config_full".
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Tag __return_buffer;
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_creation_post_builder(out __return_buffer);
            if (__status != 0)
                throw NXException.Create(__status);
            // The cast throws InvalidCastException if the returned handle resolves to an object of
            // another type.
            return (CreationPostBuilder)NXOpen.Utilities.NXObjectManager.Get(__return_buffer);
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_builder(System.IntPtr postProcessorFilename, out Tag postConfiguratorBuilder);

        // <summary>
        //  Creates a post configurator builder 
        // </summary>
        public PostConfiguratorBuilder CreatePostConfiguratorBuilder(string postProcessorFilename)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // The file name is copied into a native locale-encoded buffer owned by this method for
            // the length of the call.
            IntPtr __postProcessorFilename = Utilities.JAM.ToLocaleString(postProcessorFilename);
            Tag __return_buffer;
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_builder(__postProcessorFilename, out __return_buffer);
            // Released before the status check, so the buffer is freed even when creation fails.
            Utilities.JAM.FreeLocaleString(__postProcessorFilename);
            if (__status != 0)
                throw NXException.Create(__status);
            // The export fills a Tag directly, so no Lookup step is needed before
            // NXObjectManager.Get.
            return (PostConfiguratorBuilder)NXOpen.Utilities.NXObjectManager.Get(__return_buffer);
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_builder(out Tag udeBuilder);

        // <summary>
        //  Creates an Ude object builder 
        // </summary>
        public UdeBuilder CreateUdeBuilder()
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Tag __return_buffer;
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_builder(out __return_buffer);
            if (__status != 0)
                throw NXException.Create(__status);
            // Follows the same create, check, resolve and cast sequence as
            // CreateCreationPostBuilder.
            return (UdeBuilder)NXOpen.Utilities.NXObjectManager.Get(__return_buffer);
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_parameter_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_parameter_builder(out Tag udeParameterBuilder);

        // <summary>
        //  Creates an Ude Parameter object builder 
        // </summary>
        public UdeParameterBuilder CreateUdeParameterBuilder()
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Tag __return_buffer;
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_ude_parameter_builder(out __return_buffer);
            if (__status != 0)
                throw NXException.Create(__status);
            return (UdeParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(__return_buffer);
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_debug_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_debug_builder(out System.IntPtr postConfiguratorDebugBuilder);

        // <summary>
        //  Creates an Post Configurator Debug object builder 
        // </summary>
        public PostConfiguratorDebugBuilder CreatePostConfiguratorDebugBuilder()
        {
            Utilities.JAM.StartCall("nx_post_config_full");
            IntPtr __return_buffer;
            // This export yields a native pointer rather than a Tag, so an extra step is needed
            // before resolving it.
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_MANAGER_create_post_configurator_debug_builder(out __return_buffer);
            if (__status != 0)
                throw NXException.Create(__status);
            // Lookup maps the pointer to the handle NXObjectManager.Get accepts; a mismatched
            // object type surfaces as InvalidCastException from the cast.
            return (PostConfiguratorDebugBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__return_buffer));
        }

        /// <summary>
        /// Assigned only in the constructor and read only by Tag.
        /// </summary>
        private Session m_owner;
    }
}
