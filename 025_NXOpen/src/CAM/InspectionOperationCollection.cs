/*
 * Wraps the native inspection-operation functions behind a collection whose identity is its owning
 * setup: every native call gets the owner's tag as its first argument, so m_owner must be set
 * through the owner-taking constructor before any member is used. Enumeration runs from the base
 * collection through EnumerateMoveNext into the native enumerate export, and ToArray drains that
 * enumerator into a typed array. Each public factory follows one sequence: begin the call and set
 * the license context, marshal any strings or object arrays, call the export, free the marshalled
 * strings, turn a nonzero return into an NXException, and map the returned tag to its managed
 * wrapper through NXObjectManager. The only state shared across members is the owner reference.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using NXOpen;
    using NXOpen.Utilities;

    
    /// <summary>
    /// Represents a collection of <see cref="InspectionOperation">operations</see>.
    /// </summary>
    /// <remarks>
    /// <para>Parent:  <see cref="InspectionSetup"/> </para>
    /// </remarks>
    public class InspectionOperationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning setup, whose tag stands in as this collection's tag; it is assigned only by
        /// the owner-taking constructor and never changed afterwards.
        /// </summary>
        private InspectionSetup m_owner;
        /// <summary>
        /// Advances a native enumeration: the context is the collection tag, the tag passed by
        /// reference is replaced by the next element, and the byte buffer carries the enumeration
        /// position between calls, so the same buffer must be passed on every step of one walk.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_InspectionOperationCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InspectionOperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The name is passed as an IntPtr rather than a string, so CharSet.Ansi has no effect on
        /// it; the caller owns that buffer and must free it with the routine matching the one that
        /// allocated it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_find_object(Tag @object, IntPtr sid, out Tag found);

        /// <summary>
        /// All three name arguments are pre-marshalled pointers, and the four parent groups are
        /// plain tags in a fixed order (program, method, tool, geometry) that must match the native
        /// signature exactly, since P/Invoke matches arguments by position and not by name.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create(Tag setup, Tag parentProgramGroup, Tag parentMethodGroup, Tag parentToolGroup, Tag parentGeometryGroup, IntPtr typeName, IntPtr subtypeName, OperationCollection.UseDefaultName useDefaultName, IntPtr newOperationName, out Tag newOperation);

        /// <summary>
        /// Most builder exports below share this shape: the setup tag, one optional context tag,
        /// and the new builder's tag written to the out parameter, with an int status where zero
        /// means success to the callers in this class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_output_operation_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_output_operation_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_arc_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_arc_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_point_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_point_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_plane_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_plane_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_path_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_path_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_cylinder_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cylinder_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_curve_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_curve_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_surface_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_surface_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_pattern_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_pattern_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_tolerance_operation_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_tolerance_operation_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_alignment_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_cmm_command_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cmm_command_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_cone_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cone_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_sphere_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_sphere_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_circle_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_circle_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_torus_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_torus_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_cparln_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cparln_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_parpln_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_parpln_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_constructed_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_constructed_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_sensor_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_sensor_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_create_paths_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_create_paths_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_line_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_line_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_link_pmi_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_link_pmi_builder(Tag setup, Tag param, out Tag builder);

        /// <summary>
        /// Unlike the builder exports, this one writes no out tag; its int status is the only
        /// result the wrapper inspects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_set_path_feature", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_set_path_feature(Tag setup, Tag inspectionPath, IntPtr featureName);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_collision_avoidance_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_collision_avoidance_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_meas_data_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_meas_data_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_analyze_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_analyze_output_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_output_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_edge_point_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_edge_point_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder(Tag setup, Tag param, out Tag builder);

        /// <summary>
        /// The count is passed separately from the array because a native function cannot learn a
        /// managed array's length; callers keep it equal to the array's Length.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder_sel", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder_sel(Tag setup, int count, Tag[] selOps, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_delete_mea_pts_builder_sel", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_delete_mea_pts_builder_sel(Tag setup, int count, Tag[] selOps, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_operation_transform_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_operation_transform_builder(Tag setup, int count, Tag[] objectsToTransform, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_inspection_alignment_assistant_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_assistant_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_graphical_report_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_graphical_report_builder(Tag setup, Tag param, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_graphical_report_output_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_graphical_report_output_builder(Tag setup, int count, Tag[] objectsToOutput, out Tag builder);

        /// <summary>
        /// These setup-only exports take no context tag at all, so their wrappers have no parameter
        /// to map to a zero tag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_graphical_variable_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_graphical_variable_builder(Tag setup, out Tag builder);

        /// <summary>
        /// This export's second argument is a program group rather than a general CAM object, which
        /// is why its wrapper takes an InspectionGroup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_import_dmis_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_import_dmis_builder(Tag setup, Tag programGroup, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_verify_program_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_verify_program_builder(Tag setup, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_resequence_paths_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_resequence_paths_builder(Tag setup, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_mass_edit_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_mass_edit_builder(Tag setup, out Tag builder);

        /// <summary>
        /// Binding is done by the EntryPoint string, so a C# method can be renamed freely, but the
        /// entry string must stay identical to the native export, and Cdecl must match how the
        /// library was built or the stack is left unbalanced after each call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_CAM_INSPECTION_OPERATION_create_cmm_probing_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_create_cmm_probing_builder(Tag setup, Tag param, out Tag builder);

        /// <summary>
        /// Called by the base collection for each step of enumeration; it only forwards to the
        /// native export, so what the int result signals is decided by the base class and the
        /// native side, and it is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Uses this.Tag, which is the owner's tag, so enumerating an owner-less collection
            // fails before the native export is reached.
            return InspectionOperationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a snapshot: operations created or deleted after the call returns are not
        /// reflected in the returned array.
        /// </summary>
        public InspectionOperation[] ToArray()
        {
            // An untyped ArrayList is used because the count is not known until enumeration ends;
            // for three operations it grows to three entries and the final copy yields an array of
            // length three, and an empty collection yields a zero-length array, never null.
            ArrayList items = new ArrayList();
            // GetEnumerator comes from the base class, which in turn drives EnumerateMoveNext
            // above.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator ever yields
                    // an object that is not an InspectionOperation, aborting the snapshot but
                    // still running the finally block.
                    InspectionOperation item = (InspectionOperation) enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and the finally
                // block ensures this also happens when the loop throws, so any native enumeration
                // state it holds is released on both paths.
                IDisposable ie = enumerator as IDisposable;
                if (ie != null)
                {
                    ie.Dispose();
                }
            }
            // ToArray with a type argument allocates an InspectionOperation[] and copies every
            // element, so the returned array is independent of the temporary list.
            return (InspectionOperation[]) items.ToArray(typeof(InspectionOperation));
        }

        /// <summary>
        /// The normal constructor: the given setup becomes the source of this.Tag for every call in
        /// the class.
        /// </summary>
        protected internal InspectionOperationCollection(InspectionSetup owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so Tag, and every member that passes it to native code, needs an
        /// owner assigned some other way before use.
        /// </summary>
        protected internal InspectionOperationCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own; the owner's tag is what each native export
        /// receives as its setup or context argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialization; no state of this class is set here, since
        /// m_owner is fixed by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up an existing operation by the given identifier; a failed lookup reported through
        /// a nonzero status becomes an exception rather than a null return.
        /// </summary>
        public InspectionOperation FindObject(string sid)
        {
            // The call must be started and the license context set before any marshalling or
            // native call, and every method below keeps this same order.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // This method uses ToText with TextFree, while the others use ToLocaleString with
            // FreeLocaleString; each allocation must be released by its own partner routine, so
            // the two pairs must not be mixed.
            IntPtr sidNative = JAM.ToText(sid);
            Tag found;
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_find_object(this.Tag, sidNative, out found);
            // The text buffer is freed before the status is checked, so it is released both when
            // the lookup succeeds and when it returns an error code.
            JAM.TextFree(sidNative);
            if (__return_value__ != 0)
            {
                // Any nonzero status, not just a negative one, is turned into an exception
                // carrying that code.
                throw NXException.Create(__return_value__);
            }
            // The found tag is mapped to its managed wrapper and cast; if the wrapper is of
            // another type, the cast throws InvalidCastException.
            return (InspectionOperation) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Creates an operation.  <br> <br> All parents are optional.  If undefined, they are determined from their children.  <br> <br> Must have a tool ancestor before generating.  <br> <br> Possible Errors:  <br> Cannot create duplicate ID's  <br> Invalid types specified  <br>
        /// </summary>
        /// <param name="parentProgramGroup"> the parent program group </param>
        /// <param name="parentMethodGroup"> the parent method group </param>
        /// <param name="parentToolGroup"> the parent tool group </param>
        /// <param name="parentGeometryGroup"> the parent geometry group </param>
        /// <param name="typeName"> the operation type (case insensitive, undefined to default the type) </param>
        /// <param name="subtypeName"> the operation subtype (case insensitive, undefined to default the subtype) </param>
        /// <param name="useDefaultName"> assigned default name or specified name </param>
        /// <param name="newOperationName"> the operation name to set for the newly created operation, if not using a default name </param>
        ///  <returns>  a <see cref="InspectionOperation">InspectionOperation</see>   is created</returns>
        public InspectionOperation Create(InspectionGroup parentProgramGroup, InspectionGroup parentMethodGroup, InspectionGroup parentToolGroup, InspectionGroup parentGeometryGroup, string typeName, string subtypeName, OperationCollection.UseDefaultName useDefaultName, string newOperationName)
        {
            // Same start and license order as every other native call in this class; the string
            // conversions below happen only after it.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // All three names are converted even when useDefaultName means the specified name will
            // not be used, so newOperationName is still marshalled and freed in that case.
            IntPtr typeNameNative = JAM.ToLocaleString(typeName);
            IntPtr subtypeNameNative = JAM.ToLocaleString(subtypeName);
            IntPtr newOperationNameNative = JAM.ToLocaleString(newOperationName);
            Tag newOperation;
            // Each null parent is sent as tag 0; for example, passing only a program group and
            // null for the other three sends that group's tag followed by three zero tags in the
            // method, tool and geometry slots.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create(this.Tag, (parentProgramGroup == null) ? ((Tag) 0) : parentProgramGroup.Tag, (parentMethodGroup == null) ? ((Tag) 0) : parentMethodGroup.Tag, (parentToolGroup == null) ? ((Tag) 0) : parentToolGroup.Tag, (parentGeometryGroup == null) ? ((Tag) 0) : parentGeometryGroup.Tag, typeNameNative, subtypeNameNative, useDefaultName, newOperationNameNative, out newOperation);
            // The three converted strings are released right after the native call and before the
            // status check, so none is left allocated on the error path.
            JAM.FreeLocaleString(typeNameNative);
            JAM.FreeLocaleString(subtypeNameNative);
            JAM.FreeLocaleString(newOperationNameNative);
            if (__return_value__ != 0)
            {
                // An error such as a duplicate identifier or an invalid type surfaces here as an
                // NXException built from the native status code.
                throw NXException.Create(__return_value__);
            }
            // The new operation's tag is turned into its managed wrapper, so callers receive an
            // object and never the raw tag.
            return (InspectionOperation) NXObjectManager.Get(newOperation);
        }

        /// <summary>
        /// Creates a InspectionOutputOperationBuilder 
        /// </summary>
        /// <returns>  InspectionOutputOperationBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionOutputOperationBuilder CreateInspectionOutputOperationBuilder(CAMObject param)
        {
            // As in every builder factory, the license context is set before the export runs, so
            // the builder is created under the inspection programming call.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A null param is sent as tag 0 instead of being dereferenced, so the context argument
            // may be omitted without a NullReferenceException.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_output_operation_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                // The builder tag is read only after the status has been checked, so an out value
                // left by a failed call is never wrapped.
                throw NXException.Create(__return_value__);
            }
            return (InspectionOutputOperationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionArcFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionArcFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionArcFeatureBuilder CreateInspectionArcFeatureBuilder(CAMObject param)
        {
            // No strings are marshalled in this factory, so there is nothing to free between the
            // native call and the status check.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The collection's tag goes first as the setup argument and the optional context tag
            // second, matching the import declaration's order.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_arc_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The cast assumes the registered wrapper for the returned tag is an
            // InspectionArcFeatureBuilder; a different wrapper type would throw
            // InvalidCastException.
            return (InspectionArcFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionPointFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionPointFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionPointFeatureBuilder CreateInspectionPointFeatureBuilder(CAMObject param)
        {
            // Starting the call comes first because the license context is set within it;
            // reversing these two lines changes the order the native side sees.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Passing null for param becomes tag 0, which leaves it to the native side to decide
            // how a missing context is handled.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_point_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The builder wrapper is obtained from the object manager by tag, so repeated lookups
            // of one tag go through that manager rather than through a new object created here.
            return (InspectionPointFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionPlaneFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionPlaneFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionPlaneFeatureBuilder CreateInspectionPlaneFeatureBuilder(CAMObject param)
        {
            // Same start, license, call, check and wrap sequence as the other single-context
            // factories; only the export and the result type change.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The param argument is any CAMObject, so this factory does not restrict which kind of
            // CAM object may act as context.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_plane_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // If the native call reports success, the result is cast straight to the builder type
            // with no further check in this method.
            return (InspectionPlaneFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionPathBuilder 
        /// </summary>
        /// <returns>  InspectionPathBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionPathBuilder CreateInspectionPathBuilder(CAMObject param)
        {
            // Path builders come from the same setup as feature builders, using the collection's
            // tag as their setup argument.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A nonzero status here skips the wrapping step entirely, so the caller receives
            // either a builder or an exception, never both.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_path_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The returned InspectionPathBuilder is separate from SetPathFeature below, which
            // changes an existing path object instead of producing a builder.
            return (InspectionPathBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionCylinderFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionCylinderFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCylinderFeatureBuilder CreateInspectionCylinderFeatureBuilder(CAMObject param)
        {
            // License and call setup come before the native export, matching the sequence used by
            // every factory in this class.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The context is mapped to tag 0 when null, the same way as in every single-context
            // factory.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_cylinder_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The wrapper returned is whatever NXObjectManager registers for the tag, viewed as a
            // cylinder feature builder.
            return (InspectionCylinderFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionCurveFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionCurveFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCurveFeatureBuilder CreateInspectionCurveFeatureBuilder(CAMObject param)
        {
            // Each factory repeats the start and license steps itself instead of sharing a helper,
            // so a change to that sequence has to be made in every method.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The export writes the new builder's tag into the local through the out parameter;
            // the local is read only after the status check.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_curve_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // A wrapper of the wrong type fails here with InvalidCastException rather than inside
            // the native library.
            return (InspectionCurveFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionSurfaceFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionSurfaceFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionSurfaceFeatureBuilder CreateInspectionSurfaceFeatureBuilder(CAMObject param)
        {
            // Identical flow to the other feature factories, with the surface-feature export as
            // the only difference.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // With a null param, tag 0 is sent; with a non-null one, its Tag property is read, so
            // the object must still be valid.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_surface_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The builder is handed to the caller, and this class keeps no reference to it
            // afterwards.
            return (InspectionSurfaceFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionPatternFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionPatternFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionPatternFeatureBuilder CreateInspectionPatternFeatureBuilder(CAMObject param)
        {
            // The license context applies to this one call, and is set again by the next factory
            // call.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The setup argument is the owner's tag, which ties the new pattern builder to the
            // collection's setup.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_pattern_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Nothing from the native side is wrapped unless the status is zero.
            return (InspectionPatternFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionToleranceOperationBuilder 
        /// </summary>
        /// <returns>  InspectionToleranceOperationBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionToleranceOperationBuilder CreateInspectionToleranceOperationBuilder(CAMObject param)
        {
            // Tolerance operation builders go through the same start and license steps as the
            // feature builders.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A missing context becomes tag 0, matching the other single-context exports.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_tolerance_operation_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The cast to InspectionToleranceOperationBuilder is the only type check made on the
            // returned object.
            return (InspectionToleranceOperationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionAlignmentBuilder 
        /// </summary>
        /// <returns>  InspectionAlignmentBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionAlignmentBuilder CreateInspectionAlignmentBuilder(CAMObject param)
        {
            // Alignment builders use the same setup tag as every other factory here, so they
            // belong to the same setup as the operations.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The param may be null; only the conversion to tag 0 guards that case on the managed
            // side.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // This factory is separate from CreateInspectionAlignmentAssistantBuilder further
            // down, which calls a different export and returns a different builder type.
            return (InspectionAlignmentBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionCmmCommandBuilder 
        /// </summary>
        /// <returns>  InspectionCmmCommandBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCmmCommandBuilder CreateInspectionCmmCommandBuilder(CAMObject param)
        {
            // Same call preamble as all factories; no argument validation happens before the
            // export beyond the null check on param.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The command builder export takes the same two tag arguments as the feature builder
            // exports.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_cmm_command_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The result is returned as an InspectionCmmCommandBuilder; the cast throws if the
            // manager holds a different type for the tag.
            return (InspectionCmmCommandBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionConeFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionConeFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionConeFeatureBuilder CreateInspectionConeFeatureBuilder(CAMObject param)
        {
            // The call is started and the license context set before the cone feature export runs.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A null context is mapped to tag 0 and a non-null one to its own tag.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_cone_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // On success the new tag is wrapped and cast, and on failure the exception thrown
            // above ends the method before this point.
            return (InspectionConeFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionSphereFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionSphereFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionSphereFeatureBuilder CreateInspectionSphereFeatureBuilder(CAMObject param)
        {
            // Sphere builders follow the same fixed sequence of start, license, call, check and
            // wrap.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The status is kept in a local so it can be checked after the call, and it is not
            // stored anywhere else.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_sphere_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The cast ties the managed return type to this export; pairing it with a different
            // export would fail at run time and not at compile time.
            return (InspectionSphereFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionCircleFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionCircleFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCircleFeatureBuilder CreateInspectionCircleFeatureBuilder(CAMObject param)
        {
            // The start and license calls are made even if the export then fails, because they
            // come first unconditionally.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The collection tag and the mapped context tag are the only inputs to the circle
            // feature export.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_circle_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The builder is fetched from the object manager by the tag the export produced.
            return (InspectionCircleFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionTorusFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionTorusFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionTorusFeatureBuilder CreateInspectionTorusFeatureBuilder(CAMObject param)
        {
            // Same preamble as the others; this method takes no strings, so no conversion is
            // needed.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A null param becomes tag 0 before the torus feature export is called.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_torus_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // A zero status is the only case that reaches this wrapping step.
            return (InspectionTorusFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionCparlnFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionCparlnFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCparlnFeatureBuilder CreateInspectionCparlnFeatureBuilder(CAMObject param)
        {
            // Cparln builders are created through the same licensed sequence as the other feature
            // builders.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The export name and the managed method name both keep the cparln spelling, and the
            // entry string must stay as written to bind.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_cparln_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The cast gives an InspectionCparlnFeatureBuilder, or InvalidCastException if the
            // registered wrapper differs.
            return (InspectionCparlnFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionParplnFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionParplnFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionParplnFeatureBuilder CreateInspectionParplnFeatureBuilder(CAMObject param)
        {
            // Parpln builders repeat the same licensed call sequence.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The context tag is optional on the managed side through the null-to-zero mapping.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_parpln_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The returned wrapper comes from the manager's lookup of the new tag.
            return (InspectionParplnFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionConstructedFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionConstructedFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionConstructedFeatureBuilder CreateInspectionConstructedFeatureBuilder(CAMObject param)
        {
            // Constructed feature builders are created from the same setup tag as the measured
            // feature builders.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Only two inputs are sent: the setup tag and the optional context tag.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_constructed_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Any error code has already been thrown, so the wrapping step sees only a successful
            // result.
            return (InspectionConstructedFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionSensorBuilder 
        /// </summary>
        /// <returns>  InspectionSensorBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionSensorBuilder CreateInspectionSensorBuilder(CAMObject param)
        {
            // Sensor builders use the same licensed call sequence as every other factory here.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A null context is allowed and reaches the native side as tag 0.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_sensor_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The builder is returned typed as InspectionSensorBuilder through a run-time cast.
            return (InspectionSensorBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionCreatePathsBuilder 
        /// </summary>
        /// <returns>  InspectionCreatePathsBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCreatePathsBuilder CreateInspectionCreatePathsBuilder(CAMObject param)
        {
            // This factory returns a builder for creating paths, separate from the single-path
            // builder created earlier in the class.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The export takes the setup tag and the optional context, matching the single-context
            // shape.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_create_paths_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The cast to InspectionCreatePathsBuilder is checked at run time.
            return (InspectionCreatePathsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionLineFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionLineFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionLineFeatureBuilder CreateInspectionLineFeatureBuilder(CAMObject param)
        {
            // Line feature builders go through the same licensed preamble.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The status code is the only signal of failure; the out tag is not examined when it
            // is nonzero.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_line_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Wrapped and cast only after a zero status.
            return (InspectionLineFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionLinkPmiBuilder 
        /// </summary>
        /// <returns>  InspectionLinkPmiBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionLinkPmiBuilder CreateInspectionLinkPmiBuilder(CAMObject param)
        {
            // The Pmi link builder follows the same start, license, call, check and wrap order.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The null-to-zero mapping lets callers omit the context object.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_link_pmi_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The builder's type is enforced by this cast and not by the native declaration, which
            // returns a bare tag.
            return (InspectionLinkPmiBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Sets value for Path Feature option 
        /// </summary>
        /// <param name="inspectionPath">  inspection path whose feature is to be set                   </param>
        /// <param name="featureName">  name of the feature to set                   </param>
        public void SetPathFeature(CAMObject inspectionPath, string featureName)
        {
            // Changes an existing path rather than creating anything, but it still needs the same
            // start and license calls first.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // Converted with ToLocaleString, so it must be released with FreeLocaleString as done
            // below, and not with TextFree.
            IntPtr featureNameNative = JAM.ToLocaleString(featureName);
            // A null inspectionPath is sent as tag 0; the string pointer from the conversion above
            // is passed unchanged.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_set_path_feature(this.Tag, (inspectionPath == null) ? ((Tag) 0) : inspectionPath.Tag, featureNameNative);
            // The string is freed before the status check, so it is not left allocated when the
            // export reports an error.
            JAM.FreeLocaleString(featureNameNative);
            if (__return_value__ != 0)
            {
                // A nonzero status is thrown; on success the method returns nothing, so callers
                // learn of failure only through this exception.
                throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Creates a InspectionCollisionAvoidanceBuilder 
        /// </summary>
        /// <returns>  InspectionCollisionAvoidanceBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionCollisionAvoidanceBuilder CreateInspectionCollisionAvoidanceBuilder(CAMObject param)
        {
            // Collision avoidance builders use the same licensed sequence as the feature builders.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The context argument is optional and becomes tag 0 when null.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_collision_avoidance_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The new builder is wrapped through the object manager and cast at run time.
            return (InspectionCollisionAvoidanceBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionMeasDataBuilder 
        /// </summary>
        /// <returns>  InspectionMeasDataBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionMeasDataBuilder CreateInspectionMeasDataBuilder(CAMObject param)
        {
            // Meas data builders repeat the standard preamble of start call then license context.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Same two inputs as the other single-context factories.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_meas_data_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Returned as an InspectionMeasDataBuilder after the run-time cast.
            return (InspectionMeasDataBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionAnalyzeBuilder 
        /// </summary>
        /// <returns>  InspectionAnalyzeBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionAnalyzeBuilder CreateInspectionAnalyzeBuilder(CAMObject param)
        {
            // Analyze builders follow the same licensed call pattern.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Null param becomes tag 0; otherwise the object's tag is passed.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Cast to InspectionAnalyzeBuilder; this factory and the analyze-output one below call
            // different exports.
            return (InspectionAnalyzeBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionAnalyzeOutputBuilder 
        /// </summary>
        /// <returns>  InspectionAnalyzeOutputBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionAnalyzeOutputBuilder CreateInspectionAnalyzeOutputBuilder(CAMObject param)
        {
            // The output variant of the analyze builder uses its own export but the same preamble.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The status and builder tag come back from a separate export from the one used by the
            // plain analyze builder.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_output_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Wrapped only on a zero status, like every factory here.
            return (InspectionAnalyzeOutputBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionEdgePointFeatureBuilder 
        /// </summary>
        /// <returns>  InspectionEdgePointFeatureBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionEdgePointFeatureBuilder CreateInspectionEdgePointFeatureBuilder(CAMObject param)
        {
            // Edge point feature builders use the standard start and license steps.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The context is optional through the null-to-zero mapping.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_edge_point_feature_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The run-time cast enforces the InspectionEdgePointFeatureBuilder type.
            return (InspectionEdgePointFeatureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionSaveToLayerBuilder 
        /// </summary>
        /// <returns>  InspectionSaveToLayerBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionSaveToLayerBuilder CreateInspectionSaveToLayerBuilder(CAMObject param)
        {
            // The single-context form of the save-to-layer builder; a selection-based form
            // follows.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Takes one optional context object, unlike the selection form, which takes an array.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Both save-to-layer factories return the same builder type, though they call
            // different exports.
            return (InspectionSaveToLayerBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Selection-based form: reading selOps.Length means a null array throws
        /// NullReferenceException before any native call, and an empty array sends a count of zero.
        /// </summary>
        public InspectionSaveToLayerBuilder CreateInspectionSaveToLayerBuilderSel(CAMObject[] selOps)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The count and the converted tag array come from the same input, so for two selected
            // objects the export receives a count of 2 and a two-element tag array.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder_sel(this.Tag, selOps.Length, JAM.ToTagArray(selOps), out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Returns the same builder type as the single-context save-to-layer factory.
            return (InspectionSaveToLayerBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes a selection of objects; a null array fails when its Length is read, before the
        /// export is called.
        /// </summary>
        public InspectionDeleteMeaPtsBuilder CreateInspectionDeleteMeaPtsBuilderSel(CAMObject[] selOps)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The count is taken from the managed array and the tags come from ToTagArray, so the
            // two stay consistent without extra checks.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_delete_mea_pts_builder_sel(this.Tag, selOps.Length, JAM.ToTagArray(selOps), out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Wrapped only after a zero status, as an InspectionDeleteMeaPtsBuilder.
            return (InspectionDeleteMeaPtsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The objects passed are the ones the builder will act on; their order is kept in the tag
        /// array sent to native code.
        /// </summary>
        public InspectionOperationTransformBuilder CreateInspectionOperationTransformBuilder(CAMObject[] objectsToTransform)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // For three objects, a count of 3 and a three-element tag array are passed together; a
            // null array throws before this call.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_operation_transform_builder(this.Tag, objectsToTransform.Length, JAM.ToTagArray(objectsToTransform), out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The run-time cast yields an InspectionOperationTransformBuilder.
            return (InspectionOperationTransformBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionAlignmentAssistantBuilder 
        /// </summary>
        /// <returns>  InspectionAlignmentAssistantBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionAlignmentAssistantBuilder CreateInspectionAlignmentAssistantBuilder(CAMObject param)
        {
            // The assistant builder uses the same licensed preamble as the alignment builder but a
            // different export.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Optional context, sent as tag 0 when null.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_assistant_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Cast to InspectionAlignmentAssistantBuilder, which is a distinct type from
            // InspectionAlignmentBuilder.
            return (InspectionAlignmentAssistantBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionGraphicalReportBuilder 
        /// </summary>
        /// <returns>  InspectionGraphicalReportBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public InspectionGraphicalReportBuilder CreateGraphicalReportBuilder(CAMObject param)
        {
            // The public name drops the Inspection prefix, but the returned type keeps it.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The report builder export takes one optional context tag, like the other
            // single-context exports.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_graphical_report_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Wrapped and cast to InspectionGraphicalReportBuilder.
            return (InspectionGraphicalReportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionGraphicalReportOutputBuilder 
        /// </summary>
        /// <returns>  InspectionGraphicalReportOutputBuilder object</returns>
        public InspectionGraphicalReportOutputBuilder CreateGraphicalReportOutputBuilder(CAMObject[] objectsToOutput)
        {
            // Takes an array of objects to output, so the null-array and count rules of the
            // selection factories apply here too.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The count sent is the array's Length, and the tags come from ToTagArray on the same
            // array.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_graphical_report_output_builder(this.Tag, objectsToOutput.Length, JAM.ToTagArray(objectsToOutput), out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Cast to InspectionGraphicalReportOutputBuilder after a zero status.
            return (InspectionGraphicalReportOutputBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionGraphicalVariableBuilder 
        /// </summary>
        /// <returns>  InspectionGraphicalVariableBuilder object</returns>
        public InspectionGraphicalVariableBuilder CreateGraphicalVariableBuilder()
        {
            // A setup-only factory: apart from the start and license calls, the collection's tag
            // is its only input.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The only argument besides the out tag is the collection's tag.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_graphical_variable_builder(this.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Returned as an InspectionGraphicalVariableBuilder through the run-time cast.
            return (InspectionGraphicalVariableBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionImportDmisBuilder 
        /// </summary>
        /// <returns>  InspectionImportDmisBuilder object</returns>
        /// <param name="programGroup">  optional param </param>
        public InspectionImportDmisBuilder CreateImportDmisBuilder(InspectionGroup programGroup)
        {
            // Takes a program group rather than a general CAM object, and still allows null.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A null programGroup is sent as tag 0, the same mapping used for CAMObject
            // parameters.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_import_dmis_builder(this.Tag, (programGroup == null) ? ((Tag) 0) : programGroup.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Cast to InspectionImportDmisBuilder after the status check.
            return (InspectionImportDmisBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionVerifyProgramBuilder 
        /// </summary>
        /// <returns>  InspectionVerifyProgramBuilder object</returns>
        public InspectionVerifyProgramBuilder CreateVerifyProgramBuilder()
        {
            // Setup-only factory with the same licensed preamble.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Only the setup tag goes in; the builder tag comes back through the out parameter.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_verify_program_builder(this.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Wrapped as an InspectionVerifyProgramBuilder.
            return (InspectionVerifyProgramBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionResequencePathsBuilder 
        /// </summary>
        /// <returns>  InspectionResequencePathsBuilder object</returns>
        public InspectionResequencePathsBuilder CreateResequencePathsBuilder()
        {
            // Setup-only factory; nothing needs marshalling or freeing.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The setup tag is the sole input to the resequence export.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_resequence_paths_builder(this.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Cast to InspectionResequencePathsBuilder after a zero status.
            return (InspectionResequencePathsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a InspectionMassEditBuilder 
        /// </summary>
        /// <returns>  InspectionMassEditBuilder object</returns>
        public InspectionMassEditBuilder CreateMassEditBuilder()
        {
            // Setup-only factory following the same start and license order.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // The mass edit export receives only the setup tag.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_mass_edit_builder(this.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Returned as an InspectionMassEditBuilder through the run-time cast.
            return (InspectionMassEditBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a CmmProbingBuilder 
        /// </summary>
        /// <returns>  CmmProbingBuilder object</returns>
        /// <param name="param">  parent task environment  </param>
        public CmmProbingBuilder CreateCmmProbingBuilder(CAMObject param)
        {
            // Same licensed call name as every other factory, although the returned builder type
            // has no Inspection prefix.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // Optional context, mapped to tag 0 when null, as in the other single-context
            // factories.
            int __return_value__ = JA_CAM_INSPECTION_OPERATION_create_cmm_probing_builder(this.Tag, (param == null) ? ((Tag) 0) : param.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The returned wrapper is cast to CmmProbingBuilder, which throws InvalidCastException
            // if the manager holds another type for the tag.
            return (CmmProbingBuilder) NXObjectManager.Get(builder);
        }
    }
}
