/*
 * Creates the native builders and one data manager used for faceted-body modeling, and returns
 * each as a managed wrapper object. Every factory method runs the same steps. It calls
 * JAM.StartCall, with one or more strings for most methods, then calls one libjafacetmodel entry
 * point with the owner's tag. It throws NXException on any nonzero status, and otherwise maps the
 * returned native pointer through JAM.Lookup and NXObjectManager.Get before casting it to the
 * expected type. The only state is the owner reference, from which every call reads its part tag
 * at the moment of the call.
 */
namespace NXOpen.Facet
{
    using global::NXOpen.Utilities;

    /// <summary>
    /// Holds no native handle of its own and caches nothing, so two calls to the same factory each
    /// make their own native call and each resolve their own returned pointer.
    /// </summary>
    public class FacetModelingCollection : NXRemotableObject
    {
        /// <summary>
        /// Assigned only by the constructor and never changed here. Every factory reads it through
        /// Tag, so a null owner makes each factory throw NullReferenceException once Tag is read,
        /// which happens after JAM.StartCall has already run.
        /// </summary>
        private FacetedBodyCollection m_owner;

        /// <summary>
        /// Each import here returns zero on success and writes the new object's pointer to its out
        /// parameter. A nonzero result is an error code that the callers turn into NXException. The
        /// EntryPoint string and the Cdecl convention must match the library's export, or the first
        /// call fails with EntryPointNotFoundException rather than at load time.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_convert_facet_body_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_convert_facet_body_builder(global::System.IntPtr part, out global::System.IntPtr convertFacetBodyBuilderPtr);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_cleanup_facet_body_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_cleanup_facet_body_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_combine_facet_body_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_combine_facet_body_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_facet_body_from_body_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_body_from_body_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        /// <summary>
        /// This import and the paint, paint brush and adjust minimum radius imports take the part
        /// as an NXOpen.Tag rather than an IntPtr. Their callers therefore pass Tag unconverted,
        /// while all the other factories wrap it in JAM.Lookup first. Changing one side without the
        /// other breaks the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_detect_primitives_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_detect_primitives_builder(global::NXOpen.Tag owningPart, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_paint_facet_body_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_paint_facet_body_builder(global::NXOpen.Tag owningPart, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_paint_brush_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_paint_brush_builder(global::NXOpen.Tag owningPart, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_remove_undercuts_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_remove_undercuts_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_create_transition_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_create_transition_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_local_offset_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_local_offset_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_merge_facet_faces_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_merge_facet_faces_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_facet_adjust_minimum_radius_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_adjust_minimum_radius_builder(global::NXOpen.Tag owningPart, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_divide_facet_face_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_divide_facet_face_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_polygon_modeling_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_polygon_modeling_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_remesh_facet_body_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_remesh_facet_body_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_split_curve_method_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_split_curve_method_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        /// <summary>
        /// The only import whose out parameter is a data manager rather than a builder; its caller
        /// handles the pointer exactly as the builder factories do.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_split_curve_method_list_data_manager", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_split_curve_method_list_data_manager(global::System.IntPtr part, out global::System.IntPtr dataManager);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_fill_mesh_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_fill_mesh_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_mesh_from_cloud_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_mesh_from_cloud_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_combine_facet_bodies_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_combine_facet_bodies_builder(global::System.IntPtr part, out global::System.IntPtr builder);

        /// <summary>
        /// Forwards to the owner on every read, so the tag used by a factory is whatever the owner
        /// reports at that call.
        /// </summary>
        public global::NXOpen.Tag Tag => m_owner.Tag;
        /// <summary>
        /// Only stores the owner; it makes no native call and does not check the argument for null.
        /// </summary>
        protected internal FacetModelingCollection(FacetedBodyCollection owner) => m_owner = owner;
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls through this type
        /// or through the base type run the same initialization.
        /// </summary>
        internal new void initialize() => base.initialize();

        /// <summary>
        /// Creates a builder 
        /// </summary>
        public ConvertFacetBodyBuilder CreateConvertFacetBodyBuilder()
        {
            // This is the only factory here that passes two strings to StartCall; the others pass
            // one or none. StartCall runs before Tag is read and before the native call.
            global::NXOpen.Utilities.JAM.StartCall("studio_free_form", "nx_masterfem");
            global::System.IntPtr convertFacetBodyBuilderPtr;
            // JAM.Lookup converts the owner's tag into the IntPtr form this import declares. The
            // out pointer is only meaningful when the returned status is zero.
            int __return_value = JA_FACETED_BODY_create_convert_facet_body_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out convertFacetBodyBuilderPtr);
            // Any nonzero status, whatever its value, leaves the method here. No wrapper is looked
            // up, and the caller gets an NXException built from that code instead of a null or
            // partial builder.
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            // The native pointer is first mapped back with JAM.Lookup and then resolved to its
            // managed wrapper by NXObjectManager.Get. The explicit cast throws
            // InvalidCastException if that wrapper is of a different type.
            var __funcReturn = (global::NXOpen.Facet.ConvertFacetBodyBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertFacetBodyBuilderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Creates a builder
        /// </summary>
        public CleanupFacetBodyBuilder CreateCleanupFacetBodyBuilder()
        {
            // Passes studio_free_form, like the combine and facet body from body factories. Apart
            // from the import and the cast type, the steps match CreateConvertFacetBodyBuilder.
            global::NXOpen.Utilities.JAM.StartCall("studio_free_form");
            global::System.IntPtr builderPtr;
            int __return_value = JA_FACETED_BODY_create_cleanup_facet_body_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            // Same rule as in every factory here: a nonzero status throws before builderPtr is
            // read.
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.CleanupFacetBodyBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Not the same call as CreateCombineFacetBodiesBuilder at the end of the class, which uses
        /// a different import, a different StartCall string and a different result type.
        /// </summary>
        public CombineFacetBodyBuilder CreateCombineFacetBodyBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("studio_free_form");
            global::System.IntPtr builderPtr;
            // Converts Tag with JAM.Lookup because this import, like most here, declares the part
            // as IntPtr.
            int __return_value = JA_FACETED_BODY_create_combine_facet_body_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.CombineFacetBodyBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Same steps as the cleanup and combine factories; only the import and the cast type
        /// differ.
        /// </summary>
        public FacetBodyFromBodyBuilder CreateFacetBodyFromBodyBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("studio_free_form");
            global::System.IntPtr builderPtr;
            // A failure status from this import is reported through the NXException on the next
            // line, never through a default return value.
            int __return_value = JA_FACETED_BODY_create_facet_body_from_body_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.FacetBodyFromBodyBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public DetectPrimitivesBuilder CreateDetectPrimitivesBuilder()
        {
            // StartCall takes no arguments here, as it does in the paint, paint brush and adjust
            // minimum radius factories. These four are also the ones whose imports take a Tag.
            global::NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr builderPtr;
            // Tag goes to the import unconverted because this import declares an NXOpen.Tag
            // parameter; passing the IntPtr from JAM.Lookup would not match that parameter type.
            int __return_value = JA_FACETED_BODY_create_detect_primitives_builder(Tag, out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            // Only the returned pointer goes through JAM.Lookup, so from this point the result is
            // handled as in the IntPtr-based factories.
            var __funcReturn = (global::NXOpen.Facet.DetectPrimitivesBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public PaintFacetBodyBuilder CreatePaintFacetBodyBuilder()
        {
            // Uses the same Tag-passing steps as CreateDetectPrimitivesBuilder, with no StartCall
            // strings.
            global::NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr builderPtr;
            // Tag is passed directly to match the import's NXOpen.Tag parameter.
            int __return_value = JA_FACETED_BODY_create_paint_facet_body_builder(Tag, out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.PaintFacetBodyBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public PaintBrushBuilder CreatePaintBrushBuilder()
        {
            // Same Tag-based steps as the paint facet body factory; only the import and the cast
            // type differ.
            global::NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr builderPtr;
            // A nonzero status from this call throws on the next line, so the pointer is never
            // resolved on failure.
            int __return_value = JA_FACETED_BODY_create_paint_brush_builder(Tag, out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.PaintBrushBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public RemoveUndercutsBuilder CreateRemoveUndercutsBuilder()
        {
            // From here on the factories pass nx_polygon_modeling to StartCall. The exception is
            // the adjust minimum radius factory, which passes nothing and uses a Tag-based import.
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Converts Tag with JAM.Lookup to match the IntPtr parameter of this import.
            int __return_value = JA_FACETED_BODY_create_remove_undercuts_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.RemoveUndercutsBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public CreateTransitionBuilder CreateCreateTransitionBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Same IntPtr conversion and status check as the other nx_polygon_modeling factories.
            int __return_value = JA_FACETED_BODY_create_create_transition_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.CreateTransitionBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public LocalOffsetBuilder CreateLocalOffsetBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Same steps as CreateRemoveUndercutsBuilder; only the import and the cast type
            // differ.
            int __return_value = JA_FACETED_BODY_create_local_offset_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.LocalOffsetBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public MergeFacetFacesBuilder CreateMergeFacetFacesBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Status and pointer handling are identical to the neighbouring factories.
            int __return_value = JA_FACETED_BODY_create_merge_facet_faces_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.MergeFacetFacesBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// The method name carries a Facet prefix that the returned AdjustMinimumRadiusBuilder type
        /// does not, so a search for the type name alone will not find this factory.
        /// </summary>
        public AdjustMinimumRadiusBuilder CreateFacetAdjustMinimumRadiusBuilder()
        {
            // Breaks the nx_polygon_modeling run around it by calling StartCall with no arguments.
            global::NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr builderPtr;
            // Passes Tag unconverted because its import takes an NXOpen.Tag, although the
            // factories around it use JAM.Lookup.
            int __return_value = JA_FACETED_BODY_create_facet_adjust_minimum_radius_builder(Tag, out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.AdjustMinimumRadiusBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public DivideFacetFaceBuilder CreateDivideFacetFaceBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Converts Tag with JAM.Lookup; a nonzero status throws before builderPtr is used.
            int __return_value = JA_FACETED_BODY_create_divide_facet_face_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.DivideFacetFaceBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public PolygonModelingBuilder CreatePolygonModelingBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Same steps as the other nx_polygon_modeling builder factories.
            int __return_value = JA_FACETED_BODY_create_polygon_modeling_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.PolygonModelingBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Creates a Remesh Facet Body builder.
        /// </summary>
        public RemeshFacetBodyBuilder CreateRemeshFacetBodyBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Same IntPtr conversion of the owner tag as the other IntPtr-based imports.
            int __return_value = JA_FACETED_BODY_create_remesh_facet_body_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.RemeshFacetBodyBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Creates a Split Curve Method builder
        /// </summary>
        public SplitCurveMethodBuilder CreateSplitCurveMethodBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Uses its own import, separate from the list data manager factory that follows.
            int __return_value = JA_FACETED_BODY_create_split_curve_method_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.SplitCurveMethodBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Creates a data manager of the Split Curve Method list.
        /// </summary>
        public SplitCurveMethodListDataManager CreateSplitCurveMethodListDataManager()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr dataManagerPtr;
            // The result is cast to SplitCurveMethodListDataManager rather than to a builder type,
            // but the status check and pointer resolution are the same as for the builders.
            int __return_value = JA_FACETED_BODY_create_split_curve_method_list_data_manager(global::NXOpen.Utilities.JAM.Lookup(Tag), out dataManagerPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.SplitCurveMethodListDataManager)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(dataManagerPtr));
            return __funcReturn;
        }

        public FillMeshBuilder CreateFillMeshBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Same nx_polygon_modeling steps; only the import and the cast type differ.
            int __return_value = JA_FACETED_BODY_create_fill_mesh_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.FillMeshBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        public MeshFromCloudBuilder CreateMeshFromCloudBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Converts Tag with JAM.Lookup before the call; the returned pointer is resolved only
            // when the status is zero.
            int __return_value = JA_FACETED_BODY_create_mesh_from_cloud_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.MeshFromCloudBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }

        /// <summary>
        /// Creates Combine Facet Bodies builder.
        /// </summary>
        public CombineFacetBodiesBuilder CreateCombineFacetBodiesBuilder()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            global::System.IntPtr builderPtr;
            // Unlike CreateCombineFacetBodyBuilder, this passes nx_polygon_modeling rather than
            // studio_free_form to StartCall and uses a different import.
            int __return_value = JA_FACETED_BODY_create_combine_facet_bodies_builder(global::NXOpen.Utilities.JAM.Lookup(Tag), out builderPtr);
            if (__return_value != 0) throw global::NXOpen.NXException.Create(__return_value);
            var __funcReturn = (global::NXOpen.Facet.CombineFacetBodiesBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(builderPtr));
            return __funcReturn;
        }
    }
}
