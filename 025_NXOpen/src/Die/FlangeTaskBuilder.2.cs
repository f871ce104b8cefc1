/*
 * Exposes the settings of a die-engineering flange task as a feature builder, with every accessor
 * forwarding to a native library through P/Invoke. Each public method and property calls
 * JAM.StartCall with the "die_engineering" string, then calls one extern entry point with this.Tag
 * as the handle, and turns any nonzero return code into an NXException. Arrays of NX objects go
 * out as tag arrays and come back as a count plus a native pointer that JAM converts into typed
 * managed arrays. Strings are copied into native buffers and freed right after the call. This
 * class declares no instance fields, so every read goes to the native object and the getters and
 * setters can be called in any order.
 */
namespace NXOpen.Die
{
    /// <summary>
    /// The Tag inherited from FeatureBuilder identifies the native flange task and is the first
    /// argument of every extern call below, so a builder is usable only once that tag refers to a
    /// live native object.
    /// </summary>
    public class FlangeTaskBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Sends a direction option with a count and a tag array of profiles. Like every extern
        /// here, it uses Cdecl and returns an int status where 0 means success, which is the only
        /// value the wrappers accept.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_region_bounds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_region_bounds(Tag flangetask, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// Reads back the direction, the entry count and a pointer to a native tag array through
        /// out parameters. The pointer is not usable by itself and is decoded by JAM.ToObjectArray
        /// in GetRegionBounds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_region_bounds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_region_bounds(Tag flangetask, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);

        /// <summary>
        /// Has the same signature shape as the region-bounds setter, with direction, count and
        /// profile tags, but is bound by EntryPoint to the shape-detail symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "X8JA_FLANGE_TASK_set_shape_detail", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_shape_detail(Tag flangetask, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// Returns direction, count and array pointer for shape detail. Its C# name is shared with
        /// the body-only overload, which differs only by parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "X9JA_FLANGE_TASK_get_shape_detail", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_shape_detail(Tag flangetask, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);

        /// <summary>
        /// A second set_shape_detail overload that takes only a body count and body tags with no
        /// direction. C# picks it by its argument list, and EntryPoint ties it to a separate native
        /// symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "X10JA_FLANGE_TASK_set_shape_detail", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_shape_detail(Tag flangetask, int numBodies, Tag[] bodies);

        /// <summary>
        /// Body-only getter overload, matched to GetShapeDetail() with no parameters. It returns a
        /// count and a native pointer to body tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "X11JA_FLANGE_TASK_get_shape_detail", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_shape_detail(Tag flangetask, out int numBodies, out System.IntPtr bodies);

        /// <summary>
        /// Sends displayable object tags with their count; the managed wrapper derives the count
        /// from the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_associative_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_associative_objects(Tag flangetask, int numObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_associative_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_associative_objects(Tag flangetask, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Sends view tags for the camera views, using the same count-plus-tag-array convention as
        /// the other object lists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_camera_views", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_camera_views(Tag flangetask, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_camera_views", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_camera_views(Tag flangetask, out int numObjects, out System.IntPtr objects);


        /// <summary>
        /// Strings cross as an IntPtr array of already-converted native buffers rather than
        /// marshaled strings. The wrapper therefore owns allocation and freeing, and CharSet.Ansi
        /// plays no part in their encoding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_details", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_details(Tag flangetask, int numStrings, System.IntPtr[] strings);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_details", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_details(Tag flangetask, out int numStrings, out System.IntPtr strings);

        /// <summary>
        /// Returns one count shared by two parallel native string arrays, layer settings and XMLP
        /// data. Both pointers are read with that same count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_camera_layer_and_xmlp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_camera_layer_and_xmlp(Tag flangetask, out int numObjects, out System.IntPtr layerSettings, out System.IntPtr xmlpData);

        /// <summary>
        /// Takes one count for two parallel string arrays. The native side receives a single length
        /// for both, so the two arrays are expected to line up entry by entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_camera_layer_and_xmlp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_camera_layer_and_xmlp(Tag flangetask, int numObjects, System.IntPtr[] layerSettings, System.IntPtr[] xmlpData);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_camera_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_camera_names(Tag flangetask, int numStrings, System.IntPtr[] strings);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_camera_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_camera_names(Tag flangetask, out int numStrings, out System.IntPtr strings);

        /// <summary>
        /// A double passed out by value; no handle or buffer is involved, so no freeing step is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_angle_tolerance(Tag flangetask, out double angleTolerance);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_angle_tolerance(Tag flangetask, double angleTolerance);

        /// <summary>
        /// Yields a raw tag that the CamDirection getter maps to a managed object through
        /// NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_cam_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_cam_direction(Tag flangetask, out Tag camDirection);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_cam_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_cam_direction(Tag flangetask, Tag camDirection);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the explicit values in CamTypes
        /// below are what the native side sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_cam_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_cam_type(Tag flangetask, out CamTypes camType);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_cam_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_cam_type(Tag flangetask, CamTypes camType);
        
        /// <summary>
        /// MarshalAs U1 reads the boolean as a single byte. The setters for booleans use default
        /// bool marshaling instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_display_rotated_items", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_display_rotated_items(Tag flangetask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displaySetting);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_display_rotated_items", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_display_rotated_items(Tag flangetask, bool displaySetting);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_distance_tolerance(Tag flangetask, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_distance_tolerance(Tag flangetask, double distanceTolerance);
        
        /// <summary>
        /// Reads a one-byte boolean like the other boolean getters, via MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_finish_operation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_finish_operation(Tag flangetask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool finishOperation);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_finish_operation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_finish_operation(Tag flangetask, bool finishOperation);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_pierce_and_extrude", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_pierce_and_extrude(Tag flangetask,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pierceAndExtrude);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_pierce_and_extrude", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_pierce_and_extrude(Tag flangetask, bool pierceAndExtrude);
        
        /// <summary>
        /// PierceTypes crosses as its integer value, so Gage, Critical and Standard reach native
        /// code as 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_pierce_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_pierce_type(Tag flangetask, out PierceTypes pierceType);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_pierce_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_pierce_type(Tag flangetask, PierceTypes pierceType);
        
        /// <summary>
        /// Returns the tag of a point object; the PointInRegion getter converts it with
        /// NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_point_in_region", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_point_in_region(Tag flangetask, out Tag pointInRegion);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_point_in_region", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_point_in_region(Tag flangetask, Tag pointInRegion);
        
        /// <summary>
        /// Returns a pointer to a native string rather than a number. The SpringbackAngle getter
        /// decodes it as a locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_springback_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_springback_angle(Tag flangetask, out System.IntPtr springbackAngle);

        /// <summary>
        /// Takes a pointer to a locale-encoded buffer that the managed setter allocates and then
        /// frees after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_springback_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_springback_angle(Tag flangetask, System.IntPtr springbackAngle);
        
        /// <summary>
        /// SpringbackTypes crosses as its int value, 0 for Constant and 1 for Law.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_springback_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_springback_type(Tag flangetask, out SpringbackTypes springbackType);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_springback_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_springback_type(Tag flangetask, SpringbackTypes springbackType);
        
        /// <summary>
        /// Returns a feature tag for the tipped product, converted to a Feature by the property
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_get_tipped_product", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_tipped_product(Tag flangetask, out Tag tippedProduct);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_FLANGE_TASK_set_tipped_product", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_tipped_product(Tag flangetask, Tag tippedProduct);
		
        // Creator class interface
        /** @brief For internal use only. **/
        protected internal FlangeTaskBuilder()
            : base()
        {
        }
        /// <summary>
        /// Delegates to FeatureBuilder.initialize and adds no setup of its own, since this class
        /// declares no fields to prepare.
        /// </summary>
        internal void initialize() { base.initialize(); }
        // methods
        public void SetRegionBounds(NXOpen.Die.DirectionOption direction, IProfile[] profileEntries)
        {
            // StartCall runs before profileEntries is touched. If the array is null,
            // profileEntries.Length throws NullReferenceException only after StartCall has already
            // run.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The count comes from the managed array length, so it matches the tag array built by
            // ToTagArray. An empty array sends a count of 0 and an empty tag array.
            int errorCode = JA_FLANGE_TASK_set_region_bounds(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            // A nonzero status becomes an NXException created from that code, and nothing else in
            // the method runs after the throw.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Returns two results: the profiles as the return value and the direction through the out
        /// parameter. Both come from one native call, so they always describe the same stored
        /// state.
        /// </summary>
        public IProfile[] GetRegionBounds(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            // length and arrayHandle describe one native array. length is the number of entries to
            // read from arrayHandle.
            int errorCode = JA_FLANGE_TASK_get_region_bounds(this.Tag, out direction, out length, out arrayHandle);
            // The status is checked before any conversion, so on failure the length and pointer
            // are never read.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // ToObjectArray reads length tags starting at arrayHandle and maps each to its managed
            // object of type IProfile. For example, a native count of 3 yields a 3-element
            // IProfile array, and a count of 0 yields an empty one.
            return (IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IProfile), length, arrayHandle);
        }
		
        /// <summary>
        /// Stores shape detail profiles with a direction and follows the same steps as
        /// SetRegionBounds. A null array fails at profileEntries.Length before the native call.
        /// </summary>
        public void SetShapeDetail(NXOpen.Die.DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Uses the direction-and-profile extern, chosen by C# overload resolution over the
            // body-only one because of the extra arguments.
            int errorCode = JA_FLANGE_TASK_set_shape_detail(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Mirrors GetRegionBounds for shape detail: the direction is returned as an out value and
        /// the profiles are decoded from count and pointer.
        /// </summary>
        public IProfile[] GetShapeDetail(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            int errorCode = JA_FLANGE_TASK_get_shape_detail(this.Tag, out direction, out length, out arrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Decodes length profile tags into an IProfile array; the check above guarantees the
            // call succeeded first.
            return (IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IProfile), length, arrayHandle);
        }
		
        /// <summary>
        /// Same name as the profile overload but sends only a list of bodies with no direction, and
        /// it goes to a separate native entry point.
        /// </summary>
        public void SetShapeDetail(Body[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // bodies.Length is the count sent, so a null array throws before the native call and
            // an empty one sends 0.
            int errorCode = JA_FLANGE_TASK_set_shape_detail(this.Tag, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Parameterless overload that reads the body list stored by SetShapeDetail(Body[]).
        /// </summary>
        public Body[] GetShapeDetail()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            int errorCode = JA_FLANGE_TASK_get_shape_detail(this.Tag, out length, out arrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Maps each returned tag to a Body. The typeof argument sets the element type of the
            // array that is created, and the cast then reads it as Body[].
            return (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), length, arrayHandle);
        }
		
        /// <summary>
        /// Replaces the list of displayable objects through one native call; the array length is
        /// the count passed.
        /// </summary>
        public void SetAssociativeObjects(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int errorCode = JA_FLANGE_TASK_set_associative_objects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Reads the displayable object list back as a count and pointer, decoded into a
        /// DisplayableObject array.
        /// </summary>
        public DisplayableObject[] GetAssociativeObjects()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            int errorCode = JA_FLANGE_TASK_get_associative_objects(this.Tag, out length, out arrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), length, arrayHandle);
        }
		
        /// <summary>
        /// Sends the views as tags. As with the other list setters, a null array fails on .Length
        /// and an empty one sends 0.
        /// </summary>
        public void SetCameraViews(View[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int errorCode = JA_FLANGE_TASK_set_camera_views(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Returns the views decoded from the native count and pointer.
        /// </summary>
        public View[] GetCameraViews()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            int errorCode = JA_FLANGE_TASK_get_camera_views(this.Tag, out length, out arrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Each tag is mapped to its managed View object. The cast matches the typeof(View)
            // element type requested.
            return (View[])NXOpen.Utilities.JAM.ToObjectArray(typeof(View), length, arrayHandle);
        }
		
        public void SetDetails(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Each string is copied into a native buffer in locale encoding. These copies belong
            // to this method and must be released with FreeLocaleStringArray.
            System.IntPtr[] stringsGtCopy = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            // The count is strings.Length, the same array that was converted, so count and buffer
            // array always agree.
            int errorCode = JA_FLANGE_TASK_set_details(this.Tag, strings.Length, stringsGtCopy);
            // The buffers are freed before the status check so they are released whether or not
            // the native call failed. Moving the throw above this line would leave them allocated
            // on error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(stringsGtCopy);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Reads the detail strings back as a count and pointer.
        /// </summary>
        public string[] GetDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            int errorCode = JA_FLANGE_TASK_get_details(this.Tag, out length, out arrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Decodes length locale-encoded strings from the native pointer into a managed string
            // array; a count of 0 yields an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(length, arrayHandle);
        }

        /// <summary>
        /// Returns layer settings as the result and XMLP data through the out parameter. Both come
        /// from one call and share one length, so the two arrays have the same number of entries.
        /// </summary>
        public string[] GetCameraLayerAndXmlp(out string[] xmlpData)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr layerSettingsHandle = System.IntPtr.Zero, xmlpDataHandle = System.IntPtr.Zero;
            // One length governs both output arrays, read from the native side together with the
            // two pointers.
            int errorCode = JA_FLANGE_TASK_get_camera_layer_and_xmlp(this.Tag, out length, out layerSettingsHandle, out xmlpDataHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Layer settings are decoded as locale strings, which matches the ToLocaleStringArray
            // encoding used by SetCameraLayerAndXmlp.
            string[] layerSettings = NXOpen.Utilities.JAM.ToStringArrayFromLocale(length, layerSettingsHandle);
            // XMLP data is decoded with the text helper instead, matching the ToTextArray encoding
            // used on the set side. Swapping the two helpers would mis-decode the data.
            xmlpData = NXOpen.Utilities.JAM.ToStringArrayFromText(length, xmlpDataHandle);
            return layerSettings;
        }

        /// <summary>
        /// Stores layer settings and XMLP data as parallel arrays. Only layerSettings.Length is
        /// sent as the count, so xmlpData is expected to have the same number of entries.
        /// </summary>
        public void SetCameraLayerAndXmlp(string[] layerSettings, string[] xmlpData)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            System.IntPtr[] layerSettingsCopy = NXOpen.Utilities.JAM.ToLocaleStringArray(layerSettings);
            // XMLP data is converted with the text helper rather than the locale one, and it must
            // later be released with FreeTextArray, not FreeLocaleStringArray.
            System.IntPtr[] xmlpDataCopy = NXOpen.Utilities.JAM.ToTextArray(xmlpData);
            // The count comes only from layerSettings. A null layerSettings throws here after both
            // conversions have already allocated buffers.
            int errorCode = JA_FLANGE_TASK_set_camera_layer_and_xmlp(this.Tag, layerSettings.Length, layerSettingsCopy, xmlpDataCopy);
            // Both copies are freed, each with the helper that matches its allocator, before the
            // status check so they are released on success and on native failure alike.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(layerSettingsCopy);
            NXOpen.Utilities.JAM.FreeTextArray(xmlpDataCopy);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Follows the same steps as SetDetails but stores the names under the camera-names entry
        /// point.
        /// </summary>
        public void SetCameraNames(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            System.IntPtr[] stringsGtCopy = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int errorCode = JA_FLANGE_TASK_set_camera_names(this.Tag, strings.Length, stringsGtCopy);
            // Freed ahead of the throw for the same reason as in SetDetails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(stringsGtCopy);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
		
        /// <summary>
        /// Reads the camera names as locale strings from a count and pointer.
        /// </summary>
        public string[] GetCameraNames()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int length;
            System.IntPtr arrayHandle = System.IntPtr.Zero;
            int errorCode = JA_FLANGE_TASK_get_camera_names(this.Tag, out length, out arrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(length, arrayHandle);
        }
		
        /// <summary>
        /// The getter and setter each make one native call. The setter does no range check of its
        /// own, so any value the native side rejects comes back as a nonzero status and is thrown.
        /// </summary>
        public double AngleTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double angleTolerance;
                int errorCode = JA_FLANGE_TASK_get_angle_tolerance(this.Tag, out angleTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return angleTolerance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double angleTolerance = value;
                int errorCode = JA_FLANGE_TASK_set_angle_tolerance(this.Tag, angleTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// Exposed as the ILocation interface even though the native side stores only a tag;
        /// conversion happens in each accessor.
        /// </summary>
        public NXOpen.ILocation CamDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag camDirectionTag;
                int errorCode = JA_FLANGE_TASK_get_cam_direction(this.Tag, out camDirectionTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the returned tag to its managed object, and the cast
                // assumes that object implements ILocation.
                return (NXOpen.ILocation)NXOpen.Utilities.NXObjectManager.Get(camDirectionTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.ILocation camDirection = value;
                // A null value is sent as Tag.Null. Otherwise the interface is cast to
                // TaggedObject to reach its Tag, so an ILocation that is not a TaggedObject throws
                // InvalidCastException before the native call.
                int errorCode = JA_FLANGE_TASK_set_cam_direction(this.Tag, camDirection == null ? Tag.Null : ((TaggedObject)camDirection).Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// The enum value crosses as its integer, so for example AerialRotary is received as 3.
        /// </summary>
        public CamTypes CamType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                CamTypes camType;
                int errorCode = JA_FLANGE_TASK_get_cam_type(this.Tag, out camType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return camType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                CamTypes camType = value;
                int errorCode = JA_FLANGE_TASK_set_cam_type(this.Tag, camType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// The getter reads a one-byte boolean through MarshalAs U1, while the setter passes the
        /// bool with default marshaling.
        /// </summary>
        public bool DisplayRotatedItems
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool displaySetting;
                int errorCode = JA_FLANGE_TASK_get_display_rotated_items(this.Tag, out displaySetting);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return displaySetting;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool displaySetting = value;
                int errorCode = JA_FLANGE_TASK_set_display_rotated_items(this.Tag, displaySetting);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// Distance tolerance is read and written as a plain double. Like AngleTolerance, any
        /// rejection of the value shows up only as an NXException from the status.
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double distanceTolerance;
                int errorCode = JA_FLANGE_TASK_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return distanceTolerance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double distanceTolerance = value;
                int errorCode = JA_FLANGE_TASK_set_distance_tolerance(this.Tag, distanceTolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// A boolean flag stored on the native task. The getter uses the same one-byte marshaling
        /// as DisplayRotatedItems.
        /// </summary>
        public bool FinishOperation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool finishOperation;
                int errorCode = JA_FLANGE_TASK_get_finish_operation(this.Tag, out finishOperation);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return finishOperation;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool finishOperation = value;
                int errorCode = JA_FLANGE_TASK_set_finish_operation(this.Tag, finishOperation);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// A boolean flag that is read and written through its own entry points, independent of
        /// PierceType.
        /// </summary>
        public bool PierceAndExtrude
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool pierceAndExtrude;
                int errorCode = JA_FLANGE_TASK_get_pierce_and_extrude(this.Tag, out pierceAndExtrude);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return pierceAndExtrude;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool pierceAndExtrude = value;
                int errorCode = JA_FLANGE_TASK_set_pierce_and_extrude(this.Tag, pierceAndExtrude);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// Set and get are independent native calls, so setting a type does not change
        /// PierceAndExtrude in this code.
        /// </summary>
        public PierceTypes PierceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                PierceTypes pierceType;
                int errorCode = JA_FLANGE_TASK_get_pierce_type(this.Tag, out pierceType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return pierceType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                PierceTypes pierceType = value;
                int errorCode = JA_FLANGE_TASK_set_pierce_type(this.Tag, pierceType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// Holds a Point by tag. Unlike CamDirection, no interface cast is needed because Point
        /// exposes Tag directly.
        /// </summary>
        public NXOpen.Point PointInRegion
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag pointInRegionTag;
                int errorCode = JA_FLANGE_TASK_get_point_in_region(this.Tag, out pointInRegionTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointInRegionTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Point pointInRegion = value;
                // null is sent as Tag.Null; any other point contributes its own Tag.
                int errorCode = JA_FLANGE_TASK_set_point_in_region(this.Tag, pointInRegion == null ? Tag.Null : pointInRegion.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// Stored natively as a string rather than a double, so the value is passed as text and not
        /// converted to a number here.
        /// </summary>
        public string SpringbackAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                System.IntPtr springbackAngleIntPtr;
                int errorCode = JA_FLANGE_TASK_get_springback_angle(this.Tag, out springbackAngleIntPtr);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Decodes the returned pointer as a locale-encoded string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(springbackAngleIntPtr);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                // Copies the value into a native locale buffer that this setter owns until
                // FreeLocaleString below.
                System.IntPtr springbackAngle = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FLANGE_TASK_set_springback_angle(this.Tag, springbackAngle);
                // Freed before the throw so the buffer is released even when the native call
                // reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(springbackAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// The enum crosses as its int value; SpringbackTypes below defines the only two named
        /// values.
        /// </summary>
        public SpringbackTypes SpringbackType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                SpringbackTypes springbackType;
                int errorCode = JA_FLANGE_TASK_get_springback_type(this.Tag, out springbackType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return springbackType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                SpringbackTypes springbackType = value;
                int errorCode = JA_FLANGE_TASK_set_springback_type(this.Tag, springbackType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
		
        /// <summary>
        /// Holds a Feature by tag, using the same null-to-Tag.Null convention as the other object
        /// properties.
        /// </summary>
        public NXOpen.Features.Feature TippedProduct
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tippedProductTag;
                int errorCode = JA_FLANGE_TASK_get_tipped_product(this.Tag, out tippedProductTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Maps the returned tag to a managed object and casts it to Feature.
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(tippedProductTag);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Features.Feature tippedProduct = value;
                // null clears the reference by sending Tag.Null; otherwise the feature's own Tag
                // is sent.
                int errorCode = JA_FLANGE_TASK_set_tipped_product(this.Tag, tippedProduct == null ? Tag.Null : tippedProduct.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }

        }

        // enum definitions 

        public enum PierceTypes
        {
            /// <summary>
            /// Explicit values are the integers sent to and read from the native pierce-type calls,
            /// so changing or reordering them changes what the native side receives.
            /// </summary>
            Gage = 0,
            Critical = 1,
            Standard = 2,
        }
		
        /// <summary>
        /// Each value is passed as its int to the native cam-type calls, from Direct at 0 through
        /// BellCrank at 4.
        /// </summary>
        public enum CamTypes
        {
            Direct = 0,
            AerialConventional = 1,
            BaseConventional = 2,
            AerialRotary = 3,
            BellCrank = 4,
        }
		
        /// <summary>
        /// Only 0 and 1 are named. A cast integer outside that range would still be passed through
        /// unchanged, since neither the getter nor the setter checks it.
        /// </summary>
        public enum SpringbackTypes
        {
            Constant = 0,
            Law = 1,
        }
    }
}
