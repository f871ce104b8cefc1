/*
 * Wraps a native weld-definition builder for the CAE application. Every property forwards to a
 * function in the libfemg library, passing the native pointer that JAM.Lookup derives from this
 * object's Tag. Each accessor runs in the same order: JAM.StartCall, then the native call, then a
 * throw of NXException for any nonzero status, and only then conversion of the output. Plain
 * settings (enums, ints, a bool, strings, and the Tags of a Direction and two property tables) can
 * be read and written. Distances and selections are read-only properties that hand back child
 * objects for the caller to work with. Every setter, and the FlipState getter, passes
 * "nx_masterfem" to StartCall; the other getters pass nothing.
 */
namespace NXOpen.CAE {
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.WeldBuilder"/> object.  
    /// </summary>
    public class WeldBuilder : Builder {
        /// <summary>
        /// Reads the spacing expression. Like every import here, it binds by its EntryPoint string,
        /// which carries an X prefix the C# name lacks, so a mismatch surfaces only as
        /// EntryPointNotFoundException at the first call. The int return is a status code where
        /// zero means success, and callers read the out pointer only after a zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_distance_between", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_distance_between(System.IntPtr builder, out System.IntPtr distanceBetween);
        
        /// <summary>
        /// Yields a handle to the edge selection list. The out parameter is a raw pointer rather
        /// than a Tag, so the property maps it through JAM.Lookup before asking NXObjectManager for
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_edge_selection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_edge_selection(System.IntPtr builder, out System.IntPtr edge);
        
        /// <summary>
        /// Returns the side A element selection builder as a raw pointer, like the other
        /// child-object readers.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_element_side_a_selection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_element_side_a_selection(System.IntPtr builder, out System.IntPtr elementSelection);
        
        /// <summary>
        /// Side B counterpart of the side A element selection reader. Both share one signature, so
        /// swapping their EntryPoint strings would still compile and would silently exchange the
        /// two sides.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_element_side_b_selection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_element_side_b_selection(System.IntPtr builder, out System.IntPtr elementSelection);
        
        /// <summary>
        /// Returns the element type builder as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_element_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementType);
        
        /// <summary>
        /// Reads the end offset expression. Its out parameter is named distanceBetween, but the
        /// EntryPoint string, not the parameter name, decides which value comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_end_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_end_offset(System.IntPtr builder, out System.IntPtr distanceBetween);
        
        /// <summary>
        /// The flip state crosses as a plain 4-byte int in both directions, with no enum or bool
        /// conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_flip_state", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_flip_state(System.IntPtr builder, out int flipState);
        
        /// <summary>
        /// Writes the flip state by value; nothing in this file limits the int's range before it
        /// reaches the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_flip_state", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_flip_state(System.IntPtr builder, int flipState);
        
        /// <summary>
        /// Returns the input file name as a pointer to a locale-encoded native string, which the
        /// property getter converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_input_file", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_input_file(System.IntPtr builder, out System.IntPtr inputFile);
        
        /// <summary>
        /// Takes a native string pointer that the property setter allocates just before this call
        /// and frees just after it, so the pointer is valid only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_input_file", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_input_file(System.IntPtr builder, System.IntPtr inputFile);
        
        /// <summary>
        /// Enum out parameter: the native side writes the enum's underlying int directly, so the
        /// numeric values in WeldLocation must match the native ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_location", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_location(System.IntPtr builder, out WeldBuilder.WeldLocation location);
        
        /// <summary>
        /// Passes a WeldLocation by value as its underlying int; for example, setting Location to
        /// WeldLocation.Edge sends 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_location", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_location(System.IntPtr builder, WeldBuilder.WeldLocation location);
        
        /// <summary>
        /// Reads the location type (Single or TwoSide) through the same direct enum marshaling as
        /// location.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_location_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_location_type(System.IntPtr builder, out WeldBuilder.WeldLocationType locationType);
        
        /// <summary>
        /// Writes the location type as its underlying int, so Single sends 0 and TwoSide sends 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_location_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_location_type(System.IntPtr builder, WeldBuilder.WeldLocationType locationType);
        
        /// <summary>
        /// Node selection list handle, returned as a raw pointer like the other selection readers.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_node_selection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_node_selection(System.IntPtr builder, out System.IntPtr node);
        
        /// <summary>
        /// Reads the count of points on an edge as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_number_of_points_on_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_number_of_points_on_edge(System.IntPtr builder, out int numberOfPoints);
        
        /// <summary>
        /// Writes the edge point count; any int, including zero or a negative number, is passed on
        /// without a managed check.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_number_of_points_on_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_number_of_points_on_edge(System.IntPtr builder, int numberOfPoints);
        
        /// <summary>
        /// Reads the NumberOfPointsOnEdgeType choice. Its parameter name matches the one in the
        /// PointOnEdgeType import, but the declared enum types keep the two from being mixed up at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_number_of_points_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_number_of_points_option(System.IntPtr builder, out WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption);
        
        /// <summary>
        /// Writes the number-of-points option as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_number_of_points_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_number_of_points_option(System.IntPtr builder, WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption);
        
        /// <summary>
        /// Offset distance expression handle, returned as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_offset_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_offset_distance(System.IntPtr builder, out System.IntPtr offsetDistance);
        
        /// <summary>
        /// Unlike the pointer-returning readers, this one yields an NXOpen.Tag directly, so its
        /// caller skips JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_offset_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_offset_vector(System.IntPtr builder, out NXOpen.Tag offsetVector);
        
        /// <summary>
        /// Takes the Tag of a Direction, or Tag.Null when the property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_offset_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_offset_vector(System.IntPtr builder, NXOpen.Tag offsetVector);
        
        /// <summary>
        /// Reads the pattern text as a pointer to a locale-encoded native string.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_pattern", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_pattern(System.IntPtr builder, out System.IntPtr pattern);
        
        /// <summary>
        /// Writes the pattern, using the same allocate, call and free handling as the input file
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_pattern", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_pattern(System.IntPtr builder, System.IntPtr pattern);
        
        /// <summary>
        /// Reads the PointOnEdgeType option: by number, by distance or by pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_point_on_edge_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_point_on_edge_option(System.IntPtr builder, out WeldBuilder.PointOnEdgeType pointOnEdgeOption);
        
        /// <summary>
        /// Writes the point-on-edge option as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_point_on_edge_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_point_on_edge_option(System.IntPtr builder, WeldBuilder.PointOnEdgeType pointOnEdgeOption);
        
        /// <summary>
        /// Side A point selection list, returned as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_point_side_a", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_point_side_a(System.IntPtr builder, out System.IntPtr point);
        
        /// <summary>
        /// Side B point selection list, with the same signature as side A.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_point_side_b", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_point_side_b(System.IntPtr builder, out System.IntPtr point);
        
        /// <summary>
        /// Handle to the general points selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_points_selection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_points_selection(System.IntPtr builder, out System.IntPtr points);
        
        /// <summary>
        /// Search distance expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_search_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_search_distance(System.IntPtr builder, out System.IntPtr searchDistance);
        
        /// <summary>
        /// Reads the side A property table, returned as an NXOpen.Tag rather than a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_side_a_pid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_side_a_pid(System.IntPtr builder, out NXOpen.Tag pid);
        
        /// <summary>
        /// Writes the side A table's Tag; Tag.Null is sent when the property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_side_a_pid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_side_a_pid(System.IntPtr builder, NXOpen.Tag pid);
        
        /// <summary>
        /// Side B table reader, mirroring side A.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_side_b_pid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_side_b_pid(System.IntPtr builder, out NXOpen.Tag pid);
        
        /// <summary>
        /// Side B table writer, mirroring side A.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_side_b_pid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_side_b_pid(System.IntPtr builder, NXOpen.Tag pid);
        
        /// <summary>
        /// Reads the specified point count. This value is separate from NumberOfPointsOnEdge and
        /// has its own pair of native functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_specified_number_of_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_specified_number_of_points(System.IntPtr builder, out int specifiedNumberOfPoints);
        
        /// <summary>
        /// Writes the specified point count without a managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_specified_number_of_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_specified_number_of_points(System.IntPtr builder, int specifiedNumberOfPoints);
        
        /// <summary>
        /// Reads the start offset expression handle. Its out parameter shares a name with the end
        /// offset import.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_start_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_start_offset(System.IntPtr builder, out System.IntPtr distanceBetween);
        
        /// <summary>
        /// The out bool is marshaled as one byte (U1). The native side writes a single byte, which
        /// the marshaler turns into false for zero and true for any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_support_all_pids", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_support_all_pids(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSupportAllPids);
        
        /// <summary>
        /// The input bool carries no MarshalAs attribute, so default P/Invoke bool marshaling, a
        /// 4-byte value, applies here, unlike the one-byte getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_support_all_pids", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_support_all_pids(System.IntPtr builder, bool isSupportAllPids);
        
        /// <summary>
        /// Reads the WeldConnectionType, whose named members are Partpat and Elpat.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_get_weld_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_get_weld_type(System.IntPtr builder, out WeldBuilder.WeldConnectionType type);
        
        /// <summary>
        /// Writes the weld connection type as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemg", EntryPoint="XJA_WELD_BUILDER_set_weld_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_WELD_BUILDER_set_weld_type(System.IntPtr builder, WeldBuilder.WeldConnectionType type);
        
        /// <summary>
        /// Has an empty body and protected internal access, so only code in the same assembly or in
        /// subclasses can call new on WeldBuilder.
        /// </summary>
        protected internal WeldBuilder() {
        }
        
        /// <summary>
        /// Hides rather than overrides the base initialize, so a call through a Builder-typed
        /// reference runs only the base version. This one only forwards and adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only: callers get the spacing expression object and change its value on that
        /// object, since there is no setter here.
        /// </summary>
        public NXOpen.CAE.Expression DistanceBetween {
            get {
                // StartCall runs before every native call in this file; getters other than
                // FlipState's call it with no argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                // JAM.Lookup turns this object's Tag into the native pointer the import expects.
                // The out variable named error_return actually receives the child object's handle,
                // while the status comes back in result.
                int result = JA_WELD_BUILDER_get_distance_between(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                // Any nonzero status throws an NXException built from that code before the out
                // value is touched, so a failed call never returns a partly converted object.
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The raw pointer goes back through JAM.Lookup and then NXObjectManager.Get, and
                // the result is cast. A non-null object of another runtime type would throw
                // InvalidCastException here.
                return ((NXOpen.CAE.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// Read-only edge selection list; the list object itself is returned for the caller to work
        /// with.
        /// </summary>
        public NXOpen.SelectTaggedObjectList EdgeSelection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_edge_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // This Get overload also receives the class name "NXOpen.SelectTaggedObjectList",
                // whereas the expression and builder properties use the one-argument form.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        /// <summary>
        /// Returns the element selection for side A as a SelectElementsBuilder, obtained through
        /// the same pointer path.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElementSideASelection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_element_side_a_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// Side B element selection; it uses a separate import from side A but the same conversion.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElementSideBSelection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_element_side_b_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// Element type settings come back as a builder object of their own rather than as an enum.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.ElementTypeBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// End offset expression, read-only like the other distance expressions.
        /// </summary>
        public NXOpen.CAE.Expression EndOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_end_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the weld normal flip state.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// true if normal is flipped
        /// </para>
        /// </returns>
        public int FlipState {
            // This getter, unlike the other getters, passes "nx_masterfem" to StartCall, the same
            // argument every setter uses.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int flip_state;
                int result = JA_WELD_BUILDER_get_flip_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out flip_state);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The raw int is returned unchanged; nothing here maps it to true or false.
                return flip_state;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Any int, not only 0 or 1, is forwarded exactly as given.
                int flip_state = value;
                int result = JA_WELD_BUILDER_set_flip_state(NXOpen.Utilities.JAM.Lookup(this.Tag), flip_state);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the weld input file.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// input file.
        /// </para>
        /// </returns>
        public string InputFile {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr input_file;
                int result = JA_WELD_BUILDER_get_input_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out input_file);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Converts the native locale-encoded string into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(input_file);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // ToLocaleString makes a native copy of the value in the locale encoding.
                System.IntPtr input_file = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_WELD_BUILDER_set_input_file(NXOpen.Utilities.JAM.Lookup(this.Tag), input_file);
                // Freed right after the call and before the status check, so the copy is released
                // on failure too. Moving the free below the throw would leak it whenever the
                // native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(input_file);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the weld location
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// location
        /// </para>
        /// </returns>
        public NXOpen.CAE.WeldBuilder.WeldLocation Location {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.WeldBuilder.WeldLocation location;
                // The native side writes the enum directly. C# does not reject values outside the
                // named members, so an unexpected number would be returned as-is.
                int result = JA_WELD_BUILDER_get_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out location);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return location;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.WeldBuilder.WeldLocation location = value;
                // The enum goes out by value with no validation, so an out-of-range int cast to
                // WeldLocation would reach the native side unchanged.
                int result = JA_WELD_BUILDER_set_location(NXOpen.Utilities.JAM.Lookup(this.Tag), location);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the location type
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// location type
        /// </para>
        /// </returns>
        public NXOpen.CAE.WeldBuilder.WeldLocationType LocationType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.WeldBuilder.WeldLocationType locationType;
                // Same direct enum read as Location, here for the Single or TwoSide choice.
                int result = JA_WELD_BUILDER_get_location_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationType);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return locationType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.WeldBuilder.WeldLocationType locationType = value;
                // Written without reference to Location; any relation between the two settings is
                // not enforced in managed code.
                int result = JA_WELD_BUILDER_set_location_type(NXOpen.Utilities.JAM.Lookup(this.Tag), locationType);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Node selection list; the Get call names "NXOpen.CAE.SelectFENodeList" as the expected
        /// class.
        /// </summary>
        public NXOpen.CAE.SelectFENodeList NodeSelection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_node_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.SelectFENodeList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return), "NXOpen.CAE.SelectFENodeList")));
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the Number of Points On Edge.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Number of Points On Edge
        /// </para>
        /// </returns>
        public int NumberOfPointsOnEdge {
            get {
                NXOpen.Utilities.JAM.StartCall();
                int number_of_points;
                // Plain int read; this value is kept apart from SpecifiedNumberOfPoints.
                int result = JA_WELD_BUILDER_get_number_of_points_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out number_of_points);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return number_of_points;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int number_of_points = value;
                // Zero or negative counts are passed through, so any rejection can come only from
                // the native status.
                int result = JA_WELD_BUILDER_set_number_of_points_on_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), number_of_points);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the Number of Points option.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Number of Points option.
        /// </para>
        /// </returns>
        public NXOpen.CAE.WeldBuilder.NumberOfPointsOnEdgeType NumberOfPointsOption {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption;
                // Reads which of MaximumNumber or SpecifiedNumber is selected.
                int result = JA_WELD_BUILDER_get_number_of_points_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointOnEdgeOption);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return pointOnEdgeOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.WeldBuilder.NumberOfPointsOnEdgeType pointOnEdgeOption = value;
                // Choosing SpecifiedNumber here does not by itself change SpecifiedNumberOfPoints,
                // because each setting has its own native call.
                int result = JA_WELD_BUILDER_set_number_of_points_option(NXOpen.Utilities.JAM.Lookup(this.Tag), pointOnEdgeOption);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Offset distance expression; read-only and edited through the returned object.
        /// </summary>
        public NXOpen.CAE.Expression OffsetDistance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_offset_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets and sets Offset Direction
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// The offset vector.
        /// </para>
        /// </returns>
        public NXOpen.Direction OffsetVector {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag error_return;
                // The offset vector arrives as a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup.
                int result = JA_WELD_BUILDER_get_offset_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(error_return)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // A null Direction is sent as Tag.Null instead of throwing NullReferenceException
                // on value.Tag.
                NXOpen.Tag offsetVector = ((null == value) ? NXOpen.Tag.Null : value.Tag);
                int result = JA_WELD_BUILDER_set_offset_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetVector);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the Pattern.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Pattern
        /// </para>
        /// </returns>
        public string Pattern {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pattern;
                int result = JA_WELD_BUILDER_get_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out pattern);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Converts the pattern text from the native locale string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pattern);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Allocates a native copy of the pattern text.
                System.IntPtr pattern = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_WELD_BUILDER_set_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), pattern);
                // Released before the status check, as in InputFile, so a failing call does not
                // leak the copy.
                NXOpen.Utilities.JAM.FreeLocaleString(pattern);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set point on edge option.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Point count option
        /// </para>
        /// </returns>
        public NXOpen.CAE.WeldBuilder.PointOnEdgeType PointOnEdgeOption {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.WeldBuilder.PointOnEdgeType pointOnEdgeOption;
                int result = JA_WELD_BUILDER_get_point_on_edge_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointOnEdgeOption);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return pointOnEdgeOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.WeldBuilder.PointOnEdgeType pointOnEdgeOption = value;
                // Written independently of Pattern and DistanceBetween; no managed code ties the
                // option to the values it selects between.
                int result = JA_WELD_BUILDER_set_point_on_edge_option(NXOpen.Utilities.JAM.Lookup(this.Tag), pointOnEdgeOption);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Side A point list, fetched with the SelectTaggedObjectList class name, as EdgeSelection
        /// is.
        /// </summary>
        public NXOpen.SelectTaggedObjectList PointSideA {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_point_side_a(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        /// <summary>
        /// Side B point list, following the same path as side A.
        /// </summary>
        public NXOpen.SelectTaggedObjectList PointSideB {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_point_side_b(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        /// <summary>
        /// A third SelectTaggedObjectList, in addition to the two per-side point lists.
        /// </summary>
        public NXOpen.SelectTaggedObjectList PointsSelection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_points_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        /// <summary>
        /// Search distance expression, read-only.
        /// </summary>
        public NXOpen.CAE.Expression SearchDistance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_search_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the Side A pid.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Side A pid
        /// </para>
        /// </returns>
        public NXOpen.CAE.NamedPropertyTable SideAPid {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pid;
                int result = JA_WELD_BUILDER_get_side_a_pid(NXOpen.Utilities.JAM.Lookup(this.Tag), out pid);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The property table arrives as a Tag and is looked up directly, as with
                // OffsetVector.
                return ((NXOpen.CAE.NamedPropertyTable)(NXOpen.Utilities.NXObjectManager.Get(pid)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.NamedPropertyTable pid = value;
                // A null table is sent as Tag.Null. The null check sits inline in the call rather
                // than in a separate variable as in OffsetVector.
                int result = JA_WELD_BUILDER_set_side_a_pid(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == pid) ? NXOpen.Tag.Null : pid.Tag));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the Side B pid.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Side B pid
        /// </para>
        /// </returns>
        public NXOpen.CAE.NamedPropertyTable SideBPid {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pid;
                int result = JA_WELD_BUILDER_get_side_b_pid(NXOpen.Utilities.JAM.Lookup(this.Tag), out pid);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Side B table reader, following the same Tag path as side A.
                return ((NXOpen.CAE.NamedPropertyTable)(NXOpen.Utilities.NXObjectManager.Get(pid)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.NamedPropertyTable pid = value;
                // Null maps to Tag.Null, mirroring SideAPid.
                int result = JA_WELD_BUILDER_set_side_b_pid(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == pid) ? NXOpen.Tag.Null : pid.Tag));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the specified Number of Points.
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// Number of Points
        /// </para>
        /// </returns>
        public int SpecifiedNumberOfPoints {
            get {
                NXOpen.Utilities.JAM.StartCall();
                int specified_number_of_points;
                // Reads the specified point count as a plain int.
                int result = JA_WELD_BUILDER_get_specified_number_of_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out specified_number_of_points);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return specified_number_of_points;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int specified_number_of_points = value;
                // No check ties this count to NumberOfPointsOption or to NumberOfPointsOnEdge.
                int result = JA_WELD_BUILDER_set_specified_number_of_points(NXOpen.Utilities.JAM.Lookup(this.Tag), specified_number_of_points);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Start offset expression, read-only like EndOffset.
        /// </summary>
        public NXOpen.CAE.Expression StartOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr error_return;
                int result = JA_WELD_BUILDER_get_start_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out error_return);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((NXOpen.CAE.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(error_return))));
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the Support all Pids flag
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// true if supports all pids else false 
        /// </para>
        /// </returns>
        public bool SupportAllPids {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool isSupportAllPids;
                // The out flag, marshaled as one byte, arrives here as a .NET bool.
                int result = JA_WELD_BUILDER_get_support_all_pids(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSupportAllPids);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return isSupportAllPids;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool isSupportAllPids = value;
                // Sent using default bool marshaling.
                int result = JA_WELD_BUILDER_set_support_all_pids(NXOpen.Utilities.JAM.Lookup(this.Tag), isSupportAllPids);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Used to get and set the weld type
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>
        /// weld type
        /// </para>
        /// </returns>
        public NXOpen.CAE.WeldBuilder.WeldConnectionType WeldType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.WeldBuilder.WeldConnectionType type;
                // Reads Partpat or Elpat, or whatever int the native side writes.
                int result = JA_WELD_BUILDER_get_weld_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.WeldBuilder.WeldConnectionType type = value;
                // Written by value without validation.
                int result = JA_WELD_BUILDER_set_weld_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The numbers, not the names, cross to the native library, so changing any explicit value
        /// changes what the native side receives.
        /// </summary>
        public enum WeldLocation {
            
            /// <summary>
            /// Zero is the default for any WeldLocation field or local, so default(WeldLocation)
            /// yields Point.
            /// </summary>
            Point = 0,
            
            File = 1,
            
            Edge = 2,
            
            Node = 3,
        }
        
        /// <summary>
        /// Two connection kinds, 0 and 1, read and written through WeldType.
        /// </summary>
        public enum WeldConnectionType {
            
            /// <summary>
            /// default(WeldConnectionType) is Partpat.
            /// </summary>
            Partpat = 0,
            
            Elpat = 1,
        }
        
        /// <summary>
        /// Chooses between a maximum count and an explicit count of points on an edge; the explicit
        /// count lives in SpecifiedNumberOfPoints.
        /// </summary>
        public enum NumberOfPointsOnEdgeType {
            
            MaximumNumber = 0,
            
            SpecifiedNumber = 1,
        }
        
        /// <summary>
        /// Three ways to place points on an edge, read and written through PointOnEdgeOption.
        /// </summary>
        public enum PointOnEdgeType {
            
            ByNumber = 0,
            
            ByDistance = 1,
            
            ByPattern = 2,
        }
        
        /// <summary>
        /// Single or TwoSide location handling, used by LocationType; default(WeldLocationType) is
        /// Single.
        /// </summary>
        public enum WeldLocationType {
            
            Single = 0,
            
            TwoSide = 1,
        }
    }
}
