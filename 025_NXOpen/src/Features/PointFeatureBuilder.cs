/*
 * Lets a feature builder read and assign its single point through two libmodl imports, converting
 * between NXOpen.Point and native Tags.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointFeatureBuilder : FeatureBuilder
    {
        protected internal PointFeatureBuilder()
        {
        }

        /// <summary>
        /// Both imports exchange the point as a Tag, while the builder itself is addressed by the
        /// native pointer from Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_POINT_FEATURE_BUILDER_get_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FEATURE_BUILDER_get_point(IntPtr builder, out Tag point);
        [DllImport("libmodl", EntryPoint="XJA_POINT_FEATURE_BUILDER_set_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FEATURE_BUILDER_set_point(IntPtr builder, Tag point);
        /// <summary>
        /// Hides the base method with new, so it runs only through a PointFeatureBuilder reference,
        /// and it just calls base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point Point
        {
            get
            {
                // Reading passes no names to StartCall, and the resulting Tag goes straight to
                // NXObjectManager.Get.
                Utilities.JAM.StartCall();
                Tag point;
                int num = JA_POINT_FEATURE_BUILDER_get_point(Utilities.JAM.Lookup(base.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // Setting passes four names to StartCall, which adds "geometric_tol" to the three
                // the perpendicular builder's ThroughPoint uses.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.Point point = value;
                // null maps to Tag.Null, so assigning null never dereferences value; a nonzero
                // status from the import throws.
                int num = JA_POINT_FEATURE_BUILDER_set_point(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
