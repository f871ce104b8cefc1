/*
 * A session-level factory for configuration builders. Each Create method calls a libugmr entry
 * point that makes a new native builder, then maps the result back to its managed wrapper through
 * NXObjectManager. The manager holds only its owning session and reports that session's Tag as its
 * own. Every create call passes "assemblies" to StartCall and turns a nonzero status into an
 * NXException.
 */
namespace NXOpen.PDM
{
    //----------------------------------------------------------------------
    /// <summary>
    /// Represents the manager class for configuration<br/>
    /// </summary>
    public class ConfigurationManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session that created this manager. It is the only state the manager holds, and the
        /// Tag property reads from it.
        /// </summary>
        private NXOpen.Session m_owner;
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_MANAGER_create_configuration_context_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_MANAGER_create_configuration_context_builder( out System.IntPtr builder );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_MANAGER_CreateEffectivityAttributePropertiesBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_MANAGER_CreateEffectivityAttributePropertiesBuilder( Tag part, int nObjects, Tag[] objects, out Tag builder );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_MANAGER_CreateVariantRulesConfigurationBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_MANAGER_CreateVariantRulesConfigurationBuilder( NXOpen.Tag part, out NXOpen.Tag builder );
    
        protected internal ConfigurationManager( NXOpen.Session owner ) 
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the Tag of this object.
        /// </summary>
        public Tag Tag
        {
            // Returns the session's Tag, so this manager and its session report the same Tag.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a configuration context builder
        /// </summary>
        public NXOpen.PDM.ConfigurationContextBuilder CreateConfigurationContextBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _builder;
            // This entry point takes no part and returns a pointer-sized value, which has to go
            // through JAM.Lookup before NXObjectManager can resolve it. The other two factories
            // receive a Tag directly.
            int ret = JA_CONFIGURATION_MANAGER_create_configuration_context_builder( out _builder );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.PDM.ConfigurationContextBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));
        }
    
        /// <summary>
        /// Creates an effectivity attribute builder 
        /// </summary>
        /// 
        /// <param name="part">    the part that the selected objects are to be added into</param>
        /// <param name="objects"> selected objects</param>
        public NXOpen.PDM.EffectivityAttributePropertiesBuilder CreateEffectivityAttributePropertiesBuilder(NXOpen.BasePart part, NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null part is passed as Tag.Null, and the native call decides whether to accept it.
            NXOpen.Tag _part = part == null ? NXOpen.Tag.Null : part.Tag;
            // Length is read without a null check, so a null array throws NullReferenceException
            // here after StartCall has already run. An empty array sends a count of 0, and three
            // selected objects send a count of 3 with a three-element tag array.
            int _nObjects = objects.Length;
            // Array covariance lets the NXObject array be treated as a TaggedObject array without
            // copying, so ToTagArray can take it.
            NXOpen.TaggedObject[] _objects = (NXOpen.TaggedObject[])objects;
            NXOpen.Tag _builder;
            int ret = JA_CONFIGURATION_MANAGER_CreateEffectivityAttributePropertiesBuilder( _part, _nObjects, NXOpen.Utilities.JAM.ToTagArray(_objects), out _builder );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The builder comes back already as a Tag, so NXObjectManager.Get resolves it with no
            // lookup step.
            return (NXOpen.PDM.EffectivityAttributePropertiesBuilder) NXOpen.Utilities.NXObjectManager.Get(_builder);
        }
    
        /// <summary>
        /// Creates a variant rules configuration builder for the specified part 
        /// </summary>
        /// 
        /// <param name="part"> a part</param>
        public NXOpen.PDM.VariantRulesConfigurationBuilder CreateVariantRulesConfigurationBuilder(NXOpen.BasePart part)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _builder;
            // Uses the same null-part rule as the effectivity builder: a null part is sent as
            // Tag.Null.
            int ret = JA_CONFIGURATION_MANAGER_CreateVariantRulesConfigurationBuilder( part == null ? NXOpen.Tag.Null : part.Tag, out _builder );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.PDM.VariantRulesConfigurationBuilder) NXOpen.Utilities.NXObjectManager.Get(_builder);
        }
    }
}
