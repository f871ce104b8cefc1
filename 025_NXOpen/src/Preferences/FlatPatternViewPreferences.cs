/*
 * Gives a drafting view's preferences access to a sheet-metal flat pattern settings object and a
 * way to commit settings to the native view. Both members pass the owner's tag, call StartCall
 * with "nx_sheet_metal", and throw an NXException on any nonzero status.
 */
namespace NXOpen.Preferences
{
    using NXOpen.SheetMetal;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class FlatPatternViewPreferences : NXRemotableObject
    {
        private ViewPreferences m_owner;

        protected internal FlatPatternViewPreferences(ViewPreferences owner)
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

        [DllImport("libdraw", EntryPoint="XJA_FPVP_get_properties_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPVP_get_properties_object(Tag part, out Tag propertiesObject);
        /// <summary>
        /// The returned object is resolved from a tag through NXObjectManager and cast to
        /// FlatPatternSettings. A nonzero status throws before any lookup happens.
        /// </summary>
        public FlatPatternSettings GetPropertiesObject()
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            Tag propertiesObjectTag;
            int error;
            error = JA_FPVP_get_properties_object(this.Tag, out propertiesObjectTag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FlatPatternSettings) NXObjectManager.Get(propertiesObjectTag);
        }

        [DllImport("libdraw", EntryPoint="XJA_FPVP_commit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPVP_commit(Tag draftingView);
        /// <summary>
        /// Sends only the owner's tag and no values. This wrapper holds no pending settings, so
        /// whatever the commit applies is already held on the native side.
        /// </summary>
        public void Commit()
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int error;
            error = JA_FPVP_commit(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
