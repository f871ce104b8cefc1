/*
 * Creates a LoadDraftingStandardBuilder for the part whose tag comes from the owning
 * PartPreferences. The single method calls a libdrafting routine that hands back the new builder's
 * tag, turns a nonzero status into an NXException, and resolves that tag to its managed object
 * before returning it.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Draft Preference Manager.
    /// </summary>
    public  class DraftingPreferenceManager: NXRemotableObject
    {
        /// <summary>
        /// Unlike the view preference classes, the owner here is a PartPreferences, and its tag is
        /// what the native create call receives.
        /// </summary>
        private NXOpen.Preferences.PartPreferences m_owner;



        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_DRAFTING_PREFERENCE_MANAGER_create_load_drafting_standard_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DRAFTING_PREFERENCE_MANAGER_create_load_drafting_standard_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        protected internal DraftingPreferenceManager(NXOpen.Preferences.PartPreferences owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Creates and returns a new <see cref="NXOpen.Drawings.LoadDraftingStandardBuilder" /></para>
        /// </summary>
        public NXOpen.Drawings.LoadDraftingStandardBuilder CreateLoadDraftingStandardBuilder()
        {
            // Unlike the view preference accessors, StartCall is made here without an argument.
            JAM.StartCall();
            NXOpen.Tag builder;
            int status = JA_DRAFTING_PREFERENCE_MANAGER_create_load_drafting_standard_builder(this.Tag, out builder);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // NXObjectManager.Get resolves the native tag to its managed object, and the direct
            // cast throws InvalidCastException if that object is of any other type.
            return (NXOpen.Drawings.LoadDraftingStandardBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
