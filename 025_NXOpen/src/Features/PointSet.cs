/*
 * Returns the points of a point set curve feature as managed Point objects from a single libmodl
 * call.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointSet : CurveFeature
    {
        protected internal PointSet()
        {
        }

        /// <summary>
        /// The import reports a count and a pointer to the native point data in two out parameters.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_POINT_SET_get_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_get_points(Tag feature, out int nPoints, out IntPtr points);
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point[] GetPoints()
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol" });
            int nPoints = 0;
            IntPtr points = IntPtr.Zero;
            // base.Tag is passed directly because this object is a feature, not a builder that
            // needs Lookup.
            int num2 = JA_POINT_SET_get_points(base.Tag, out nPoints, out points);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray builds a Point array of nPoints entries from the pointer; with nPoints
            // equal to 3, the array has three elements.
            return (NXOpen.Point[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), nPoints, points);
        }
    }
}
