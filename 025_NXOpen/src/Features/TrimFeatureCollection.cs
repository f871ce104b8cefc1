/*
 * Creates sheet feature builders for the feature collection it is attached to, each through one
 * native call that receives the owner's tag and the feature passed in. The owner is fixed at
 * construction and supplies the Tag property used as the part argument. Every create method starts
 * the call with solid_modeling, sets the licence context, and then either throws NXException on a
 * nonzero status or maps the returned tag to its managed builder.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimFeatureCollection : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owner whose Tag this object reports as its own. The shown code assigns this field only
        /// in the constructor.
        /// </summary>
        private FeatureCollection m_owner;
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_extend_sheet_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_extend_sheet_builder(NXOpen.Tag part, NXOpen.Tag extendSheet, out NXOpen.Tag builder);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_trim_and_extend_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_and_extend_builder(NXOpen.Tag part, NXOpen.Tag trimAndExtendSheet, out NXOpen.Tag builder);
        [DllImport("libjatrimfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_combine_sheets_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_combine_sheets_builder(NXOpen.Tag part, NXOpen.Tag combineSheets, out NXOpen.Tag builder);
        protected internal TrimFeatureCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        public CombineSheetsBuilder CreateCombineSheetsBuilder(CombineSheets combineSheets)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            // A null combineSheets is sent as Tag.Null rather than dereferenced, so passing null
            // does not throw here.
            int num = JA_FEATURE_create_combine_sheets_builder(this.Tag, (combineSheets == null) ? Tag.Null : combineSheets.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is resolved to its managed object and cast, and an object of the
            // wrong type would throw InvalidCastException.
            return (CombineSheetsBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public ExtendSheetBuilder CreateExtendSheetBuilder(ExtendSheet extendSheet)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            // Uses the same null-to-Tag.Null rule as the other create methods, so a null
            // extendSheet reaches native code as Tag.Null.
            int num = JA_FEATURE_create_extend_sheet_builder(this.Tag, (extendSheet == null) ? Tag.Null : extendSheet.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExtendSheetBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public TrimAndExtendBuilder CreateTrimAndExtendBuilder(TrimAndExtend trimAndExtendSheet)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_trim_and_extend_builder(this.Tag, (trimAndExtendSheet == null) ? Tag.Null : trimAndExtendSheet.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TrimAndExtendBuilder) Utilities.NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads through m_owner, so a null owner makes this getter, and with it every create
        /// method, throw NullReferenceException.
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
