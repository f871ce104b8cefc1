/*
 * Lets scripts read or replace the CAE point held by a point location. The location is passed to
 * the native side as a pointer obtained through JAM.Lookup, while the point crosses as a plain
 * tag. The getter maps that tag straight to its managed object, and the setter starts its call
 * with "nx_masterfem".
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

    public class PointLocation : Location
    {
        /// <summary>
        /// The location is passed as a pointer, but the point is passed as a tag, so only the
        /// location needs JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_POINT_LOCATION_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_LOCATION_get_Point(IntPtr location, out Tag point);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_POINT_LOCATION_set_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_POINT_LOCATION_set_Point(IntPtr location, Tag point);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal PointLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point Point
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int taggedError = JA_CAE_CONNECTIONS_POINT_LOCATION_get_Point(JAM.Lookup(base.Tag), out tag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
                // The cast throws InvalidCastException if the mapped object is not an
                // NXOpen.CAE.Point.
                return (NXOpen.Point)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Null becomes Tag.Null instead of reading value.Tag, so assigning null never
                // throws here.
                int taggedError = JA_CAE_CONNECTIONS_POINT_LOCATION_set_Point(JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
            }
        }
    }
}
