/*
 * Exposes a native CAM geometry builder's parts as .NET properties, with the builder identified by
 * the Tag inherited from TaggedObject. Every accessor follows the same path: call JAM.StartCall,
 * call a libcamsja export with this.Tag, turn a nonzero status into an NXException, then map the
 * returned handle to a managed object through NXObjectManager.Get. Only AutoWallSelection and
 * FloorPlane have setters; every other property is read-only. The class keeps no managed fields,
 * so all values live on the native side and each read queries it again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Has no fields of its own; every member works through the inherited Tag, which must refer to
    /// a live native builder for the calls to succeed.
    /// </summary>
    public class GeometryCiBuilder : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and the wrappers read the
        /// out value only after that check. U1 marshals the flag as a single byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_auto_wall_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_auto_wall_selection(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// The flag here has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshaling, a four-byte value, unlike the one-byte U1 in the getter above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_set_auto_wall_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_set_auto_wall_selection(NXOpen.Tag paramBuilder, bool flag);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_blade_blend_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_blade_blend_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag bladeBlend);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_blade_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_blade_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag blade);
        /// <summary>
        /// Returns an IntPtr instead of a Tag, so the property wrapper must convert it with
        /// JAM.Lookup before NXObjectManager can resolve it; the part spun outline import below
        /// works the same way.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_blank_spun_outline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_blank_spun_outline(NXOpen.Tag paramBuilder, out IntPtr spunOutline);
        /// <summary>
        /// The first parameter is named setup, but CutVolumeGeom passes this builder's own Tag to
        /// it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_cut_volume_geom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_cut_volume_geom(NXOpen.Tag setup, out NXOpen.Tag builder);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_floor_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_floor_plane(NXOpen.Tag paramBuilder, out NXOpen.Tag floorPlane);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_set_floor_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_set_floor_plane(NXOpen.Tag paramBuilder, NXOpen.Tag floorPlane);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_hole_boss_geom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_hole_boss_geom(NXOpen.Tag paramBuilder, out NXOpen.Tag holeBoss);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_hub_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_hub_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag hub);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_part_spun_outline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_part_spun_outline(NXOpen.Tag paramBuilder, out IntPtr spunOutline);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_shroud_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_shroud_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag shroud);
        [DllImport ("libcamsja", EntryPoint = "XJA_GEOMETRY_CI_BUILDER_get_splitters_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_GEOMETRY_CI_BUILDER_get_splitters_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag splitters);
        /// <summary>
        /// No public constructor is offered, so code outside the assembly can only create instances
        /// by subclassing.
        /// </summary>
        protected internal GeometryCiBuilder() { }
        /// <summary>
        /// Only forwards to TaggedObject's initialization, because this class adds no state that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets or sets the auto wall selection property.</summary>
        public bool AutoWallSelection
        {
            get
            {
                // Every accessor calls JAM.StartCall before the native call; this getter, and the
                // FloorPlane getter, pass no argument, while most others pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                
                var ret = JA_GEOMETRY_CI_BUILDER_get_auto_wall_selection(this.Tag, out var flag);
                // On a nonzero status the exception replaces the return, so a failed call never
                // yields a default false.
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The value goes to native code unchanged; any rejection comes back only as a
                // nonzero status.
                var ret = JA_GEOMETRY_CI_BUILDER_set_auto_wall_selection(this.Tag, value);
                if (ret != 0)
                    throw NXException.Create(ret);
                
            }
        }

        /// <summary>Gets the blade blend geometry property.</summary>
        public NXOpen.CAM.MultiBladeBaseGeometry BladeBlendGeometry
        {
            get
            {
                // The "cam_base" argument is passed by every read-only geometry getter in this
                // class.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                var ret = JA_GEOMETRY_CI_BUILDER_get_blade_blend_geometry(this.Tag, out var bladeBlend);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
                // InvalidCastException if that object is not a MultiBladeBaseGeometry.
                return (NXOpen.CAM.MultiBladeBaseGeometry) NXObjectManager.Get(bladeBlend);
            }
        }

        /// <summary>Gets the blade geometry property.</summary>
        public NXOpen.CAM.MultiBladeBaseGeometry BladeGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // Same pattern as BladeBlendGeometry, differing only in which native export
                // supplies the tag.
                var ret = JA_GEOMETRY_CI_BUILDER_get_blade_geometry(this.Tag, out var blade);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return (NXOpen.CAM.MultiBladeBaseGeometry) NXObjectManager.Get(blade);
            }
        }

        /// <summary>Gets the blank spun outline property.</summary>
        public NXOpen.CAM.SpunOutlineGeom BlankSpunOutline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                var ret = JA_GEOMETRY_CI_BUILDER_get_blank_spun_outline(this.Tag, out var spunOutline);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                // This takes two steps where the other getters take one: JAM.Lookup first turns
                // the native pointer into a tag, and only then does NXObjectManager.Get resolve
                // that tag to the object.
                return (NXOpen.CAM.SpunOutlineGeom) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spunOutline));
            }
        }

        /// <summary>Gets the cut volume geom property.</summary>
        public NXOpen.CAM.CutVolumeGeom CutVolumeGeom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // The out value is named builder in the import, but here it is resolved and cast
                // as a CutVolumeGeom.
                var ret = JA_GEOMETRY_CI_BUILDER_get_cut_volume_geom(this.Tag, out var builder);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return (NXOpen.CAM.CutVolumeGeom) NXObjectManager.Get(builder);
            }
        }

        /// <summary>Gets or sets the floor plane property.</summary>
        public NXOpen.CAM.Plane FloorPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                var ret = JA_GEOMETRY_CI_BUILDER_get_floor_plane(this.Tag, out var floorPlane);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                // The cast requires the resolved object to be a CAM Plane, and an object of any
                // other type raises InvalidCastException.
                return (NXOpen.CAM.Plane) NXObjectManager.Get(floorPlane);
            }
            set
            {
                // This setter passes "cam_base" to StartCall even though the matching getter
                // passes nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // A null value is sent as Tag.Null. For example, FloorPlane = null passes
                // Tag.Null, and any other Plane passes its own Tag. The cast to object forces a
                // reference comparison, so no overloaded == on the Plane type takes part in the
                // null check.
                var ret = JA_GEOMETRY_CI_BUILDER_set_floor_plane(this.Tag, (object)value == null ? NXOpen.Tag.Null : value.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
                
            }
        }

        /// <summary>Gets the hole boss geom property.</summary>
        public NXOpen.CAM.HoleBossGeom HoleBossGeom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // Resolved the same way as the other geometry getters, with a cast to HoleBossGeom
                // instead.
                var ret = JA_GEOMETRY_CI_BUILDER_get_hole_boss_geom(this.Tag, out var holeBoss);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return (NXOpen.CAM.HoleBossGeom) NXObjectManager.Get(holeBoss);
            }
        }

        /// <summary>Gets the hub geometry property.</summary>
        public NXOpen.CAM.MultiBladeBaseGeometry HubGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // Hub, shroud and both blade getters share the MultiBladeBaseGeometry return type,
                // so a caller cannot tell them apart by type alone, only by the property used.
                var ret = JA_GEOMETRY_CI_BUILDER_get_hub_geometry(this.Tag, out var hub);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return (NXOpen.CAM.MultiBladeBaseGeometry) NXObjectManager.Get(hub);
            }
        }

        /// <summary>Gets the part spun outline property.</summary>
        public NXOpen.CAM.SpunOutlineGeom PartSpunOutline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                var ret = JA_GEOMETRY_CI_BUILDER_get_part_spun_outline(this.Tag, out var spunOutline);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                // Repeats the two-step lookup of BlankSpunOutline, because this import also
                // returns a pointer rather than a tag.
                return (NXOpen.CAM.SpunOutlineGeom) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spunOutline));
            }
        }

        /// <summary>Gets the shroud geometry property.</summary>
        public NXOpen.CAM.MultiBladeBaseGeometry ShroudGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // Like HubGeometry, this returns a fresh resolution of the native tag on each
                // read, with no managed caching.
                var ret = JA_GEOMETRY_CI_BUILDER_get_shroud_geometry(this.Tag, out var shroud);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return (NXOpen.CAM.MultiBladeBaseGeometry) NXObjectManager.Get(shroud);
            }
        }

        /// <summary>Gets the splitters geometry property.</summary>
        public NXOpen.CAM.MultiBladeSplittersGeometry SplittersGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // This is the only multi-blade getter whose result is cast to
                // MultiBladeSplittersGeometry instead of MultiBladeBaseGeometry.
                var ret = JA_GEOMETRY_CI_BUILDER_get_splitters_geometry(this.Tag, out var splitters);
                if (ret != 0)
                    throw NXException.Create(ret);
                
                return (NXOpen.CAM.MultiBladeSplittersGeometry) NXObjectManager.Get(splitters);
            }
        }
    }
}
