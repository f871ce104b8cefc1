/*
 * Creates an apex range chamfer builder for the part held by the owning FeatureCollection. It
 * passes an existing chamfer's tag, or zero when none is given. A nonzero native status becomes an
 * NXException; otherwise the returned tag is resolved to an ApexRangeChamferBuilder.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    public class DetailFeatureCollection : NXRemotableObject
    {
        private FeatureCollection m_owner;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_FEATURE_CreateApexRangeChamferBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CreateApexRangeChamferBuilder(Tag part, Tag chamfer, out Tag builder);

        protected internal DetailFeatureCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owner, so the native call receives the owner's tag as its part
        /// argument.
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

        public ApexRangeChamferBuilder CreateApexRangeChamferBuilder(ApexRangeChamfer chamfer)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // SetLicenseContext runs after the two StartCall calls and before the native routine.
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag internal_ = 0;
            Tag tag;
            if (chamfer != null)
            {
                tag = chamfer.Tag;
            }
            else
            {
                // A null chamfer is sent as tag zero rather than rejected here.
                tag = 0;
            }
            int returnValue = DetailFeatureCollection.JA_FEATURE_CreateApexRangeChamferBuilder(this.Tag, tag, out internal_);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (ApexRangeChamferBuilder)NXObjectManager.Get(internal_);
        }
    }
}
