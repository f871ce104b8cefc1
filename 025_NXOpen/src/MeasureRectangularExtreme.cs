/*
 * Wraps a native measure object reached through its handle. CreateFeature asks the native library
 * for a feature and resolves the returned tag to a Measure, and Point reads a Point3d back. Each
 * member passes the handle to a native entry point, checks the int status it returns, and throws
 * an NXException for any nonzero value.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MeasureRectangularExtreme : GenericMeasure
    {
        protected internal MeasureRectangularExtreme(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_RECTANGULAR_EXTREME_create_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_RECTANGULAR_EXTREME_create_feature(IntPtr data, out Tag feature);
        [DllImport("libmodlgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEASURE_RECTANGULAR_EXTREME_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_RECTANGULAR_EXTREME_get_point(IntPtr data, out Point3d coordinates);
        /// <summary>
        /// NXObjectManager resolves the tag that the native call writes. The cast throws
        /// InvalidCastException if that object is not a Measure. StartCall gets a name here, unlike
        /// in the Point getter.
        /// </summary>
        public Measure CreateFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag obj;
            int num = JA_MEASURE_RECTANGULAR_EXTREME_create_feature((IntPtr) base.Handle, out obj);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Measure) NXObjectManager.Get(obj);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point3d Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The Point3d comes back by value through the out parameter, so each read of Point
                // makes a fresh native call.
                int num = JA_MEASURE_RECTANGULAR_EXTREME_get_point((IntPtr) base.Handle, out Point3d coordinates);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return coordinates;
            }
        }
    }
}
