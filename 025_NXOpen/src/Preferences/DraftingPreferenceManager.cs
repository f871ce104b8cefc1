/*
 * Lets part preferences create a native builder for loading a drafting standard and returns its
 * managed wrapper. It passes the owner's tag to the native side, receives a builder tag back, and
 * resolves that tag through NXObjectManager.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class DraftingPreferenceManager : NXRemotableObject
    {
        private PartPreferences m_owner;

        protected internal DraftingPreferenceManager(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdrafting", EntryPoint="XJA_DRAFTING_PREFERENCE_MANAGER_create_load_drafting_standard_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_PREFERENCE_MANAGER_create_load_drafting_standard_builder(Tag part, out Tag builder);
        /// <summary>
        /// StartCall gets no argument here. A nonzero status throws before any lookup. Otherwise
        /// the cast throws InvalidCastException if the resolved object is not a
        /// LoadDraftingStandardBuilder.
        /// </summary>
        public LoadDraftingStandardBuilder CreateLoadDraftingStandardBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int error;
            error = JA_DRAFTING_PREFERENCE_MANAGER_create_load_drafting_standard_builder(this.Tag, out builderTag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (LoadDraftingStandardBuilder) NXObjectManager.Get(builderTag);
        }
    }
}
