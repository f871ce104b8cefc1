/*
 * Wraps the mesh bodies of one Part in a collection where every operation is forwarded to a native
 * entry point keyed by the owning part's Tag. Enumeration and ToArray walk the native list through
 * EnumerateMoveNext, which carries a state buffer from step to step. FindObject, Convert, Copy and
 * the association and creation calls pass object tags in and turn returned tags back into managed
 * wrappers through NXObjectManager. Each public call runs JAM.StartCall (sometimes with license
 * names), then SetLicenseContext, then the native call, and raises NXException on any nonzero
 * result before reading outputs. initialize must run after construction before
 * FacetModelingCollection returns anything but null.
 */
namespace NXOpen.Facet
{
    using System.Collections;
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary> Represents a collection class for Faceted Body objects.</summary> 
    public class FacetedBodyCollection : TaggedObjectCollection
    {
        
        /// <summary>
        /// Defines the proper type for conversion of a faceted model.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// NX conventions.
            /// </summary>
            Nx,
            
            /// <summary>
            /// JT conventions.
            /// </summary>
            Jt,
        }
        
        /// <summary>
        /// The part whose Tag identifies this collection to every native call. Only the Part-taking
        /// constructor sets it.
        /// </summary>
        private Part m_owner;
        
        /// <summary>
        /// Child collection created in initialize with this collection as its owner. It stays null
        /// until initialize runs.
        /// </summary>
        private FacetModelingCollection facetModelingCollection;
        
        /// <summary>
        /// Native step of enumeration: with the part tag as context, it advances tag in place to
        /// the next faceted body and keeps its position in the state buffer between calls.
        /// </summary>
        [DllImport("libfacet", EntryPoint="XJA_FacetedBodyCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FacetedBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator on each MoveNext. The same state buffer is handed back on
        /// every step, which lets the native side resume where the previous step stopped.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FacetedBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array to the entries in this collection.
        /// </summary>
        /// <returns>
        /// An array to the entries in this collection.
        /// </returns>
        /// <remarks>
        /// <para>
        /// It is safe to modify the contents of this collection
        /// while enumerating its entries. The collection is copied
        /// when the method is called and a pointer to the array
        /// that is returned.
        /// </para>
        /// </remarks>
        public FacetedBody[] ToArray()
        {
            // The count is not known until enumeration ends, so entries first go into an untyped
            // list and are turned into a typed array at the end.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each entry is cast to FacetedBody, so an entry of any other type would raise
                    // InvalidCastException here and end the copy.
                    FacetedBody facetedBody = ((FacetedBody)(enumerator.Current));
                    list.Add(facetedBody);
                }
            }
            finally
            {
                // Runs even if the loop throws, and disposes the enumerator only when it
                // implements IDisposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with an element type yields a real FacetedBody[] rather than
            // object[]. An empty collection gives a zero-length array, not null.
            return ((FacetedBody[])(list.ToArray(typeof(FacetedBody))));
        }
        
        /// <summary>
        /// Binds the collection to its part. The Tag property, and through it every native call,
        /// depends on this owner.
        /// </summary>
        protected internal FacetedBodyCollection(Part owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// m_owner stays null here, so reading Tag on an instance built this way throws
        /// NullReferenceException until some other path supplies an owner.
        /// </summary>
        protected internal FacetedBodyCollection()
        {
        }
        
        /// <summary>
        /// The collection has no tag of its own. It reuses the owning part's Tag, which is why
        /// native calls receive it as owningPart or as the enumeration context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            // Base setup runs first. The child collection is then built with this instance as
            // owner and initialized in turn, so it can rely on a ready parent.
            base.initialize();
            facetModelingCollection = new FacetModelingCollection(this);
            facetModelingCollection.initialize();
        }
        
        public FacetModelingCollection FacetModelingCollection
        {
            get
            {
                return facetModelingCollection;
            }
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);
        
        /// <summary>
        /// Returns the faceted body "associated with" the object belonging to
        /// this part that has <paramref name=" journalIdentifier "/>.  If it
        /// fails, it will raise an error.
        /// </summary>
        /// <returns>
        /// faceted body
        /// </returns>
        public FacetedBody FindObject(string journalIdentifier)
        {
            // Every public method opens with StartCall and then SetLicenseContext before any
            // native code runs. This one passes no license names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Turns the managed string into a native text buffer that must be released with
            // TextFree.
            System.IntPtr journalIdentifierInternal = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int result = JA_FACETED_BODY_find_object(this.Tag, journalIdentifierInternal, out found);
            // The buffer is freed before the result is checked, so a failing lookup still releases
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // found is read only after a zero result. The tag is mapped to its managed wrapper and
            // cast, so an object that is not a faceted body would raise InvalidCastException.
            return ((FacetedBody)(NXObjectManager.Get(found)));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_facet_curvature_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_facet_curvature_builder(Tag owningPart, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for applying curvature based meshing to existing faceted bodies.
        /// </summary>
        public CurvatureBuilder CreateFacetCurvatureBuilder()
        {
            // Shared factory pattern: start the call, set the license context, and ask the native
            // side for a builder bound to this part. Any nonzero result becomes an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            int result = JA_FACETED_BODY_create_facet_curvature_builder(this.Tag, out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The builder comes back as a native pointer. Lookup turns it into a Tag, and
            // NXObjectManager.Get then finds or makes the managed wrapper that is cast to the
            // expected builder type.
            return ((CurvatureBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_facet_feature_extraction_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_facet_feature_extraction_builder(Tag owningPart, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for extracting and modifying features of existing faceted bodies.
        /// </summary>
        public FeatureExtractionBuilder CreateFacetFeatureExtractionBuilder()
        {
            // Names one license for StartCall, while the curvature builder above names none. Each
            // factory passes its own set.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            int result = JA_FACETED_BODY_create_facet_feature_extraction_builder(this.Tag, out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((FeatureExtractionBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_convert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_convert(Tag owningPart, Tag fromBody, FacetedBodyCollection.Type toFacetType);
        
        /// <summary>
        /// Convert to a different type of faceted body
        /// </summary>
        public void Convert(FacetedBody fromBody, NXOpen.Facet.FacetedBodyCollection.Type toFacetType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null fromBody is sent as tag 0. What the native side does with that is decided
            // there, and any failure arrives only as a nonzero result.
            int result = JA_FACETED_BODY_convert(this.Tag, ((fromBody == null) 
                            ? 0 
                            : (fromBody.Tag)), toFacetType);
            // Convert returns nothing, so this check is the only sign of failure the caller gets.
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_copy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_copy(Tag owningPart, Tag fromBody, Tag toPart, FacetedBodyCollection.Type toFacetType, out Tag copy);
        
        /// <summary>
        /// Copy a Faceted Body to another Part.
        /// </summary>
        public FacetedBody Copy(FacetedBody fromBody, Part toPart, NXOpen.Facet.FacetedBodyCollection.Type toFacetType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag copy;
            // Both object arguments map null to tag 0, so a null source body or target part
            // reaches the native call rather than failing in managed code.
            int result = JA_FACETED_BODY_copy(this.Tag, ((fromBody == null) 
                            ? 0 
                            : (fromBody.Tag)), ((toPart == null) 
                            ? 0 
                            : (toPart.Tag)), toFacetType, out copy);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // copy is read only after a zero result. Its tag is then wrapped as the new
            // FacetedBody.
            return ((FacetedBody)(NXObjectManager.Get(copy)));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_get_associated_faceted_bodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_get_associated_faceted_bodies(Tag owningPart, Tag solidBody, out int nAssociatedFacetedBodies, out System.IntPtr associatedFacetedBodies, out int numberOfUnloadedFacetedBodies);
        
        /// <summary>
        /// Finds all Faceted Bodies associated with "solidBody" and returns an array of them.
        /// </summary>
        /// <returns>
        /// array of faceted bodies
        /// </returns>
        public FacetedBody[] GetAssociatedFacetedBodies(Body solidBody, out int numberOfUnloadedFacetedBodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nAssociatedFacetedBodies;
            // Pre-set to Zero. The out argument overwrites it in any case.
            System.IntPtr associatedFacetedBodies = System.IntPtr.Zero;
            // A null solidBody is passed as tag 0. The unloaded-body count is written straight
            // through to the caller's out parameter.
            int result = JA_FACETED_BODY_get_associated_faceted_bodies(this.Tag, ((solidBody == null) 
                            ? 0 
                            : (solidBody.Tag)), out nAssociatedFacetedBodies, out associatedFacetedBodies, out numberOfUnloadedFacetedBodies);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // Converts exactly nAssociatedFacetedBodies tags from the native buffer, so a reported
            // count of 3 gives a three-element array. The unloaded count is reported only through
            // the out parameter.
            return ((FacetedBody[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(FacetedBody), nAssociatedFacetedBodies, associatedFacetedBodies)));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_DeleteTemporaryFacesAndEdges", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_DeleteTemporaryFacesAndEdges(Tag owningPart);
        
        /// <summary>
        /// Delete the temporary Faces and Edges from previously evaluated Faceted Face.
        /// </summary>
        public void DeleteTemporaryFacesAndEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the part tag and no body or face argument, so the cleanup applies to this
            // part as a whole.
            int result = JA_FACETED_BODY_DeleteTemporaryFacesAndEdges(this.Tag);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_best_fit_align_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_best_fit_align_builder(Tag owningPart, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for aligning faceted body entities best-fit
        /// </summary>
        public BestFitAlignBuilder CreateBestFitAlignBuilder()
        {
            // Names two licenses, a different set from the builders that use the part pointer.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            int result = JA_FACETED_BODY_create_best_fit_align_builder(this.Tag, out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // Same pointer-to-Tag-to-wrapper path as the other builder factories.
            return ((BestFitAlignBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_fill_hole_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_fill_hole_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder which performs high level hole filling on facet bodies.
        /// </summary>
        public FillHoleBuilder CreateFillHoleBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // This entry point declares the part as a pointer, so Lookup converts the part's Tag
            // before the call. The Tag-typed factories pass this.Tag directly instead.
            int result = JA_FACETED_BODY_create_fill_hole_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The returned pointer goes through Lookup the other way, from pointer to Tag, before
            // the wrapper is fetched.
            return ((FillHoleBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_CreateSTLImportBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_CreateSTLImportBuilder(Tag owningPart, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for importing stl files.
        /// </summary>
        public STLImportBuilder CreateSTLImportBuilder()
        {
            // Names three licenses, the most of any factory here.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1", "nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Uses the Tag-typed signature, so the part Tag is passed without conversion.
            int result = JA_FACETED_BODY_CreateSTLImportBuilder(this.Tag, out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((STLImportBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_decimate_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_decimate_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for making coarse mesh copies of existing facet bodies.
        /// </summary>
        public DecimateFacetBodyBuilder CreateDecimateFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Pointer-typed part argument again, converted with Lookup. A mismatch between this
            // form and the declared signature would pass the wrong kind of value.
            int result = JA_FACETED_BODY_create_decimate_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // A zero result is expected to leave builderInternal set. It is converted and cast to
            // DecimateFacetBodyBuilder.
            return ((DecimateFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_multi_patch_alignment_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_multi_patch_alignment_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for aligning faceted body entities using the Multi-patch
        /// method.
        /// </summary>
        public MultiPatchAlignmentBuilder CreateMultiPatchAlignmentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Same pointer-typed part and pointer-typed builder as the decimate factory.
            int result = JA_FACETED_BODY_create_multi_patch_alignment_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((MultiPatchAlignmentBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_subdivide_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_subdivide_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for subdividing existing faceted bodies.
        /// </summary>
        public SubdivideFacetBodyBuilder CreateSubdivideFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Same pattern: the part goes in as a looked-up pointer and the builder comes back as
            // a pointer.
            int result = JA_FACETED_BODY_create_subdivide_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((SubdivideFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_smooth_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_smooth_facet_body_builder(System.IntPtr part, out Tag builder);
        
        /// <summary>
        /// Create a builder for a operation that smooths facet bodies
        /// </summary>
        public SmoothFacetBodyBuilder CreateSmoothFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the other factories, this entry point declares its builder output as a Tag,
            // so no pointer variable or Lookup is needed.
            Tag builder;
            int result = JA_FACETED_BODY_create_smooth_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The Tag goes straight to NXObjectManager.Get, skipping the Lookup step used by the
            // pointer-returning factories.
            return ((SmoothFacetBodyBuilder)(NXObjectManager.Get(builder)));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_snip_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_snip_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create an builder for snipping or intersecting facet bodies.
        /// </summary>
        public SnipFacetBodyBuilder CreateSnipFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Pointer-typed part and builder, handled like the decimate and subdivide factories.
            int result = JA_FACETED_BODY_create_snip_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((SnipFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_facet_body", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_facet_body(Tag owningPart, int nSolidBodies, Tag[] solidBodies, out System.IntPtr facetBodies, out System.IntPtr errorTable);
        
        /// <summary>
        /// Create Faceted Bodies associated with the list of solid Bodies "solidBodies".
        /// The returned "facetBodies" and "errorTable" are in the same order as the solid Bodies
        /// in "solidBodies".
        /// </summary>
        public void CreateFacetBody(Body[] solidBodies, out FacetedBody[] facetBodies, out int[] errorTable)
        {
            // solidBodies must not be null, because its Length sizes both the native call and both
            // output arrays.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both buffers start at Zero and are filled only by the native call's out arguments.
            System.IntPtr facetBodiesInternal = System.IntPtr.Zero;
            System.IntPtr errorTableInternal = System.IntPtr.Zero;
            // ToTagArray turns the bodies into tags in input order. That order is what ties output
            // entry i to input body i.
            int result = JA_FACETED_BODY_create_facet_body(this.Tag, solidBodies.Length, NXOpen.Utilities.JAM.ToTagArray(solidBodies), out facetBodiesInternal, out errorTableInternal);
            if ((result != 0))
            {
                // A nonzero overall result throws before either out array is assigned, so the
                // caller gets no partial results.
                throw NXException.Create(result);
            }
            // Both outputs are sized by the input length, not by a count from the native side.
            // With 4 input bodies, facetBodies and errorTable each get 4 entries, and entry 2 of
            // each belongs to solidBodies[2].
            facetBodies = ((FacetedBody[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(FacetedBody), solidBodies.Length, facetBodiesInternal)));
            // errorTable holds one native code per input, so a per-body outcome can be read even
            // when the overall call succeeded.
            errorTable = ((int[])(NXOpen.Utilities.JAM.ToIntArray(solidBodies.Length, errorTableInternal)));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_facet_body_from_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_facet_body_from_faces(Tag owningPart, int nSolidFaces, Tag[] solidFaces, out System.IntPtr facetBodies, out System.IntPtr errorTable);
        
        /// <summary>
        /// Create Faceted Bodies associated with the list of solid Faces "solidFaces".
        /// The returned "facetBodies" and "errorTable" are in the same order as the solid Faces
        /// in "solidFaces".
        /// </summary>
        public void CreateFacetBodyFromFaces(Face[] solidFaces, out FacetedBody[] facetBodies, out int[] errorTable)
        {
            // Same flow as CreateFacetBody but over faces. solidFaces must not be null, since its
            // Length is read for the call and for both outputs.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr facetBodiesInternal = System.IntPtr.Zero;
            System.IntPtr errorTableInternal = System.IntPtr.Zero;
            // Faces become tags in input order, keeping output entry i aligned with solidFaces[i].
            int result = JA_FACETED_BODY_create_facet_body_from_faces(this.Tag, solidFaces.Length, NXOpen.Utilities.JAM.ToTagArray(solidFaces), out facetBodiesInternal, out errorTableInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // As with bodies, 3 input faces give 3 faceted bodies and 3 error codes in matching
            // positions.
            facetBodies = ((FacetedBody[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(FacetedBody), solidFaces.Length, facetBodiesInternal)));
            errorTable = ((int[])(NXOpen.Utilities.JAM.ToIntArray(solidFaces.Length, errorTableInternal)));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_extrude_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_extrude_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for extruding facet boundaries.
        /// </summary>
        public ExtrudeFacetBodyBuilder CreateExtrudeFacetBodyBuilder()
        {
            // Names two licenses, the same pair used by the extrude profile, merge, bridge and sew
            // factories that follow.
            NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Pointer-typed part argument, converted from the part Tag with Lookup.
            int result = JA_FACETED_BODY_create_extrude_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((ExtrudeFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_extrude_profile_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_extrude_profile_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for creating ruled surfaces between two facet edges or facet curves.
        /// </summary>
        public ExtrudeProfileBuilder CreateExtrudeProfileBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Same pointer-in, pointer-out pattern as the extrude facet body factory.
            int result = JA_FACETED_BODY_create_extrude_profile_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((ExtrudeProfileBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_merge_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_merge_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for merging facet bodies.
        /// </summary>
        public MergeFacetBodyBuilder CreateMergeFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // The part is passed as a looked-up pointer, and a nonzero result throws before
            // builderInternal is read.
            int result = JA_FACETED_BODY_create_merge_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((MergeFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_bridge_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_bridge_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for trimming and joining two facet bodies.
        /// </summary>
        public BridgeFacetBodyBuilder CreateBridgeFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Same shape as the merge factory: the builder pointer is looked up and then wrapped
            // as BridgeFacetBodyBuilder.
            int result = JA_FACETED_BODY_create_bridge_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((BridgeFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
        
        [DllImport("libfacet", EntryPoint="XJA_FACETED_BODY_create_sew_facet_body_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACETED_BODY_create_sew_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        
        /// <summary>
        /// Create a builder for sewing and/or trimming matched facets.
        /// </summary>
        public SewFacetBodyBuilder CreateSewFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderInternal;
            // Last factory of the pointer-typed group. Its result is checked and its builder
            // pointer converted like the others.
            int result = JA_FACETED_BODY_create_sew_facet_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderInternal);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return ((SewFacetBodyBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderInternal))));
        }
    }
}
