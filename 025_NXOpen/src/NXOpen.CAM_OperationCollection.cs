/*
 * Exposes the operations of one CAM setup as an enumerable collection, and acts as a factory for
 * new operations and for the many operation builders, by forwarding each request to native entry
 * points in libcamsja. Every native call receives the owning setup's Tag as its first argument, so
 * the collection must be built with its CAMSetup owner before any member is used. The wrapper
 * methods all follow one sequence: open the call with JAM.StartCall, marshal any text to native
 * memory, invoke the extern, free that text, turn a nonzero status into an NXException, and map
 * the returned tag to a managed object through NXObjectManager. Enumeration runs through the base
 * collection's enumerator and EnumerateMoveNext, and ToArray drains that enumerator into a typed
 * array.
 */
namespace NXOpen
{
    namespace CAM
    {
        /// <summary> Represents a collection class to work with  CAMSetup.Operations
        /// objects. The
        /// <see cref="NXOpen.CAM.OperationCollection" />
        /// belongs to a
        /// <see cref="NXOpen.CAM.CAMSetup" />
        ///  </summary>
        public class OperationCollection : TaggedObjectCollection
        {
            /// <summary>
            /// Setup that owns this collection. The Tag property reads this field on every access,
            /// which is what ties every native call to one setup. Only the one-argument constructor
            /// assigns it.
            /// </summary>
            private CAMSetup m_owner;

            /// <summary>
            /// Native enumeration step. It takes the setup tag as context and receives currentTag
            /// by reference, so the native side can replace it, and state as a caller-supplied
            /// buffer it may update between steps. Its int result goes straight back to the base
            /// collection unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_OperationCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int OperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

            /// <summary>
            /// Looks up an operation by a text identifier. sid is a pointer to native text that the
            /// managed wrapper allocates before the call and frees after it; the match comes back
            /// through found, with an int status. SuppressUnmanagedCodeSecurity skips the runtime's
            /// per-call stack walk for unmanaged-code permission under .NET Framework code access
            /// security.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_find_object(Tag @object, System.IntPtr sid, out Tag found);

            /// <summary>
            /// Arguments are matched by position, so the order of the four group tags, the three
            /// text pointers and the UseDefaultName value must follow the native signature exactly.
            /// UseDefaultName is an enum with an int underlying type and is sent as 0 or 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create(Tag setup, Tag parentProgramGroup, Tag parentMethodGroup, Tag parentToolGroup, Tag parentGeometryGroup, System.IntPtr typeName, System.IntPtr subtypeName, OperationCollection.UseDefaultName useDefaultName, System.IntPtr newOperationName, out Tag newOperation);

            /// <summary>
            /// Every builder entry point below has this same shape: the setup tag, an optional CAM
            /// object tag, an out tag for the new builder, and an int status. The wrappers treat
            /// only zero as success.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_surface_contour_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_surface_contour_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// The EntryPoint string, not the C# method name, selects the native export. Renaming
            /// the C# method changes nothing on the native side, but a misspelled EntryPoint raises
            /// EntryPointNotFoundException on the first call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_face_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_face_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// With CallingConvention.Cdecl on 32-bit x86, the caller removes the arguments from
            /// the stack. On 64-bit the platform's single convention applies and this setting has
            /// no effect.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_cavity_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_cavity_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// None of these declarations takes a string parameter; text is handed over as IntPtr
            /// values that the wrappers prepare. CharSet.Ansi therefore has nothing to convert in
            /// these signatures.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_planar_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_planar_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// The library is resolved when one of its functions is first called, not when the
            /// class loads. If libcamsja cannot be found, that first call throws
            /// DllNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_engraving_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_engraving_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// Declared private static, so code outside this class reaches it only through its
            /// public wrapper, which brackets the call with StartCall and maps the status to an
            /// exception.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_zlevel_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_zlevel_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// As with the other builder externs, the out tag is written by the native side.
            /// Managed code reads it only after checking for a zero status.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_feature_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_feature_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// The extern itself does no null handling; its wrapper converts a null CAMObject into
            /// NXObject.Null.Tag before calling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_plunge_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_plunge_milling_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_hole_making_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_hole_making_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_lathe_user_defined_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_lathe_user_defined_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_mill_user_defined_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_mill_user_defined_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// The export name and the C# method name differ in letter case from the wrapper's
            /// name, MwBLDeburringOperationBuilder. Only the EntryPoint string has to match the
            /// library.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_mw_bldeburring_operation_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_mw_bldeburring_operation_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_wedm_user_defined_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_wedm_user_defined_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_wedm_machine_control_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_wedm_machine_control_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_lathe_machine_control_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_lathe_machine_control_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_mill_machine_control_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_mill_machine_control_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// Follows the shared builder signature; what param may refer to is decided natively,
            /// since the type is only checked as a Tag here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_gmcop_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_gmcop_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_point_to_point_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_point_to_point_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_dpmitp_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_dpmitp_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_vazl_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_vazl_milling_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_rough_turning_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_rough_turning_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_finish_turning_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_finish_turning_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_thread_turning_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_thread_turning_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_centerline_drill_turning_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_centerline_drill_turning_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_wedm_operation_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_wedm_operation_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_teachmode_turning_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_teachmode_turning_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_thread_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_thread_milling_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_cylinder_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_cylinder_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// The digits in this export name are part of the EntryPoint string and must be
            /// reproduced exactly for the binding to succeed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_volume_based_25d_milling_operation_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_volume_based_25d_milling_operation_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_mill_tool_probing_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_mill_tool_probing_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_turn_tool_probing_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_turn_tool_probing_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_turn_part_probing_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_turn_part_probing_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_hole_drilling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_hole_drilling_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_groove_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_groove_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// Its name lacks the word builder, but the signature and the status handling in its
            /// wrapper match all the builder entries.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_laser_teach_mode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_laser_teach_mode(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_chamfer_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_chamfer_milling_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_radial_groove_milling_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_radial_groove_milling_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_documentation_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_documentation_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_manual_control_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_manual_control_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_generic_feature_operation_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_generic_feature_operation_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_edge_chamfer_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_edge_chamfer_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_multi_axis_roughing_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_multi_axis_roughing_builder(Tag setup, Tag param, out Tag builder);

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_zlevel_undercut_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_zlevel_undercut_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// Last of the builder entry points; its wrapper, CreateSwarfBuilder, follows the same
            /// sequence as the other builder wrappers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_OPERATION_create_swarf_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern  int JA_CAM_OPERATION_create_swarf_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>  Enumerating 
            /// This method enumerates members in a
            /// collection.
            ///  </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                // Passes the owner's Tag as enumeration context. currentTag and state go through
                // untouched, so the cursor and any saved progress belong entirely to the caller.
                return OperationCollectionEnumerate(Tag, ref currentTag, state);
            }

            /// <summary>
            /// Returns a Operation[] containing all of the elements in this collection. If this collection makes any guarantees as to what order its elements are returned by its enumerator, the order is preserved in the returned array.
            /// </summary>
            public Operation[] ToArray()
            {
                // An ArrayList is used because the member count is not known until the enumerator
                // reports its end.
                System.Collections.ArrayList resultList = new System.Collections.ArrayList();
                // Takes the enumerator explicitly from the base class, so members arrive in
                // whatever order that enumerator produces.
                System.Collections.IEnumerator e = base.GetEnumerator();
                // The try/finally releases the enumerator even when a cast below throws partway
                // through the loop.
                try
                {
                    while (e.MoveNext())
                    {
                        // The explicit cast throws InvalidCastException if the enumerator yields
                        // an object that is not an Operation. That exception leaves ToArray after
                        // the finally block runs.
                        Operation item = (Operation)e.Current;
                        resultList.Add(item);
                    }
                }
                finally
                {
                    // The as test lets enumerators that do not implement IDisposable pass through
                    // without a call; only disposable ones are disposed.
                    System.IDisposable disposable = e as System.IDisposable;
                    if (disposable != null)
                        disposable.Dispose();
                }
        
                // ToArray(typeof(Operation)) allocates an array whose runtime type is exactly
                // Operation[], which is why the outer cast succeeds. For example, three members
                // give a length-3 array in insertion order, and an empty collection gives a
                // zero-length array rather than null.
                return (Operation[])resultList.ToArray(typeof(Operation));
            }

            /// <summary> Specifies whether the operation name should be the default name </summary>
            public enum UseDefaultName
            {
                /// <summary> Specifies the operation name is not the default name </summary>
                False = 0,
                /// <summary> Specifies the operation name is the default name </summary>
                True = 1,
            }

            /// <summary>  Constructor for internal and derived use </summary>
            protected internal OperationCollection(CAMSetup owner) : base()
            {
                // Records the owning setup. From here on, Tag, and with it every native call,
                // refers to that setup; the base constructor has already run.
                m_owner = owner;
            }

            /// <summary>  Constructor for derived use </summary>
            protected internal OperationCollection() : base()
            {
            }

            /// <summary>  Returns <see cref="NXOpen.Tag" /> 
            /// Use this to discover the <see cref="NXOpen.Tag" />.
            ///  </summary>
            public Tag Tag
            {
                // Not cached: each read goes back to m_owner, so the value always matches the
                // owner's current tag.
                get
                {
                    return m_owner.Tag;
                }
            }

            /// <summary>
            /// Adds no state of its own; the internal method only forwards to the base class
            /// initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary> Returns  a Operation object contained in this collection.
            /// </summary>
            /// <returns> Operation object contained in this collection. 
            /// </returns>
            public Operation FindObject(string sid)
            {
                // StartCall runs before any marshaling or native call, as it does in every wrapper
                // here, always with the same argument string.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // ToText copies sid into native memory that must be released with TextFree.
                // FindObject uses this pair, while Create uses the locale-string pair, so each
                // buffer has to be freed with its matching function.
                System.IntPtr native_sid = NXOpen.Utilities.JAM.ToText(sid);
                // found needs no initial value: the out argument guarantees it is assigned by the
                // time the call returns.
                Tag found;
                int ugerr = JA_CAM_OPERATION_find_object(Tag, native_sid, out found);
                // The text is freed before the status check, so the native copy is released on
                // both the success path and the throwing path.
                NXOpen.Utilities.JAM.TextFree(native_sid);
                // Any nonzero status, positive or negative, throws; a status of 0 is the only one
                // that reaches the lookup below.
                if (ugerr != 0)
                {
                    // NXException.Create builds the exception from the native code, and the found
                    // tag is discarded, so a failed lookup returns no object.
                    throw NXException.Create(ugerr);
                }
                // NXObjectManager.Get turns the tag into its managed object. The explicit cast
                // throws InvalidCastException if that object is not an Operation.
                return (NXOpen.CAM.Operation)NXOpen.Utilities.NXObjectManager.Get(found);
            }

            /// <summary>  Creates a new operation 
            /// Regarding 
            /// parentProgramGroup, 
            /// NULL_TAG should be passed if the program group is not required.
            /// Regarding
            /// parentMethodGroup, 
            /// NULL_TAG should be passed if the method group is not required.
            /// Regarding 
            /// parentToolGroup, 
            /// NULL_TAG should be passed if the tool group is not required.
            /// Regarding 
            /// parentGeometryGroup, 
            /// NULL_TAG should be passed if the geometry group is not required.
            /// </summary>
            /// <returns> Newly created operation.
            ///  </returns>
            public Operation Create(NXOpen.CAM.NCGroup parentProgramGroup, NXOpen.CAM.NCGroup parentMethodGroup, NXOpen.CAM.NCGroup parentToolGroup, NXOpen.CAM.NCGroup parentGeometryGroup, string typeName, string subtypeName, OperationCollection.UseDefaultName useDefaultName, string newOperationName)
            {
                // Opens the call before any of the three strings are converted, matching the order
                // used by the other wrappers.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Each of the three strings goes through ToLocaleString and is released further
                // down with FreeLocaleString; the two functions must stay paired.
                System.IntPtr native_typeName = NXOpen.Utilities.JAM.ToLocaleString(typeName);
                System.IntPtr native_subtypeName = NXOpen.Utilities.JAM.ToLocaleString(subtypeName);
                // newOperationName is converted and passed even when useDefaultName is True. Both
                // values are forwarded, and the native side decides which one applies.
                System.IntPtr native_newOperationName = NXOpen.Utilities.JAM.ToLocaleString(newOperationName);
                // newOperation is filled through the out argument and read only after the status
                // proves the call succeeded.
                Tag newOperation;
                // A null group becomes NXObject.Null.Tag instead of having its .Tag read, which is
                // how a caller omits a group. For example, null for parentToolGroup and
                // parentGeometryGroup sends two null tags, while the program and method groups
                // send their own tags.
                int ugerr = JA_CAM_OPERATION_create(Tag, parentProgramGroup == null ? NXOpen.NXObject.Null.Tag : parentProgramGroup.Tag, parentMethodGroup == null ? NXOpen.NXObject.Null.Tag : parentMethodGroup.Tag, parentToolGroup == null ? NXOpen.NXObject.Null.Tag : parentToolGroup.Tag, parentGeometryGroup == null ? NXOpen.NXObject.Null.Tag : parentGeometryGroup.Tag, native_typeName, native_subtypeName, useDefaultName, native_newOperationName, out newOperation);
                // All three buffers are freed before the status check, so none stays allocated
                // when the call fails and the method throws.
                NXOpen.Utilities.JAM.FreeLocaleString(native_typeName);
                NXOpen.Utilities.JAM.FreeLocaleString(native_subtypeName);
                NXOpen.Utilities.JAM.FreeLocaleString(native_newOperationName);
                // A nonzero status means no operation is returned, whatever the out tag holds.
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The new tag is resolved to its managed wrapper; the cast throws
                // InvalidCastException if the object is not an Operation.
                return (NXOpen.CAM.Operation)NXOpen.Utilities.NXObjectManager.Get(newOperation);
            }

            /// <summary>Creates a  SurfaceContourBuilder  
            ///  </summary>
            public SurfaceContourBuilder CreateSurfaceContourBuilder(CAMObject param)
            {
                // This is the first builder wrapper. It takes no strings, so it has no allocations
                // to free, and the status can be checked right after the call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param is sent as NXObject.Null.Tag, so a builder can be requested with no
                // source object; a non-null param contributes its own Tag.
                int ugerr = JA_CAM_OPERATION_create_surface_contour_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // NXObjectManager.Get resolves the builder tag; the cast throws
                // InvalidCastException if the resolved object is of another type.
                return (NXOpen.CAM.SurfaceContourBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  FaceMillingBuilder  
            ///  </summary>
            public FaceMillingBuilder CreateFaceMillingBuilder(CAMObject param)
            {
                // Same sequence as the other builder wrappers: open the call, invoke, check the
                // status, resolve the tag.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Tag here is the owning setup's tag, read from m_owner at the moment of the call.
                int ugerr = JA_CAM_OPERATION_create_face_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The exception carries the native status code; the builder tag is ignored on
                    // this path.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.FaceMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  CavityMillingBuilder  
            ///  </summary>
            public CavityMillingBuilder CreateCavityMillingBuilder(CAMObject param)
            {
                // StartCall must come first, as in every wrapper in this class.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // param is typed only as CAMObject, so no managed type check limits what is
                // passed; whether the native entry accepts it shows up only as the returned
                // status.
                int ugerr = JA_CAM_OPERATION_create_cavity_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // On success, the builder object comes from NXObjectManager rather than being
                // constructed here.
                return (NXOpen.CAM.CavityMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  PlanarMillingBuilder  
            ///  </summary>
            public PlanarMillingBuilder CreatePlanarMillingBuilder(CAMObject param)
            {
                // No text is marshaled, so unlike Create and FindObject there are no buffers to
                // release between the call and the status check.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // For example, passing null for param sends NXObject.Null.Tag, and param.Tag is
                // never read.
                int ugerr = JA_CAM_OPERATION_create_planar_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // Any status other than zero ends the method here, before NXObjectManager is
                    // consulted.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.PlanarMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  EngravingBuilder  
            ///  </summary>
            public EngravingBuilder CreateEngravingBuilder(CAMObject param)
            {
                // Follows the shared builder sequence, with EngravingBuilder as the target type.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The native call writes the new builder's tag into builder; that value is trusted
                // only after a zero status.
                int ugerr = JA_CAM_OPERATION_create_engraving_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast to EngravingBuilder throws InvalidCastException if the tag resolves to
                // a different type.
                return (NXOpen.CAM.EngravingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  ZLevelMillingBuilder  
            ///  </summary>
            public ZLevelMillingBuilder CreateZlevelMillingBuilder(CAMObject param)
            {
                // Starts the call the same way as the other builder wrappers.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The setup tag goes first and the optional object tag second, matching the
                // extern's parameter order.
                int ugerr = JA_CAM_OPERATION_create_zlevel_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The return type is ZLevelMillingBuilder, spelled exactly as it stands here.
                return (NXOpen.CAM.ZLevelMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  FeatureMillingBuilder  
            ///  </summary>
            public FeatureMillingBuilder CreateFeatureMillingBuilder(CAMObject param)
            {
                // Same sequence: start, call, status check, resolve.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param is replaced with NXObject.Null.Tag, so the call never dereferences
                // a missing object.
                int ugerr = JA_CAM_OPERATION_create_feature_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // A failing status turns into NXException.Create with the same code, leaving
                    // builder unused.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.FeatureMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  PlungeMillingBuilder  
            ///  </summary>
            public PlungeMillingBuilder CreatePlungeMillingBuilder(CAMObject param)
            {
                // StartCall precedes the native call here as in every wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The owner's Tag ties the new builder to this setup.
                int ugerr = JA_CAM_OPERATION_create_plunge_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The resolved object must be a PlungeMillingBuilder, or the cast throws
                // InvalidCastException.
                return (NXOpen.CAM.PlungeMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  HoleMakingBuilder  
            ///  </summary>
            public HoleMakingBuilder CreateHoleMakingBuilder(CAMObject param)
            {
                // No marshaled text, so the status check follows immediately after the call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Passing null for param is allowed and yields NXObject.Null.Tag on the native
                // side.
                int ugerr = JA_CAM_OPERATION_create_hole_making_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // Error codes are not translated or filtered here; every nonzero value throws.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.HoleMakingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  LatheUserDefinedBuilder  
            ///  </summary>
            public LatheUserDefinedBuilder CreateLatheUserDefinedBuilder(CAMObject param)
            {
                // Same sequence as the mill builders, with LatheUserDefinedBuilder as the target
                // type.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The setup tag and the optional object tag go out; the builder tag comes back
                // through out.
                int ugerr = JA_CAM_OPERATION_create_lathe_user_defined_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The wrapper object is looked up through NXObjectManager from the returned tag,
                // not created with new.
                return (NXOpen.CAM.LatheUserDefinedBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  MillUserDefinedBuilder  
            ///  </summary>
            public MillUserDefinedBuilder CreateMillUserDefinedBuilder(CAMObject param)
            {
                // Opens the call like every other wrapper in the class.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param is sent as a null tag rather than raising NullReferenceException.
                int ugerr = JA_CAM_OPERATION_create_mill_user_defined_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // Status 0 continues; any other value throws, carrying that code.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.MillUserDefinedBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  MwBLDeburringOperationBuilder  
            ///  </summary>
            public MwBLDeburringOperationBuilder CreateMwBldeburringOperationBuilder(CAMObject param)
            {
                // This wrapper's name, CreateMwBldeburringOperationBuilder, differs in case from
                // its return type, MwBLDeburringOperationBuilder; both are used as they stand.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Forwards the setup tag and the optional param tag through the shared builder
                // signature.
                int ugerr = JA_CAM_OPERATION_create_mw_bldeburring_operation_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast throws InvalidCastException if the returned tag maps to another class.
                return (NXOpen.CAM.MwBLDeburringOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  WedmUserDefinedBuilder  
            ///  </summary>
            public WedmUserDefinedBuilder CreateWedmUserDefinedBuilder(CAMObject param)
            {
                // Same start, call and check sequence as the other builder wrappers.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Tag is read live from m_owner, so it reflects the owner's tag at this moment.
                int ugerr = JA_CAM_OPERATION_create_wedm_user_defined_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The out builder tag is ignored when the status is nonzero.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.WedmUserDefinedBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  WedmMachineControlBuilder  
            ///  </summary>
            public WedmMachineControlBuilder CreateWedmMachineControlBuilder(CAMObject param)
            {
                // No strings are involved, so nothing needs freeing before the check.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // null for param becomes NXObject.Null.Tag; otherwise param.Tag is passed.
                int ugerr = JA_CAM_OPERATION_create_wedm_machine_control_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The managed builder comes from NXObjectManager.Get and is cast to
                // WedmMachineControlBuilder.
                return (NXOpen.CAM.WedmMachineControlBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  LatheMachineControlBuilder  
            ///  </summary>
            public LatheMachineControlBuilder CreateLatheMachineControlBuilder(CAMObject param)
            {
                // Starts the call as the other builder wrappers do.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Arguments follow the extern's order: setup, optional object, out builder.
                int ugerr = JA_CAM_OPERATION_create_lathe_machine_control_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The exception is built from the exact native status value.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.LatheMachineControlBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  MillMachineControlBuilder  
            ///  </summary>
            public MillMachineControlBuilder CreateMillMachineControlBuilder(CAMObject param)
            {
                // Same sequence as every other builder wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The optional param follows the same null-to-null-tag rule as every builder
                // wrapper.
                int ugerr = JA_CAM_OPERATION_create_mill_machine_control_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Throws InvalidCastException if the resolved object is not a
                // MillMachineControlBuilder.
                return (NXOpen.CAM.MillMachineControlBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  GmcOpBuilder  
            ///  </summary>
            public GmcOpBuilder CreateGmcopBuilder(CAMObject param)
            {
                // The wrapper name uses Gmcop while the return type is GmcOpBuilder; both are used
                // as they stand.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Tag, the owning setup's tag, is always the first argument.
                int ugerr = JA_CAM_OPERATION_create_gmcop_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The tag is resolved through NXObjectManager and then cast to GmcOpBuilder.
                return (NXOpen.CAM.GmcOpBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  PointToPointBuilder  
            ///  </summary>
            public PointToPointBuilder CreatePointToPointBuilder(CAMObject param)
            {
                // StartCall comes first here too.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param produces NXObject.Null.Tag instead of a dereference.
                int ugerr = JA_CAM_OPERATION_create_point_to_point_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // Any nonzero status throws here, so callers never receive a partially created
                    // builder object from this method.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.PointToPointBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  DPMItpBuilder  
            ///  </summary>
            public DPMItpBuilder CreateDpmitpBuilder(CAMObject param)
            {
                // Returns DPMItpBuilder and otherwise follows the shared builder sequence.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Only tags cross the boundary; there is nothing to allocate or free.
                int ugerr = JA_CAM_OPERATION_create_dpmitp_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast to DPMItpBuilder throws InvalidCastException on a type mismatch.
                return (NXOpen.CAM.DPMItpBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  VazlMillingBuilder  
            ///  </summary>
            public VazlMillingBuilder CreateVazlMillingBuilder(CAMObject param)
            {
                // Opens the call before the native entry, as the other builder wrappers do.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The setup tag goes first; param is optional and becomes a null tag when absent.
                int ugerr = JA_CAM_OPERATION_create_vazl_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // A failing status never reaches the lookup below.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.VazlMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  RoughTurningBuilder  
            ///  </summary>
            public RoughTurningBuilder CreateRoughTurningBuilder(CAMObject param)
            {
                // The turning builders use the same sequence as the milling ones.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // For example, CreateRoughTurningBuilder(null) sends the setup tag and
                // NXObject.Null.Tag.
                int ugerr = JA_CAM_OPERATION_create_rough_turning_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The resolved object is cast to RoughTurningBuilder; a mismatch throws
                // InvalidCastException.
                return (NXOpen.CAM.RoughTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  FinishTurningBuilder  
            ///  </summary>
            public FinishTurningBuilder CreateFinishTurningBuilder(CAMObject param)
            {
                // Same start, call, check and resolve sequence.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A non-null param contributes its own Tag; a null one is replaced with the null
                // tag.
                int ugerr = JA_CAM_OPERATION_create_finish_turning_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The native code is passed unchanged into the thrown NXException.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.FinishTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  ThreadTurningBuilder  
            ///  </summary>
            public ThreadTurningBuilder CreateThreadTurningBuilder(CAMObject param)
            {
                // StartCall precedes the native call as in every wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // No string marshaling, so the status is checked immediately after this call.
                int ugerr = JA_CAM_OPERATION_create_thread_turning_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // NXObjectManager.Get maps the tag to its ThreadTurningBuilder wrapper; the cast
                // checks the type.
                return (NXOpen.CAM.ThreadTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  CenterlineDrillTurningBuilder  
            ///  </summary>
            public CenterlineDrillTurningBuilder CreateCenterlineDrillTurningBuilder(CAMObject param)
            {
                // Follows the shared builder sequence, with CenterlineDrillTurningBuilder as the
                // target type.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Setup tag first, optional param tag second, builder tag returned through out.
                int ugerr = JA_CAM_OPERATION_create_centerline_drill_turning_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // A nonzero status aborts before the builder tag is used.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.CenterlineDrillTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  WedmOperationBuilder  
            ///  </summary>
            public WedmOperationBuilder CreateWedmOperationBuilder(CAMObject param)
            {
                // Opens the call the same way as every other builder wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param is mapped to NXObject.Null.Tag.
                int ugerr = JA_CAM_OPERATION_create_wedm_operation_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast throws InvalidCastException if the result is not a
                // WedmOperationBuilder.
                return (NXOpen.CAM.WedmOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  TeachmodeTurningBuilder  
            ///  </summary>
            public TeachmodeTurningBuilder CreateTeachmodeTurningBuilder(CAMObject param)
            {
                // Same sequence as the other builder wrappers.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Tag comes from the owning setup at call time.
                int ugerr = JA_CAM_OPERATION_create_teachmode_turning_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The exception carries the native code, and the builder tag is discarded.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.TeachmodeTurningBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  ThreadMillingBuilder  
            ///  </summary>
            public ThreadMillingBuilder CreateThreadMillingBuilder(CAMObject param)
            {
                // StartCall first, as in each wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The optional param follows the same null-to-null-tag rule as every builder
                // wrapper.
                int ugerr = JA_CAM_OPERATION_create_thread_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // On success, the ThreadMillingBuilder object comes from NXObjectManager.
                return (NXOpen.CAM.ThreadMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  CylinderMillingBuilder  
            ///  </summary>
            public CylinderMillingBuilder CreateCylinderMillingBuilder(CAMObject param)
            {
                // No text buffers are involved, so the status check follows directly.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param sends NXObject.Null.Tag; a non-null param sends its own Tag.
                int ugerr = JA_CAM_OPERATION_create_cylinder_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Throws InvalidCastException if the resolved object is not a
                // CylinderMillingBuilder.
                return (NXOpen.CAM.CylinderMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  VolumeBased25DMillingOperationBuilder  
            ///  </summary>
            public VolumeBased25DMillingOperationBuilder CreateVolumeBased25dMillingOperationBuilder(CAMObject param)
            {
                // The wrapper name writes 25d while the return type writes 25D; both are used as
                // they stand.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Forwards the setup tag and the optional param tag through the shared signature.
                int ugerr = JA_CAM_OPERATION_create_volume_based_25d_milling_operation_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The tag is resolved and cast to VolumeBased25DMillingOperationBuilder.
                return (NXOpen.CAM.VolumeBased25DMillingOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  MillToolProbingBuilder  
            ///  </summary>
            public MillToolProbingBuilder CreateMillToolProbingBuilder(CAMObject param)
            {
                // The probing builders use the same sequence as the others.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param becomes the null tag; nothing else about param is checked here.
                int ugerr = JA_CAM_OPERATION_create_mill_tool_probing_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // Any nonzero status throws, so callers receive either a builder or an
                    // exception.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.MillToolProbingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  TurnToolProbingBuilder  
            ///  </summary>
            public TurnToolProbingBuilder CreateTurnToolProbingBuilder(CAMObject param)
            {
                // StartCall comes before the native call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The owner's Tag is read at this point and passed first.
                int ugerr = JA_CAM_OPERATION_create_turn_tool_probing_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast throws InvalidCastException on a mismatch with TurnToolProbingBuilder.
                return (NXOpen.CAM.TurnToolProbingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  TurnPartProbingBuilder  
            ///  </summary>
            public TurnPartProbingBuilder CreateTurnPartProbingBuilder(CAMObject param)
            {
                // Same sequence as the other probing wrappers.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param produces NXObject.Null.Tag.
                int ugerr = JA_CAM_OPERATION_create_turn_part_probing_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The native code is handed to NXException.Create without change.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.TurnPartProbingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  HoleDrillingBuilder  
            ///  </summary>
            public HoleDrillingBuilder CreateHoleDrillingBuilder(CAMObject param)
            {
                // Opens the call like every other builder wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Only tags are passed, so there is nothing to free before the status check.
                int ugerr = JA_CAM_OPERATION_create_hole_drilling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The tag is resolved through NXObjectManager and cast to HoleDrillingBuilder.
                return (NXOpen.CAM.HoleDrillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  GrooveMillingBuilder  
            ///  </summary>
            public GrooveMillingBuilder CreateGrooveMillingBuilder(CAMObject param)
            {
                // Same start, call, check and resolve sequence.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Setup tag first, optional param tag second.
                int ugerr = JA_CAM_OPERATION_create_groove_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // A nonzero status throws before the builder tag is resolved.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.GrooveMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  LaserTeachMode  
            ///  </summary>
            public LaserTeachMode CreateLaserTeachMode(CAMObject param)
            {
                // Returns LaserTeachMode, not a type named builder, yet it follows the same
                // sequence.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param is passed as NXObject.Null.Tag.
                int ugerr = JA_CAM_OPERATION_create_laser_teach_mode(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast throws InvalidCastException if the object is not a LaserTeachMode.
                return (NXOpen.CAM.LaserTeachMode)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  ChamferMillingBuilder  
            ///  </summary>
            public ChamferMillingBuilder CreateChamferMillingBuilder(CAMObject param)
            {
                // StartCall precedes the native call here too.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Tag is the owning setup's tag; param is optional.
                int ugerr = JA_CAM_OPERATION_create_chamfer_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The exception carries the exact native status.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.ChamferMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  RadialGrooveMillingBuilder  
            ///  </summary>
            public RadialGrooveMillingBuilder CreateRadialGrooveMillingBuilder(CAMObject param)
            {
                // Follows the shared builder sequence, with RadialGrooveMillingBuilder as the
                // target type.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param maps to the null tag instead of being dereferenced.
                int ugerr = JA_CAM_OPERATION_create_radial_groove_milling_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // NXObjectManager.Get supplies the object, which is cast to
                // RadialGrooveMillingBuilder.
                return (NXOpen.CAM.RadialGrooveMillingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  DocumentationBuilder  
            ///  </summary>
            public DocumentationBuilder CreateDocumentationBuilder(CAMObject param)
            {
                // Opens the call like the other wrappers.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // No marshaled text, so the status check comes straight after.
                int ugerr = JA_CAM_OPERATION_create_documentation_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // Any nonzero status ends the method with an NXException.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.DocumentationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  ManualControlBuilder  
            ///  </summary>
            public ManualControlBuilder CreateManualControlBuilder(CAMObject param)
            {
                // Same sequence as every other builder wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param sends NXObject.Null.Tag; otherwise param.Tag is sent.
                int ugerr = JA_CAM_OPERATION_create_manual_control_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast throws InvalidCastException if the result is not a
                // ManualControlBuilder.
                return (NXOpen.CAM.ManualControlBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  GenericFeatureOperationBuilder  
            ///  </summary>
            public GenericFeatureOperationBuilder CreateGenericFeatureOperationBuilder(CAMObject param)
            {
                // StartCall first, as in each wrapper.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Setup tag, optional param tag, and an out builder tag, in that order.
                int ugerr = JA_CAM_OPERATION_create_generic_feature_operation_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The resolved object is cast to GenericFeatureOperationBuilder.
                return (NXOpen.CAM.GenericFeatureOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  EdgeChamferBuilder  
            ///  </summary>
            public EdgeChamferBuilder CreateEdgeChamferBuilder(CAMObject param)
            {
                // Follows the shared builder sequence.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param is mapped to the null tag.
                int ugerr = JA_CAM_OPERATION_create_edge_chamfer_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The builder tag is ignored when the status is nonzero.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.EdgeChamferBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  MultiAxisRoughingBuilder  
            ///  </summary>
            public MultiAxisRoughingBuilder CreateMultiAxisRoughingBuilder(CAMObject param)
            {
                // Opens the call the same way as the others.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // Only the owner tag and the optional param tag are sent.
                int ugerr = JA_CAM_OPERATION_create_multi_axis_roughing_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Throws InvalidCastException if the object is not a MultiAxisRoughingBuilder.
                return (NXOpen.CAM.MultiAxisRoughingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  ZlevelUndercutBuilder  
            ///  </summary>
            public ZlevelUndercutBuilder CreateZlevelUndercutBuilder(CAMObject param)
            {
                // The return type ZlevelUndercutBuilder uses a lowercase l, unlike
                // ZLevelMillingBuilder; both are used as they stand.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // A null param becomes NXObject.Null.Tag.
                int ugerr = JA_CAM_OPERATION_create_zlevel_undercut_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    // The native status code is carried into the thrown NXException.
                    throw NXException.Create(ugerr);
                }
                return (NXOpen.CAM.ZlevelUndercutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }

            /// <summary>Creates a  SwarfBuilder  
            ///  </summary>
            public SwarfBuilder CreateSwarfBuilder(CAMObject param)
            {
                // This is the last builder wrapper, and it follows the same start, call, check and
                // resolve sequence as the rest.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag builder;
                // The setup tag goes first; param is optional and sent as the null tag when
                // absent.
                int ugerr = JA_CAM_OPERATION_create_swarf_builder(Tag, param == null ? NXOpen.NXObject.Null.Tag : param.Tag, out builder);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The tag is resolved through NXObjectManager and cast to SwarfBuilder, which
                // throws InvalidCastException on a mismatch.
                return (NXOpen.CAM.SwarfBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            }
        }
    }
}
