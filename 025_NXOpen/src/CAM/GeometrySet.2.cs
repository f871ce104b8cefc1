/*
 * Wraps a native CAM geometry set behind a managed TaggedObject. Each member looks up the native
 * handle for the inherited Tag, calls a matching entry point in libcamsja, and turns any non-zero
 * return code into an NXException. Scalar settings such as stocks, tolerances, feed, clearance,
 * angles, flags and enum choices are read and written through getter and setter pairs.
 * Object-valued members (collectors, hole list, selection list, seed face) turn returned handles
 * back into managed wrappers through NXObjectManager. Nothing is cached on the managed side beyond
 * the Tag, so every read and write goes straight to native code. The methods and setters start
 * their call with "cam_base", while the getters start it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> Represents the <see cref="NXOpen.CAM.GeometrySet" /> class. </summary>

    public class GeometrySet : NXOpen.TaggedObject
    {

        /// <summary>
        /// Every extern below has one shape. It is a Cdecl entry point in libcamsja whose first
        /// argument is the native handle produced by Utilities.JAM.Lookup(Tag). Its Int32 return is
        /// a status code that the wrappers treat as success only when it is exactly zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// private declarations.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_remove_selection_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_remove_selection_intent(IntPtr builder);
        /// <summary>
        /// Takes only the handle, so the action works on whatever selection state the set already
        /// holds on the native side; no managed data is passed in.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_apply_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_apply_edge_selection(IntPtr builder);
        /// <summary>
        /// The name is declared as a raw IntPtr rather than a string, so CharSet.Ansi does not
        /// marshal it. SetName must build the native buffer itself and free it afterwards.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_name(IntPtr builder, IntPtr name, bool useDefaultName);
        /// <summary>
        /// Yields two outputs that belong together, a count and a pointer. GetItems hands both,
        /// unchanged, to Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_items(IntPtr builder, out Int32 itemCount, out IntPtr geometryItems);
        /// <summary>
        /// The angle tolerance crosses the boundary as a plain double in both directions, with no
        /// unit conversion on the managed side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_angle_tolerance_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_angle_tolerance_edges(IntPtr builder, out double angleTol);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_angle_tolerance_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_angle_tolerance_edges(IntPtr builder, double angleTol);
        /// <summary>
        /// Object-valued getters like this one return an IntPtr handle rather than a Tag. The
        /// wrapper must call Utilities.JAM.Lookup on that handle before NXObjectManager can supply
        /// the managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_boundary_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_boundary_edges(IntPtr builder, out IntPtr scCollector);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_check_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_check_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_check_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_check_stock(IntPtr builder, double newValue);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte, not four. Every boolean getter below carries the same marking.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_custom_feed(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_custom_feed(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_custom_part_offset(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_custom_part_offset(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_custom_stock(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_custom_stock(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_custom_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_custom_tolerance(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_custom_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_custom_tolerance(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_draft_angle(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_draft_angle(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_drive_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_drive_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_drive_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_drive_stock(IntPtr builder, double newValue);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so FeedRateUnit numbering must
        /// match what the native side expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_feed_unit(IntPtr builder, out NXOpen.CAM.FeedRateUnit currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_feed_unit(IntPtr builder, NXOpen.CAM.FeedRateUnit newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_feed_value(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_feed_value(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_final_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_final_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_final_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_final_stock(IntPtr builder, double newValue);
        /// <summary>
        /// Returns a handle, not a Tag, and is resolved the same way as the collectors; it has no
        /// setter counterpart.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_hole_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_hole_list(IntPtr builder, out IntPtr holeList);
        /// <summary>
        /// LoopsIgnoreTypes travels as its integer value. With default numbering, None is 0, All is
        /// 1 and Specify is 2, so reordering the enum members would change what native code
        /// receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_ignore_loops_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_ignore_loops_status(IntPtr builder, out NXOpen.CAM.GeometrySet.LoopsIgnoreTypes currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_ignore_loops_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_ignore_loops_status(IntPtr builder, NXOpen.CAM.GeometrySet.LoopsIgnoreTypes newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_initial_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_initial_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_initial_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_initial_stock(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_intol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_intol(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_intol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_intol(IntPtr builder, double newValue);
        /// <summary>
        /// MaterialSideTypes uses default numbering too: None is 0, Same is 1 and Opposite is 2,
        /// and these integers are what cross the boundary.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_material_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_material_side(IntPtr builder, out NXOpen.CAM.GeometrySet.MaterialSideTypes currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_material_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_material_side(IntPtr builder, NXOpen.CAM.GeometrySet.MaterialSideTypes newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_outtol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_outtol(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_outtol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_outtol(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_part_offset(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_part_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_part_offset(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_safe_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_safe_clearance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_safe_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_safe_clearance(IntPtr builder, double newValue);
        /// <summary>
        /// A second collector getter with its own entry point, separate from the boundary-edge one;
        /// the two handles are resolved independently.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_sc_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_sc_collector(IntPtr builder, out IntPtr scCollector);
        /// <summary>
        /// Unlike the other object getters, the seed face comes back directly as an NXOpen.Tag, so
        /// the wrapper needs no Lookup on the result.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_seed_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_seed_face(IntPtr builder, out NXOpen.Tag face);
        /// <summary>
        /// Takes a Tag by value; the SeedFace setter supplies Tag.Null when it is given a null
        /// face.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_seed_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_seed_face(IntPtr builder, NXOpen.Tag face);
        /// <summary>
        /// Returns a handle to a selection list, which the Selection property resolves with an
        /// explicit type name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_selection(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// The traverse-interior-edges flag uses the one-byte boolean form on the getter, like the
        /// other flags.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_traverse_interior_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_traverse_interior_edges(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool traverseInteriorEdges);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_traverse_interior_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_traverse_interior_edges(IntPtr builder, bool traverseInteriorEdges);
        /// <summary>
        /// The tangent edge angle flag pairs with the angle tolerance entry points above but has
        /// its own get and set calls.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_get_use_tangent_edge_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_get_use_tangent_edge_angles(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_SET_set_use_tangent_edge_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_CAM_GEOMETRY_SET_set_use_tangent_edge_angles(IntPtr builder, bool useAngle);
        /// <summary>
        /// Has no body; the object's identity comes only from the inherited Tag, which every member
        /// below uses to find its native handle.
        /// </summary>
        protected internal GeometrySet() { }
        /// <summary>
        /// The new modifier hides the base method, which this one only forwards to, so calling it
        /// through either type runs the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Removes selection intent. </summary>
        public void RemoveSelectionIntent()
        {
            // StartCall runs before any native work. Here and in every method and setter it
            // receives "cam_base", while property getters call it with no argument.
            Utilities.JAM.StartCall("cam_base");
            // Lookup(Tag) converts the managed Tag into the handle the entry point expects. The
            // returned status is kept only so it can be checked.
            int __result = JA_CAM_GEOMETRY_SET_remove_selection_intent(Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                // Any non-zero status becomes an exception built from that code, so a failed
                // removal never returns silently.
                throw NXException.Create(__result);
            }
        }

        /// <summary>Applies edge selection. </summary>
        public void ApplyEdgeSelection()
        {
            Utilities.JAM.StartCall("cam_base");
            // Follows the same call, check and throw steps as RemoveSelectionIntent. Nothing is
            // returned, so success shows only as the absence of an exception.
            int __result = JA_CAM_GEOMETRY_SET_apply_edge_selection(Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>Sets Name value with default name status </summary>
        /// <param name="name"> name value </param>
        /// <param name="useDefaultName"> status controlling use of provided name  or default name </param>
        public void SetName(System.String name, bool useDefaultName)
        {
            Utilities.JAM.StartCall("cam_base");
            // Converts the managed string into a locale-encoded native buffer that must be
            // released once the native call has finished.
            IntPtr name_tmp = Utilities.JAM.ToLocaleString(name);
            // Sends the name and the flag together. For example, SetName("Wall", true) still
            // passes "Wall" across, and the flag travels unchanged beside it.
            int __result = JA_CAM_GEOMETRY_SET_set_name(Utilities.JAM.Lookup(Tag), name_tmp, useDefaultName);
            // The buffer is freed right after the call and before the status check, so it is
            // released on both the success and the failure path. Moving this line below the throw
            // would leave it unreleased whenever the call fails.
            Utilities.JAM.FreeLocaleString(name_tmp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>Gets items </summary>
        public NXOpen.TaggedObject[] GetItems()
        {
            // Unlike the property getters, this read starts its call with "cam_base".
            Utilities.JAM.StartCall("cam_base");
            // Declared without a value because the out argument assigns it. It is read only after
            // the status check has passed.
            Int32 itemCount;
            // Starts as IntPtr.Zero, but the out argument overwrites it during the call.
            IntPtr geometryItems = IntPtr.Zero;
            int __result = JA_CAM_GEOMETRY_SET_get_items(Utilities.JAM.Lookup(Tag), out itemCount, out geometryItems);
            if (__result != 0)
            {
                // On failure, neither the count nor the pointer is used, so no conversion is
                // attempted on output from a failed call.
                throw NXException.Create(__result);
            }
            // ToObjectArray receives the element type, the count and the pointer, and its result
            // is cast to TaggedObject[] to match the type it was given.
            return (NXOpen.TaggedObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), itemCount, geometryItems);
        }
        /// <summary> Angle Tolerance for Edges</summary> 
        public double AngleToleranceEdges
        {
            get
            {
                // Getters start the call with no module argument, unlike the setter below.
                Utilities.JAM.StartCall();
                double angleTol;
                // The native side fills angleTol, and it is returned only once the status is zero.
                int __result = JA_CAM_GEOMETRY_SET_get_angle_tolerance_edges(Utilities.JAM.Lookup(Tag), out angleTol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return angleTol;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // Copies value into a local named after the native parameter. No range check
                // happens here, so any double, including negatives or NaN, goes to native code,
                // which can reject it only through its status.
                double angleTol = value;
                int __result = JA_CAM_GEOMETRY_SET_set_angle_tolerance_edges(Utilities.JAM.Lookup(Tag), angleTol);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Boundary Edges</summary> 
        public NXOpen.CAM.ScCollector BoundaryEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr scCollector;
                // Read-only: only a native getter is declared for boundary edges, so the property
                // has no setter.
                int __result = JA_CAM_GEOMETRY_SET_get_boundary_edges(Utilities.JAM.Lookup(Tag), out scCollector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolution takes two steps. Lookup turns the returned IntPtr into a Tag, then
                // NXObjectManager.Get yields the managed object. If Get returns a non-null object
                // of another type, the cast to ScCollector throws InvalidCastException.
                return (NXOpen.CAM.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(scCollector));
            }
        }
        /// <summary> Check stock (mmpbma_stkchk__group)</summary> 
        public double CheckStock
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Each access reads the current native value; nothing is cached, so two reads can
                // differ if native code changed the set in between.
                int __result = JA_CAM_GEOMETRY_SET_get_check_stock(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // The stock value is passed through unchecked, and a native rejection shows up
                // only as a non-zero status and the exception below.
                int __result = JA_CAM_GEOMETRY_SET_set_check_stock(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Custom Feed  (mmpbma_cstfed__group)</summary> 
        public bool CustomFeed
        {
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                // The one-byte boolean from the U1 marshalling lands in currentValue and is
                // returned as it is.
                int __result = JA_CAM_GEOMETRY_SET_get_custom_feed(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                // Writes only the flag. FeedValue and FeedUnit have their own native setters, so
                // changing all three takes three separate calls, each of which can fail on its
                // own.
                int __result = JA_CAM_GEOMETRY_SET_set_custom_feed(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Custom Part Offset  (mmpbma_stkoffc__group)</summary> 
        public bool CustomPartOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                // Reads the flag only; the offset amount itself comes from PartOffset through a
                // different entry point.
                int __result = JA_CAM_GEOMETRY_SET_get_custom_part_offset(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                // Setting this flag and setting PartOffset are independent calls. If the second
                // one fails, the first change has already been sent.
                int __result = JA_CAM_GEOMETRY_SET_set_custom_part_offset(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Custom Stock  (mmpbma_stkingrp__group)</summary> 
        public bool CustomStock
        {
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                // Reads only the custom-stock flag; the stock amounts come from their own getters.
                int __result = JA_CAM_GEOMETRY_SET_get_custom_stock(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                // Writes only the flag. InitialStock, FinalStock, CheckStock and DriveStock are
                // each written through their own setters.
                int __result = JA_CAM_GEOMETRY_SET_set_custom_stock(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Custom Tolerance  (mmpbma_stkintgr_group)</summary> 
        public bool CustomTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                // Returns the tolerance flag; the numbers behind it are read through Intol and
                // Outtol.
                int __result = JA_CAM_GEOMETRY_SET_get_custom_tolerance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                // Only the flag is passed here. Intol and Outtol are written through their own
                // setters and native calls.
                int __result = JA_CAM_GEOMETRY_SET_set_custom_tolerance(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Draft Angle</summary> 
        public double DraftAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // No conversion is applied in either direction: the getter returns whatever double
                // native code stores.
                int __result = JA_CAM_GEOMETRY_SET_get_draft_angle(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // A draft angle of any sign is forwarded as given; the managed side does not clamp
                // or normalise it.
                int __result = JA_CAM_GEOMETRY_SET_set_draft_angle(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Drive Stock  (mmpbma_drvstk__group)</summary> 
        public double DriveStock
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Reads the drive stock value fresh from native code on each access.
                int __result = JA_CAM_GEOMETRY_SET_get_drive_stock(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Like the other stock setters, this forwards the double unchecked and relies on
                // the native status for validation.
                int __result = JA_CAM_GEOMETRY_SET_set_drive_stock(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Feed Rate Units</summary> 
        public NXOpen.CAM.FeedRateUnit FeedUnit
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.FeedRateUnit currentValue;
                // If native code writes an integer that matches no declared FeedRateUnit member,
                // the enum variable still holds that integer and it is returned unchanged.
                int __result = JA_CAM_GEOMETRY_SET_get_feed_unit(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.FeedRateUnit newValue = value;
                // The enum goes across as its integer value, so a value cast from an undeclared
                // integer is sent as is and only the native status can refuse it.
                int __result = JA_CAM_GEOMETRY_SET_set_feed_unit(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Feed  (mmpbma_feed__group)</summary> 
        public double FeedValue
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Returns the stored feed amount. It is a separate read from FeedUnit, so code
                // that needs both must call the two getters.
                int __result = JA_CAM_GEOMETRY_SET_get_feed_value(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Sets the amount only; the unit it is read in is held separately by FeedUnit.
                int __result = JA_CAM_GEOMETRY_SET_set_feed_value(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Final Stock  (mmpbma_finstk__group)</summary> 
        public double FinalStock
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Reads the final stock value through its own entry point, separate from initial,
                // check and drive stock.
                int __result = JA_CAM_GEOMETRY_SET_get_final_stock(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Forwarded unchecked; a value the native side refuses raises an NXException
                // below.
                int __result = JA_CAM_GEOMETRY_SET_set_final_stock(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Hole List</summary> 
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public NXOpen.CAM.CustomLoops HoleList
        {
            // The Obsolete attribute on this property makes every caller get a compiler warning,
            // though the getter still calls native code normally.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr holeList;
                int __result = JA_CAM_GEOMETRY_SET_get_hole_list(Utilities.JAM.Lookup(Tag), out holeList);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The handle is resolved with Lookup and NXObjectManager, then cast to
                // CustomLoops; a null from Get passes through the cast as null.
                return (NXOpen.CAM.CustomLoops)NXObjectManager.Get(Utilities.JAM.Lookup(holeList));
            }
        }
        /// <summary> Ignore Loops Status</summary> 
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public NXOpen.CAM.GeometrySet.LoopsIgnoreTypes IgnoreLoopsStatus
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.GeometrySet.LoopsIgnoreTypes currentValue;
                // Marked obsolete along with its enum. Reading it still returns the native integer
                // as a LoopsIgnoreTypes value, for example 1 as All.
                int __result = JA_CAM_GEOMETRY_SET_get_ignore_loops_status(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.GeometrySet.LoopsIgnoreTypes newValue = value;
                // For example, setting LoopsIgnoreTypes.Specify sends the integer 2.
                int __result = JA_CAM_GEOMETRY_SET_set_ignore_loops_status(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Initial Stock  (mmpbma_stkfin__group)</summary> 
        public double InitialStock
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Reads the initial stock value; nothing ties it to FinalStock on the managed
                // side.
                int __result = JA_CAM_GEOMETRY_SET_get_initial_stock(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Forwards the new initial stock unchecked, and the native status alone decides
                // acceptance.
                int __result = JA_CAM_GEOMETRY_SET_set_initial_stock(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Internal Tolerance  (mmpbma_stkintgr_group)</summary> 
        public double Intol
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Returns the internal tolerance as a raw double.
                int __result = JA_CAM_GEOMETRY_SET_get_intol(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Writes only Intol. Outtol is set through a different entry point, so a failure
                // here leaves the other tolerance as it was.
                int __result = JA_CAM_GEOMETRY_SET_set_intol(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Material Side  (mmpbma_material__group)</summary> 
        public NXOpen.CAM.GeometrySet.MaterialSideTypes MaterialSide
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.GeometrySet.MaterialSideTypes currentValue;
                // Returns the native integer as a MaterialSideTypes value; for example, 2 reads
                // back as Opposite.
                int __result = JA_CAM_GEOMETRY_SET_get_material_side(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.GeometrySet.MaterialSideTypes newValue = value;
                // For example, setting MaterialSideTypes.Same sends the integer 1; None sends 0.
                int __result = JA_CAM_GEOMETRY_SET_set_material_side(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Output Tolerance  (mmpbma_stkoutput__group)</summary> 
        public double Outtol
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Returns the output tolerance as a raw double, read independently of Intol.
                int __result = JA_CAM_GEOMETRY_SET_get_outtol(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Forwards the value unchecked, and only a non-zero status stops it.
                int __result = JA_CAM_GEOMETRY_SET_set_outtol(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Part Offset  (mmpbma_stkoffs__group)</summary> 
        public double PartOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Returns the stored offset amount, which is read independently of the
                // CustomPartOffset flag.
                int __result = JA_CAM_GEOMETRY_SET_get_part_offset(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Sends the offset as given, negative values included, and native code decides
                // through its status whether to accept it.
                int __result = JA_CAM_GEOMETRY_SET_set_part_offset(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Safe Clearance  (mmpbma_safe__group)</summary> 
        public double SafeClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Reads the clearance value fresh on each access.
                int __result = JA_CAM_GEOMETRY_SET_get_safe_clearance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Forwarded unchecked, like the other numeric setters.
                int __result = JA_CAM_GEOMETRY_SET_set_safe_clearance(Utilities.JAM.Lookup(Tag), newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> SC Collector</summary> 
        public NXOpen.CAM.ScCollector ScCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr scCollector;
                // Uses its own entry point, separate from BoundaryEdges, so the two properties can
                // return different collectors.
                int __result = JA_CAM_GEOMETRY_SET_get_sc_collector(Utilities.JAM.Lookup(Tag), out scCollector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved with the same Lookup, Get and cast steps as BoundaryEdges.
                return (NXOpen.CAM.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(scCollector));
            }
        }
        /// <summary> Seed Face</summary> 
        public NXOpen.Face SeedFace
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag face;
                // The face arrives directly as a Tag, so there is no IntPtr-to-Tag lookup here.
                int __result = JA_CAM_GEOMETRY_SET_get_seed_face(Utilities.JAM.Lookup(Tag), out face);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get receives the Tag itself. A face of another managed type
                // would make the cast throw, while a null result passes through as null.
                return (NXOpen.Face)NXObjectManager.Get(face);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Face face = value;
                // A null face is sent as NXOpen.Tag.Null, so assigning null clears the seed face
                // rather than throwing NullReferenceException.
                int __result = JA_CAM_GEOMETRY_SET_set_seed_face(Utilities.JAM.Lookup(Tag), face == null ? NXOpen.Tag.Null : face.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Selection</summary>  <remarks> Read only </remarks>
        public NXOpen.SelectTaggedObjectList Selection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selection;
                // Read-only: only a getter is declared for the selection list.
                int __result = JA_CAM_GEOMETRY_SET_get_selection(Utilities.JAM.Lookup(Tag), out selection);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This Get overload also receives the type name "NXOpen.SelectTaggedObjectList"
                // along with the Tag from Lookup, and its result is cast to that type.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(selection), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary> Traverse Interior Edges  (mmpbma_hchain_group)</summary> 
        public bool TraverseInteriorEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                bool traverseInteriorEdges;
                // Returns the flag written as one byte by the native side, using the U1
                // marshalling on the extern.
                int __result = JA_CAM_GEOMETRY_SET_get_traverse_interior_edges(Utilities.JAM.Lookup(Tag), out traverseInteriorEdges);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return traverseInteriorEdges;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool traverseInteriorEdges = value;
                // Passes the flag by value; nothing on the managed side links it to the
                // edge-selection action in ApplyEdgeSelection.
                int __result = JA_CAM_GEOMETRY_SET_set_traverse_interior_edges(Utilities.JAM.Lookup(Tag), traverseInteriorEdges);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Use Tangent Edge Angles</summary> 
        public bool UseTangentEdgeAngles
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useAngle;
                // Reads the flag independently of AngleToleranceEdges, which holds the angle value
                // itself.
                int __result = JA_CAM_GEOMETRY_SET_get_use_tangent_edge_angles(Utilities.JAM.Lookup(Tag), out useAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return useAngle;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool useAngle = value;
                // Writes only the flag. The angle tolerance keeps whatever value its own setter
                // last sent.
                int __result = JA_CAM_GEOMETRY_SET_set_use_tangent_edge_angles(Utilities.JAM.Lookup(Tag), useAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Represents the allowable values for the LoopsIgnoreTypes enumeration </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public enum LoopsIgnoreTypes
        {
            /// <summary> None</summary>
            None,
            /// <summary> All</summary>
            All,
            /// <summary> Specify</summary>
            Specify
        };

        /// <summary> Represents the allowable values for the MaterialSideTypes enumeration </summary>
        public enum MaterialSideTypes
        {
            /// <summary> None</summary>
            None,
            /// <summary> Same</summary>
            Same,
            /// <summary> Opposite</summary>
            Opposite
        };
    }
}
