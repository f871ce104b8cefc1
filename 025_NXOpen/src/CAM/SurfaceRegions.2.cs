/*
 * Exposes the surface-region settings of a CAM feature builder to .NET by forwarding each property
 * read or write to a matching native function in libcamsja. Each accessor follows the same path.
 * It calls JAM.StartCall, with no argument for reads and with "cam_base" for writes. It turns this
 * object's Tag into a native handle through JAM.Lookup and calls the native function. Any nonzero
 * status becomes an NXException. Results come back as plain values (doubles, bools, enums), as
 * wrapper objects that NXObjectManager resolves from tags or list handles, or as strings converted
 * from the locale encoding. The class keeps no fields of its own, so every setting lives on the
 * native side behind the Tag.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// The constructor is protected internal, so code outside this assembly can only get a subclass
    /// instance this way. Every property talks to the native builder on each access, so values are
    /// never cached here.
    /// </summary>
    public class SurfaceRegions : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Selects which kind of region is produced. The values cross the native boundary as their
        /// underlying integers, so renumbering or reordering members changes what the native side
        /// receives.
        /// </summary>
        public enum CreateRegionsTypes
        {
            Steep = 0,
            NonSteep = 1,
            SteepAndNonSteep = 2
        }

        /// <summary>
        /// Selects how the feature picks its geometry. Steep here is a separate value from
        /// CreateRegionsTypes.Steep: it is 3 in this enum and 0 in the other. Like the other enum,
        /// these numbers go to native code unchanged and must stay fixed.
        /// </summary>
        public enum FeatureTypes
        {
            Face = 0,
            RegionOfFaces = 1,
            Body = 2,
            Steep = 3
        }

        /// <summary>
        /// Each native entry point takes the builder handle from JAM.Lookup and returns an int
        /// status that the properties treat as success only when it is 0. Getters return their
        /// result through an out parameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_angle_tolerance(IntPtr builder, out double angleTol);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_angle_tolerance(IntPtr builder, double angleTol);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), matching how the getter reads the
        /// flag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_at_timestamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_at_timestamp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool timestamp);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_at_timestamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_at_timestamp(IntPtr builder, bool timestamp);

        /// <summary>
        /// List getters return a raw IntPtr handle rather than a Tag. The properties pass it
        /// through JAM.Lookup before NXObjectManager builds the wrapper.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_bodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_bodies(IntPtr builder, out IntPtr list);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_boundary_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_boundary_faces(IntPtr builder, out IntPtr list);

        /// <summary>
        /// The enum travels by its underlying int value in both directions.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_create_regions_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_create_regions_option(IntPtr builder, out NXOpen.CAM.SurfaceRegions.CreateRegionsTypes type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_create_regions_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_create_regions_option(IntPtr builder, NXOpen.CAM.SurfaceRegions.CreateRegionsTypes type);

        /// <summary>
        /// Directions, faces and bodies cross as Tag values. The setters send default(Tag) when
        /// given null.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_cut_direction(IntPtr builder, out Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_cut_direction(IntPtr builder, Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_direction(IntPtr builder, out Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_direction(IntPtr builder, Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_excluded_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_excluded_faces(IntPtr builder, out IntPtr list);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_faces(IntPtr builder, out IntPtr list);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_feature_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_feature_type(IntPtr builder, out NXOpen.CAM.SurfaceRegions.FeatureTypes type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_feature_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_feature_type(IntPtr builder, NXOpen.CAM.SurfaceRegions.FeatureTypes type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_isocline_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_isocline_angle(IntPtr builder, out double angle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_isocline_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_isocline_angle(IntPtr builder, double angle);

        /// <summary>
        /// One-byte out flag, the same marshalling as the other bool getters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_limit_steep_by_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_limit_steep_by_cut_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool limit);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_limit_steep_by_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_limit_steep_by_cut_direction(IntPtr builder, bool limit);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_seed_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_seed_face(IntPtr builder, out Tag face);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_seed_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_seed_face(IntPtr builder, Tag face);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_steep_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_steep_body(IntPtr builder, out Tag body);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_steep_body")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_steep_body(IntPtr builder, Tag body);

        /// <summary>
        /// The name crosses as a pointer to a locale-encoded string. The property converts it on
        /// reads and allocates and frees a buffer on writes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_surface_region_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_surface_region_name(IntPtr builder, out IntPtr name);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_surface_region_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_surface_region_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// One-byte out flag; the paired setter passes a plain bool.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_traverse_interior_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_traverse_interior_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool traverseInteriorEdges);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_traverse_interior_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_traverse_interior_edges(IntPtr builder, bool traverseInteriorEdges);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_get_use_tangent_edge_angles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_get_use_tangent_edge_angles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useAngle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SURFACE_REGIONS_set_use_tangent_edge_angles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REGIONS_set_use_tangent_edge_angles(IntPtr builder, bool useAngle);
        /// <summary>
        /// Does nothing itself; any setup is left to initialize.
        /// </summary>
        protected internal SurfaceRegions()
        {
        }

        /// <summary>
        /// Adds no setup beyond the FeatureBuilder base initialization. Being internal, it can only
        /// be called from within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors hit the native builder every time. Two reads with a write elsewhere in
        /// between can return different values.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Reads call StartCall with no argument, while every setter in this class passes
                // "cam_base". New properties should keep that split.
                NXOpen.Utilities.JAM.StartCall();
                double angleTol;
                // The status is checked before angleTol is returned, so callers never receive a
                // value from a failed call; they get the NXException built from the status
                // instead.
                int error = JA_SURFACE_REGIONS_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angleTol;
            }
            set
            {
                // The value is passed on unchanged and no range check happens in this code. A
                // rejected value can only show up as a nonzero status and the resulting exception.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double angleTol = value;
                int error = JA_SURFACE_REGIONS_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag stored natively. The getter depends on the one-byte marshalling declared on
        /// the native out parameter.
        /// </summary>
        public bool AtTimestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool timestamp;
                // The native getter fills timestamp; the exception path means the local is
                // returned only when the status is 0.
                int error = JA_SURFACE_REGIONS_get_at_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out timestamp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return timestamp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool timestamp = value;
                int error = JA_SURFACE_REGIONS_set_at_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), timestamp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get-only property, so the body list is fetched and can never be replaced through it. The
        /// type name "NXOpen.SelectBodyList" tells NXObjectManager which wrapper to build for the
        /// handle, and the cast must match that name.
        /// </summary>
        public SelectBodyList Bodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                int error = JA_SURFACE_REGIONS_get_bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle goes through JAM.Lookup before NXObjectManager.Get. That is the same
                // conversion applied to this object's Tag on the way in.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Same path as Bodies, but for a face list, resolved with the "NXOpen.SelectFaceList" type
        /// name.
        /// </summary>
        public SelectFaceList BoundaryFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                int error = JA_SURFACE_REGIONS_get_boundary_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// The native side fills the enum directly. C# does not check the result, so an integer
        /// outside 0 to 2 would come back as an unnamed CreateRegionsTypes value.
        /// </summary>
        public NXOpen.CAM.SurfaceRegions.CreateRegionsTypes CreateRegionsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SurfaceRegions.CreateRegionsTypes type;
                int error = JA_SURFACE_REGIONS_get_create_regions_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                // Any CreateRegionsTypes value is sent as its integer, including one cast from an
                // arbitrary int. Validation, if any, appears only as a nonzero status.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.SurfaceRegions.CreateRegionsTypes type = value;
                int error = JA_SURFACE_REGIONS_set_create_regions_option(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Wraps the cut-direction reference. The Direction property below uses different native
        /// functions, so the two hold separate settings.
        /// </summary>
        public Direction CutDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag direction;
                SurfaceRegions self = this;
                // The call goes through the local self, which refers to this same instance, so the
                // handle comes from this object's Tag as in the other getters.
                int error = SurfaceRegions.JA_SURFACE_REGIONS_get_cut_direction(NXOpen.Utilities.JAM.Lookup(self.Tag), out direction);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the returned Tag to its wrapper. The cast throws
                // InvalidCastException if that wrapper is not a Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Direction direction = value;
                // Null is sent as default(Tag), so assigning null does not throw here and the
                // native side receives the empty tag.
                int error = SurfaceRegions.JA_SURFACE_REGIONS_set_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (direction == null) ? default(Tag) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Second Direction reference with its own native getter and setter. It has the same null
        /// handling as CutDirection.
        /// </summary>
        public Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag direction;
                int error = JA_SURFACE_REGIONS_get_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Direction direction = value;
                // Null becomes default(Tag), exactly as in CutDirection.
                int error = JA_SURFACE_REGIONS_set_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (direction == null) ? default(Tag) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get-only face list backed by its own native getter. It is separate from Faces and
        /// BoundaryFaces even though all three resolve to the SelectFaceList wrapper type.
        /// </summary>
        public SelectFaceList ExcludedFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                int error = JA_SURFACE_REGIONS_get_excluded_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Get-only face list. Like the other list properties, it is resolved by handle and type
        /// name rather than by Tag.
        /// </summary>
        public SelectFaceList Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr list;
                int error = JA_SURFACE_REGIONS_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Example: assigning FeatureTypes.Body sends the integer 2 to the native setter. Reading
        /// it back casts whatever integer the native side holds to FeatureTypes.
        /// </summary>
        public NXOpen.CAM.SurfaceRegions.FeatureTypes FeatureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.SurfaceRegions.FeatureTypes type;
                int error = JA_SURFACE_REGIONS_get_feature_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.SurfaceRegions.FeatureTypes type = value;
                int error = JA_SURFACE_REGIONS_set_feature_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain double passed through unchanged. No unit conversion or clamping happens in this
        /// code.
        /// </summary>
        public double IsoclineAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angle;
                int error = JA_SURFACE_REGIONS_get_isocline_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double angle = value;
                // The angle goes to native code as given; a negative or out-of-range value is only
                // caught if the native side returns a nonzero status.
                int error = JA_SURFACE_REGIONS_set_isocline_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag with the same one-byte read marshalling as the other flags.
        /// </summary>
        public bool LimitSteepByCutDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool limit;
                int error = JA_SURFACE_REGIONS_get_limit_steep_by_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out limit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool limit = value;
                int error = JA_SURFACE_REGIONS_set_limit_steep_by_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), limit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Face reference stored as a Tag. The getter returns the Face wrapper for it, and the
        /// setter maps null to default(Tag).
        /// </summary>
        public Face SeedFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag face;
                int error = JA_SURFACE_REGIONS_get_seed_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast to Face throws InvalidCastException if the tag resolves to a wrapper of
                // another type.
                return (Face)NXOpen.Utilities.NXObjectManager.Get(face);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Face face = value;
                int error = JA_SURFACE_REGIONS_set_seed_face(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null) ? default(Tag) : face.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Body reference handled like SeedFace: Tag out, wrapper back, and null in sent as
        /// default(Tag).
        /// </summary>
        public Body SteepBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag body;
                int error = JA_SURFACE_REGIONS_get_steep_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out body);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast to Body requires the resolved wrapper to be a Body.
                return (Body)NXOpen.Utilities.NXObjectManager.Get(body);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Body body = value;
                int error = JA_SURFACE_REGIONS_set_steep_body(NXOpen.Utilities.JAM.Lookup(this.Tag), (body == null) ? default(Tag) : body.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The only property that moves text. It needs locale conversion both ways and manages a
        /// temporary native buffer on writes.
        /// </summary>
        public string SurfaceRegionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int error = JA_SURFACE_REGIONS_get_surface_region_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is converted from the locale encoding into a .NET string by
                // JAM.ToStringFromLocale.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is converted into a locale-encoded buffer that this setter must
                // release itself.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SURFACE_REGIONS_set_surface_region_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the exception is thrown. Moving this line after the throw would
                // leak the buffer on every failed write.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag following the shared pattern: one-byte out on reads, a plain bool on
        /// writes, and an exception on a nonzero status.
        /// </summary>
        public bool TraverseInteriorEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool traverseInteriorEdges;
                int error = JA_SURFACE_REGIONS_get_traverse_interior_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out traverseInteriorEdges);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return traverseInteriorEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool traverseInteriorEdges = value;
                int error = JA_SURFACE_REGIONS_set_traverse_interior_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), traverseInteriorEdges);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag stored under the native name use_tangent_edge_angles. It has the same
        /// marshalling and error handling as the other flags.
        /// </summary>
        public bool UseTangentEdgeAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useAngle;
                int error = JA_SURFACE_REGIONS_get_use_tangent_edge_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out useAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool useAngle = value;
                int error = JA_SURFACE_REGIONS_set_use_tangent_edge_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), useAngle);
                // Nonzero status is the only failure signal; a successful set returns nothing to
                // check.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
