using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class which defines an Optimize Traverse Group Builder item. <br> Created in NX8.0.0.  </br> 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.NCGroupCollection.CreateOptimizeTraverseGroupBuilder">NCGroupCollection.CreateOptimizeTraverseGroupBuilder</see> 
    /// </para>
    /// <para>
    ///  This class is completed starting with<b> NX8.0.0</b>
    /// </para>
    /// </remarks>
    public class OptimizeTraverseGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// The first two imports take the raw Tag, while the non-cutting builder import takes a
        /// pointer, so each call site must match its own signature.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_cut_parameters")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParamsTag);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_feature_geometry")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_feature_geometry(Tag paramBuilder, out Tag featureGeomTag);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_non_cutting_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_non_cutting_builder(IntPtr pBuilder, out Tag ncmBuilder);
        protected internal OptimizeTraverseGroupBuilder() { }

        internal void initialize()
        {
             base.initialize();
        }
        /// <summary>
        /// Returns the cut parameter builder object <br> Created in NX8.0.0.  </br> 
        /// </summary>
        public NXOpen.CAM.CutParameters CutParameters
        {
            get
            {
                // Each getter returns a child builder owned by this group builder, fetched fresh
                // from the native side on every read.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutParamsTag;
                // The raw Tag is passed directly here, unlike the non-cutting getter below, which
                // resolves a pointer first.
                int ex = JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_cut_parameters(Tag, out cutParamsTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // The cast fails with InvalidCastException if the tag maps to an object of another
                // type.
                return (NXOpen.CAM.CutParameters)NXOpen.Utilities.NXObjectManager.Get(cutParamsTag);
            }
        }
            
        /// <summary>
        /// Returns the Feature Geometry builder object. <br> Created in NX8.0.0.  </br> 
        /// </summary>
        public NXOpen.CAM.OptimizeFeatureGeometry FeatureGeometry
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag featureGeomTag;
                int ex = JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_feature_geometry(Tag, out featureGeomTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return (NXOpen.CAM.OptimizeFeatureGeometry)NXOpen.Utilities.NXObjectManager.Get(featureGeomTag);
            }
        }
            
        /// <summary>
        /// Returns the builder for the optimize non-cutting moves. <br> Created in NX8.0.0.  </br> 
        /// </summary>
        public NXOpen.CAM.NcmOptimizeGroup NonCuttingBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ncmBuilder;
                // This import expects a pointer, so the tag must go through JAM.Lookup.
                int ex = JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_non_cutting_builder(JAM.Lookup(Tag), out ncmBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // A Tag.Null result is passed to NXObjectManager.Get unchanged; how that call
                // treats a null tag is not shown here.
                return (NXOpen.CAM.NcmOptimizeGroup)NXOpen.Utilities.NXObjectManager.Get(ncmBuilder);
            }
        }
    }
}
