/*
 * Sets how assembly content is resolved. The builder holds a configuration mode, type and detail,
 * a revision rule, an override folder, a collaborative design and a content definition, and it
 * hands out effectivity table and variant configuration sub-builders. Each property reads or
 * writes straight through to a libugmr entry point keyed by the builder's Tag, so nothing is
 * cached on the managed side and every read shows the current native state. Getters call StartCall
 * with no names, while setters pass "assemblies" for plain values and "nx_4gd_integration" for
 * object references. The three enums are passed to native code as their underlying integers.
 */
namespace NXOpen.PDM
{
    //----------------------------------------------------------------------
    /// <summary>
    /// Manages the content definition based on the variant rules and effectivity. 
    /// </summary>
    public class ConfigurationContextBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents the configuration context mode
        /// </summary>
        public enum ConfigContextMode
        {
            /// <summary>
            /// NX 4GD Content Definition 
            /// </summary>
            Nx4gd,
            /// <summary>
            /// NX Assemblies 
            /// </summary>
            Assemblies
        };

        /// <summary>
        /// Represents the configuration context type
        /// </summary>
        public enum ConfigContextType
        {
            /// <summary>
            /// As Saved 
            /// </summary>
            AsSaved,
            /// <summary>
            /// Pushed from Teamcenter 
            /// </summary>
            PushedfromTeamcenter,
            /// <summary>
            /// Define or Load Context 
            /// </summary>
            DefineorLoadContext
        };

        /// <summary>
        /// Represents the configuration context dialog 
        /// </summary>
        public enum ConfigurationDetail
        {
            /// <summary>
            /// Load from Teamcenter 
            /// </summary>
            LoadfromTeamcenter,
            /// <summary>
            /// Define in NX 
            /// </summary>
            DefineinNX
        };
        /// <summary>
        /// Every entry point takes the builder pointer from JAM.Lookup(Tag) as its first argument
        /// and returns an int status: 0 means success, and any other value is thrown as an
        /// NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_CollaborativeDesign")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_CollaborativeDesign( System.IntPtr builder, out System.IntPtr collaborativeDesign );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_CollaborativeDesign")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_CollaborativeDesign( System.IntPtr builder, System.IntPtr collaborativeDesign );
        
        /// <summary>
        /// The enum is passed as its underlying integer, so the member order in ConfigurationDetail
        /// sets the values sent. LoadfromTeamcenter goes as 0 and DefineinNX as 1, and reordering
        /// the members would change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigDetail")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigDetail( System.IntPtr builder, out ConfigurationContextBuilder.ConfigurationDetail configDetail );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigDetail")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigDetail( System.IntPtr builder, ConfigurationContextBuilder.ConfigurationDetail configDetail );
        
        /// <summary>
        /// ConfigContextMode has no setter entry point in this class, so the mode can only be read
        /// here. Nx4gd arrives as 0 and Assemblies as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigMode( System.IntPtr builder, out ConfigurationContextBuilder.ConfigContextMode configMode );
        
        /// <summary>
        /// ConfigContextType also maps by position: AsSaved is 0, PushedfromTeamcenter is 1 and
        /// DefineorLoadContext is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigType( System.IntPtr builder, out ConfigurationContextBuilder.ConfigContextType configType );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigType( System.IntPtr builder, ConfigurationContextBuilder.ConfigContextType configType );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ContentDefinition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ContentDefinition( System.IntPtr builder, out System.IntPtr contentDefinition );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_ContentDefinition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_ContentDefinition( System.IntPtr builder, System.IntPtr contentDefinition );
        
        /// <summary>
        /// The effectivity table and variant configuration have getter entry points only. Callers
        /// receive those sub-builders but cannot replace them through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_EffectivityTable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_EffectivityTable( System.IntPtr builder, out System.IntPtr effectivityTable );
        
        /// <summary>
        /// The folder name and the revision rule are passed as text pointers that are created with
        /// JAM.ToText and released with JAM.TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_OverrideFolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_OverrideFolder( System.IntPtr builder, out System.IntPtr folderName );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_OverrideFolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_OverrideFolder( System.IntPtr builder, System.IntPtr folderName );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_RevisionRule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_RevisionRule( System.IntPtr builder, out System.IntPtr revisionRule );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_RevisionRule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_RevisionRule( System.IntPtr builder, System.IntPtr revisionRule );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_VariantConfiguration")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_VariantConfiguration( System.IntPtr builder, out System.IntPtr variantConfiguration );
    
        /// <summary>
        /// The constructor takes no pointer. The object reaches its native builder only through its
        /// Tag, which every member looks up again on each call.
        /// </summary>
        protected internal ConfigurationContextBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the CollaborativeDesign
        /// </summary>
        public NXOpen.CollaborativeDesign CollaborativeDesign
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_CollaborativeDesign( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The returned pointer is looked up as a Tag and resolved through NXObjectManager.
                // The cast throws InvalidCastException if the resolved object is not a
                // CollaborativeDesign.
                return (NXOpen.CollaborativeDesign) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Casting to object forces a reference comparison and skips any overloaded
                // equality operator. A null value is sent as IntPtr.Zero; otherwise the value's
                // own Tag is looked up to get its pointer.
                System.IntPtr _value = (object)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_set_CollaborativeDesign( NXOpen.Utilities.JAM.Lookup(Tag), _value );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets the ConfigDetail
        /// </summary>
        public ConfigurationContextBuilder.ConfigurationDetail ConfigDetail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConfigurationContextBuilder.ConfigurationDetail _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigDetail( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native call fills the enum directly and the value is returned unchanged. A
                // C# enum can hold any integer, so a value outside the declared members would
                // still come back typed as ConfigurationDetail.
                return _ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConfigurationContextBuilder.ConfigurationDetail _value = value;
                // The member's integer is sent unchanged, so DefineinNX sends 1 and
                // LoadfromTeamcenter sends 0.
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigDetail( NXOpen.Utilities.JAM.Lookup(Tag), _value );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets the ConfigMode
        /// </summary>
        public ConfigurationContextBuilder.ConfigContextMode ConfigMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConfigurationContextBuilder.ConfigContextMode _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigMode( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // This is the only access to the mode, which is read-only here as the missing
                // setter entry point requires.
                return _ret;
            }
        }
        
        /// <summary>
        /// Gets the configuration type 
        /// </summary>
        public ConfigurationContextBuilder.ConfigContextType ConfigType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConfigurationContextBuilder.ConfigContextType _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigType( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return _ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConfigurationContextBuilder.ConfigContextType _value = value;
                // Sends the member's position as its value; for example, PushedfromTeamcenter
                // sends 1 and DefineorLoadContext sends 2.
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigType( NXOpen.Utilities.JAM.Lookup(Tag), _value );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Gets the ContentDefinition
        /// </summary>
        public NXOpen.ContentDefinition ContentDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_ContentDefinition( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Resolved in the same way as CollaborativeDesign, and the cast to
                // ContentDefinition throws if the resolved object has another type.
                return (NXOpen.ContentDefinition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the same null rule as CollaborativeDesign: a null content definition is
                // sent as IntPtr.Zero, and any other value sends the pointer looked up from its
                // Tag.
                System.IntPtr _value = (object)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_set_ContentDefinition( NXOpen.Utilities.JAM.Lookup(Tag), _value );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets the effectivity table builder
        /// </summary>
        public NXOpen.PDM.EffectivityTableBuilder EffectivityTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_EffectivityTable( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Each read resolves the sub-builder again through NXObjectManager, and the cast
                // requires an EffectivityTableBuilder.
                return (NXOpen.PDM.EffectivityTableBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret));
            }
        }
        
        /// <summary>
        /// Gets the override folder 
        /// </summary>
        public System.String OverrideFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_OverrideFolder( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native text is converted with ToStringFromText, so this property uses the
                // text helpers in both directions.
                return NXOpen.Utilities.JAM.ToStringFromText(_ret);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes a native text copy of the value. TextFree releases it before the
                // status check, so it is freed whether or not the call fails.
                System.IntPtr _value = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_set_OverrideFolder( NXOpen.Utilities.JAM.Lookup(Tag), _value );
                NXOpen.Utilities.JAM.TextFree(_value);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets the revision rule 
        /// </summary>
        public System.String RevisionRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_RevisionRule( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(_ret);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the same copy-and-free order as OverrideFolder, so the text buffer never
                // outlives the native call.
                System.IntPtr _value = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_set_RevisionRule( NXOpen.Utilities.JAM.Lookup(Tag), _value );
                NXOpen.Utilities.JAM.TextFree(_value);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets the variant configuration
        /// </summary>
        public NXOpen.PDM.VariantConfigurationBuilder VariantConfiguration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _ret;
                int ret = JA_CONFIGURATION_CONTEXT_BUILDER_get_VariantConfiguration( NXOpen.Utilities.JAM.Lookup(Tag), out _ret );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Has no setter, like EffectivityTable. Each read resolves the variant sub-builder
                // afresh, and the cast requires a VariantConfigurationBuilder.
                return (NXOpen.PDM.VariantConfigurationBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ret));
            }
        }
    }
}
