/*
 * Wraps a native extreme-point measurement so that scripts can read its coordinates or turn it
 * into a feature. Both members pass the object's Handle to a native entry point, check the
 * returned status and throw NXException for any nonzero code before the output is used. As a
 * result, callers never receive a value from a failed call.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class MeasureExtremePoint : SingleMeasure
    {
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_EXTREME_POINT_create_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_EXTREME_POINT_create_feature(IntPtr data, out Tag feature);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_EXTREME_POINT_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_EXTREME_POINT_get_point(IntPtr data, out Point3d coordinates);
        protected internal MeasureExtremePoint(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the Point getter, this starts the call with the "solid_modeling" argument. It
        /// casts the object found for the returned tag to Measure, so a tag that resolves to any
        /// other type raises InvalidCastException.
        /// </summary>
        public Measure CreateFeature()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int res = JA_MEASURE_EXTREME_POINT_create_feature(base.Handle, out tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return (Measure) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The coordinates are fetched from native code on every read and not cached, so each
        /// access repeats the status check and may throw.
        /// </summary>
        public Point3d Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d coordinates;
                int res = JA_MEASURE_EXTREME_POINT_get_point(base.Handle, out coordinates);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return coordinates;
            }
        }
    }
}
