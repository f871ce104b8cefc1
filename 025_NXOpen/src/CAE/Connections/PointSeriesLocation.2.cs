/*
 * Reads, appends to and replaces the points of a point series location. As with the other location
 * wrappers, the location goes to native code as a pointer from Utilities.JAM.Lookup, but the
 * points are exchanged as Tags. GetPoints turns the returned count and tag buffer into a Point
 * array with ToObjectArray, and AddPoints and SetPoints convert their array with ToTagArray.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointSeriesLocation : Location
    {
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_GetPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_GetPoints(IntPtr location, out int numberOfPoints, out IntPtr points);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_AddPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_AddPoints(IntPtr location, int numberOfPoints, Tag[] points);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_SetPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_SetPoints(IntPtr location, int numberOfPoints, Tag[] points);
        protected internal PointSeriesLocation() { }

        internal void initialize()
        {
            base.initialize();
        }

        public Point[] GetPoints()
        {
            Utilities.JAM.StartCall();
            int result;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_GetPoints(Utilities.JAM.Lookup(base.Tag), out result, out ptr);
            if (num2 != 0) { throw NXException.Create(num2); }
            // Passing typeof(Point) makes ToObjectArray build an array that the cast to Point[]
            // accepts. A count of 4 gives a four-element result.
            return (Point[])Utilities.JAM.ToObjectArray(typeof(Point), result, ptr);
        }

        /// <summary>
        /// Adds to the points already held, whereas SetPoints replaces them all. Both read
        /// points.Length before anything is sent, so a null array throws NullReferenceException
        /// after StartCall. The count passed is the array's own length.
        /// </summary>
        public void AddPoints(Point[] points)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_AddPoints(Utilities.JAM.Lookup(base.Tag), points.Length, Utilities.JAM.ToTagArray(points));
            if (num != 0) { throw NXException.Create(num); }
        }

        public void SetPoints(Point[] points)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_SetPoints(Utilities.JAM.Lookup(base.Tag), points.Length, Utilities.JAM.ToTagArray(points));
            if (num != 0) { throw NXException.Create(num); }
        }
    }
}
