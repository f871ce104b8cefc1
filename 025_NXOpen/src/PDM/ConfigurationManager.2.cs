/*
 * Offers factory methods that ask the native library to create configuration-related builders and
 * return their managed wrappers. It belongs to a Session and reports that session's tag as its
 * own. Each factory passes 'assemblies' to JAM.StartCall, checks the status and resolves the
 * result through NXObjectManager.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationManager : NXRemotableObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_MANAGER_create_configuration_context_builder")]
        private static extern int JA_CONFIGURATION_MANAGER_create_configuration_context_builder(out IntPtr builder);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_MANAGER_CreateEffectivityAttributePropertiesBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_MANAGER_CreateEffectivityAttributePropertiesBuilder(Tag part, int nObjects, Tag[] objects, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_MANAGER_CreateVariantRulesConfigurationBuilder")]
        private static extern int JA_CONFIGURATION_MANAGER_CreateVariantRulesConfigurationBuilder(Tag part, out Tag builder);
        /// <summary>
        /// The session this manager was created for; it is set once in the constructor and supplies
        /// the Tag property.
        /// </summary>
        private Session m_owner;

        protected internal ConfigurationManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The manager has no native object of its own, so its Tag is the owning session's tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no part argument. The native call returns a pointer that JAM.Lookup turns into a
        /// tag before NXObjectManager supplies the wrapper, whereas the other two factories receive
        /// a Tag directly.
        /// </summary>
        public ConfigurationContextBuilder CreateConfigurationContextBuilder()
        {
            int returnValue = 0;
            JAM.StartCall("assemblies");
            IntPtr ptr;
            returnValue = JA_CONFIGURATION_MANAGER_create_configuration_context_builder(out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (ConfigurationContextBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public EffectivityAttributePropertiesBuilder CreateEffectivityAttributePropertiesBuilder(BasePart part, NXObject[] objects)
        {
            int returnValue = 0;
            JAM.StartCall("assemblies");
            Tag tag;
            // A null part is sent as Tag.Null. objects is not null-checked, so a null array throws
            // NullReferenceException at objects.Length before any native call, while an empty
            // array sends a count of 0.
            returnValue = JA_CONFIGURATION_MANAGER_CreateEffectivityAttributePropertiesBuilder((part != null) ? part.Tag : Tag.Null, objects.Length, JAM.ToTagArray(objects), out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (EffectivityAttributePropertiesBuilder) NXObjectManager.Get(tag);
        }

        public VariantRulesConfigurationBuilder CreateVariantRulesConfigurationBuilder(BasePart part)
        {
            int returnValue = 0;
            JAM.StartCall("assemblies");
            Tag tag;
            returnValue = JA_CONFIGURATION_MANAGER_CreateVariantRulesConfigurationBuilder((part != null) ? part.Tag : Tag.Null, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (VariantRulesConfigurationBuilder) NXObjectManager.Get(tag);
        }
    }
}
