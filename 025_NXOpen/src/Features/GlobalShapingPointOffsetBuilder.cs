/*
 * Wraps a native point-offset shaping builder that pairs a Point with an offset Expression. Point
 * can be read and set, while Offset is read-only. Validate forwards to a shared IComponentBuilder
 * validate entry point in libpart and returns its bool. Unlike the curve-offset builder, this
 * class derives from TaggedObject instead of FeatureBuilder, and its point calls pass Tag values
 * directly instead of IntPtr handles.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class GlobalShapingPointOffsetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_offset(IntPtr builder, out IntPtr offset);
        /// <summary>
        /// get_point and set_point carry the point as a Tag, so the getter hands the result to
        /// NXObjectManager.Get without JAM.Lookup. get_offset, by contrast, returns an IntPtr that
        /// is looked up first.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_point(IntPtr builder, out Tag point);
        [DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_set_point(IntPtr builder, Tag point);
        /// <summary>
        /// The bool is marshalled as UnmanagedType.U1, a single byte, so the native result is read
        /// at that width and not as a four-byte value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal GlobalShapingPointOffsetBuilder() {}

        internal void initialize() { base.initialize(); }
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ret;
                int ugErr = JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_offset(JAM.Lookup(Tag), out ret);
                if (ugErr != 0) { throw NXException.Create(ugErr); }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret)); ;
            }
        }
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag ret;
                int ugErr = JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_get_point(JAM.Lookup(Tag), out ret);
                if (ugErr != 0) { throw NXException.Create(ugErr); }
                return (Point)NXObjectManager.Get(ret); ;
            }
            set
            {
                // Unlike every other call in these files, this setter passes "solid_modeling" to
                // JAM.StartCall. A null point is sent as tag 0.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Point point = value;
                int ugErr = JA_GLOBAL_SHAPING_POINT_OFFSET_BUILDER_set_point(JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                if (ugErr != 0) { throw NXException.Create(ugErr); }
            }
        }
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ret;
            // The builder's own Tag is passed directly. ret is returned only after a zero status,
            // so false means the native check ran and returned false, not that the call failed.
            int ugErr = JA_ICOMPONENT_BUILDER_validate(Tag, out ret);
            if (ugErr != 0) { throw NXException.Create(ugErr); }
            return ret;
        }
    }
}
