/*
 * Reads and writes the single point of a connection location by passing the native handle, looked
 * up from Tag, to the native library. Each call runs JAM.StartCall and JAM.SetLicenseContext
 * first, then turns any nonzero status into an exception instead of returning a value.
 */
using System;
using System.Linq;
using NXOpen;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    public class CoordinatesLocation : Location
    {

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COORDINATES_LOCATION_GetCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_CONNECTIONS_COORDINATES_LOCATION_GetCoordinates(IntPtr location, out Point3d coordinates);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COORDINATES_LOCATION_SetCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_CONNECTIONS_COORDINATES_LOCATION_SetCoordinates(IntPtr location, ref Point3d coordinates);

        protected internal CoordinatesLocation() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        public Point3d GetCoordinates()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d __result;
            // The point comes back through an out struct rather than a native buffer, so nothing
            // has to be freed afterwards.
            int __status = JA_CAE_CONNECTIONS_COORDINATES_LOCATION_GetCoordinates(JAM.Lookup(Tag), out __result);
            if (__status != 0) throw NXException.Create(__status);

            return __result;
        }

        public void SetCoordinates(Point3d coordinates)
        {
            // Only the setter passes an argument to StartCall; the read path calls it with none.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The struct goes by ref, so the native side reads the caller's local copy; a nonzero
            // status throws and nothing is returned to signal success.
            int __status = JA_CAE_CONNECTIONS_COORDINATES_LOCATION_SetCoordinates(JAM.Lookup(Tag), ref coordinates);
            if (__status != 0) throw NXException.Create(__status);

        }


    }
}
