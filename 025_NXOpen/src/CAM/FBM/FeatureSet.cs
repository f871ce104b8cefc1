/*
 * Wraps a feature set's native handle so callers can build a Feature from entities or read one
 * back. It uses the same start-call, license, native call and status check steps as
 * FeatureGeometry. Unlike there, these bindings return a Tag directly, which goes to
 * NXObjectManager.Get without a JAM.Lookup step.
 */
namespace NXOpen.CAM.FBM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureSet : GeometrySet
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_SET_create_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_SET_create_feature(IntPtr pFeatureBuilder, int nEntities, Tag[] entities, out Tag tagFeature);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_SET_get_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_SET_get_feature(IntPtr pFeatureBuilder, out Tag tagFeature);

        protected internal FeatureSet()
        {
        }

        /// <summary>
        /// entities must not be null, because its Length is read. It is sent as a tag array with
        /// that count. The Feature cast throws InvalidCastException if the returned tag maps to
        /// some other type.
        /// </summary>
        public Feature CreateFeature(NXObject[] entities)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_SET_create_feature(JAM.Lookup(base.Tag), entities.Length, JAM.ToTagArray(entities), out Tag tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Feature) NXObjectManager.Get(tag);
        }

        public Feature GetFeature()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_SET_get_feature(JAM.Lookup(base.Tag), out Tag tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Feature) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
