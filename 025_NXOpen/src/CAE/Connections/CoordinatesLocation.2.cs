/*
 * Wraps a connection location that is defined by a single point. The getter and setter each turn
 * the object's Tag into a native handle through Utilities.JAM.Lookup and call an entry point in
 * libfemconn. Any nonzero return code becomes a thrown NXException. Each call first calls
 * Utilities.JAM.StartCall: the setter passes it "nx_masterfem", and the getter passes nothing.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CoordinatesLocation : Location
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COORDINATES_LOCATION_GetCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COORDINATES_LOCATION_GetCoordinates(IntPtr location, out Point3d coordinates);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COORDINATES_LOCATION_SetCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COORDINATES_LOCATION_SetCoordinates(IntPtr location, ref Point3d coordinates);
        /// <summary>
        /// Only derived classes or code in this assembly can construct it.
        /// </summary>
        protected internal CoordinatesLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point3d GetCoordinates()
        {
            Utilities.JAM.StartCall();
            Point3d coordinates;
            // The native call fills the point through the out parameter, and the point is returned
            // only if the error check below passes.
            int errorCode = JA_CAE_CONNECTIONS_COORDINATES_LOCATION_GetCoordinates(Utilities.JAM.Lookup(this.Tag), out coordinates);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return coordinates;
        }

        public void SetCoordinates(Point3d coordinates)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // The point goes by ref only for marshaling. It is a by-value parameter here, so the
            // caller's own Point3d is never changed.
            int errorCode = JA_CAE_CONNECTIONS_COORDINATES_LOCATION_SetCoordinates(Utilities.JAM.Lookup(this.Tag), ref coordinates);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
