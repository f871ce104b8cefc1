/*
 * Creates rib and make-solid builders through native calls for the part that the owning
 * FeatureCollection identifies. Each create method turns its optional feature argument into a tag,
 * or zero when it is null. It passes that tag and the owner's tag to its native entry point. A
 * nonzero status becomes an NXException; otherwise the returned tag is resolved to a managed
 * builder.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    public class DesignFeatureCollection : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read on every Tag access, so a null owner makes both
        /// create methods fail with NullReferenceException.
        /// </summary>
        private FeatureCollection m_owner;

        [DllImport("libjadesignfeatures", EntryPoint="XJA_FEATURE_create_rib_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rib_builder(Tag part, Tag ribFeature, out Tag builder);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_FEATURE_create_makesolid_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_makesolid_builder(Tag part, Tag makeSolid, out Tag builder);

        protected internal DesignFeatureCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This is the owner's tag rather than one of its own, and it is what the native calls
        /// receive as their part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public RibBuilder CreateRibBuilder(Rib ribFeature)
        {
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            Tag internal_ = 0;
            Tag tag;
            // A null rib becomes tag zero instead of an exception, so the native routine decides
            // what a missing feature means.
            if (ribFeature != null)
            {
                tag = ribFeature.Tag;
            }
            else
            {
                tag = 0;
            }
            int returnValue = DesignFeatureCollection.JA_FEATURE_create_rib_builder(this.Tag, tag, out internal_);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The cast throws InvalidCastException if the object found for the returned tag is not
            // a RibBuilder.
            return (RibBuilder)NXObjectManager.Get(internal_);
        }

        public MakeSolidBuilder CreateMakesolidBuilder(MakeSolid makeSolid)
        {
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            Tag internal_ = 0;
            Tag tag;
            if (makeSolid != null)
            {
                tag = makeSolid.Tag;
            }
            else
            {
                tag = 0;
            }
            // Follows the same sequence as CreateRibBuilder, but passes the make-solid feature's
            // tag, or zero, to the make-solid entry point.
            int returnValue = DesignFeatureCollection.JA_FEATURE_create_makesolid_builder(this.Tag, tag, out internal_);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (MakeSolidBuilder)NXObjectManager.Get(internal_);
        }
    }
}
