/*
 * Exposes a native machining geometry set to managed scripts by forwarding every operation to an
 * exported C entry point in the libcamsja library. Every public member follows the same sequence:
 * it opens the call with JAM.StartCall, sets the license context, turns this object's tag into the
 * native handle with JAM.Lookup, invokes the entry point, and converts any non-zero return code
 * into an NXException. Scalar settings travel as double, bool or int. Enum settings are cast to
 * and from int. Object-valued results come back as native handles or tags, which NXObjectManager
 * turns into managed wrappers. Nothing is cached on the managed side, so every read reflects the
 * native object as it is at that moment.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class declares no instance fields of its own. Its only identity is the inherited Tag,
    /// which each member resolves to a native handle on every call. Two wrappers over the same tag
    /// therefore read and write the same native settings.
    /// </summary>
    public  class GeometrySet : TaggedObject 
    {
        /// <summary>
        /// All imports share one shape: cdecl calling convention, an X-prefixed entry point, and an
        /// int result that the callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission. With ExactSpelling false and an ANSI char set, the runtime may also probe an
        /// A-suffixed name on Windows.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_remove_selection_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_remove_selection_intent(IntPtr builder );
        /// <summary>
        /// Takes nothing but the handle. Any input the native edge selection uses must already be
        /// stored on the native set, typically through the property setters below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_apply_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_apply_edge_selection(IntPtr builder );
        /// <summary>
        /// The name travels as a raw IntPtr rather than a string, so the marshaler performs no
        /// conversion. The caller must supply a native buffer and free it afterwards, which SetName
        /// does with ToLocaleString and FreeLocaleString.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_name(IntPtr builder , IntPtr name , bool useDefaultName );
        /// <summary>
        /// Returns two values through out parameters: an element count and a pointer to the native
        /// array. Both must be handed together to JAM.ToObjectArray, which needs the count to know
        /// how many entries to read from the pointer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_items(IntPtr builder , out int itemCount, out IntPtr geometryItems);
        /// <summary>
        /// The double getters all return their value through an out parameter and report status
        /// through the int result. The value is therefore only meaningful when that result is zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_angle_tolerance_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_angle_tolerance_edges(IntPtr builder , out double angleTol );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_angle_tolerance_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_angle_tolerance_edges(IntPtr builder , double angleTol );
        /// <summary>
        /// Yields a native handle, not a tag. The property has to pass it through JAM.Lookup before
        /// NXObjectManager can find the matching wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_boundary_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_boundary_edges(IntPtr builder , out IntPtr scCollector );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_check_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_check_stock(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_check_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_check_stock(IntPtr builder , double newValue );
        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the out bool instead of the
        /// default four-byte Win32 BOOL. Every bool getter import in this class carries the same
        /// attribute.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_custom_feed(IntPtr builder , [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        /// <summary>
        /// The bool setter imports carry no MarshalAs attribute, so the runtime's default bool
        /// marshaling applies to the value passed in.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_custom_feed(IntPtr builder , bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_custom_part_offset(IntPtr builder , [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_custom_part_offset(IntPtr builder , bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_custom_stock(IntPtr builder , [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_custom_stock(IntPtr builder , bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_custom_tolerance(IntPtr builder , [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_custom_tolerance(IntPtr builder , bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_draft_angle(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_draft_angle(IntPtr builder , double newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_drive_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_drive_stock(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_drive_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_drive_stock(IntPtr builder , double newValue );
        /// <summary>
        /// The feed unit crosses the boundary as a plain int. The FeedUnit property does the
        /// conversion to and from FeedRateUnit, so the numeric values must match the enum's
        /// underlying values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_feed_unit(IntPtr builder , out int currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_feed_unit(IntPtr builder , int newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_feed_value(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_feed_value(IntPtr builder , double newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_final_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_final_stock(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_final_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_final_stock(IntPtr builder , double newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_hole_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_hole_list(IntPtr builder , out IntPtr holeList );
        /// <summary>
        /// The ignore-loops status is also exchanged as an int and mapped onto LoopsIgnoreTypes by
        /// the property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_ignore_loops_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_ignore_loops_status(IntPtr builder , out int currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_ignore_loops_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_ignore_loops_status(IntPtr builder , int newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_initial_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_initial_stock(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_initial_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_initial_stock(IntPtr builder , double newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_intol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_intol(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_intol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_intol(IntPtr builder , double newValue );
        /// <summary>
        /// The material side is exchanged as an int whose values line up with the implicit
        /// numbering of MaterialSideTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_material_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_material_side(IntPtr builder , out int currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_material_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_material_side(IntPtr builder , int newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_outtol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_outtol(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_outtol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_outtol(IntPtr builder , double newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_part_offset(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_part_offset(IntPtr builder , double newValue );
        /// <summary>
        /// The first parameter is named self instead of builder. It still receives the handle
        /// produced by JAM.Lookup on this object's tag, exactly like the other imports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_reversed(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reverse );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_reversed(IntPtr self, bool reverse );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_safe_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_safe_clearance(IntPtr builder , out double currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_safe_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_safe_clearance(IntPtr builder , double newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_sc_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_sc_collector(IntPtr builder , out IntPtr scCollector );
        /// <summary>
        /// Unlike the other object-valued getters, this one returns an NXOpen.Tag directly. The
        /// SeedFace getter therefore hands the result to NXObjectManager without a Lookup step.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_seed_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_seed_face(IntPtr builder , out NXOpen.Tag face );
        /// <summary>
        /// Takes the face as a Tag. The SeedFace setter sends Tag.Null when the managed value is
        /// null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_seed_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_seed_face(IntPtr builder , NXOpen.Tag face );
        /// <summary>
        /// Returns a native handle to the selection list, which the Selection property converts to
        /// a tag and then to a wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_selection(IntPtr builder , out IntPtr selection );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_traverse_interior_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_traverse_interior_edges(IntPtr builder , [MarshalAs(UnmanagedType.U1)] out bool traverseInteriorEdges );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_traverse_interior_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_traverse_interior_edges(IntPtr builder , bool traverseInteriorEdges );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_use_tangent_edge_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_get_use_tangent_edge_angles(IntPtr builder , [MarshalAs(UnmanagedType.U1)] out bool useAngle );
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_use_tangent_edge_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_SET_set_use_tangent_edge_angles(IntPtr builder , bool useAngle );
        /// <summary>
        /// Marked obsolete together with HoleList and IgnoreLoopsStatus, so any use raises a
        /// compiler warning that names PatchOpeningsBuilder. Members take the implicit values None
        /// = 0, All = 1 and Specify = 2, and these are the ints exchanged with the ignore-loops
        /// entry points.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public enum LoopsIgnoreTypes
        {
            None,
            All,
            Specify
        }

        
        /// <summary>
        /// Members take the implicit values None = 0, Same = 1 and Opposite = 2. MaterialSide casts
        /// the native int straight to this enum, so reordering or inserting members would change
        /// which native value each name maps to.
        /// </summary>
        public enum MaterialSideTypes
        {
            None,
            Same,
            Opposite
        }

        
        /// <summary>
        /// Does no work and takes no tag. Protected internal access limits construction to this
        /// assembly and to subclasses. The tag every member depends on comes from inherited
        /// TaggedObject state, never from this class.
        /// </summary>
        protected internal GeometrySet () {}
        /// <summary>
        /// Hides the base method with new and only forwards to it. A call made through a
        /// GeometrySet reference and one made through a base reference therefore run the same base
        /// initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes only the handle, so what the native call removes depends entirely on the set's
        /// current native state. It returns nothing, and a failure surfaces only as an NXException.
        /// </summary>
        public  void RemoveSelectionIntent()
        {
            // Methods and setters open with StartCall("cam_base"), while most getters use the
            // overload without an argument. The Reversed getter is the one read in this class that
            // also passes the string.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Every member in this class calls SetLicenseContext after StartCall and before
            // touching the native entry point. New members should keep that same order.
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int errorCode = 0;
            // JAM.Lookup converts this wrapper's tag into the handle the entry point expects. It
            // runs on every call rather than being stored, so no handle is ever kept between
            // calls.
            errorCode = JA_CAM_GEOMETRY_SET_remove_selection_intent( NXOpen.Utilities.JAM.Lookup(this.Tag ));
        
            // Zero is the only code treated as success. Any other value is turned into an
            // exception by NXException.Create, so a failed call never returns silently.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        
        /// <summary>
        /// Like RemoveSelectionIntent, it sends only the handle. Settings such as
        /// AngleToleranceEdges, TraverseInteriorEdges or UseTangentEdgeAngles can only influence it
        /// if they were written to the native set before this call.
        /// </summary>
        public  void ApplyEdgeSelection()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int errorCode = 0;
            errorCode = JA_CAM_GEOMETRY_SET_apply_edge_selection( NXOpen.Utilities.JAM.Lookup(this.Tag ));
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        
        
        /// <summary>
        /// Forwards both arguments unchanged. How useDefaultName interacts with the supplied name
        /// is decided on the native side, since this method does nothing with either value beyond
        /// conversion.
        /// </summary>
        public  void SetName(string name,  bool useDefaultName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int errorCode = 0;
            // Allocates a native copy of the string in the locale encoding. The buffer is owned by
            // this method and has to be released once the native call has read it.
            System.IntPtr intPtrname = NXOpen.Utilities.JAM.ToLocaleString( name );
            
            errorCode = JA_CAM_GEOMETRY_SET_set_name( NXOpen.Utilities.JAM.Lookup(this.Tag ), intPtrname, useDefaultName);
            // The buffer is freed before the error check. This way a non-zero code, which throws
            // right after, does not leave the allocation behind.
            NXOpen.Utilities.JAM.FreeLocaleString( intPtrname );
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        
        /// <summary>
        /// Returns a fresh managed array built from the native item list on each call. Changing
        /// that array does not add or remove items in the set.
        /// </summary>
        public  TaggedObject[] GetItems()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int errorCode = 0;

            // Both values are placeholders that the out parameters overwrite. They are read only
            // after the error check has passed.
            int SwigArraySize0 = 0;
            System.IntPtr SwigArrayPointer0 = System.IntPtr.Zero;

            errorCode = JA_CAM_GEOMETRY_SET_get_items( NXOpen.Utilities.JAM.Lookup(this.Tag ),  out SwigArraySize0, out SwigArrayPointer0);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                        // ToObjectArray walks SwigArrayPointer0 for SwigArraySize0 entries and
                        // wraps each entry as a TaggedObject. For example, a count of 3 yields a
                        // three-element array in native order. The cast only restates the element
                        // type that was requested.
                        return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), SwigArraySize0, SwigArrayPointer0);
        }
        
        
        /// <summary>
        /// Reads and writes the native edge angle tolerance without any managed range check. Any
        /// double a script assigns goes to the native call as is, and only a non-zero code from
        /// that call rejects it.
        /// </summary>
        public double AngleToleranceEdges
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // double.MinValue is only a starting value for the out parameter. A successful
                // call replaces it, and a failed call throws before it could be returned.
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_angle_tolerance_edges( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // The cast is an identity conversion. The value goes to the native setter exactly
                // as the script supplied it.
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_angle_tolerance_edges( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        
        /// <summary>
        /// Read-only: there is no setter. Scripts change the boundary edges through the returned
        /// collector object rather than by assigning a new one.
        /// </summary>
        public  ScCollector BoundaryEdges
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                System.IntPtr value;
                // The out value is a native handle rather than a tag, which is why the return
                // statement needs a second Lookup.
                errorCode = JA_CAM_GEOMETRY_SET_get_boundary_edges( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup turns the returned handle into a tag, and NXObjectManager.Get maps
                // that tag to its managed wrapper. If the wrapper found is not a ScCollector, the
                // cast throws InvalidCastException.
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
                
            }
            
        }
        
        
        /// <summary>
        /// CheckStock passes a double through both ways with no conversion or validation in managed
        /// code. The getter and setter are symmetric, so a value that is written and then read back
        /// comes only from the native state.
        /// </summary>
        public double CheckStock
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_check_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_check_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        
        /// <summary>
        /// A bool switch stored natively. The getter reads a single marshaled byte, and the setter
        /// sends the value with default bool marshaling.
        /// </summary>
        public bool CustomFeed
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // false only initializes the local. The out parameter always overwrites it before
                // the error check decides whether the value is returned.
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_custom_feed( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_custom_feed( NXOpen.Utilities.JAM.Lookup(this.Tag ), value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Same bool round trip as CustomFeed, but for the part-offset switch. Reading it has no
        /// effect on PartOffset's stored value in managed code.
        /// </summary>
        public bool CustomPartOffset
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_custom_part_offset( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_custom_part_offset( NXOpen.Utilities.JAM.Lookup(this.Tag ), value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Bool switch for custom stock. Like the other switches, it is read and written
        /// independently of the stock values, because the managed code links no two properties.
        /// </summary>
        public bool CustomStock
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_custom_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_custom_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ), value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Bool switch for custom tolerance. Nothing here ties it to Intol or Outtol, so any
        /// relationship between them is enforced natively, if at all.
        /// </summary>
        public bool CustomTolerance
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_custom_tolerance( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_custom_tolerance( NXOpen.Utilities.JAM.Lookup(this.Tag ), value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// DraftAngle forwards the raw double. Managed code applies no unit conversion or clamping,
        /// so the number a script assigns is the number the native call receives.
        /// </summary>
        public double DraftAngle
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_draft_angle( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_draft_angle( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// DriveStock is a plain double round trip through its own pair of entry points, following
        /// the same error handling as every other setting.
        /// </summary>
        public double DriveStock
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_drive_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_drive_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Converts between FeedRateUnit and the native int by direct casts in both directions. The
        /// mapping therefore relies on the enum's numeric values matching the native ones exactly.
        /// </summary>
        public FeedRateUnit FeedUnit
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // int.MinValue seeds the out parameter and is overwritten by the native call. It
                // cannot reach the caller, because a non-zero code throws first.
                int value1 = int.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_feed_unit( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast performs no range check. A native int with no matching FeedRateUnit
                // member produces an enum value holding that raw number rather than an exception.
                FeedRateUnit result = (FeedRateUnit) value1;
                
                return result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is reduced to its underlying int, and then cast to int again. The
                // second cast leaves the number unchanged, so FeedUnit's numeric value is what the
                // native setter receives.
                int value_temp = ((int)value);
                int errorCode = 0;
                int value1 = (int)value_temp;
                errorCode = JA_CAM_GEOMETRY_SET_set_feed_unit( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// FeedValue carries the numeric feed separately from FeedUnit. The managed code never
        /// combines them, so a script must set both itself.
        /// </summary>
        public double FeedValue
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_feed_value( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_feed_value( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// FinalStock forwards a double to and from the native set. No managed check compares it
        /// with InitialStock or any other allowance.
        /// </summary>
        public double FinalStock
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_final_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_final_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Obsolete: any use produces a compiler warning directing callers to PatchOpeningsBuilder.
        /// The getter still works, converting the returned native handle to a tag and then to a
        /// CustomLoops wrapper.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public  CustomLoops HoleList
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                System.IntPtr value;
                errorCode = JA_CAM_GEOMETRY_SET_get_hole_list( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The double conversion (handle to tag, then tag to wrapper) mirrors
                // BoundaryEdges. The cast throws if the object found is not a CustomLoops.
                return (NXOpen.CAM.CustomLoops) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
                
            }
            
        }
        /// <summary>
        /// Obsolete like HoleList. It still round-trips an int through the native ignore-loops
        /// entry points using LoopsIgnoreTypes values.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public LoopsIgnoreTypes IgnoreLoopsStatus
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                int value1 = int.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_ignore_loops_status( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // For example, a native 2 becomes Specify and a native 0 becomes None. A number
                // outside 0 to 2 is kept as an undefined enum value, because the cast does not
                // validate it.
                LoopsIgnoreTypes result = (LoopsIgnoreTypes) value1;
                
                return result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, assigning All sends 1 to the native setter, since All is the second
                // implicitly numbered member.
                int value_temp = ((int)value);
                int errorCode = 0;
                int value1 = (int)value_temp;
                errorCode = JA_CAM_GEOMETRY_SET_set_ignore_loops_status( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// InitialStock is a plain double round trip. Because each access is a separate native
        /// call, reading it right after a failed write returns whatever the native side still
        /// holds.
        /// </summary>
        public double InitialStock
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_initial_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_initial_stock( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Intol and Outtol are separate properties with separate entry points. Setting one never
        /// changes the other on the managed side.
        /// </summary>
        public double Intol
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_intol( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_intol( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Maps the native int onto MaterialSideTypes by casting in both directions. The implicit
        /// enum numbering is the whole contract.
        /// </summary>
        public MaterialSideTypes MaterialSide
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                int value1 = int.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_material_side( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // For example, a native 1 becomes Same and 2 becomes Opposite. A number with no
                // member is returned as an undefined enum value instead of raising an error.
                MaterialSideTypes result = (MaterialSideTypes) value1;
                
                return result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, assigning Opposite sends 2 and assigning None sends 0, following
                // the enum's implicit numbering.
                int value_temp = ((int)value);
                int errorCode = 0;
                int value1 = (int)value_temp;
                errorCode = JA_CAM_GEOMETRY_SET_set_material_side( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Outtol uses the same shape as Intol: an out double on read, a double argument on write,
        /// and an exception on any non-zero code.
        /// </summary>
        public double Outtol
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_outtol( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_outtol( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// PartOffset stores a double through its own entry points. The managed code does not
        /// consult CustomPartOffset before reading or writing it.
        /// </summary>
        public double PartOffset
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_part_offset( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_part_offset( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        
        /// <summary>
        /// The native entry points name their handle parameter self. Apart from that, this is the
        /// usual bool round trip.
        /// </summary>
        public bool Reversed
        {
            get
            {
            // Unlike the other getters, this read opens with StartCall("cam_base"), the same
            // argument its setter uses.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_reversed( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_reversed( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// SafeClearance forwards a double unchanged in both directions. Negative or zero values
        /// are passed on as given, and the native return code decides acceptance.
        /// </summary>
        public double SafeClearance
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = double.MinValue;
                errorCode = JA_CAM_GEOMETRY_SET_get_safe_clearance( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                double value1 = (double)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_safe_clearance( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Read-only, and named like its own type. The return statement therefore spells out
        /// NXOpen.CAM.ScCollector so the cast clearly refers to the type rather than to this
        /// property.
        /// </summary>
        public  ScCollector ScCollector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                System.IntPtr value;
                errorCode = JA_CAM_GEOMETRY_SET_get_sc_collector( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As in BoundaryEdges, the handle is looked up to a tag, and the tag is mapped to
                // a wrapper. A wrapper of another type makes the cast throw.
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
                
            }
            
        }
        
        
        /// <summary>
        /// The only property that exchanges a bare Tag with native code, in both directions.
        /// </summary>
        public NXOpen.Face SeedFace
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // Tag.Null seeds the out parameter and is replaced by the native call's result.
                NXOpen.Tag value1 = NXOpen.Tag.Null;
                errorCode = JA_CAM_GEOMETRY_SET_get_seed_face( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag goes straight to NXObjectManager.Get, without the handle lookup
                // the other object getters need. The cast throws if the tag belongs to something
                // other than a Face.
                return (NXOpen.Face) NXOpen.Utilities.NXObjectManager.Get(value1);
                
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                NXOpen.Face value1 = value;
                // A null face is sent as Tag.Null, so assigning null never dereferences value1.
                // Any other face is identified by its own tag.
                errorCode = JA_CAM_GEOMETRY_SET_set_seed_face( NXOpen.Utilities.JAM.Lookup(this.Tag ),  value1 == null ? NXOpen.Tag.Null : value1.Tag );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Read-only. Scripts add or remove selected objects through the returned list, not by
        /// replacing it.
        /// </summary>
        public NXOpen.SelectTaggedObjectList Selection
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                System.IntPtr value;
                errorCode = JA_CAM_GEOMETRY_SET_get_selection( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is converted to a tag, and Get is given the wrapper class name as
                // well. This names the type it should produce for this list, and the cast then
                // relies on that type.
                return (NXOpen.SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectTaggedObjectList");
                
            }
            
        }

        
        /// <summary>
        /// TraverseInteriorEdges is a bool edge option stored natively, using the one-byte read and
        /// the default-marshaled write described for the imports.
        /// </summary>
        public bool TraverseInteriorEdges
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // The false seed is overwritten by the out parameter. It is only returned when the
                // native code reports zero.
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_traverse_interior_edges( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_traverse_interior_edges( NXOpen.Utilities.JAM.Lookup(this.Tag ), value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// UseTangentEdgeAngles is another bool edge option. Like AngleToleranceEdges, it only
        /// changes stored native state, and nothing here reapplies the edge selection when it
        /// changes.
        /// </summary>
        public bool UseTangentEdgeAngles
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                bool value1 = false;
                errorCode = JA_CAM_GEOMETRY_SET_get_use_tangent_edge_angles( NXOpen.Utilities.JAM.Lookup(this.Tag ), out value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return value1;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
        
                int errorCode = 0;
                // The cast is an identity conversion, so the script's value reaches the native
                // setter unchanged. A non-zero result throws, and the managed side does not retry
                // or restore anything.
                bool value1 = (bool)value;
                errorCode = JA_CAM_GEOMETRY_SET_set_use_tangent_edge_angles( NXOpen.Utilities.JAM.Lookup(this.Tag ), value1 );
        
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
