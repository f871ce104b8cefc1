/*
 * Creates swept-volume builders for its owning FeatureCollection and borrows the owner's Tag
 * instead of keeping one of its own. CreateSweptVolumeBuilder turns an optional SweptVolume into a
 * tag and calls the libjasweep entry point, passing the owner's tag as the part. It throws
 * NXException on a nonzero status and otherwise wraps the returned builder tag through
 * NXObjectManager.Get.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class SweepFeatureCollection : NXOpen.Utilities.NXRemotableObject
    {
        #region Unmanaged Code 

        [DllImport ("libjasweep", EntryPoint = "XJA_FEATURE_create_swept_volume_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_swept_volume_builder(Tag part, Tag sweptVolume, out Tag builder);

        #endregion
        private NXOpen.Features.FeatureCollection m_owner = null;


        protected internal SweepFeatureCollection(NXOpen.Features.FeatureCollection owner)
        {
            m_owner = owner;
        }


        /// <summary>
        /// Every read forwards to m_owner, so if the owner was null this throws
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.Features.SweptVolumeBuilder  CreateSweptVolumeBuilder( NXOpen.Features.SweptVolume  sweptVolume)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            Tag sweptVolumeTag;
            // A null sweptVolume sends Tag.Null; otherwise that feature's own tag is passed.
            if (sweptVolume == null)
            {
                sweptVolumeTag = Tag.Null;
            }
            else
            {
                sweptVolumeTag = sweptVolume.Tag;
            }
            
            Tag builderTag;
            // The part tag goes straight to native code without a JAM.Lookup, unlike the builder
            // getters.
            int __return_val = JA_FEATURE_create_swept_volume_builder(this.Tag, sweptVolumeTag, out builderTag);
            if ( __return_val != 0 )
            {
                throw NXException.Create(__return_val);
            }

            return  ( NXOpen.Features.SweptVolumeBuilder ) NXOpen.Utilities.NXObjectManager.Get( builderTag);
        }
    }
}
