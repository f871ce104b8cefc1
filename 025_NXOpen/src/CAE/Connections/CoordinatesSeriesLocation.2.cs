/*
 * Wraps a connection location that is defined by an ordered series of points. GetCoordinates
 * receives a count and a pointer to a native buffer, copies each Point3d into a managed array, and
 * then releases the buffer with Utilities.JAM.SMFree. SetCoordinates passes the managed array and
 * its length straight through. Both methods resolve the Tag with Utilities.JAM.Lookup and throw an
 * NXException on a nonzero return code.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CoordinatesSeriesLocation : Location
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_GetCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_GetCoordinates(IntPtr location, out int numberOfXyzCoordinates, out IntPtr coordinates);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_SetCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_SetCoordinates(IntPtr location, int numberOfXyzCoordinates, Point3d[] coordinates);
        protected internal CoordinatesSeriesLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point3d[] GetCoordinates()
        {
            Utilities.JAM.StartCall();
            int length;
            IntPtr coordinatesPtr = IntPtr.Zero;
            int errorCode = JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_GetCoordinates(Utilities.JAM.Lookup(this.Tag), out length, out coordinatesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            Point3d[] coordinates = new Point3d[length];
            IntPtr ptr = coordinatesPtr;
            // The buffer holds consecutive structs. With a length of 3, the reads start at byte
            // offsets 0, pointSize and 2*pointSize.
            long pointSize = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < coordinates.Length; i++)
            {
                coordinates[i] = (Point3d) Marshal.PtrToStructure(ptr, typeof(Point3d));
                ptr = (IntPtr) (ptr.ToInt64() + pointSize);
            }
            // Runs after every point has been copied, so the returned array does not depend on
            // native memory. With a zero count, the loop is skipped and the pointer is still
            // passed to SMFree.
            Utilities.JAM.SMFree(coordinatesPtr);
            return coordinates;
        }

        public void SetCoordinates(Point3d[] coordinates)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // The count comes from the array itself, so it always matches the data. A null array
            // throws NullReferenceException here, after StartCall has already run.
            int errorCode = JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_SetCoordinates(Utilities.JAM.Lookup(this.Tag), coordinates.Length, coordinates);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
