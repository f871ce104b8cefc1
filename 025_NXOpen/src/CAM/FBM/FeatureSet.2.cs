/*
 * Wraps one native feature set within the builder. It can fetch the feature the set holds or
 * create one from a list of objects. Both members pass this object's Tag through JAM.Lookup, throw
 * on a nonzero status, and resolve the tag that comes back through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM.FBM
{
    public class FeatureSet : GeometrySet
    {
        protected internal FeatureSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_SET_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_SET_get_feature(IntPtr pFeatureBuilder, out NXOpen.Tag tagFeature);
        /// <summary>
        /// The native call writes a tag directly, not a pointer, so no second Lookup is needed
        /// before NXObjectManager.Get.
        /// </summary>
        public Feature GetFeature()
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag t;
            int error = JA_CAM_FBM_FEATURE_SET_get_feature(Utilities.JAM.Lookup(Tag), out t);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Feature)Utilities.NXObjectManager.Get(t);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_SET_create_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_SET_create_feature(IntPtr pFeatureBuilder, int nEntities, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeConst = 0)] NXOpen.Tag[] entities, out NXOpen.Tag tagFeature);
        /// <summary>
        /// entities must be non-null because its Length is sent as the count; the native side gets
        /// the tags in array order, and the returned tag is resolved and cast to Feature.
        /// </summary>
        public Feature CreateFeature(NXObject[] entities)
        {
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Tag t;
            int error = JA_CAM_FBM_FEATURE_SET_create_feature(Utilities.JAM.Lookup(Tag), entities.Length, Utilities.JAM.ToTagArray(entities), out t);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Feature)Utilities.NXObjectManager.Get(t);
        }
    }
}
