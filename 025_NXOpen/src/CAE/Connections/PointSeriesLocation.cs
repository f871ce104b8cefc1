/*
 * Reads, adds or replaces the list of CAE points in a point series location. The location is given
 * to the native side as a pointer from JAM.Lookup, while the points cross as tags. Reads turn the
 * returned tag buffer into typed point wrappers, and edits turn the managed array into a tag array
 * whose length is sent alongside it. Edits start the call with "nx_masterfem"; the read starts it
 * with no argument.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointSeriesLocation : Location
    {
        /// <summary>
        /// Returns a count and a native buffer of that many point tags; the location itself is
        /// passed as a pointer.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_GetPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_GetPoints(IntPtr location, out int numberOfPoints, out IntPtr points);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_AddPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_AddPoints(IntPtr location, int numberOfPoints, Tag[] points);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_SetPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_SetPoints(IntPtr location, int numberOfPoints, Tag[] points);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal PointSeriesLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point[] GetPoints()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int taggedError = JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_GetPoints(JAM.Lookup(base.Tag), out num, out ptr);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
            // The array length comes from num, and each tag in the buffer becomes an
            // NXOpen.CAE.Point wrapper.
            return (NXOpen.Point[]) JAM.ToObjectArray(typeof(NXOpen.Point), num, ptr);
        }

        public void AddPoints(NXOpen.Point[] points)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The array must not be null, because its Length is read for the count on the next
            // line; for example, four points send a count of 4 with four tags.
            Tag[] tags = JAM.ToTagArray(points);
            int taggedError = JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_AddPoints(JAM.Lookup(base.Tag), points.Length, tags);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }

        public void SetPoints(NXOpen.Point[] points)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Same conversion and checks as AddPoints; only the native entry point differs.
            Tag[] tags = JAM.ToTagArray(points);
            int taggedError = JA_CAE_CONNECTIONS_POINT_SERIES_LOCATION_SetPoints(JAM.Lookup(base.Tag), points.Length, tags);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }
    }
}
