/*
 * Creates apex-range chamfer builders for the feature collection that owns this object. It keeps
 * only that owning FeatureCollection, given at construction, and reports the owner's Tag as its
 * own. That Tag reaches the native call as its part argument. CreateApexRangeChamferBuilder starts
 * two license contexts, calls libjadetailfeatures, and wraps the returned builder tag through
 * NXObjectManager.
 */
using System.IO;
using NXOpen.Utilities;
using NXOpen;
using JaUF = NXOpen.JaUnmarshallingFactory;
namespace NXOpen.Features
{
    ///  <summary>
    ///     Class for detail features<br/> 
    /// 
    /// </summary>
    public class DetailFeatureCollection : NXRemotableObject
    {
        /// <summary>
        /// Set only in the constructor. A null owner would make the Tag property throw a
        /// NullReferenceException on first use.
        /// </summary>
        private FeatureCollection m_owner;


        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint="XJA_FEATURE_CreateApexRangeChamferBuilder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CreateApexRangeChamferBuilder(NXOpen.Tag part, NXOpen.Tag chamfer, out NXOpen.Tag builder);

        protected internal DetailFeatureCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }
        internal new void initialize ()
        {
            base.initialize();

        }

        /// <exclude/>
        public Tag Tag { get { return m_owner.Tag; } } 

        public NXOpen.Features.ApexRangeChamferBuilder CreateApexRangeChamferBuilder(NXOpen.Features.ApexRangeChamfer chamfer)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder__;
            // A null chamfer is sent as Tag.Null instead of being dereferenced. The result is cast
            // to ApexRangeChamferBuilder, so a wrapper of any other type raises
            // InvalidCastException.
            int err = NXOpen.Features.DetailFeatureCollection.JA_FEATURE_CreateApexRangeChamferBuilder(this.Tag, chamfer == null ? NXOpen.Tag.Null : chamfer.Tag, out builder__);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Features.ApexRangeChamferBuilder) NXObjectManager.Get(builder__);
        }
    }
}
