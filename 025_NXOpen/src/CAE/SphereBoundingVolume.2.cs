/*
 * Reads and sets a native object's center point and diameter. It translates between managed Point
 * and Expression objects and the tags or pointers that the libfemg functions exchange.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SphereBoundingVolume : BoundingVolumePrimitive
    {
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameter(System.IntPtr primitive, out Tag centerPoint, out System.IntPtr diameter);
        [DllImport("libfemg", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameter(System.IntPtr primitive, Tag centerPoint, System.IntPtr diameter);
        protected internal SphereBoundingVolume()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The point comes back as a Tag and is mapped directly. The diameter comes back as a
        /// pointer that JAM.Lookup turns into a tag first. Both are then fetched through
        /// NXObjectManager and cast, so an object of another type would raise InvalidCastException.
        /// </summary>
        public void GetCenterDiameter(out Point centerPoint, out Expression diameter)
        {
            // Unlike the setter, StartCall here is called with no arguments.
            JAM.StartCall();
            Tag centerPointTag;
            System.IntPtr diameterTag;
            int num = JA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameter(JAM.Lookup(base.Tag), out centerPointTag, out diameterTag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            centerPoint = (Point) NXObjectManager.Get(centerPointTag);
            diameter = (Expression) NXObjectManager.Get(JAM.Lookup(diameterTag));
        }

        public void SetCenterDiameter(Point centerPoint, Expression diameter)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null point is sent as a default Tag and a null diameter as IntPtr.Zero. Null
            // arguments therefore reach native code instead of raising a NullReferenceException on
            // .Tag.
            int num = JA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameter(JAM.Lookup(base.Tag), (centerPoint == null) ? new Tag() : centerPoint.Tag, (diameter == null) ? System.IntPtr.Zero : JAM.Lookup(diameter.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
