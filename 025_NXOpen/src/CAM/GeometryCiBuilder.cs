/*
 * Exposes a native machining-geometry builder, identified by its Tag, as .NET properties that are
 * read from and written to the native engine on every access. Every accessor runs the same steps
 * in order: start a JAM call (most pass "cam_base"), set the license context, call the matching
 * libcamsja export with this.Tag, throw an NXException built from any nonzero status, and turn the
 * returned handle into its managed wrapper through NXObjectManager. Nothing is cached on the
 * managed side, so each read asks the engine again. The two spun-outline getters receive a raw
 * pointer rather than a tag and must resolve it through JAM.Lookup before the object manager can
 * use it. Only auto wall selection and the floor plane can be written.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///Represent a CI Geometry builder
    /// </summary>
    public class GeometryCiBuilder : TaggedObject
    {

        /// <summary>
        /// Each export returns an int status, and every caller below treats 0 as success and
        /// anything else as an error code. The out bool is marshaled as a single byte (U1), not the
        /// default four-byte Win32 BOOL, so the engine is expected to write exactly one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_auto_wall_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_auto_wall_selection(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        /// <summary>
        /// This import has no MarshalAs on its bool parameter, so the value goes out with default
        /// bool marshaling, the four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_set_auto_wall_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_set_auto_wall_selection(Tag paramBuilder, bool flag);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_blade_blend_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_blade_blend_geometry(Tag paramBuilder, out Tag bladeBlend);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_blade_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_blade_geometry(Tag paramBuilder, out Tag blade);

        /// <summary>
        /// Unlike the tag-returning exports, the spun outlines come back as an IntPtr, which
        /// callers must map to a Tag with JAM.Lookup before looking up the wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_blank_spun_outline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_blank_spun_outline(Tag paramBuilder, out IntPtr spunOutline);

        /// <summary>
        /// The parameters are named setup and builder here, but the CutVolumeGeom getter passes the
        /// builder's own tag in and reads the geometry tag out, the same shape as the other
        /// getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_cut_volume_geom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_cut_volume_geom(Tag setup, out Tag builder);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_floor_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_floor_plane(Tag paramBuilder, out Tag floorPlane);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_set_floor_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_set_floor_plane(Tag paramBuilder, Tag floorPlane);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_hole_boss_geom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_hole_boss_geom(Tag paramBuilder, out Tag holeBoss);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_hub_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_hub_geometry(Tag paramBuilder, out Tag hub);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_part_spun_outline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_part_spun_outline(Tag paramBuilder, out IntPtr spunOutline);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_shroud_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_shroud_geometry(Tag paramBuilder, out Tag shroud);

        [DllImport("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_splitters_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_CI_BUILDER_get_splitters_geometry(Tag paramBuilder, out Tag splitters);

        //------------------------------------------------------------------------------
        // Constructs a wrapper around an object of the specified type.
        //------------------------------------------------------------------------------


        /// <summary>
        /// Constructs a  wrapper around the specified  object.
        /// </summary>

        protected internal GeometryCiBuilder()

        {
        }


        /// <summary>
        /// Adds no state of its own and only forwards to the base TaggedObject setup; being
        /// internal, it cannot be called from automation scripts.
        /// </summary>
        internal void initialize()


        {

            base.initialize();

        }





        /// <summary>
        /// Indicates if NX should automatically select tool axis, part axis, span axis and guide
        /// curve. If the flag is true these geometries are auto-selected, otherwise these geometries
        /// are left free to select manually.
        /// </summary>
        /// <value> The flag indicating if the subsequent geometry selection should be performed automatically. </value>

        public bool AutoWallSelection
        {

            get
            {
                // Starts the call with no context argument, unlike the multi-blade getters below
                // that pass "cam_base"; the setter does the same.
                JAM.StartCall();

                JAM.SetLicenseContext();

                // Only meaningful once the native call returns 0; on any other status the method
                // throws before this value is read.
                bool returned;

                // The first argument is this builder's tag, so a wrapper whose tag no longer names
                // a live engine object fails here with a nonzero status.
                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_auto_wall_selection
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    // NXException.Create turns the raw status into an exception object; throwing
                    // it here means callers never see a half-filled result.
                    throw NXException.Create(__funcReturn);

                }

                return returned;

            }

            set

            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                // Copied into a local and passed by value; the engine applies the flag and only
                // the status comes back.
                bool forJA = value;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_set_auto_wall_selection
                (
                    this.Tag,
                    forJA
                );

                if (__funcReturn != 0)

                {

                    // If the engine rejects the flag the exception is raised here and nothing on
                    // the managed side has changed.
                    throw NXException.Create(__funcReturn);

                }

            }

        }


        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.MultiBladeBaseGeometry"/> blade blend geometry or null if
        /// the builder does not represent a blend geometry.
        /// </summary>

        public MultiBladeBaseGeometry BladeBlendGeometry
        {

            get
            {
                // Passes "cam_base" to StartCall, as every multi-blade, outline, cut volume and
                // hole getter does, and as the floor plane setter does too.
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_blade_blend_geometry
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // NXObjectManager.Get maps the tag to its managed wrapper; the explicit cast
                // passes a null result through unchanged but throws InvalidCastException if the
                // object is of another type.
                return (MultiBladeBaseGeometry)NXObjectManager.Get(returned);

            }

        }


        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.MultiBladeBaseGeometry"/> blade geometry or null if
        /// the builder does not represent a blade.
        /// </summary>

        public MultiBladeBaseGeometry BladeGeometry
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_blade_geometry
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Same blade base type as the blend, hub and shroud getters, so callers must use
                // the property itself, not the returned type, to tell these apart.
                return (MultiBladeBaseGeometry)NXObjectManager.Get(returned);

            }

        }


        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.SpunOutlineGeom"/> blank outline or null if not defined.
        /// </summary>

        public SpunOutlineGeom BlankSpunOutline
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                // Receives a native pointer rather than a tag; it is not valid as a Tag until
                // passed through JAM.Lookup.
                IntPtr returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_blank_spun_outline
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Two-step mapping: JAM.Lookup turns the pointer into a Tag, NXObjectManager.Get
                // turns the Tag into a wrapper, then the cast narrows it to SpunOutlineGeom.
                return (SpunOutlineGeom)NXObjectManager.Get(JAM.Lookup(returned));

            }

        }


        /// <summary>
        /// Returns the cut volume geometry for a multi-blade setup
        /// </summary>

        public CutVolumeGeom CutVolumeGeom
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                // The first argument is the builder's own tag even though the import names it
                // setup.
                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_cut_volume_geom
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Unlike the neighbouring getters, the summary does not promise null here; the
                // cast still passes a null result through unchanged.
                return (CutVolumeGeom)NXObjectManager.Get(returned);

            }

        }


        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.Plane"/> floor plane or null if not defined or when the builder does
        /// not support the floor plane. Use this function to set and get the floor plane position in case it is defined using <see cref="NXOpen.CAM.Plane"/> object.
        /// </summary>
        /// <value> The floor plane </value>

        public Plane FloorPlane
        {

            get
            {
                // Called with no context argument, while the setter below passes "cam_base", so
                // the getter and setter start their calls differently.
                JAM.StartCall();

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_floor_plane
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Returns the Plane wrapper held by the engine, so changes made through that Plane
                // object are seen by this builder without assigning it back.
                return (Plane)NXObjectManager.Get(returned);

            }

            set

            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                // Casting to object makes the null test a reference comparison, bypassing any
                // overloaded == on Plane; a null value is sent to the engine as Tag.Null instead
                // of reading Tag from a missing object.
                Tag forJA = ((object)value == null ? Tag.Null : value.Tag);

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_set_floor_plane
                (
                    this.Tag,
                    forJA
                );

                if (__funcReturn != 0)

                {

                    // Thrown after the engine reports failure, for example when the builder does
                    // not support a floor plane, as the summary describes for the getter.
                    throw NXException.Create(__funcReturn);

                }

            }

        }


        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.HoleBossGeom"/> geometry or null if not defined.
        /// </summary>

        public HoleBossGeom HoleBossGeom
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_hole_boss_geom
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Same mapping as the other tag getters: the object manager supplies the wrapper
                // and the cast narrows it to HoleBossGeom.
                return (HoleBossGeom)NXObjectManager.Get(returned);

            }

        }


        /// <summary>
        /// Returns the hub geometry
        /// </summary>

        public MultiBladeBaseGeometry HubGeometry
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_hub_geometry
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // The hub is returned as the shared blade base type; the cast passes null through
                // unchanged and throws only on an object of another type.
                return (MultiBladeBaseGeometry)NXObjectManager.Get(returned);

            }

        }


        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.SpunOutlineGeom"/> geometry or null if not defined.
        /// </summary>

        public SpunOutlineGeom PartSpunOutline
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                // Like the blank outline, the part outline arrives as a pointer and needs
                // JAM.Lookup before the object manager can use it.
                IntPtr returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_part_spun_outline
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Resolved in the same two steps as BlankSpunOutline: pointer to Tag, then Tag to
                // wrapper.
                return (SpunOutlineGeom)NXObjectManager.Get(JAM.Lookup(returned));

            }

        }


        /// <summary>
        /// Returns the shroud geometry
        /// </summary>

        public MultiBladeBaseGeometry ShroudGeometry
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_shroud_geometry
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Shroud, hub and blade share MultiBladeBaseGeometry, so a wrong export name here
                // would still cast without error.
                return (MultiBladeBaseGeometry)NXObjectManager.Get(returned);

            }

        }


        /// <summary>
        /// Returns the splitters geometry or null if not defined.
        /// </summary>

        public MultiBladeSplittersGeometry SplittersGeometry
        {

            get
            {
                JAM.StartCall("cam_base");

                JAM.SetLicenseContext();

                Tag returned;

                int __funcReturn = JA_GEOMETRY_CI_BUILDER_get_splitters_geometry
                (
                    this.Tag,
                    out returned
                );

                if (__funcReturn != 0)

                {

                    throw NXException.Create(__funcReturn);

                }

                // Cast to MultiBladeSplittersGeometry rather than the blade base type used by the
                // other multi-blade getters, so an object of the base type alone would fail this
                // cast.
                return (MultiBladeSplittersGeometry)NXObjectManager.Get(returned);

            }

        }


    }

}
