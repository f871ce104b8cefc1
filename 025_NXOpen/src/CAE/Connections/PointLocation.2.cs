/*
 * Gets and sets the single point of a point location. The location is addressed by the native
 * pointer that Utilities.JAM.Lookup returns, while the point itself travels as a Tag and needs no
 * pointer conversion.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointLocation : Location
    {
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_POINT_LOCATION_get_Point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_LOCATION_get_Point(IntPtr location, out Tag point);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_POINT_LOCATION_set_Point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_LOCATION_set_Point(IntPtr location, Tag point);
        protected internal PointLocation() { }

        internal void initialize()
        {
            base.initialize();
        }

        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_CAE_CONNECTIONS_POINT_LOCATION_get_Point(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0) { throw NXException.Create(num); }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a Point.
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Point point = value;
                // A null point is sent as tag 0, so the native side receives a null tag rather
                // than managed code throwing.
                int num = JA_CAE_CONNECTIONS_POINT_LOCATION_set_Point(Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0) { throw NXException.Create(num); }
            }
        }
    }
}
