/*
 * Edits a rack-and-pinion coupling through its native builder, extending CouplingBuilder so the
 * contact point can be read and set and the radius expression read. Each accessor calls
 * JAM.StartCall and JAM.SetLicenseContext, makes one native call on the handle JAM.Lookup gives
 * for the builder's tag, and throws an NXException on a nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RackPinionBuilder : CouplingBuilder
    {
        /// <summary>
        /// The contact point crosses the boundary as a tag, while the radius comes back as a
        /// pointer that must be looked up.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_BUILDER_get_ContactPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RACK_PINION_BUILDER_get_ContactPoint(IntPtr builder, out Tag contactPoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_BUILDER_set_ContactPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RACK_PINION_BUILDER_set_ContactPoint(IntPtr builder, Tag contactPoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_BUILDER_get_Radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RACK_PINION_BUILDER_get_Radius(IntPtr builder, out IntPtr ratio);
        protected internal RackPinionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter resolves the returned tag to a Point wrapper and calls JAM.StartCall without
        /// an argument. The setter sends a null value as Tag.Null.
        /// </summary>
        public Point ContactPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_RACK_PINION_BUILDER_get_ContactPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Point point = value;
                int num = JA_RACK_PINION_BUILDER_set_ContactPoint(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call returns a pointer, JAM.Lookup maps it to a tag, and the tag
        /// is resolved to its Expression wrapper. Like the ContactPoint getter, it calls
        /// JAM.StartCall without an argument.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RACK_PINION_BUILDER_get_Radius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
