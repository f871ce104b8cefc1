/*
 * Gives get and set access to a native configuration context's settings. These are the
 * collaborative design, the content definition, the detail, mode and type enums, the revision rule
 * and the override folder, plus read-only access to effectivity-table and variant-configuration
 * sub-builders. Each accessor resolves this builder's Tag with JAM.Lookup, calls one extern and
 * turns a nonzero status into an NXException. Getters pass no names to JAM.StartCall, while
 * setters pass 'assemblies' or, for the two object-valued properties, 'nx_4gd_integration'. Object
 * results come back as native pointers mapped to managed wrappers through NXObjectManager, and
 * strings travel as text buffers.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationContextBuilder : Builder
    {
        /// <summary>
        /// Each import takes the builder as the pointer from JAM.Lookup(base.Tag). Enum parameters
        /// are marshaled as their underlying int, so the numeric order of the nested enums is part
        /// of the contract with the native library.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_CollaborativeDesign")]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_CollaborativeDesign(IntPtr builder, out IntPtr collaborativeDesign);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_CollaborativeDesign"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_CollaborativeDesign(IntPtr builder, IntPtr collaborativeDesign);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigDetail"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigDetail(IntPtr builder, out ConfigurationDetail configDetail);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigDetail"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigDetail(IntPtr builder, ConfigurationDetail configDetail);
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigMode")]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigMode(IntPtr builder, out ConfigContextMode configMode);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigType(IntPtr builder, out ConfigContextType configType);
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigType")]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigType(IntPtr builder, ConfigContextType configType);
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_ContentDefinition")]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_ContentDefinition(IntPtr builder, out IntPtr contentDefinition);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_ContentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_ContentDefinition(IntPtr builder, IntPtr contentDefinition);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_EffectivityTable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_EffectivityTable(IntPtr builder, out IntPtr effectivityTable);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_OverrideFolder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_OverrideFolder(IntPtr builder, out IntPtr folderName);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_OverrideFolder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_OverrideFolder(IntPtr builder, IntPtr folderName);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_RevisionRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_RevisionRule(IntPtr builder, out IntPtr revisionRule);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_set_RevisionRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_set_RevisionRule(IntPtr builder, IntPtr revisionRule);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_CONTEXT_BUILDER_get_VariantConfiguration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_CONTEXT_BUILDER_get_VariantConfiguration(IntPtr builder, out IntPtr variantConfiguration);

        /// <summary>
        /// No handle is passed in. Every accessor identifies the object by base.Tag and resolves it
        /// with JAM.Lookup on each call, rather than caching a pointer.
        /// </summary>
        protected internal ConfigurationContextBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter converts the returned native pointer to a tag with JAM.Lookup and fetches the
        /// managed wrapper from NXObjectManager. The cast throws InvalidCastException if that
        /// wrapper is of another type.
        /// </summary>
        public NXOpen.PDM.CollaborativeDesign CollaborativeDesign
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_CollaborativeDesign(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.PDM.CollaborativeDesign) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                int returnValue = 0;
                JAM.StartCall("nx_4gd_integration");
                // A null value is sent as IntPtr.Zero instead of being dereferenced, so assigning
                // null reaches the native side as a zero pointer rather than failing in C# with a
                // NullReferenceException.
                IntPtr ptr = (value != null) ? JAM.Lookup(value.Tag) : IntPtr.Zero;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_set_CollaborativeDesign(JAM.Lookup(base.Tag), ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public ConfigurationDetail ConfigDetail
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                ConfigurationDetail detail;
                // The native side writes the enum straight into the out parameter, so no
                // conversion step follows the status check.
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigDetail(JAM.Lookup(base.Tag), out detail);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return detail;
            }
            set
            {
                int returnValue = 0;
                JAM.StartCall("assemblies");
                // The local copy is only a pass-through; the enum is marshaled by value as its
                // int, for example DefineinNX as 1.
                ConfigurationDetail configDetail = value;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigDetail(JAM.Lookup(base.Tag), configDetail);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only: this class has no setter and no set_ConfigMode import, so the mode can be
        /// read here but not changed through this builder.
        /// </summary>
        public ConfigContextMode ConfigMode
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                ConfigContextMode mode;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigMode(JAM.Lookup(base.Tag), out mode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return mode;
            }
        }

        /// <summary>
        /// Readable and writable; values cross the boundary as ints, so AsSaved is 0,
        /// PushedfromTeamcenter 1 and DefineorLoadContext 2.
        /// </summary>
        public ConfigContextType ConfigType
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                ConfigContextType type;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_ConfigType(JAM.Lookup(base.Tag), out type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return type;
            }
            set
            {
                int returnValue = 0;
                JAM.StartCall("assemblies");
                ConfigContextType configType = value;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_set_ConfigType(JAM.Lookup(base.Tag), configType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public NXOpen.PDM.ContentDefinition ContentDefinition
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_ContentDefinition(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.PDM.ContentDefinition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                int returnValue = 0;
                JAM.StartCall("nx_4gd_integration");
                // Same null handling as CollaborativeDesign: null is passed as IntPtr.Zero, and
                // any other value as the pointer looked up from its Tag.
                IntPtr ptr = (value != null) ? JAM.Lookup(value.Tag) : IntPtr.Zero;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_set_ContentDefinition(JAM.Lookup(base.Tag), ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only: only a getter and a get import exist. The getter maps the returned pointer to
        /// a tag and then to the managed EffectivityTableBuilder.
        /// </summary>
        public NXOpen.PDM.EffectivityTableBuilder EffectivityTable
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_EffectivityTable(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.PDM.EffectivityTableBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public string OverrideFolder
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_OverrideFolder(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Strings here use JAM's text conversions (ToText and ToStringFromText, released
                // with TextFree), not the locale conversions used for the CAE file names.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                int returnValue = 0;
                JAM.StartCall("assemblies");
                // The text buffer is freed before the status is checked, so it is released even
                // when the native set fails and the setter throws.
                IntPtr ptr = JAM.ToText(value);
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_set_OverrideFolder(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public string RevisionRule
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_RevisionRule(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                int returnValue = 0;
                JAM.StartCall("assemblies");
                // Same convert, call, free, then check sequence as OverrideFolder; a failing set
                // still frees its buffer before throwing.
                IntPtr ptr = JAM.ToText(value);
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_set_RevisionRule(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only like EffectivityTable: the native pointer is resolved to a tag and then to the
        /// managed VariantConfigurationBuilder wrapper.
        /// </summary>
        public NXOpen.PDM.VariantConfigurationBuilder VariantConfiguration
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONFIGURATION_CONTEXT_BUILDER_get_VariantConfiguration(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.PDM.VariantConfigurationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reached only through the read-only ConfigMode getter. Nx4gd marshals as 0 and Assemblies
        /// as 1, so inserting or reordering members would change the numbers exchanged with native
        /// code.
        /// </summary>
        public enum ConfigContextMode
        {
            Nx4gd,
            Assemblies
        }

        public enum ConfigContextType
        {
            AsSaved,
            PushedfromTeamcenter,
            DefineorLoadContext
        }

        /// <summary>
        /// Used by ConfigDetail in both directions; LoadfromTeamcenter travels as 0 and DefineinNX
        /// as 1.
        /// </summary>
        public enum ConfigurationDetail
        {
            LoadfromTeamcenter,
            DefineinNX
        }
    }
}
