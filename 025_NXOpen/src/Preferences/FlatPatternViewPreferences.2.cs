using NXOpen;
using NXOpen.Utilities;
using NXOpen.SheetMetal;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Flat Pattern View Preferences.
    ///  <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.ViewPreferences.FlatPatternViewPreferences" />.
    /// </para>
    /// </summary>
    public  class FlatPatternViewPreferences: NXRemotableObject
    {
        /// <summary>
        /// The tag used by every call is the owning view preferences' tag, which is passed to the
        /// kernel in the place named as a part or drafting view.
        /// </summary>
        private NXOpen.Preferences.ViewPreferences m_owner;



        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_FPVP_get_properties_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_FPVP_get_properties_object(NXOpen.Tag part, out NXOpen.Tag propertiesObject);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_FPVP_commit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_FPVP_commit(NXOpen.Tag draftingView);

        protected internal FlatPatternViewPreferences(NXOpen.Preferences.ViewPreferences owner)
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
        /// Get a <see cref="NXOpen.SheetMetal.FlatPatternSettings" /> object for specified flat pattern drawing view.
        /// </summary>
        public NXOpen.SheetMetal.FlatPatternSettings GetPropertiesObject()
        {
            // Both calls here start with "nx_sheet_metal" rather than "drafting", which ties them
            // to the sheet-metal area.
            JAM.StartCall("nx_sheet_metal");
            NXOpen.Tag propertiesObject;
            int status = JA_FPVP_get_properties_object(this.Tag, out propertiesObject);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The tag from the kernel is looked up and cast to FlatPatternSettings, so a tag of
            // another type would raise InvalidCastException.
            return (NXOpen.SheetMetal.FlatPatternSettings)NXOpen.Utilities.NXObjectManager.Get(propertiesObject);
        }
        /// <summary>
        /// Commits the settings to the associated flat pattern drawing view
        /// </summary>
        public void Commit()
        {
            // Commit applies the settings to the flat-pattern drawing view; as the summary says,
            // the settings take effect on the view only at this step.
            JAM.StartCall("nx_sheet_metal");
            int status = JA_FPVP_commit(this.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
    }
}
