/*
 * Wraps the subdivision bodies of one part as an enumerable collection and acts as the factory for
 * the subdivision builders and data objects that a native library creates. The base
 * TaggedObjectCollection drives enumeration through EnumerateMoveNext, which hands the owning
 * part's tag and a state buffer to the native enumerate entry point. ToArray drains that
 * enumerator into a typed array. Every Create method follows one sequence: call JAM.StartCall with
 * one or two names, pass the part's looked-up tag (and a polyline tag in one case) to a native
 * create function, and throw NXException on a nonzero status. Otherwise the returned pointer is
 * resolved through NXObjectManager and cast to the expected type. StopSymmetricModeling takes the
 * same path without returning an object, and every native call depends on m_owner, which only the
 * Part constructor sets.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Security;
    using System.Runtime.InteropServices;    
    using System.Collections;

    /// <summary>
    /// Represents the subdivision body collection
    /// </summary>
   public class SubdivisionBodyCollection : TaggedObjectCollection
   {
        /// <summary>
        /// The part whose subdivision bodies this collection covers. Every native call below
        /// receives its tag through the Tag property, so this field must be set before any member
        /// other than the constructors is used.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// The native enumeration step behind EnumerateMoveNext. The context is the owning part's
        /// tag, tag is read and overwritten in place through ref, and the base class's state buffer
        /// is passed as a raw byte array. Like every import in this class it uses cdecl and
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's unmanaged-code permission stack
        /// walk on each call. CharSet.Ansi changes nothing here because no parameter is a string or
        /// char.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SubdivisionBodyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int SubdivisionBodyCollectionEnumerate(Tag context, ref  Tag tag, Byte[] state );

        /// <summary>
        /// Backs the obsolete CreateSubdivisionPrimitiveShapeBuilder. The part pointer goes in by
        /// value and the new object comes back through the out IntPtr. The int result is a status
        /// code where zero means success and anything else is turned into an exception by the
        /// wrapper.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_primitive_shape_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_primitive_shape_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Has the same signature as the non-extended import. The managed wrappers differ only in
        /// the entry point they call and the builder type they cast to.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_primitive_shape_builder_ex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_primitive_shape_builder_ex(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateSubdivisionExtrudeCageBuilder, whose wrapper passes two names to
        /// JAM.StartCall before calling it.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_extrude_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_extrude_cage_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateSubdivisionSetWeightBuilder; the pointer it writes through builder is read
        /// only when the status is zero.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_set_weight_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_set_weight_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateSubdivisionSetContinuityBuilder, with the same part-in and builder-out shape
        /// as the imports around it.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_set_continuity_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_set_continuity_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs the obsolete CreateSubdivisionDeleteFaceBuilder, which still calls this entry
        /// point.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_face_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Writes a data object rather than a builder through its out parameter; the wrapper casts
        /// the result to TransformCageData.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_transform_cage_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_transform_cage_data(IntPtr part, out IntPtr data);

	/// <summary>
	/// Returns a subdivision fill builder.
	/// </summary>
	/// <returns> Subdivision fill builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_fill_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_fill_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision bridge face builder.
	/// </summary>
	/// <returns> Subdivision bridge face builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_bridge_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_bridge_face_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the start symmetric modeling builder.
	/// </summary>
	/// <returns> Start symmetric modeling builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_start_symmetric_modeling_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_start_symmetric_modeling_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// The only import here with no out parameter. It takes just the part pointer and reports
        /// through its int result alone, so StopSymmetricModeling has nothing to convert
        /// afterwards.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_stop_symmetric_modeling", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_stop_symmetric_modeling(IntPtr part);

        /// <summary>
        /// Backs CreateSubdivisionProjectCageBuilder, one of the wrappers that passes two names to
        /// StartCall.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_project_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_project_cage_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision merge face builder
	/// </summary>
	/// <returns> Subdivision merge face builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_merge_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_merge_face_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the split subdivision face builder.
	/// </summary>
	/// <returns> Split subdivision face builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_split_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_split_face_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the face subdivision builder.
	/// </summary>
	/// <returns> Subdivision face builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_subdivide_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_subdivide_face_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateImportSubdivisionGeometryBuilder, which uses the single-name form of
        /// StartCall.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_import_subdivision_geometry_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_import_subdivision_geometry_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// The only create import that takes a second input: the polyline's Tag by value, placed
        /// between the part pointer and the out builder. The wrapper substitutes Tag.Null when no
        /// polyline is given.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_cage_polyline_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_cage_polyline_builder(IntPtr part, Tag polyline, out IntPtr builder);

        /// <summary>
        /// Backs CreateExtractCagePolylineBuilder; unlike the polyline builder import above, it
        /// takes no polyline argument.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_extract_cage_polyline_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_extract_cage_polyline_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision revolve builder.
	/// </summary>
	/// <returns> Subdivision revolve builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_revolve_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_revolve_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision tube builder
	/// </summary>
	/// <returns> Subdivision tube builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_tube_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_tube_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateCopyCageBuilder. It is distinct from the copy cage data import further down,
        /// which produces a data object instead of a builder.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_copy_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_copy_cage_builder(IntPtr part, out IntPtr builder);

	/// <returns> Cage section </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_empty_cage_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_empty_cage_section_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the Subdivision Loft builder
	/// </summary>
	/// <returns> The Subdivision Loft builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_loft_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_loft_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision sweep builder.
	/// </summary>
	/// <returns> Subdivision Sweep builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_sweep_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_sweep_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision sew cage builder.
	/// </summary>
	/// <returns> Subdivision Sew Cage builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_sew_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_sew_cage_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs the obsolete CreateSubdivisionDeleteCageBuilder, which is itself the replacement
        /// named by the delete face method.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_cage_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateSplitSubdivisionBodyBuilder, with the usual part-in, builder-out,
        /// status-return shape.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_split_subdivision_body_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_split_subdivision_body_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the merge subdivision bodies builder.
	/// </summary>
	/// <returns> Merge subdivision bodies builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_merge_subdivision_bodies_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_merge_subdivision_bodies_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Produces the object that CreateCopyCageData casts to CopyCageData, returned through the
        /// out parameter named data.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_copy_cage_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_copy_cage_data(IntPtr part, out IntPtr data);

        /// <summary>
        /// Produces the object that CreatePasteCageData casts to PasteCageData. It is a separate
        /// entry point from the copy data import above.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_paste_cage_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_paste_cage_data(IntPtr part, out IntPtr data);

        /// <returns> Builder type </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_define_work_region_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_define_work_region_builder(IntPtr part, out IntPtr data);

	/// <summary>
	/// Returns the subdivision mirror builder.
	/// </summary>
	/// <returns> Subdivision mirror builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_mirror_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_mirror_cage_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision offset builder.
	/// </summary>
	/// <returns> subdivision offset builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_offset_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_offset_cage_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateSubdivisionDeleteObjectBuilder, the end of the chain of deprecation messages
        /// for the delete builders.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_object_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_object_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateDeleteConstraintBuilder, which uses a single name in its StartCall.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_delete_constraint_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_delete_constraint_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns the subdivision connect cage builder.
	/// </summary>
	/// <returns> Subdivision connect cage builder </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_subdivision_connect_cage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_connect_cage_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Backs CreateExportSubdivisionGeometryBuilder, the counterpart by name of the import
        /// geometry builder.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_export_subdivision_geometry_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_export_subdivision_geometry_builder(IntPtr part, out IntPtr builder);

	/// <summary>
	/// Returns an empty instance of DrawCageData
	/// </summary>
	/// <returns> instance of DrawCageData </returns>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_draw_cage_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_draw_cage_data(IntPtr part, out IntPtr data);

        /// <summary>
        /// Produces the object that CreateSectionTubeData casts to SectionTubeData, again through
        /// an out parameter named data.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_BODY_COLLECTION_create_section_tube_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_SUBDIVISION_BODY_COLLECTION_create_section_tube_data(IntPtr part, out IntPtr data);

        /// <summary>
        /// Overrides the base collection's step hook. Each advance is delegated to the native
        /// enumerate function, using the owning part's tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref  Tag currentTag, Byte[] state)
        {
            // currentTag is passed by ref so the native call can replace it with the next object's
            // tag. The shared state buffer and the int result pass through unchanged to the
            // caller.
            return SubdivisionBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

	/// <summary>
	/// Returns all the objects of this collection as an array.
	/// </summary>
	/// <returns> 
	/// array containing all the objects of this collection
	///
	/// </returns>
        public SubdivisionBody[] ToArray()
        {
            // An ArrayList is used because the number of bodies is unknown until enumeration
            // finishes, so the list grows as items arrive.
            ArrayList list = new ArrayList();
            // The enumerator comes from the base TaggedObjectCollection, so this method sees the
            // same sequence as a foreach over the collection.
            System.Collections.IEnumerator e = this.GetEnumerator();
            // The try/finally makes sure the enumerator is released even if a cast or MoveNext
            // throws partway through the loop.
            try
            {
                // The loop stops at the first false from MoveNext. An empty collection skips the
                // body entirely and yields a zero-length array rather than null.
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a SubdivisionBody; the local name has no bearing on the type.
                    SubdivisionBody annotation = (SubdivisionBody)e.Current;
                    list.Add(annotation);
                }
            }
            finally
            {                    
             // The as-cast gives null for an enumerator that does not implement IDisposable, so
             // disposal is attempted only when it is supported.
             System.IDisposable disposable = e as System.IDisposable;
             if (disposable != null)
             {
              disposable.Dispose();
             }
            }
            // Copies into a strongly typed array in enumeration order. For example, three bodies
            // give a SubdivisionBody[3] with the first one enumerated at index 0.
            return (SubdivisionBody[])list.ToArray(typeof(SubdivisionBody));
        }

        /// <summary>
        /// Binds the collection to its part. Being protected internal, it can be called only from
        /// this assembly or from derived types.
        /// </summary>
        protected internal SubdivisionBodyCollection(Part owner)
        {
            // There is no null check: a null owner is stored as given and only surfaces when Tag
            // is first read.
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner at its default of null. Tag, and with it every Create method and the
        /// enumeration context, reads m_owner, so this form relies on the field being set some
        /// other way before use.
        /// </summary>
        protected internal SubdivisionBodyCollection()
        {
        }
        
        /// <summary>
        /// Exposes the owning part's tag rather than an identity of its own, so this collection and
        /// its part present the same tag to every native call.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads through m_owner on every access instead of caching, so it always reflects
                // the part stored at construction.
                return m_owner.Tag;
            }
        }  
        
        /// <summary>
        /// An internal setup entry point that simply forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            // Runs the base collection's setup; this class adds no state of its own beyond
            // m_owner.
            base.initialize();
        }
        
        /// <summary>
        /// Returns a subdivision primitive shape builder.
        /// </summary>
        /// <returns> Subdivision primitive shape builder </returns>
        /// @deprecated Deprecated in NX10.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionPrimitiveShapeBuilderEx instead 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionPrimitiveShapeBuilderEx instead")]
        public SubdivisionPrimitiveShapeBuilder CreateSubdivisionPrimitiveShapeBuilder()
        {
            // Because of the Obsolete attribute, the compiler warns every caller, but the method
            // still works and calls the original, non-extended native function. As in each method
            // here, StartCall runs before the native call.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // JAM.Lookup turns the part's Tag into the pointer form the import takes. builder
            // holds a usable value only when the call returns zero.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_primitive_shape_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            // Only zero counts as success; any other status, positive or negative, takes the
            // exception path.
            if (returnValue != 0)
            {
                // The exception is built from the native status code so the caller can see it;
                // builder is never read on this path.
                throw NXException.Create(returnValue);
            }
            // The out pointer is mapped back through JAM.Lookup, resolved to a managed object by
            // NXObjectManager.Get, and cast. A mismatched type raises InvalidCastException, while
            // a null result casts to null.
            return (SubdivisionPrimitiveShapeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a subdivision primitive shape builder (Extended).
        /// </summary>
        /// <returns> Subdivision primitive shape builder (Extended) </returns>
        public SubdivisionPrimitiveShapeBuilderEx CreateSubdivisionPrimitiveShapeBuilderEx()
        {
            // This is the replacement named in the Obsolete message above. It runs the same
            // sequence against the extended native entry point.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_primitive_shape_builder_ex(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Casting to the extended type means the two primitive shape methods return different
            // classes even though their native signatures are identical.
            return (SubdivisionPrimitiveShapeBuilderEx)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a subdivision extrude cage builder.
        /// </summary>
        /// <returns> Subdivision extrude cage builder </returns>
        public SubdivisionExtrudeCageBuilder CreateSubdivisionExtrudeCageBuilder()
        {
            // One of the methods that passes both names to StartCall rather than just the first;
            // the spacing before the closing parenthesis has no effect.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling"    );
            IntPtr builder;
            // The import receives only the part pointer; what the extrusion acts on is left to the
            // returned builder.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_extrude_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // On success the new extrude cage builder is resolved and cast before it is returned.
            return (SubdivisionExtrudeCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a subdivision set weight builder.
        /// </summary>
        /// <returns> Subdivision set weight builder </returns>
        public SubdivisionSetWeightBuilder CreateSubdivisionSetWeightBuilder()
        {
            // Uses the single-name form of StartCall, like most builders in this class.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // A failure leaves builder unread; a success hands the new object back through it.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_set_weight_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                // Turns the native status into an exception. The blank lines around this throw do
                // not change control flow.
                throw NXException.Create(returnValue);

            }
            // Reached only after a zero status; the cast fixes the return type to
            // SubdivisionSetWeightBuilder.
            return (SubdivisionSetWeightBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));

        }
        
        /// <summary>
        /// Returns a subdivision set continuity builder.
        /// </summary>
        /// <returns> Subdivision set continuity builder </returns>
        public SubdivisionSetContinuityBuilder CreateSubdivisionSetContinuityBuilder()
        {
            // Same single-name StartCall as the weight builder above it.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // The part's tag is looked up fresh on every call, so a collection bound to a
            // different part would target that part.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_set_continuity_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The resolved object must be a SubdivisionSetContinuityBuilder, or the cast throws.
            return (SubdivisionSetContinuityBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a subdivision delete face builder
        /// </summary>
        /// <returns> Subdivision delete face builder </returns>
        /// @deprecated Deprecated in NX10.0.0.  Use  Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionDeleteCageBuilder  instead. 
        [Obsolete("Deprecated in NX10.0.0.  Use  Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionDeleteCageBuilder  instead.")]
        public SubdivisionDeleteFaceBuilder CreateSubdivisionDeleteFaceBuilder()
        {
            // Marked obsolete with CreateSubdivisionDeleteCageBuilder as its replacement, which is
            // in turn marked obsolete in favour of CreateSubdivisionDeleteObjectBuilder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // Still calls the delete face entry point, so existing callers keep the old behaviour
            // despite the compiler warning.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_face_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The return type stays SubdivisionDeleteFaceBuilder, unrelated to the replacement
            // builders' types.
            return (SubdivisionDeleteFaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a instance of TransformCageData.
        /// </summary>
        /// <returns> instance of TransformCageData </returns>
        public TransformCageData CreateTransformCageData()
        {
            // Creates a data object rather than a builder, which is why the out variable is named
            // data instead of builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr data;
            // The same status contract applies: data is valid only when returnValue is zero.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_transform_cage_data(Utilities.JAM.Lookup(this.Tag), out data);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The resolved object is cast to TransformCageData; the summary calls it an instance,
            // so nothing from the part is copied into it here.
            return (TransformCageData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
        }

	/// <summary>
	/// Returns a subdivision fill builder.
	/// </summary>
	/// <returns> Subdivision fill builder </returns>
        public SubdivisionFillBuilder CreateSubdivisionFillBuilder()
        {
            // Uses the single-name StartCall before creating the fill builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_fill_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // A non-matching runtime type makes this cast throw after the native object has
            // already been created.
            return (SubdivisionFillBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the subdivision bridge face builder.
        /// </summary>
        /// <returns> Subdivision bridge face builder </returns>
        public SubdivisionBridgeFaceBuilder CreateSubdivisionBridgeFaceBuilder()
        {
            // Single-name StartCall, then the bridge face import.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_bridge_face_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Returns the bridge face builder only after the zero-status check above has passed.
            return (SubdivisionBridgeFaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the start symmetric modeling builder.
	/// </summary>
	/// <returns> Start symmetric modeling builder </returns>
        public StartSymmetricModelingBuilder CreateStartSymmetricModelingBuilder()
        {
            // Creates a builder, whereas StopSymmetricModeling, declared next, is a direct command
            // with no builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_start_symmetric_modeling_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The cast result is typed StartSymmetricModelingBuilder.
            return (StartSymmetricModelingBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Stop symmetric builder
        /// </summary>
        public void StopSymmetricModeling()
        {
            // Passes both names to StartCall, unlike the start builder above, which passes one.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            // Because no object is created, returning normally is the only signal of success.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_stop_symmetric_modeling(Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                // The only way this void method reports an error is by throwing from the status
                // code.
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the subdivision project cage builder
        /// </summary>
        /// <returns> Subdivision project cage builder </returns>
        public SubdivisionProjectCageBuilder CreateSubdivisionProjectCageBuilder()
        {
            // Two-name StartCall, like the other face and cage editing builders that follow.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            IntPtr builder;
            // Creates the project cage builder against the part given by this collection's Tag.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_project_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Resolved and cast to SubdivisionProjectCageBuilder on success.
            return (SubdivisionProjectCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the subdivision merge face builder
        /// </summary>
        /// <returns> Subdivision merge face builder </returns>
        public SubdivisionMergeFaceBuilder CreateSubdivisionMergeFaceBuilder()
        {
            // Two-name StartCall precedes the merge face import.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_merge_face_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The returned merge face builder is looked up and cast like the others.
            return (SubdivisionMergeFaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the split subdivision face builder.
	/// </summary>
	/// <returns> Split subdivision face builder </returns>
        public SubdivisionSplitFaceBuilder CreateSubdivisionSplitFaceBuilder()
        {
            // Two-name StartCall, the same as for the merge and subdivide face builders.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_split_face_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionSplitFaceBuilder once the status is zero.
            return (SubdivisionSplitFaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the face subdivision builder.
	/// </summary>
	/// <returns> Subdivision face builder </returns>
        public SubdivisionSubdivideFaceBuilder CreateSubdivisionSubdivideFaceBuilder()
        {
            // Two-name StartCall for the face subdivision builder.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_subdivide_face_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The cast to SubdivisionSubdivideFaceBuilder happens only after a successful native
            // call.
            return (SubdivisionSubdivideFaceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
  
        /// <summary>
        /// Creates the builder for importing subdivision geometry. It follows the standard sequence
        /// with a single name passed to StartCall.
        /// </summary>
        public ImportSubdivisionGeometryBuilder CreateImportSubdivisionGeometryBuilder()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // On a nonzero status, builder is ignored and the exception below is thrown.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_import_subdivision_geometry_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (ImportSubdivisionGeometryBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }        
        
        /// <summary>
        /// Returns a cage polyline builder.
        /// </summary>
        /// <returns> Cage polyline builder </returns>
        public CagePolylineBuilder CreateCagePolylineBuilder(Polyline polyline)
        {
            // Two-name StartCall; this is the only create method here that also takes a
            // caller-supplied argument.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            IntPtr builder;
            // A null polyline is sent as Tag.Null instead of dereferencing polyline.Tag, so
            // passing null does not throw here. For example, CreateCagePolylineBuilder(null)
            // reaches the import with Tag.Null, and whether that is accepted is shown by its
            // return code.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_cage_polyline_builder(Utilities.JAM.Lookup(this.Tag), polyline == null ? Tag.Null : polyline.Tag, out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Resolved to a CagePolylineBuilder only when the native call succeeded.
            return (CagePolylineBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns an extract cage polyline builder.
        /// </summary>
        /// <returns> Extract cage polyline builder </returns>
        public ExtractCagePolylineBuilder CreateExtractCagePolylineBuilder()
        {
            // Two-name StartCall, matching the cage polyline builder above.
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_extract_cage_polyline_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to ExtractCagePolylineBuilder after the status check.
            return (ExtractCagePolylineBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the subdivision revolve builder.
	/// </summary>
	/// <returns> Subdivision revolve builder </returns>
        public SubdivisionRevolveBuilder CreateSubdivisionRevolveBuilder()
        {
            // Single-name StartCall for the revolve builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_revolve_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The returned revolve builder is resolved and cast as usual.
            return (SubdivisionRevolveBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the subdivision tube builder.
        /// </summary>
        /// <returns> Subdivision tube builder </returns>
        public SubdivisionTubeBuilder CreateSubdivisionTubeBuilder()
        {
            // Single-name StartCall for the tube builder, which is distinct from the section tube
            // data created at the end of the class.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_tube_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionTubeBuilder on success.
            return (SubdivisionTubeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the subdivision  copy builder.
        /// </summary>
        /// <returns> subdivision copy builder </returns>
        public CopyCageBuilder CreateCopyCageBuilder()
        {
            // Creates a copy cage builder. CreateCopyCageData later in the class uses a separate
            // import and returns a data object.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_copy_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The cast fixes the result to CopyCageBuilder.
            return (CopyCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a empty cage section object which holds no data.
        /// </summary>
        /// <returns> Cage section </returns>
        public CageSectionData CreateEmptyCageSectionBuilder()
        {
            // Despite the method and variable names, the result is cast to CageSectionData, not a
            // builder type.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // Uses the same status contract: builder is meaningful only when zero is returned.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_empty_cage_section_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // A freshly created CageSectionData object, which the summary says holds no data yet.
            return (CageSectionData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the Subdivision Loft builder
        /// </summary>
        /// <returns> The Subdivision Loft builder </returns>
        public SubdivisionLoftBuilder CreateSubdivisionLoftBuilder()
        {
            // Single-name StartCall for the loft builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_loft_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionLoftBuilder after success.
            return (SubdivisionLoftBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the subdivision sweep builder.
	/// </summary>
	/// <returns> Subdivision Sweep builder </returns>
        public SubdivisionSweepBuilder CreateSubdivisionSweepBuilder()
        {
            // Single-name StartCall for the sweep builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_sweep_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionSweepBuilder after success.
            return (SubdivisionSweepBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the subdivision sew cage builder.
        /// </summary>
        /// <returns> Subdivision Sew Cage builder </returns>
        public SubdivisionSewCageBuilder CreateSubdivisionSewCageBuilder()
        {
            // Single-name StartCall for the sew cage builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_sew_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionSewCageBuilder after success.
            return (SubdivisionSewCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a subdivision delete cage builder
        /// </summary>
        /// <returns> Subdivision Delete Cage builder </returns>
        /// @deprecated Deprecated in NX11.0.0.  Use  Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionDeleteObjectBuilder  instead. 
        [Obsolete("Deprecated in NX11.0.0.  Use  Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionDeleteObjectBuilder  instead.")]
        public SubdivisionDeleteCageBuilder CreateSubdivisionDeleteCageBuilder()
        {
            // Marked obsolete in favour of CreateSubdivisionDeleteObjectBuilder but still fully
            // working. It keeps the single-name StartCall, whereas its replacement passes two
            // names.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Returns the older SubdivisionDeleteCageBuilder type, not the replacement's type.
            return (SubdivisionDeleteCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the split subdivision body builder.
        /// </summary>
        /// <returns> Split subdivision body builder </returns>
        public SplitSubdivisionBodyBuilder CreateSplitSubdivisionBodyBuilder()
        {
            // Single-name StartCall for splitting a whole body, which is separate from the split
            // face builder above.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_split_subdivision_body_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SplitSubdivisionBodyBuilder on success.
            return (SplitSubdivisionBodyBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the merge subdivision bodies builder.
	/// </summary>
	/// <returns> Merge subdivision bodies builder </returns>
        public MergeSubdivisionBodiesBuilder CreateMergeSubdivisionBodiesBuilder()
        {
            // Single-name StartCall for the merge bodies builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_merge_subdivision_bodies_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to MergeSubdivisionBodiesBuilder on success.
            return (MergeSubdivisionBodiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a CopyCageData object. Its counterpart by name, CreatePasteCageData, uses its
        /// own native entry point, so neither call creates the other object.
        /// </summary>
        public CopyCageData CreateCopyCageData()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr data;
            // data is written by the import and read only after the zero check.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_copy_cage_data(Utilities.JAM.Lookup(this.Tag), out data);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to CopyCageData; a mismatched runtime type throws InvalidCastException.
            return (CopyCageData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
        }

        /// <summary>
        /// Creates a PasteCageData object by the same single-name sequence as the copy data method
        /// above.
        /// </summary>
        public PasteCageData CreatePasteCageData()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr data;
            // Calls the paste data import against this collection's part.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_paste_cage_data(Utilities.JAM.Lookup(this.Tag), out data);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to PasteCageData on success.
            return (PasteCageData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
        }

        /// <returns> Builder type </returns>
        public DefineWorkRegionBuilder CreateDefineWorkRegionBuilder()
        {
            // The out variable is named data, but the result is cast to DefineWorkRegionBuilder
            // below; the variable name has no effect on behaviour.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr data;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_define_work_region_builder(Utilities.JAM.Lookup(this.Tag), out data);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Resolves the pointer and casts it to DefineWorkRegionBuilder.
            return (DefineWorkRegionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
        }
  
        /// <summary>
        /// Returns the subdivision mirror builder.
        /// </summary>
        /// <returns> Subdivision mirror builder </returns>
        public MirrorCageBuilder CreateMirrorCageBuilder()
        {
            // Single-name StartCall for the mirror cage builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_mirror_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to MirrorCageBuilder on success.
            return (MirrorCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns the subdivision offset builder.
	/// </summary>
	/// <returns> subdivision offset builder </returns>
        public OffsetCageBuilder CreateOffsetCageBuilder()
        {
            // Single-name StartCall for the offset cage builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_offset_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to OffsetCageBuilder on success.
            return (OffsetCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// This is the replacement named by the obsolete delete cage method. It passes two names to
        /// StartCall, unlike the method it replaces.
        /// </summary>
        public SubdivisionDeleteObjectBuilder CreateSubdivisionDeleteObjectBuilder()
        {
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling"    );
            IntPtr builder;
            // Calls the delete object import, not the delete cage or delete face imports.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_delete_object_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionDeleteObjectBuilder on success.
            return (SubdivisionDeleteObjectBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns a subdivision delete constraint builder
        /// </summary>
        /// <returns> Subdivision delete constraint builder </returns>
        public DeleteConstraintBuilder CreateDeleteConstraintBuilder()
        {
            // Single-name StartCall for the delete constraint builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_delete_constraint_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to DeleteConstraintBuilder on success.
            return (DeleteConstraintBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns the subdivision connect cage builder.
        /// </summary>
        /// <returns> Subdivision connect cage builder </returns>
        public SubdivisionConnectCageBuilder CreateSubdivisionConnectCageBuilder()
        {
            // Single-name StartCall for the connect cage builder.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_subdivision_connect_cage_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SubdivisionConnectCageBuilder on success.
            return (SubdivisionConnectCageBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates the builder for exporting subdivision geometry, the counterpart by name of
        /// CreateImportSubdivisionGeometryBuilder.
        /// </summary>
        public ExportSubdivisionGeometryBuilder CreateExportSubdivisionGeometryBuilder()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr builder;
            // The status and out pointer are handled exactly as in the import geometry method.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_export_subdivision_geometry_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to ExportSubdivisionGeometryBuilder on success.
            return (ExportSubdivisionGeometryBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

	/// <summary>
	/// Returns an empty instance of DrawCageData
	/// </summary>
	/// <returns> instance of DrawCageData </returns>
        public DrawCageData CreateDrawCageData()
        {
            // Single-name StartCall; the summary describes the result as an empty DrawCageData.
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr data;
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_draw_cage_data(Utilities.JAM.Lookup(this.Tag), out data);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The data pointer is resolved and cast to DrawCageData.
            return (DrawCageData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
        }

        /// <summary>
        /// Creates a SectionTubeData object, the last of the data factories, by the same
        /// single-name sequence.
        /// </summary>
        public SectionTubeData CreateSectionTubeData()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            IntPtr data;
            // Calls the section tube data import, which is separate from the tube builder import.
            int returnValue = JA_SUBDIVISION_BODY_COLLECTION_create_section_tube_data(Utilities.JAM.Lookup(this.Tag), out data);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Cast to SectionTubeData after the zero-status check.
            return (SectionTubeData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
        }
   }
}
