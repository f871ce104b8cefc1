/*
 * Wraps a native builder that has two object-valued properties, a Point and a Direction, and each
 * one is read or written through its own native entry point. Every accessor calls JAM.StartCall
 * with "routing_advanced" and then "routing_base", converts the builder's tag with JAM.Lookup, and
 * then makes the native call. NXException.Create turns any nonzero return code into an exception,
 * so callers never see the raw code. Tags that come back are mapped to managed objects through
 * NXObjectManager.Get.
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssignProxyBuilder : Builder
    {
        /// <summary>
        /// These native functions take the builder as an IntPtr rather than a Tag, so every call
        /// site passes JAM.Lookup(base.Tag) instead of the tag itself.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_get_Point(IntPtr builder, out Tag point);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_get_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_set_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_set_Point(IntPtr builder, Tag point);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_set_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_set_Vector(IntPtr builder, Tag vector);

        protected internal AssignProxyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point Point
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ASSIGN_PROXY_BUILDER_get_Point(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Point point = value;
                // A null Point is sent as tag 0, so assigning null goes through to the native
                // setter instead of being rejected here.
                int num = JA_ASSIGN_PROXY_BUILDER_set_Point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction Vector
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ASSIGN_PROXY_BUILDER_get_Vector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Direction vector = value;
                // A null Direction follows the same rule as Point and becomes tag 0.
                int num = JA_ASSIGN_PROXY_BUILDER_set_Vector(JAM.Lookup(base.Tag), (vector == null) ? ((Tag) 0) : vector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
