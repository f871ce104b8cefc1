/*
 * Gives a view style access to sheet metal flat pattern settings through libdraw entry points. It
 * has no native identity of its own: its Tag is the owner ViewStyle's Tag, so both the properties
 * lookup and the commit act on that owner.
 */
namespace NXOpen.Drawings
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.SheetMetal;
    using NXOpen.Utilities;

    public class FlatPatternViewStyle : NXRemotableObject
    {
        // Fields
        private ViewStyle m_owner;

        // Methods and constructors
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPVS_get_properties_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPVS_get_properties_object(Tag view, out Tag propertiesObject);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPVS_commit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPVS_commit(Tag draftingView);
        /// <summary>
        /// The owner must be non-null, or the first read of Tag throws a NullReferenceException.
        /// </summary>
        protected internal FlatPatternViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        public FlatPatternSettings GetPropertiesObject()
        {
            // Both methods pass "nx_sheet_metal" to StartCall.
            JAM.StartCall("nx_sheet_metal");
            Tag retValue;
            int ret = JA_FPVS_get_properties_object(Tag, out retValue);
            if (ret != 0)
                throw NXException.Create(ret);
            Tag objectTag = retValue;
            TaggedObject retObj = NXObjectManager.Get(objectTag);
            // A direct cast, so an object of another type raises InvalidCastException.
            return (FlatPatternSettings)retObj;
        }
        /// <summary>
        /// Sends the owner's Tag to the commit entry point. The code enforces no order between this
        /// call and GetPropertiesObject.
        /// </summary>
        public void Commit()
        {
            JAM.StartCall("nx_sheet_metal");
            int ret = JA_FPVS_commit(Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        // Properties
        public Tag Tag
        {
            // Read on every native call, so the class always follows the owner's current Tag.
            get
            {
                return m_owner.Tag;
            }
        }
    }
}
