/*
 * Exposes the settings of a native radial dimension builder in libjamodldirect on a
 * DimensionBuilder subclass. Each property calls JAM.StartCall, maps Tag to a handle with
 * JAM.Lookup, and calls an export. It throws the exception from NXException.Create on a non-zero
 * code. DimensionPlane returns an OrientXpressBuilder object obtained from this builder. PickPoint
 * moves a Point3d struct across the boundary, and RadiusDiameterOption picks between the two
 * ValueOption members.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RadialDimensionBuilder : DimensionBuilder
    {
        /// <summary>
        /// Sent to native code as an int, Radius as 0 and Diameter as 1, so member order fixes the
        /// values passed.
        /// </summary>
        public enum ValueOption
        {
            Radius,
            Diameter
        }

        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_dimension_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_dimension_plane(IntPtr builder, out IntPtr dimensionPlane);
        /// <summary>
        /// Point3d crosses by address: the getter's out lets native code fill it, and the setter's
        /// ref passes the address of a local copy.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_pick_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_pick_point(IntPtr builder, out Point3d pickPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_pick_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_pick_point(IntPtr builder, ref Point3d pickPoint);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_radius_diameter_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_radius_diameter_option(IntPtr builder, out RadialDimensionBuilder.ValueOption radiusDiameterOption);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_radius_diameter_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_radius_diameter_option(IntPtr builder, RadialDimensionBuilder.ValueOption radiusDiameterOption);


        protected internal RadialDimensionBuilder() : base()
        {
        }

        /// <summary>
        /// Hides DimensionBuilder.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public OrientXpressBuilder DimensionPlane
        {
            get
            {
                JAM.StartCall();
                IntPtr dimensionPlane;
                int returnCode = JA_RADIAL_DIMENSION_BUILDER_get_dimension_plane(JAM.Lookup(Tag), out dimensionPlane);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The handle is wrapped by NXObjectManager.Get without a type name, so only the
                // cast checks that the object is an OrientXpressBuilder.
                return (OrientXpressBuilder)NXObjectManager.Get(JAM.Lookup(dimensionPlane));
            }
        }

        public Point3d PickPoint
        {
            get
            {
                JAM.StartCall();
                Point3d pickPoint;
                int returnCode = JA_RADIAL_DIMENSION_BUILDER_get_pick_point(JAM.Lookup(Tag), out pickPoint);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return pickPoint;
            }
            set
            {
                // Unlike the RadiusDiameterOption setter, this setter passes no name to StartCall.
                JAM.StartCall();
                Point3d pickPoint = value;
                // ref gives native code the address of pickPoint. Any change it makes there is
                // discarded, since the local is not read again.
                int returnCode = JA_RADIAL_DIMENSION_BUILDER_set_pick_point(JAM.Lookup(Tag), ref pickPoint);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public RadialDimensionBuilder.ValueOption RadiusDiameterOption
        {
            get
            {
                JAM.StartCall();
                RadialDimensionBuilder.ValueOption radiusDiameterOption;
                int returnCode = JA_RADIAL_DIMENSION_BUILDER_get_radius_diameter_option(JAM.Lookup(Tag), out radiusDiameterOption);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return radiusDiameterOption;
            }
            set
            {
                // This setter passes three names, the longest list in this builder, while the
                // matching getter passes none.
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                RadialDimensionBuilder.ValueOption radiusDiameterOption = value;
                int returnCode = JA_RADIAL_DIMENSION_BUILDER_set_radius_diameter_option(JAM.Lookup(Tag), radiusDiameterOption);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
    } // RadialDimensionBuilder
} // namespace
