/*
 * Lets scripts read and set a native trim plane's limit option and reference point, and reach its
 * radius settings. Each property converts this object's tag with JAM.Lookup, calls the native
 * entry point, and throws NXException on a nonzero status; nothing is cached. The LimitOptions
 * enum crosses the native boundary as its integer value.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimPlane : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_PLANE_get_limit_option", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_PLANE_get_limit_option(IntPtr self, out TrimPlane.LimitOptions trimPlaneMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_PLANE_set_limit_option", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_PLANE_set_limit_option(IntPtr self, TrimPlane.LimitOptions trimPlaneMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_PLANE_get_point", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_PLANE_get_point(IntPtr self, out Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_PLANE_set_point", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_PLANE_set_point(IntPtr self, Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_PLANE_get_radius", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_PLANE_get_radius(IntPtr self, out Tag radius);

        protected internal TrimPlane()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter starts the call without an argument and the setter with cam_base. The enum is
        /// passed and returned by value, so a native value outside the declared members still
        /// arrives as a LimitOptions holding that number.
        /// </summary>
        public TrimPlane.LimitOptions LimitOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrimPlane.LimitOptions trimPlaneMode;
                int num = JA_TRIM_PLANE_get_limit_option(JAM.Lookup(base.Tag), out trimPlaneMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return trimPlaneMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TrimPlane.LimitOptions trimPlaneMode = value;
                int num = JA_TRIM_PLANE_set_limit_option(JAM.Lookup(base.Tag), trimPlaneMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TRIM_PLANE_get_point(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager wraps the returned tag, and the result is cast to Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null instead of throwing here.
                int num = JA_TRIM_PLANE_set_point(JAM.Lookup(base.Tag), point == null ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has no setter, so the radius is reached only through the InheritableDoubleBuilder the
        /// native side returns. The cast throws InvalidCastException if the wrapper is of another
        /// type.
        /// </summary>
        public InheritableDoubleBuilder Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TRIM_PLANE_get_radius(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The values are explicit, so member order doesn't matter; default(Content) is 0, which is
        /// Radial.
        /// </summary>
        public enum Content
        {
            Axial = 1,
            Radial = 0
        }

        /// <summary>
        /// These numbers are what the native calls send and receive, so changing one changes what
        /// the native side sees; default(LimitOptions) is 0, which is None.
        /// </summary>
        public enum LimitOptions
        {
            Distance = 2,
            None = 0,
            Point = 1
        }
    }
}
