/*
 * Creates swept-volume builders for the part that owns a feature collection, by calling a native
 * libjasweep entry point with the owner's tag and an optional existing swept-volume feature. The
 * collection keeps no native state of its own, and its Tag is always the owner's.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a collection class for creating NXOpen.Features.SweptVolumeBuilder instances<br/> 
    /// To obtain an instance of this class, refer to NXOpen.Features.FeatureCollection  <br/> </summary>
    public class SweepFeatureCollection : NXRemotableObject
    {
        /// <summary>
        /// Assigned only in the constructor, and read by the Tag property and so by every native
        /// call.
        /// </summary>
        private FeatureCollection m_owner; 
        [DllImport ("libjasweep", EntryPoint = "XJA_FEATURE_create_swept_volume_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_swept_volume_builder(Tag part, Tag sweptVolume, out Tag builder);

        protected internal SweepFeatureCollection (FeatureCollection owner)
        {
            m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }        

        /// <summary>
        /// Initializes this new object
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a swept volume builder.
        /// <br> Created in NX6.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        /// <param name="sweptVolume"> Swept Feature, or <c>null</c></param>  
        public SweptVolumeBuilder CreateSweptVolumeBuilder (NXOpen.Features.SweptVolume sweptVolume)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            JAM.SetLicenseContext();
            Tag tmp;
            // A null sweptVolume is sent as Tag.Null, otherwise the feature's own tag is passed.
            // this.Tag, which is the owner's tag, fills the native part argument.
            int result = JA_FEATURE_create_swept_volume_builder(this.Tag, sweptVolume == null ? NXOpen.Tag.Null : sweptVolume.Tag, out tmp);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            // A nonzero status has already raised an NXException before this line. The cast throws
            // if the new tag maps to anything other than a SweptVolumeBuilder.
            return ((SweptVolumeBuilder)NXObjectManager.Get(tmp));

        }
    }
}
