/*
 * Wraps a surface-region builder held by the native engine and exposes each of its settings as a
 * property that forwards to one exported function of libcamsja. Every accessor follows the same
 * sequence: start a call through Utilities.JAM, set the license context, turn this object's Tag
 * into a native handle with Lookup, call the function, and throw an NXException for any nonzero
 * result. Numbers and enums are passed by value, objects are passed as Tags, and the name is
 * passed as a locale string. The four selection lists come back as handles that are resolved to
 * managed list objects. Nothing is cached on the managed side, so every read reflects the native
 * builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields to FeatureBuilder, so all state lives in the native builder that the
    /// inherited Tag identifies, and every property depends on that Tag resolving through
    /// Utilities.JAM.Lookup. The constructor is protected internal, so instances come only from
    /// code in this assembly or from subclasses.
    /// </summary>
    public class SurfaceRegions : NXOpen.Features.FeatureBuilder
    {
        ///<summary>
        ///Possible create regions options. <br/> 
        ///</summary>
        public enum CreateRegionsTypes
        {
            ///<summary>
            ///Create regions for steep areas only. <br/> 
            ///</summary>
            Steep = 0,

            ///<summary>
            ///Create regions for non steep areas only. <br/> 
            ///</summary>
            NonSteep = 1,

            ///<summary>
            ///Create regions for both steep and non steep areas. <br/> 
            ///</summary>
            SteepAndNonSteep = 2
        }

        ///<summary>
        ///Possible seed types for the surface region definition. <br/> 
        ///</summary>
        public enum FeatureTypes
        {
            ///<summary>
            ///Seed is a single face. <br/> 
            ///</summary>
            Face = 0,

            ///<summary>
            ///Seed is a region of faces. <br/> 
            ///</summary>
            RegionOfFaces = 1,

            ///<summary>
            ///Seed is a body. <br/> 
            ///</summary>
            Body = 2,

            ///<summary>
            ///Seed is a steep area. <br/> 
            ///</summary>
            Steep = 3
        }

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_angle_tolerance(IntPtr builder, out double angleTol);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_angle_tolerance(IntPtr builder, double angleTol);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_at_timestamp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool timestamp);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_at_timestamp(IntPtr builder, bool timestamp);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_bodies(IntPtr builder, out IntPtr list);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_boundary_faces(IntPtr builder, out IntPtr list);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_create_regions_option(IntPtr builder, out CreateRegionsTypes type);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_create_regions_option(IntPtr builder, CreateRegionsTypes type);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_cut_direction(IntPtr builder, out Tag direction);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_cut_direction(IntPtr builder, Tag direction);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_direction(IntPtr builder, out Tag direction);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_direction(IntPtr builder, Tag direction);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_excluded_faces(IntPtr builder, out IntPtr list);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_faces(IntPtr builder, out IntPtr list);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_feature_type(IntPtr builder, out FeatureTypes type);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_feature_type(IntPtr builder, FeatureTypes type);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_isocline_angle(IntPtr builder, out double angle);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_isocline_angle(IntPtr builder, double angle);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_limit_steep_by_cut_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool limit);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_limit_steep_by_cut_direction(IntPtr builder, bool limit);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_seed_face(IntPtr builder, out Tag face);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_seed_face(IntPtr builder, Tag face);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_steep_body(IntPtr builder, out Tag body);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_steep_body(IntPtr builder, Tag body);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_surface_region_name(IntPtr builder, out IntPtr name);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_surface_region_name(IntPtr builder, IntPtr name);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_traverse_interior_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool traverseInteriorEdges);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_traverse_interior_edges(IntPtr builder, bool traverseInteriorEdges);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_get_use_tangent_edge_angles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useAngle);

/// <exclude/>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SURFACE_REGIONS_set_use_tangent_edge_angles(IntPtr builder, bool useAngle);

        /// <summary>
        ///Creates an instance of <see cref="NXOpen.CAM.SurfaceRegions"/>.
        ///</summary>
        protected internal SurfaceRegions()
        {
        }

        /// <summary>
        /// Uses new, not override, so which initialize runs depends on the static type of the
        /// reference it is called through, not on the runtime type.
        /// </summary>
        internal new void initialize()
        {
            // Hands all setup to FeatureBuilder, because this class has no managed state of its
            // own to prepare.
            base.initialize();
        }
/// <summary>
        ///Gets or sets the angle tolerance <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_angle_tolerance, SURFACE_REGIONS_set_angle_tolerance </br> 
        ///</summary>
        public double AngleTolerance 
        { 
            // Reads the tolerance from the native builder on every access. A read right after a
            // set therefore shows whatever the native side actually stored, not the value that was
            // assigned.
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". Keep that split when adding new accessors.
                Utilities.JAM.StartCall();
                // In every accessor here this comes after StartCall and before the native
                // function. New accessors should keep the same order.
                Utilities.JAM.SetLicenseContext();
                double angleTol; 
                // Lookup converts the managed Tag into the handle the native function expects.
                // angleTol is filled only by the native side through the out parameter.
                int __flatJamResult = XJA_SURFACE_REGIONS_get_angle_tolerance(Utilities.JAM.Lookup(this.Tag), out angleTol); 
                // Zero means success. Any other code, for example 5, is passed to
                // NXException.Create(5) and thrown, so the value left in angleTol is never
                // returned to the caller.
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return angleTol;
            }       
            // The value is forwarded unchanged, with no range check or unit conversion here. A
            // negative or NaN tolerance therefore reaches the native function, and any rejection
            // comes back only as a nonzero code.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double angleTol = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_angle_tolerance(Utilities.JAM.Lookup(this.Tag), angleTol); 
                // A failed set throws only after the native call has returned, and no managed copy
                // of the value exists that could drift from the native one.
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the at timestamp <br/> 
        ///</summary>
        public bool AtTimestamp 
        { 
            // The flag comes back through an out parameter marshalled as UnmanagedType.U1, a
            // single byte. Every bool getter in this class uses that attribute, and a new one
            // should too.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool timestamp; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_at_timestamp(Utilities.JAM.Lookup(this.Tag), out timestamp); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return timestamp;
            }       
            // Passes the flag straight through. The getter above reads back whatever the native
            // builder kept.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool timestamp = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_at_timestamp(Utilities.JAM.Lookup(this.Tag), timestamp); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets the list of sparse bodies for define feature to search within <br/> 
        ///<br> Tags required: SURFACE_REGIONS_get_bodies </br> 
        ///</summary>
        public SelectBodyList Bodies 
        { 
            // This property is get-only. To change which bodies are searched, edit the returned
            // SelectBodyList; there is no way to assign a different list here.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Unlike the scalar getters, this native function returns a raw pointer rather
                // than a Tag, so it needs its own Lookup before the object can be resolved.
                IntPtr list; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_bodies(Utilities.JAM.Lookup(this.Tag), out list); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // The pointer goes through Lookup and then NXObjectManager.Get with the name
                // "NXOpen.SelectBodyList". The explicit cast must name the same type, or it throws
                // InvalidCastException.
                return (SelectBodyList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.SelectBodyList");
            }       
        } 
/// <summary>
        ///<br/>
        ///Gets the list of faces for define feature to use as boundary <br/> 
        ///<br> Tags required: SURFACE_REGIONS_get_boundary_faces </br> 
        ///</summary>
        public SelectFaceList BoundaryFaces 
        { 
            // Follows the same pointer, Lookup and manager path as Bodies, but returns the faces
            // used as the boundary. It is get-only, so callers edit the returned list in place.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_boundary_faces(Utilities.JAM.Lookup(this.Tag), out list); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // The type name string and the cast both say SelectFaceList. Change them together
                // or not at all.
                return (SelectFaceList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }       
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the create regions option <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_create_regions_option, SURFACE_REGIONS_set_create_regions_option </br> 
        ///</summary>
        public CreateRegionsTypes CreateRegionsOption 
        { 
            // The enum is marshalled as its underlying int in both directions, so the native side
            // must use the same numbering: Steep 0, NonSteep 1, SteepAndNonSteep 2.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CreateRegionsTypes type; 
                // If the native side writes a number with no named member, the enum still holds
                // it. A switch over the result should therefore have a default branch.
                int __flatJamResult = XJA_SURFACE_REGIONS_get_create_regions_option(Utilities.JAM.Lookup(this.Tag), out type); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return type;
            }       
            // Setting SteepAndNonSteep sends the integer 2. C# lets any int be cast to this enum,
            // so a value such as (CreateRegionsTypes)7 is not caught here; only a nonzero native
            // result would stop it.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                CreateRegionsTypes type = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_create_regions_option(Utilities.JAM.Lookup(this.Tag), type); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the cut direction <br /> 
        ///<br> Tags set: SURFACE_REGIONS_get_cut_direction, SURFACE_REGIONS_set_cut_direction </br> 
        ///</summary>
        public Direction CutDirection 
        { 
            // Resolves the tag the native side returns into a managed object through
            // NXObjectManager.Get.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag direction; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_cut_direction(Utilities.JAM.Lookup(this.Tag), out direction); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a Direction.
                return (Direction)Utilities.NXObjectManager.Get(direction);
            }       
            // Null is sent as Tag.Null instead of being dereferenced, so assigning null causes no
            // NullReferenceException here. What Tag.Null means is decided by the native function.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Direction direction = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_cut_direction(Utilities.JAM.Lookup(this.Tag), direction == null ? Tag.Null : direction.Tag); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the downhill direction <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_direction, SURFACE_REGIONS_set_direction </br> 
        ///</summary>
        public Direction Direction 
        { 
            // Follows the same tag round trip as CutDirection but uses a separate native slot.
            // Nothing in this class makes setting one change the other.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag direction; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_direction(Utilities.JAM.Lookup(this.Tag), out direction); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return (Direction)Utilities.NXObjectManager.Get(direction);
            }       
            // As with CutDirection, null is mapped to Tag.Null before the native call.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Direction direction = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_direction(Utilities.JAM.Lookup(this.Tag), direction == null ? Tag.Null : direction.Tag); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets the list of faces for define feature to NOT search within <br/> 
        ///<br> Tags required: SURFACE_REGIONS_get_excluded_faces </br> 
        ///</summary>
        public SelectFaceList ExcludedFaces 
        { 
            // Returns the faces to leave out of the search. It is get-only, so callers edit the
            // returned SelectFaceList rather than replacing it.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_excluded_faces(Utilities.JAM.Lookup(this.Tag), out list); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // Follows the same Lookup, manager and cast pattern as BoundaryFaces. The type
                // name string must stay "NXOpen.SelectFaceList" to match the cast.
                return (SelectFaceList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }       
        } 
/// <summary>
        ///<br/>
        ///Gets the list of faces for define feature to search within<br>  
        ///<br> Tags required: SURFACE_REGIONS_get_faces </br> 
        ///</summary>
        public SelectFaceList Faces 
        { 
            // Returns the faces to search within. This is a separate native list from
            // ExcludedFaces and BoundaryFaces, even though all three come back as SelectFaceList.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_faces(Utilities.JAM.Lookup(this.Tag), out list); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // The pointer is resolved through Lookup before NXObjectManager.Get, as in the
                // other list getters.
                return (SelectFaceList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }       
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the seed type for the surface region definition. <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_feature_type, SURFACE_REGIONS_set_feature_type </br> 
        ///</summary>
        public FeatureTypes FeatureType 
        { 
            // Numbering must match the native side: Face 0, RegionOfFaces 1, Body 2, Steep 3.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FeatureTypes type; 
                // An unnamed number written by the native side is kept as is in the enum.
                int __flatJamResult = XJA_SURFACE_REGIONS_get_feature_type(Utilities.JAM.Lookup(this.Tag), out type); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return type;
            }       
            // For example, FeatureType = FeatureTypes.Steep sends 3. Values outside 0 to 3 are not
            // checked here.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                FeatureTypes type = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_feature_type(Utilities.JAM.Lookup(this.Tag), type); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the isocline angle <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_isocline_angle, SURFACE_REGIONS_set_isocline_angle </br> 
        ///</summary>
        public double IsoclineAngle 
        { 
            // Like AngleTolerance, the double passes unchanged in both directions. Units and the
            // valid range are set by the native function, not by this code.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double angle; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_isocline_angle(Utilities.JAM.Lookup(this.Tag), out angle); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return angle;
            }       
            // No clamping or conversion happens here. The value read back is exactly what the
            // native builder reports.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double angle = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_isocline_angle(Utilities.JAM.Lookup(this.Tag), angle); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the steep limit by cut direction <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_limit_steep_by_cut_direction, SURFACE_REGIONS_set_limit_steep_by_cut_direction </br> 
        ///</summary>
        public bool LimitSteepByCutDirection 
        { 
            // Marshalled as a one-byte bool through UnmanagedType.U1, like the other flag getters.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool limit; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_limit_steep_by_cut_direction(Utilities.JAM.Lookup(this.Tag), out limit); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return limit;
            }       
            // Sends the flag as given. The native builder decides what it means when combined with
            // CutDirection.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool limit = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_limit_steep_by_cut_direction(Utilities.JAM.Lookup(this.Tag), limit); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the seed face <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_seed_face, SURFACE_REGIONS_set_seed_face </br> 
        ///</summary>
        public Face SeedFace 
        { 
            // Returns the object the native side reports for the seed tag, cast to Face.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag face; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_seed_face(Utilities.JAM.Lookup(this.Tag), out face); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // The cast throws InvalidCastException if the resolved object is not a Face.
                return (Face)Utilities.NXObjectManager.Get(face);
            }       
            // Null is accepted and sent as Tag.Null, so clearing the seed face needs no special
            // call.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Face face = value; 
                // Only the tag crosses to the native side. The managed Face object is not stored
                // anywhere by this class.
                int __flatJamResult = XJA_SURFACE_REGIONS_set_seed_face(Utilities.JAM.Lookup(this.Tag), face == null ? Tag.Null : face.Tag); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the body for define feature to use as steep body <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_steep_body, SURFACE_REGIONS_set_steep_body </br> 
        ///</summary>
        public Body SteepBody 
        { 
            // Returns the object the native side reports for the steep-body tag, cast to Body.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag body; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_steep_body(Utilities.JAM.Lookup(this.Tag), out body); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // The cast throws InvalidCastException if the resolved object is not a Body.
                return (Body)Utilities.NXObjectManager.Get(body);
            }       
            // Null is sent as Tag.Null, following the same mapping as the other object setters.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Body body = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_steep_body(Utilities.JAM.Lookup(this.Tag), body == null ? Tag.Null : body.Tag); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the surface region name. <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_surface_region_name, SURFACE_REGIONS_set_surface_region_name </br> 
        ///</summary>
        public string SurfaceRegionName 
        { 
            // Strings cross the boundary as native pointers in the locale encoding, not as managed
            // strings.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr name; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_surface_region_name(Utilities.JAM.Lookup(this.Tag), out name); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                // ToStringFromLocale converts the native pointer into a managed string. Nothing is
                // freed on this read path in this code.
                return Utilities.JAM.ToStringFromLocale(name);
            }       
            // Setting the name needs a temporary native buffer, which must be released on every
            // path.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes a native copy of value in the locale encoding. This copy is
                // what the native setter receives.
                IntPtr name = Utilities.JAM.ToLocaleString(value); 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_surface_region_name(Utilities.JAM.Lookup(this.Tag), name); 
                // The buffer is freed before the result is checked, so it is released on the
                // failing path too. Moving this below the throw would leak it whenever the native
                // set fails.
                Utilities.JAM.FreeLocaleString(name);
                // The error check comes after cleanup, so the exception carries the native code
                // without leaving the buffer allocated.
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the traverse interior edges <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_traverse_interior_edges, SURFACE_REGIONS_set_traverse_interior_edges </br> 
        ///</summary>
        public bool TraverseInteriorEdges 
        { 
            // Reads a single-byte bool through UnmanagedType.U1, following the same sequence as
            // the other getters.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool traverseInteriorEdges; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_traverse_interior_edges(Utilities.JAM.Lookup(this.Tag), out traverseInteriorEdges); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return traverseInteriorEdges;
            }       
            // Forwards the flag unchanged. The native builder reads it when it walks face edges.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool traverseInteriorEdges = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_traverse_interior_edges(Utilities.JAM.Lookup(this.Tag), traverseInteriorEdges); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
/// <summary>
        ///<br/>
        ///Gets or sets the use tangent edge angles <br/> 
        ///<br> Tags set: SURFACE_REGIONS_get_use_tangent_edge_angles, SURFACE_REGIONS_set_use_tangent_edge_angles </br> 
        ///</summary>
        public bool UseTangentEdgeAngles 
        { 
            // The result is a flag, not an angle. The angle itself is AngleTolerance.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useAngle; 
                int __flatJamResult = XJA_SURFACE_REGIONS_get_use_tangent_edge_angles(Utilities.JAM.Lookup(this.Tag), out useAngle); 
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult); 
                return useAngle;
            }       
            // Sends the flag unchanged. Its effect on region finding is decided entirely by the
            // native builder.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool useAngle = value; 
                int __flatJamResult = XJA_SURFACE_REGIONS_set_use_tangent_edge_angles(Utilities.JAM.Lookup(this.Tag), useAngle); 
                // As in every setter here, zero means success and any other code becomes an
                // NXException.
                if(__flatJamResult!=0) throw NXException.Create(__flatJamResult);
            }
        } 
    }
}
