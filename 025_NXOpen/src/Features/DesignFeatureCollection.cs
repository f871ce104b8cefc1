/*
 * Creates rib and make-solid feature builders for an owning FeatureCollection. It has no tag of
 * its own: Tag forwards to the owner, and each create call passes that tag to the native export as
 * its part argument. Alongside it goes the existing feature's tag, or Tag.Null. The export writes
 * back a builder tag, which NXObjectManager.Get turns into the managed builder.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignFeatureCollection : NXRemotableObject
    {
        /// <summary>
        /// This is set only by the constructor. A null owner fails with NullReferenceException the
        /// first time Tag is read, which happens inside both create methods.
        /// </summary>
        private FeatureCollection m_owner;
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_rib_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rib_builder(Tag part, Tag ribFeature, out Tag builder);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_makesolid_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_makesolid_builder(Tag part, Tag makeSolid, out Tag builder);

        protected internal DesignFeatureCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public RibBuilder CreateRibBuilder(Rib ribFeature)
        {
            // StartCall is called once per name, twice in all, before SetLicenseContext.
            // DeleteFaceBuilder's setters instead pass all their names in one array.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            // A null ribFeature is sent as Tag.Null rather than throwing. The first argument is
            // the owner's tag, taken through this.Tag.
            int err = JA_FEATURE_create_rib_builder(this.Tag, (ribFeature == null) ? Tag.Null : ribFeature.Tag, out tag2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (RibBuilder) NXOpen.Utilities.NXObjectManager.Get(tag2);
        }

        public MakeSolidBuilder CreateMakesolidBuilder(MakeSolid makeSolid)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag2;
            // This follows the same null-to-Tag.Null mapping as CreateRibBuilder. On a nonzero
            // status the out tag is never read, because the throw comes first.
            int err = JA_FEATURE_create_makesolid_builder(this.Tag, (makeSolid == null) ? Tag.Null : makeSolid.Tag, out tag2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (MakeSolidBuilder) NXOpen.Utilities.NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// This always returns the owner's current Tag and is never cached, so it follows whatever
        /// the FeatureCollection reports.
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
