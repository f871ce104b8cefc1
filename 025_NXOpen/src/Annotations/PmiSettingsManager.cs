/*
 * Creates PMI settings builders for one part. The manager keeps the owning Part and reports that
 * part's Tag as its own. Each factory call passes that tag to native code, receives a builder
 * pointer, resolves it with JAM.Lookup and NXObjectManager.Get, and casts it to the requested
 * builder type. A nonzero status becomes NXException.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiSettingsManager : NXRemotableObject
    {
        private Part m_owner;
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_PMI_SETTINGS_create_preferences_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SETTINGS_create_preferences_builder(Tag part, out IntPtr builder);
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_PMI_SETTINGS_create_pmi_edit_section_view_settings_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SETTINGS_create_pmi_edit_section_view_settings_builder(Tag partTag, Tag viewTag, out IntPtr builder);

        protected internal PmiSettingsManager(Part owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PmiPreferencesBuilder CreatePreferencesBuilder()
        {
            IntPtr ptr;
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((num = JA_PMI_SETTINGS_create_preferences_builder(this.Tag, out ptr)) != 0)
            {
                throw NXException.Create(num);
            }
            return (PmiPreferencesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// A null view is sent as tag 0 rather than rejected. The part tag always comes from
        /// m_owner through the Tag property.
        /// </summary>
        public PmiEditSectionViewSettingsBuilder CreatePmiEditSectionViewSettingsBuilder(View viewTag)
        {
            IntPtr ptr;
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((num = JA_PMI_SETTINGS_create_pmi_edit_section_view_settings_builder(this.Tag, (viewTag == null) ? ((Tag) 0L) : viewTag.Tag, out ptr)) != 0)
            {
                throw NXException.Create(num);
            }
            return (PmiEditSectionViewSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The manager has no tag of its own and delegates to its owner, so this throws
        /// NullReferenceException if the manager was built with a null Part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
