/*
 * Holds the placement inputs of a native electrical proxy assignment builder: a Point for the
 * location and a Direction for the orientation. Every access to either property runs the same
 * sequence. It calls JAM.StartCall for routing_advanced and then routing_base, then
 * JAM.SetLicenseContext, then a libroutja function on the handle from JAM.Lookup(base.Tag). Any
 * nonzero status becomes an NXException. Values live only on the native builder, so each get
 * returns what it holds at that moment.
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
        /// The getters return the object's tag through an out parameter, and the setters receive
        /// Tag.Null when the caller passes null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_get_Point(IntPtr builder, out Tag point);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_get_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_set_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_set_Point(IntPtr builder, Tag point);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_PROXY_BUILDER_set_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PROXY_BUILDER_set_Vector(IntPtr builder, Tag vector);

        protected internal AssignProxyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter casts to Point, so a resolved object of another type throws
        /// InvalidCastException; the setter does no check beyond mapping null to Tag.Null.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ASSIGN_PROXY_BUILDER_get_Point(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int errorCode = JA_ASSIGN_PROXY_BUILDER_set_Point(JAM.Lookup(base.Tag), (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property is named Vector but typed Direction, matching the native get_Vector and
        /// set_Vector entries, and it has the same null handling and cast as Point.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ASSIGN_PROXY_BUILDER_get_Vector(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int errorCode = JA_ASSIGN_PROXY_BUILDER_set_Vector(JAM.Lookup(base.Tag), (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
