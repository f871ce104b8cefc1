/*
 * Gets and sets the point object referenced by a native element point builder. Points are
 * exchanged as tags: the getter maps the returned tag back to a managed object through
 * NXObjectManager, and the setter sends the point's tag. Every native failure becomes an
 * NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementPointBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_POINT_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_POINT_BUILDER_get_point(IntPtr pointBuilder, out Tag point);
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_POINT_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_POINT_BUILDER_set_point(IntPtr pointBuilder, Tag point);
        protected internal ElementPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed reference is cached, so each read asks the native builder again.
        /// </summary>
        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag point;
                int errorCode = JA_ELEMENT_POINT_BUILDER_get_point(Utilities.JAM.Lookup(base.Tag), out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast to Point throws InvalidCastException if the object manager
                // returns an object of another type.
                return (Point) Utilities.NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Point newValue = value;
                // A null value is sent as tag 0, so assigning null passes an empty reference to
                // the native builder instead of failing here.
                int errorCode = JA_ELEMENT_POINT_BUILDER_set_point(Utilities.JAM.Lookup(base.Tag), (newValue == null) ? ((Tag) 0) : newValue.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
