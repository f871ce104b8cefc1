/*
 * Exposes a radial dimension's dimension plane, pick point and radius-or-diameter choice as
 * properties, each backed by one call into the native libjamodldirect library. Every accessor
 * keeps the same order: StartCall, then SetLicenseContext, then the native call with the builder's
 * Tag resolved through JAM.Lookup. A nonzero return code is thrown as an NXException, and any out
 * value is dropped. A returned handle is resolved through JAM.Lookup and NXObjectManager.Get into
 * a managed object. A returned Point3d or enum is handed back as is.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds only the radial-specific settings; everything else is inherited from DimensionBuilder.
    /// </summary>
    public class RadialDimensionBuilder : DimensionBuilder
    {
        protected internal RadialDimensionBuilder()
        {
        }

        /// <summary>
        /// Has no fields of its own to set up, so it only forwards to the base class
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the native call fills ptr with a handle, and the explicit cast throws
        /// InvalidCastException if the resolved object is not an OrientXpressBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder DimensionPlane
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIAL_DIMENSION_BUILDER_get_dimension_plane(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Point3d PickPoint
        {
            get
            {
                Point3d point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The point comes back as a value in the out parameter, so unlike DimensionPlane
                // no object lookup follows.
                int num = JA_RADIAL_DIMENSION_BUILDER_get_pick_point(JAM.Lookup(this.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // value is copied to a local struct and that copy is passed by reference, so the
                // native side gets a pointer to the copy rather than to the caller's variable.
                Point3d point = value;
                int num = JA_RADIAL_DIMENSION_BUILDER_set_pick_point(JAM.Lookup(this.Tag), ref point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ValueOption RadiusDiameterOption
        {
            get
            {
                ValueOption option;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_RADIAL_DIMENSION_BUILDER_get_radius_diameter_option(JAM.Lookup(this.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                // Unlike the getter, the setter passes three names to StartCall, so writing this
                // option starts the call differently from reading it.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                // The enum reaches native code as its integer value: Radius is 0 and Diameter is
                // 1.
                int num = JA_RADIAL_DIMENSION_BUILDER_set_radius_diameter_option(JAM.Lookup(this.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Each native entry point carries an X prefix that the managed name drops. All use Cdecl
        /// and return an int status, which the callers treat as success only when it is 0.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_dimension_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_dimension_plane(IntPtr builder, out IntPtr dimensionPlane);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_pick_point")]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_pick_point(IntPtr builder, out Point3d pickPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_radius_diameter_option")]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_radius_diameter_option(IntPtr builder, out ValueOption radiusDiameterOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_pick_point")]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_pick_point(IntPtr builder, ref Point3d pickPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_radius_diameter_option")]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_radius_diameter_option(IntPtr builder, ValueOption radiusDiameterOption);

        /// <summary>
        /// The members take the default values 0 and 1, which the native calls receive unchanged,
        /// so reordering or inserting members changes what the native side is told.
        /// </summary>
        public enum ValueOption
        {
            Radius,
            Diameter
        }
    }
}
