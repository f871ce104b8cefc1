/*
 * Reads and writes a connection location made of a series of points through the native library.
 * The getter receives a count and a pointer to a native buffer, copies each Point3d out in turn
 * and then releases the buffer with JAM.SMFree. The setter hands over the managed array and its
 * length directly. Both methods run JAM.StartCall and JAM.SetLicenseContext first and throw on a
 * nonzero status.
 */
using System;
using System.Linq;
using NXOpen;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    public class CoordinatesSeriesLocation : Location
    {

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_GetCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_GetCoordinates(IntPtr location, out int numberOfXyzCoordinates, out IntPtr coordinates);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_SetCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_SetCoordinates(IntPtr location, int numberOfXyzCoordinates, Point3d[] coordinates);

        protected internal CoordinatesSeriesLocation() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        public Point3d[] GetCoordinates()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d[] __result;
            int numberOfXyzCoordinates;
            IntPtr coordinates = IntPtr.Zero;
            int __status = JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_GetCoordinates(JAM.Lookup(Tag), out numberOfXyzCoordinates, out coordinates);
            // On failure the exception leaves before the buffer is read or freed.
            if (__status != 0) throw NXException.Create(__status);

            // A count of zero gives an empty array; the loop never runs and the pointer is still
            // passed to SMFree.
            __result = new Point3d[numberOfXyzCoordinates];
            IntPtr __tmp1 = coordinates;
            // The buffer is walked by the marshalled size of Point3d: at, say, 24 bytes per point,
            // the third point is read at coordinates + 48.
            long __tmp2 = Marshal.SizeOf(typeof(Point3d));
            for (int __iter = 0; __iter < __result.Length; ++__iter)
            {
                __result[__iter] = (Point3d)Marshal.PtrToStructure((IntPtr)__tmp1, typeof(Point3d));
                __tmp1 = (IntPtr)((long)(IntPtr)__tmp1 + __tmp2);
            }

            // Freed only once every point has been copied into managed structs, since the returned
            // array must not depend on native memory.
            JAM.SMFree(coordinates);
            return __result;
        }

        public void SetCoordinates(Point3d[] coordinates)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The count is taken from the array itself, so length and data always agree; a null
            // array fails at coordinates.Length before the native set call.
            int __status = JA_CAE_CONNECTIONS_COORDINATES_SERIES_LOCATION_SetCoordinates(JAM.Lookup(Tag), coordinates.Length, coordinates);
            if (__status != 0) throw NXException.Create(__status);

        }


    }
}
