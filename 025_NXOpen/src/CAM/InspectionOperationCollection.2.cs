/*
 * Exposes the inspection operations owned by one inspection setup as an enumerable collection, and
 * acts as a factory for new operations and for the builder objects used in inspection programming,
 * all through calls into a native library. The collection has no tag of its own: Tag returns the
 * owning setup's tag, and that tag is the first argument of every native import declared here.
 * Apart from SetPathFeature, which returns nothing, the lookup and creation methods share one
 * sequence. They call StartCall("insp_programming"), turn managed arguments into native ones
 * (object references become tags, with null becoming Tag.Null, and strings become native buffers),
 * call the import, free any buffers, and throw NXException.Create(ret) on a nonzero return code.
 * They then map the returned tag to a managed object through NXObjectManager and cast it to the
 * expected type. EnumerateMoveNext is the override through which the base collection steps from
 * tag to tag, and ToArray drains that enumeration.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a collection of inspection operations owned by an inspection setup.
    ///</summary>
    public class InspectionOperationCollection : TaggedObjectCollection
    {

        #region Custom
        /// <summary>
        /// Native step function for enumeration. It takes the setup's tag as context, a tag passed
        /// by reference that the native side can overwrite in place, and a byte buffer the native
        /// side may read and write. No string parameters cross this boundary, so the Ansi character
        /// set setting has no effect on this import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_InspectionOperationCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int InspectionOperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Override used by the base collection when it advances. It only supplies this
        /// collection's Tag, which is the owning setup's tag, as the native context, and passes the
        /// caller's cursor tag and buffer straight through.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The integer result goes back to the base class unchanged, so it means whatever the
            // base enumerator expects. No exception is raised here for a nonzero value, unlike the
            // other wrappers in this class, which all convert nonzero codes into NXException.
            return InspectionOperationCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion

        /// <summary>
        /// Owning inspection setup. In this class it is assigned only by the one-argument
        /// constructor, and it is the sole source of the Tag property. An instance built with the
        /// parameterless constructor therefore has no owner, and any member that reads Tag fails
        /// with a NullReferenceException. That includes every native wrapper here.
        /// </summary>
        InspectionSetup m_owner;

        /// <summary>
        /// Lookup import. It takes the setup's tag and a native string built by JAM.ToText, and
        /// reports the match through an out tag. FindObject treats its int return as a status code,
        /// where zero means success.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_find_object(Tag @object, IntPtr sid, out Tag found);

        /// <summary>
        /// Creation import that takes four parent-group tags, three string pointers and the
        /// default-name enum. The strings are passed as IntPtr, so the wrapper controls how they
        /// are encoded and when they are freed. The argument order must stay aligned with the call
        /// in Create, because tags or pointers of the same type could be swapped without any
        /// compile error.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create(Tag setup, Tag parentProgramGroup, Tag parentMethodGroup, Tag parentToolGroup, Tag parentGeometryGroup, IntPtr typeName, IntPtr subtypeName, NXOpen.CAM.OperationCollection.UseDefaultName useDefaultName, IntPtr newOperationName, out Tag newOperation);

        /// <summary>
        /// First of a family of builder imports with one shape: the setup tag, one optional
        /// CAMObject tag (Tag.Null when absent), and an out tag for the new builder.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call into the library.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_output_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_output_operation_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_arc_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_arc_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_point_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_point_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_plane_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_plane_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_path_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_path_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_cylinder_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cylinder_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_curve_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_curve_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_surface_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_surface_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_pattern_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_pattern_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_tolerance_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_tolerance_operation_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_alignment_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_cmm_command_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cmm_command_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_cone_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cone_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_sphere_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_sphere_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_circle_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_circle_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_torus_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_torus_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_cparln_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_cparln_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_parpln_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_parpln_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_constructed_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_constructed_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_sensor_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_sensor_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_create_paths_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_create_paths_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_line_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_line_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_link_pmi_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_link_pmi_builder(Tag setup, Tag param, out Tag builder);

        /// <summary>
        /// Unlike the builder imports, this one has no out parameter. It takes the setup tag, an
        /// inspection path tag and a native feature-name string, and reports only a status code.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_set_path_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_set_path_feature(Tag setup, Tag inspectionPath, IntPtr featureName);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_collision_avoidance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_collision_avoidance_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_meas_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_meas_data_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_analyze_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_analyze_output_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_output_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_edge_point_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_edge_point_feature_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder(Tag setup, Tag param, out Tag builder);

        /// <summary>
        /// Selection-based variant. Instead of one optional object, it takes an element count and a
        /// Tag array. The count and the array are separate arguments, so the wrapper must derive
        /// both from the same managed array to keep them consistent.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder_sel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder_sel(Tag setup, int count, Tag[] selOps, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_delete_mea_pts_builder_sel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_delete_mea_pts_builder_sel(Tag setup, int count, Tag[] selOps, out Tag builder);

        /// <summary>
        /// Same count-plus-array shape as the selection imports above. Here the array lists the
        /// objects the transform builder will act on.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_operation_transform_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_operation_transform_builder(Tag setup, int count, Tag[] objectsToTransform, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_inspection_alignment_assistant_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_assistant_builder(Tag setup, Tag param, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_graphical_report_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_graphical_report_builder(Tag setup, Tag param, out Tag builder);

        /// <summary>
        /// Count-plus-array form again. Its wrapper fills it from the objects whose graphical
        /// report output is wanted.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_graphical_report_output_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_graphical_report_output_builder(Tag setup, int count, Tag[] objectsToOutput, out Tag builder);

        /// <summary>
        /// Takes only the setup tag, with no context object. The verify-program import below has
        /// the same two-argument shape.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_graphical_variable_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_graphical_variable_builder(Tag setup, out Tag builder);

        /// <summary>
        /// Its second argument is an InspectionGroup tag rather than the CAMObject tag used by most
        /// builder imports.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_import_dmis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_import_dmis_builder(Tag setup, Tag programGroup, out Tag builder);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_OPERATION_create_verify_program_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CAM_INSPECTION_OPERATION_create_verify_program_builder(Tag setup, out Tag builder);

        ///<summary>
        ///Returns the operations of the collection as an array.
        ///</summary>
        ///<returns>The array of objects in the collection</returns> 
        public InspectionOperation[] ToArray()
        {
            // An ArrayList is used because the element count is unknown until enumeration
            // finishes. Items are collected first and then copied once into a typed array.
            ArrayList objs = new ArrayList();
            // The typed foreach casts each enumerated item to InspectionOperation. An item of any
            // other type would therefore raise InvalidCastException here instead of being skipped.
            foreach (InspectionOperation obj in this)
            {
                objs.Add(obj);
            }
            // ToArray(Type) builds a real InspectionOperation[] rather than object[], which is
            // what makes the outer cast valid. An empty collection yields a zero-length array, not
            // null, and the element order is the enumeration order.
            return (InspectionOperation[])objs.ToArray(typeof(InspectionOperation));
        }

        /// <summary>
        /// Internal Use Only.
        /// </summary>
        protected internal InspectionOperationCollection(InspectionSetup owner)
        {
            // The owner is stored as given, with no null check. Tag reads m_owner.Tag on every
            // access, so each native call uses the setup's tag as it is at that moment rather than
            // a copy taken here.
            m_owner = owner;
        }
        /// <summary>
        /// Internal Use Only.
        /// </summary>
        protected internal InspectionOperationCollection() { }

        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        /// <returns>The tag of this object</returns>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Internal initializer that only forwards to the base collection's initialize. It adds no
        /// state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns an object with the given SID
        /// </summary>
        /// <returns>The object or NULL.</returns>
        public InspectionOperation FindObject(string sid)
        {
            // Each wrapper from here to the end of the class opens with this StartCall, using the
            // same "insp_programming" string, before it allocates any native buffer.
            Utilities.JAM.StartCall("insp_programming");
            // ToText makes a native copy of sid. It is paired with TextFree below, not with the
            // FreeLocaleString used by the other wrappers, so the two calls must stay matched if
            // either one is changed.
            IntPtr sid_native = Utilities.JAM.ToText(sid);
            Tag found;
            // The owning setup's tag is the first argument, and the result arrives in found only
            // when ret is zero.
            int ret = JA_CAM_INSPECTION_OPERATION_find_object(this.Tag, sid_native, out found);
            // The native string is freed before ret is examined, so a failed lookup that throws
            // below does not leave the buffer allocated.
            Utilities.JAM.TextFree(sid_native);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The found tag is mapped back to its managed wrapper and then cast. A null result
            // from the manager casts to null without error, whereas an object of another type
            // would throw InvalidCastException.
            return (InspectionOperation)Utilities.NXObjectManager.Get(found);
        }

        ///<summary>
        /// Creates an inspection operation
        ///</summary>
        ///<returns> New operation</returns>
        public InspectionOperation Create(InspectionGroup parentProgramGroup, InspectionGroup parentMethodGroup, InspectionGroup parentToolGroup, InspectionGroup parentGeometryGroup, string typeName, string subtypeName, NXOpen.CAM.OperationCollection.UseDefaultName useDefaultName, string newOperationName)
        {
            // Same call discipline as FindObject, but with three strings, so three native buffers
            // are live across the native call.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Each string is converted with ToLocaleString, and each of the three pointers has a
            // matching FreeLocaleString after the native call.
            System.IntPtr typeName_native = NXOpen.Utilities.JAM.ToLocaleString(typeName);
            System.IntPtr subtypeName_native = NXOpen.Utilities.JAM.ToLocaleString(subtypeName);
            System.IntPtr newOperationName_native = NXOpen.Utilities.JAM.ToLocaleString(newOperationName);

            Tag newOperation_native;
            // A null parent group is sent as Tag.Null instead of being dereferenced. For example,
            // Create(null, methodGroup, null, null, ...) sends Tag.Null, methodGroup.Tag, Tag.Null
            // and Tag.Null for the program, method, tool and geometry slots, in that order.
            int ret = JA_CAM_INSPECTION_OPERATION_create(Tag, parentProgramGroup == null ? NXOpen.Tag.Null : parentProgramGroup.Tag, parentMethodGroup == null ? NXOpen.Tag.Null : parentMethodGroup.Tag, parentToolGroup == null ? NXOpen.Tag.Null : parentToolGroup.Tag, parentGeometryGroup == null ? NXOpen.Tag.Null : parentGeometryGroup.Tag, typeName_native, subtypeName_native, useDefaultName, newOperationName_native, out newOperation_native);

            // All three buffers are released before the status check, so a nonzero return, which
            // throws, does not leave any of them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(typeName_native);
            NXOpen.Utilities.JAM.FreeLocaleString(subtypeName_native);
            NXOpen.Utilities.JAM.FreeLocaleString(newOperationName_native);

            // Zero means success. Any other value becomes an NXException built from that code, and
            // newOperation_native is never read in that case.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The new operation's tag is mapped to its managed object. The cast assumes the native
            // side created an inspection operation.
            return (InspectionOperation)Utilities.NXObjectManager.Get(newOperation_native);
        }
    
        ///<summary>
        /// Creates Inspection Output Operation Builder
        ///</summary>
        ///<returns> inspection output operation builder</returns>
        public InspectionOutputOperationBuilder CreateInspectionOutputOperationBuilder(NXOpen.CAM.CAMObject param)
        {
            // The builder factories from here on follow one template. They marshal no strings, so
            // there is nothing to free. The optional param is reduced to a tag, the status is
            // checked, and the out tag is mapped to the builder type named in the method's return
            // type.
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // A null param becomes Tag.Null rather than causing a NullReferenceException, so these
            // factories accept a missing context object.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_output_operation_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // The builder tag from the native side is turned into its managed wrapper here. If the
            // manager returns a different class, this explicit cast throws InvalidCastException.
            return (InspectionOutputOperationBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Arc Feature Builder
        ///</summary>
        ///<returns> arc feature builder</returns>
        public InspectionArcFeatureBuilder CreateInspectionArcFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Only the entry point and the cast type distinguish this wrapper from its neighbours.
            // The two must be changed together, or the cast below will not match the object the
            // native side creates.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_arc_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                // NXException.Create(ret) builds the exception from the native code. Throwing here
                // means builder_native is never read after a failed call.
                throw NXException.Create(ret);
            }

            return (InspectionArcFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Point Feature Builder
        ///</summary>
        ///<returns> point feature builder</returns>
        public InspectionPointFeatureBuilder CreateInspectionPointFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The setup tag passed here is the same one every other call in this class receives.
            // Which kind of feature builder comes back is fixed by the entry point chosen.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_point_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionPointFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Plane Feature Builder
        ///</summary>
        ///<returns> plane feature builder</returns>
        public InspectionPlaneFeatureBuilder CreateInspectionPlaneFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Nothing in this wrapper checks what kind of CAMObject param is. Any CAMObject, or
            // null, reaches the native side as a tag.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_plane_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionPlaneFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Path Builder
        ///</summary>
        ///<returns> inspection path builder</returns>
        public InspectionPathBuilder CreateInspectionPathBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The path builder comes from the same template. SetPathFeature further down is the
            // separate call that takes an inspection path and a feature name.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_path_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionPathBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Cylinder Feature Builder
        ///</summary>
        ///<returns> cylinder feature builder</returns>
        public InspectionCylinderFeatureBuilder CreateInspectionCylinderFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Only two tags leave managed code here: the owner's and param's. No string or array
            // is marshaled, which is why this wrapper has no cleanup step between the call and the
            // status check.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_cylinder_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCylinderFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Curve Feature Builder
        ///</summary>
        ///<returns> curve feature builder</returns>
        public InspectionCurveFeatureBuilder CreateInspectionCurveFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Curve features use their own entry point. The remaining steps match the other
            // single-object builder factories.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_curve_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCurveFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Surface Feature Builder
        ///</summary>
        ///<returns> surface feature builder</returns>
        public InspectionSurfaceFeatureBuilder CreateInspectionSurfaceFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The surface-feature import receives the optional context as a tag, or Tag.Null when
            // param is null.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_surface_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionSurfaceFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Create Inspection Pattern Feature Builder
        /// </summary>
        public InspectionPatternFeatureBuilder CreateInspectionPatternFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The pattern-feature builder is created the same way. A nonzero code below aborts
            // with an exception before any wrapper object is looked up.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_pattern_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionPatternFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Creates Inspection Tolerance Operation Builder
        /// </summary>
        public InspectionToleranceOperationBuilder CreateInspectionToleranceOperationBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The tolerance operation builder shares the single-object signature, even though it
            // builds an operation rather than a feature.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_tolerance_operation_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionToleranceOperationBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Create Inspection Alignment Builder
        /// </summary>
        public InspectionAlignmentBuilder CreateInspectionAlignmentBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // This is the plain alignment entry point. CreateInspectionAlignmentAssistantBuilder
            // further down calls a different import and returns a different builder type.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionAlignmentBuilder)Utilities.NXObjectManager.Get(builder_native);
        }
        /// <summary>
        /// Creates an inspection cmm command builder
        /// </summary>
        public InspectionCmmCommandBuilder CreateInspectionCmmCommandBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Creates the cmm command builder through its own entry point. The owner's tag is read
            // through the Tag property at the moment of the call.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_cmm_command_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCmmCommandBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Cone Feature Builder
        ///</summary>
        ///<returns> cone feature builder</returns>
        public InspectionConeFeatureBuilder CreateInspectionConeFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Cone features follow the same template. Only the entry point and the
            // InspectionConeFeatureBuilder cast are specific to this method.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_cone_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionConeFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }
        
        ///<summary>
        /// Creates Inspection Sphere Feature Builder
        ///</summary>
        ///<returns> sphere feature builder</returns>
        public InspectionSphereFeatureBuilder CreateInspectionSphereFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The sphere-feature import receives the same argument triple as the other feature
            // imports: setup tag, optional context tag and out builder tag.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_sphere_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionSphereFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }
        
        ///<summary>
        /// Creates Inspection Circle Feature Builder
        ///</summary>
        ///<returns> circle feature builder</returns>
        public InspectionCircleFeatureBuilder CreateInspectionCircleFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Circle features get their own import, separate from the arc-feature import used
            // earlier.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_circle_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCircleFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }
        
        ///<summary>
        /// Creates Inspection Torus Feature Builder
        ///</summary>
        ///<returns> torus feature builder</returns>
        public InspectionTorusFeatureBuilder CreateInspectionTorusFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The torus-feature builder is created here. If ret is nonzero, the exception
            // propagates before the object manager is consulted.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_torus_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionTorusFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Cparln Feature Builder
        ///</summary>
        ///<returns> point intersecting arc feature builder</returns>
        public InspectionCparlnFeatureBuilder CreateInspectionCparlnFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Uses the cparln entry point, and its result is cast to
            // InspectionCparlnFeatureBuilder.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_cparln_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCparlnFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Parpln Feature Builder
        ///</summary>
        ///<returns> point intersecting plane feature builder</returns>
        public InspectionParplnFeatureBuilder CreateInspectionParplnFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Uses the parpln entry point, which is distinct from the cparln import above even
            // though the two signatures are identical.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_parpln_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionParplnFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Constructed Feature Builder
        ///</summary>
        ///<returns> construct feature builder</returns>
        public InspectionConstructedFeatureBuilder CreateInspectionConstructedFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The constructed-feature builder accepts a null param like the others, which is then
            // passed as Tag.Null.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_constructed_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionConstructedFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Sensor Builder
        ///</summary>
        ///<returns> inspection sensor builder</returns>
        public InspectionSensorBuilder CreateInspectionSensorBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The sensor builder is created from the setup's tag and the optional context object.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_sensor_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionSensorBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Create Paths Builder
        ///</summary>
        ///<returns> inspection create paths builder</returns>
        public InspectionCreatePathsBuilder CreateInspectionCreatePathsBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Creates the builder for generating paths, which is distinct from the single-path
            // builder made by CreateInspectionPathBuilder.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_create_paths_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCreatePathsBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Line Feature Builder
        ///</summary>
        ///<returns> line feature builder</returns>
        public InspectionLineFeatureBuilder CreateInspectionLineFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The line-feature import follows the same template as the other single-object
            // imports.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_line_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionLineFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Link PMI Builder
        ///</summary>
        ///<returns> inspection link PMI builder</returns>
        public InspectionLinkPmiBuilder CreateInspectionLinkPmiBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The link PMI builder is obtained through its own import, and its result is cast to
            // InspectionLinkPmiBuilder.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_link_pmi_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionLinkPmiBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Sets the Path Feature
        ///</summary>
        public void SetPathFeature(NXOpen.CAM.CAMObject inspectionPath, string featureName)
        {
            // Sets up the call the same way as the builder factories, but this method returns
            // nothing and therefore never consults the object manager.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // This is the only string argument outside Create and FindObject. It is converted with
            // ToLocaleString and must be released with FreeLocaleString.
            System.IntPtr featureName_native = NXOpen.Utilities.JAM.ToLocaleString(featureName);

            // A null inspectionPath is sent as Tag.Null, and the wrapper does not check that the
            // object is actually a path.
            int ret = JA_CAM_INSPECTION_OPERATION_set_path_feature(Tag, inspectionPath == null ? NXOpen.Tag.Null : inspectionPath.Tag, featureName_native);

            // The feature-name buffer is freed before the status check, so it is released whether
            // or not the native call succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(featureName_native);

            // A nonzero code is the only failure signal this method has, because there is no
            // returned object to examine.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }


        }

        /// <summary>
        /// Creates Inspection Collision Avoidance Builder
        /// </summary>
        public InspectionCollisionAvoidanceBuilder CreateInspectionCollisionAvoidanceBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The collision-avoidance builder comes from the same single-object template.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_collision_avoidance_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionCollisionAvoidanceBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Create Inspection Meas Data Builder.
        /// </summary>
        public InspectionMeasDataBuilder CreateInspectionMeasDataBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Creates the builder for measurement data through its own entry point, and casts the
            // result to InspectionMeasDataBuilder.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_meas_data_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionMeasDataBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Creates Inspection Analyze Builder
        /// </summary>
        public InspectionAnalyzeBuilder CreateInspectionAnalyzeBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The analyze builder and the analyze output builder below use separate imports and
            // return separate types, although their signatures match.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionAnalyzeBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Creates Inspection Analyze Output Builder
        /// </summary>
        public InspectionAnalyzeOutputBuilder CreateInspectionAnalyzeOutputBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The analyze output builder's native call takes the same setup tag and optional
            // context as the analyze builder above.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_analyze_output_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionAnalyzeOutputBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Edge Point Feature Builder
        ///</summary>
        ///<returns> edge point feature builder</returns>
        public InspectionEdgePointFeatureBuilder CreateInspectionEdgePointFeatureBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Edge-point features use their own entry point, distinct from the point-feature
            // import used by CreateInspectionPointFeatureBuilder.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_edge_point_feature_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionEdgePointFeatureBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Save To Layer Builder
        ///</summary>
        ///<returns> Inspection Save To Layer</returns>
        public InspectionSaveToLayerBuilder CreateInspectionSaveToLayerBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Single-object form of the save-to-layer builder.
            // CreateInspectionSaveToLayerBuilderSel below returns the same builder type from a
            // selection.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionSaveToLayerBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Save To Layer Builder for the selected operations
        ///</summary>
        ///<returns> Inspection Save To Layer</returns>
        public InspectionSaveToLayerBuilder CreateInspectionSaveToLayerBuilderSel(NXOpen.CAM.CAMObject[] selOps)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // selOps.Length is read directly, so a null array throws NullReferenceException after
            // StartCall but before any native call, and an empty array sends a count of 0. With
            // three selected operations, the count sent is 3 and the tag array is converted from
            // those same three objects.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_save_to_layer_builder_sel(Tag, selOps.Length, NXOpen.Utilities.JAM.ToTagArray(selOps), out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // The result is cast to the same builder type as the single-object form. The two
            // methods differ only in what seeds the builder.
            return (InspectionSaveToLayerBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        /// <summary>
        /// Creates Inspection Delete Measured Points Builder for the selected operations
        /// </summary>
        public InspectionDeleteMeaPtsBuilder CreateInspectionDeleteMeaPtsBuilderSel(NXOpen.CAM.CAMObject[] selOps)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Like the save-to-layer selection call, the count and the array both come from
            // selOps, so they cannot disagree. A null selOps fails here on the Length read.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_delete_mea_pts_builder_sel(Tag, selOps.Length, NXOpen.Utilities.JAM.ToTagArray(selOps), out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionDeleteMeaPtsBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Operation Transform Builder
        ///</summary>
        ///<returns> inspection Operation Transform Builder</returns>
        public InspectionOperationTransformBuilder CreateInspectionOperationTransformBuilder(NXOpen.CAM.CAMObject[] objectsToTransform)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Count and tags are both taken from objectsToTransform. For example, two objects
            // produce a count of 2 and their converted tag array.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_operation_transform_builder(Tag, objectsToTransform.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToTransform), out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionOperationTransformBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Alignment Assistant Builder
        ///</summary>
        ///<returns> inspection alignment assistant builder</returns>
        public InspectionAlignmentAssistantBuilder CreateInspectionAlignmentAssistantBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // The alignment assistant has its own import, distinct from the alignment builder's
            // entry point, but the same single-object signature.
            int ret = JA_CAM_INSPECTION_OPERATION_create_inspection_alignment_assistant_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionAlignmentAssistantBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Graphical Report Builder
        ///</summary>
        ///<returns> graphical report builder</returns>
        public InspectionGraphicalReportBuilder CreateGraphicalReportBuilder(NXOpen.CAM.CAMObject param)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Graphical report builders use a separately named import without the inspection
            // prefix. Apart from that, they follow the same template.
            int ret = JA_CAM_INSPECTION_OPERATION_create_graphical_report_builder(Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionGraphicalReportBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Inspection Graphical Report Output Builder
        ///</summary>
        ///<returns> inspection graphical report output builder</returns>
        public InspectionGraphicalReportOutputBuilder CreateGraphicalReportOutputBuilder(NXOpen.CAM.CAMObject[] objectsToOutput)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // objectsToOutput must not be null, because its Length is read before the native call.
            // Its length is sent as the count next to the converted tag array.
            int ret = JA_CAM_INSPECTION_OPERATION_create_graphical_report_output_builder(Tag, objectsToOutput.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToOutput), out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionGraphicalReportOutputBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Graphical Report Variable Builder
        ///</summary>
        ///<returns> graphical report variable builder</returns>
        public InspectionGraphicalVariableBuilder CreateGraphicalVariableBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // No context object is needed here, so the only input is the setup's tag read through
            // Tag.
            int ret = JA_CAM_INSPECTION_OPERATION_create_graphical_variable_builder(Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionGraphicalVariableBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Create Import DMIS Builder
        ///</summary>
        ///<returns> Inspection Import DMIS builder</returns>
        public InspectionImportDmisBuilder CreateImportDmisBuilder(InspectionGroup programGroup)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // A null programGroup is sent as Tag.Null, the same null handling applied to the
            // parent groups in Create.
            int ret = JA_CAM_INSPECTION_OPERATION_create_import_dmis_builder(Tag, programGroup == null ? NXOpen.Tag.Null : programGroup.Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (InspectionImportDmisBuilder)Utilities.NXObjectManager.Get(builder_native);
        }

        ///<summary>
        /// Creates Verify Program Builder
        ///</summary>
        ///<returns> verify program builder</returns>
        public InspectionVerifyProgramBuilder CreateVerifyProgramBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");

            Tag builder_native;
            // Like CreateGraphicalVariableBuilder, this call passes only the setup tag and
            // receives the builder tag.
            int ret = JA_CAM_INSPECTION_OPERATION_create_verify_program_builder(Tag, out builder_native);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // The returned tag is mapped and cast to InspectionVerifyProgramBuilder. A mismatched
            // object type would raise InvalidCastException here.
            return (InspectionVerifyProgramBuilder)Utilities.NXObjectManager.Get(builder_native);
        }
    }
}
