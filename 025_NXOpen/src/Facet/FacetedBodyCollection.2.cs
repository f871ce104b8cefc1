/*
 * Wraps the native facet library for one part: it lists that part's faceted bodies, finds one by
 * journal identifier, converts, copies and creates faceted bodies, and hands out the many facet
 * builders. Every native call is keyed by the owning part's tag, read through the Tag property
 * from m_owner. Each public call follows one sequence: JAM.StartCall, the native entry point, a
 * check that turns any nonzero return into a thrown NXException, and then a conversion of the
 * returned tag or pointer into a managed object through NXObjectManager.Get. initialize must run
 * after construction, because the FacetModelingCollection child is created only there.
 */
namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a collection class for <see cref="FacetedBody" /> objects 
    /// <br> Created in NX12.0.0 </br>
    /// </summary>
    public class FacetedBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag stands in for this collection in every native call; only the Part
        /// constructor assigns it, so an instance made with the parameterless constructor has no
        /// owner behind Tag.
        /// </summary>
        private Part m_owner;
        
        /// <summary>
        /// Child collection that is built and initialized in initialize, with this collection
        /// passed as its parent; until then the FacetModelingCollection property returns null.
        /// </summary>
        private FacetModelingCollection facetModelingCollection;

        /// <summary>
        /// Native enumeration step used by EnumerateMoveNext; it takes the owner's tag as context,
        /// advances the tag passed by reference, and keeps its progress in the caller-supplied
        /// state buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FacetedBodyCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FacetedBodyCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Override that the base TaggedObjectCollection calls to step through members; it forwards
        /// the current tag and state buffer unchanged and returns the native int as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Tag here is the owning part's tag, so the enumeration is scoped to that part's
            // objects.
            return FacetedBodyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of <see cref="FacetedBody" /> objects.
        /// </summary>
        public FacetedBody[] ToArray()
        {
            // An untyped ArrayList collects items because the count is unknown until enumeration
            // ends; the typed array is produced at the end.
            System.Collections.ArrayList tempList = new System.Collections.ArrayList();
            // The enumerator comes from the base collection, so the order of the returned array is
            // whatever order that enumerator yields.
            System.Collections.IEnumerator etor = GetEnumerator();
            try
            {
                // Each MoveNext advances one member; an empty collection skips the loop and the
                // method returns a zero-length FacetedBody array.
                while (etor.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a FacetedBody, and the finally block still disposes the enumerator.
                    FacetedBody obj = ((FacetedBody)(etor.Current));
                    tempList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is only disposed when it implements IDisposable; the as-cast
                // yields null otherwise and disposal is skipped.
                System.IDisposable disposable = etor as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a type builds a FacetedBody[] rather than object[], so the
            // explicit cast to FacetedBody[] succeeds.
            return (FacetedBody[])tempList.ToArray(typeof(FacetedBody));
        }

        /// <summary>
        /// The owner supplies the tag for every native call this collection makes.
        /// </summary>
        protected internal FacetedBodyCollection(Part owner) : base()
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so Tag and every method that reads it rely on the owner being
        /// supplied another way before use.
        /// </summary>
        protected internal FacetedBodyCollection() : base()
        {
        }

        /// <summary>
        /// The NX tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reports the owner part's tag, which is
                // why native functions receive it as the owning part.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Must be called once after construction; it sets up base state first and then the child
        /// collection, which needs this object as its parent.
        /// </summary>
        internal void initialize()
        {
            // Base initialization runs before the child is created so the parent is fully set up
            // when the child receives it.
            base.initialize();
            // The child collection is given this collection as its parent, tying its native calls
            // to the same owner.
            this.facetModelingCollection = new NXOpen.Facet.FacetModelingCollection(this);
            // The child is initialized only after assignment to the field, so the property returns
            // the same instance that was initialized.
            this.facetModelingCollection.initialize();
        }

        /// <summary>
        /// The <see cref="FacetModelingCollection" /> object for this facet body collection.
        /// </summary>
        public FacetModelingCollection FacetModelingCollection
        {
            get 
            {
                // Returns null if initialize has not been called yet.
                return this.facetModelingCollection;
            }
        }

        /// <summary>
        /// Native lookup by journal identifier within the owning part; it reports the result tag
        /// through an out parameter and returns zero on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);

        /// <summary>
        /// Returns the <see cref="FacetedBody" /> for the object.
        /// 
        /// <para>It throws an exception if the object is not found.</para>
        /// </summary>
        /// <param name="journalIdentifier"> If not null, the search is based on the journal identifier of the object </param>
        public FacetedBody FindObject(string journalIdentifier)
        {
            unsafe
            {
                // StartCall with no arguments opens the native call; the other methods pass names
                // to it in the same position, and those names differ per method.
                NXOpen.Utilities.JAM.StartCall();
                // Converts the managed string into native text that must be released with TextFree
                // after the call.
                System.IntPtr ptr1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
                NXOpen.Tag found;
                int __result = JA_FACETED_BODY_find_object(Tag, ptr1, out found);
                // The native text is released before the result is checked, so it is freed on the
                // error path as well as on success.
                NXOpen.Utilities.JAM.TextFree(ptr1);
                // Any nonzero native return becomes an NXException built from that code, so the
                // method never returns a partial result.
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // Maps the found tag to its managed wrapper; the cast to FacetedBody throws
                // InvalidCastException if the identifier names an object of another type.
                return (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(found);
            }
        }

        /// <summary>
        /// Native factory that writes a builder pointer rather than a tag, which is why the caller
        /// converts it with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_facet_curvature_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_curvature_builder(NXOpen.Tag owningPart, out System.IntPtr builder);

        /// <summary>
        /// Creates a <see cref="CurvatureBuilder" />.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public CurvatureBuilder CreateFacetCurvatureBuilder()
        {
            unsafe
            {
                // This builder's StartCall passes no names, unlike the feature extraction and most
                // of the other builders below.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr jPtr_builder;
                // The owning part's tag tells the native side in which part the builder is
                // created.
                int __result = JA_FACETED_BODY_create_facet_curvature_builder(Tag, out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // JAM.Lookup turns the native builder pointer into a tag, and NXObjectManager.Get
                // turns that tag into the managed CurvatureBuilder.
                return (CurvatureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }


        /// <summary>
        /// Same shape as the curvature factory: part tag in, builder pointer out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_facet_feature_extraction_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_feature_extraction_builder(NXOpen.Tag owningPart, out System.IntPtr builder);

        /// <summary>
        /// Creates a <see cref="FeatureExtractionBuilder" />.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public FeatureExtractionBuilder CreateFacetFeatureExtractionBuilder()
        {
            unsafe
            {
                // One name is passed to StartCall here; the names differ from method to method, so
                // each must be kept with its own native call.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.IntPtr jPtr_builder;
                int __result = JA_FACETED_BODY_create_facet_feature_extraction_builder(Tag, out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // Pointer to tag to managed object, the same two-step conversion used by every
                // builder factory that receives an IntPtr.
                return (FeatureExtractionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }


        /// <summary>
        /// Specifies the type of facet body.
        /// 
        /// @since NX12.0.0
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// NX facetbody 
            /// </summary>
            Nx = 0,

            /// <summary>
            /// JT tessellation object 
            /// </summary>
            Jt = 1
        }

        /// <summary>
        /// The Type enum is passed across the boundary as its int value, so Nx is sent as 0 and Jt
        /// as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_convert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_convert(NXOpen.Tag owningPart, NXOpen.Tag fromBody, NXOpen.Facet.FacetedBodyCollection.Type toFacetType);

        /// <summary>
        /// Creates a new parasolid body of the specified facet type (<see cref="FacetedBodyCollection.Type" />), from an existing object reference. </summary>
        /// <param name="fromBody">    
        /// object to be converted
        /// </param>    
        /// <param name="toFacetType">    
        /// type of facet body to convert to
        /// </param>    
        /// <b>Created in NX12.0.0</b> <br /><br />        
        public void Convert(NXOpen.Facet.FacetedBody fromBody, NXOpen.Facet.FacetedBodyCollection.Type toFacetType)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null fromBody is sent as Tag.Null rather than throwing here; whether that is
                // accepted is left to the native side, which reports a nonzero code if not. The
                // converted body is not returned to the caller.
                int __result = JA_FACETED_BODY_convert(Tag, fromBody == null ? NXOpen.Tag.Null : fromBody.Tag, toFacetType);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Unlike Convert, this native call also takes a destination part and reports the new
        /// body's tag through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_copy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_copy(NXOpen.Tag owningPart, NXOpen.Tag fromBody, NXOpen.Tag toPart, NXOpen.Facet.FacetedBodyCollection.Type toFacetType, out NXOpen.Tag copy);

        /// <summary>
        /// Creates new parasolid body of the specified facet type (<see cref="FacetedBodyCollection.Type" />), from an existing object reference, in another part file. </summary>
        /// <param name="fromBody">    
        /// object to be copied
        /// </param>
        /// <param name="toPart">    
        /// part in which to copy the object
        /// </param>   
        /// <param name="toFacetType">    
        /// type of facet body to copy to
        /// </param> 
        /// <b>Created in NX12.0.0</b> <br /><br />        
        public NXOpen.Facet.FacetedBody Copy(NXOpen.Facet.FacetedBody fromBody, NXOpen.Part toPart, NXOpen.Facet.FacetedBodyCollection.Type toFacetType)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag jPtr_copy;
                // Null checks turn a missing fromBody or toPart into Tag.Null, so null arguments
                // reach the native side rather than failing in managed code.
                int __result = JA_FACETED_BODY_copy(Tag, fromBody == null ? NXOpen.Tag.Null : fromBody.Tag, toPart == null ? NXOpen.Tag.Null : toPart.Tag, toFacetType, out jPtr_copy);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // The out tag from the native copy is wrapped as a FacetedBody; the result belongs
                // to toPart, not to the part that owns this collection.
                return (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(jPtr_copy);
            }
        }

        /// <summary>
        /// Native call that returns a count and a pointer to the associated bodies, plus a separate
        /// count of associated bodies that are not loaded and so are not in the list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_associated_faceted_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_associated_faceted_bodies(NXOpen.Tag owningPart, NXOpen.Tag solidBody, out int nAssociatedFacetedBodies, out System.IntPtr associatedFacetedBodies, out int numberOfUnloadedFacetedBodies);

        /// <summary>
        ///  Returns the list of associated facet bodies for the specified solid body
        ///           to which it is associated, and also returns the number of unloaded
        ///           associated facet bodies.
        ///           Note: This number of unloaded facet bodies is for information.
        ///           Unloaded facet bodies are not loaded, and hence cannot be evaluated
        ///           by the ASSOCIATED_FACETED_BODIES function.<br /><br />  
        /// <br></br>
        /// </summary>
        /// <param name="solidBody">    
        /// Solid Body for which associated facet body is to be fetched
        /// </param>
        /// <param name="numberOfUnloadedFacetedBodies">
        /// No. of unloaded facet bodies
        /// </param>       
        public NXOpen.Facet.FacetedBody[] GetAssociatedFacetedBodies(NXOpen.Body solidBody, out int numberOfUnloadedFacetedBodies)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                int nAssociatedFacetedBodies;
                // Starts as IntPtr.Zero and is overwritten by the native out parameter.
                System.IntPtr jPtr_associatedFacetedBodies = System.IntPtr.Zero;
                // numberOfUnloadedFacetedBodies is written straight into the caller's out
                // parameter, but on a nonzero result the exception below means the caller never
                // gets a return.
                int __result = JA_FACETED_BODY_get_associated_faceted_bodies(Tag, solidBody == null ? NXOpen.Tag.Null : solidBody.Tag, out nAssociatedFacetedBodies, out jPtr_associatedFacetedBodies, out numberOfUnloadedFacetedBodies);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // ToObjectArray reads exactly nAssociatedFacetedBodies tags from the native
                // pointer; with a count of 0 it yields an empty FacetedBody array.
                return (NXOpen.Facet.FacetedBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedBody), nAssociatedFacetedBodies, jPtr_associatedFacetedBodies);
            }
        }

        /// <summary>
        /// Takes only the owning part's tag, so the native side decides which temporary faces and
        /// edges to remove within that part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_DeleteTemporaryFacesAndEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_DeleteTemporaryFacesAndEdges(NXOpen.Tag owningPart);

        /// <summary>
        /// Deletes the temporary (i.e., times) faces and edges in a specified facet body <br /><br />  
        /// <br></br>
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public void DeleteTemporaryFacesAndEdges()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                // No body is named in this call even though the summary speaks of a specified
                // facet body; the scope is the whole owning part.
                int __result = JA_FACETED_BODY_DeleteTemporaryFacesAndEdges(Tag);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Builder factory that takes the part tag directly, like the curvature and STL import
        /// factories.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_best_fit_align_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_best_fit_align_builder(NXOpen.Tag owningPart, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="BestFitAlignBuilder" />.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.BestFitAlignBuilder CreateBestFitAlignBuilder()
        {
            unsafe
            {
                // Two names are passed to StartCall here; keep them paired with this native call
                // when editing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                System.IntPtr jPtr_builder;
                int __result = JA_FACETED_BODY_create_best_fit_align_builder(Tag, out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // The returned pointer is mapped back to a tag and then to the managed
                // BestFitAlignBuilder.
                return (BestFitAlignBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Unlike the earlier factories, this native function takes the part as a pointer, so
        /// callers pass JAM.Lookup(Tag) instead of the tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_fill_hole_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_fill_hole_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="FillHoleBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.FillHoleBuilder CreateFillHoleBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr jPtr_builder;
                // JAM.Lookup is used in both directions in this class: here it turns the part tag
                // into a pointer for the call, and below it turns the builder pointer back into a
                // tag.
                int __result = JA_FACETED_BODY_create_fill_hole_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // Wraps the builder through the same pointer-to-tag lookup as the other
                // pointer-returning factories.
                return (FillHoleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Part tag in, builder pointer out, matching the curvature, feature extraction and best
        /// fit factories.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_CreateSTLImportBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_CreateSTLImportBuilder(NXOpen.Tag owningPart, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="STLImportBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.STLImportBuilder CreateSTLImportBuilder()
        {
            unsafe
            {
                // Three names are passed to StartCall for STL import, the most of any method in
                // this class.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1", "nx_masterfem");
                System.IntPtr jPtr_builder;
                int __result = JA_FACETED_BODY_CreateSTLImportBuilder(Tag, out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // The STL import builder is returned wrapped; the native side owns the object
                // behind it.
                return (STLImportBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory: the part goes in as a pointer from JAM.Lookup(Tag), and the
        /// builder comes back as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_decimate_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_decimate_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="DecimateFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.DecimateFacetBodyBuilder CreateDecimateFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr jPtr_builder;
                // The part tag is looked up as a pointer before the native call, as in the fill
                // hole factory.
                int __result = JA_FACETED_BODY_create_decimate_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (DecimateFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory for the multi patch alignment builder, using the same calling
        /// pattern as the decimate factory.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_multi_patch_alignment_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_multi_patch_alignment_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="MultiPatchAlignmentBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.MultiPatchAlignmentBuilder CreateMultiPatchAlignmentBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr jPtr_builder;
                // The part pointer comes from JAM.Lookup(Tag); a nonzero return code is thrown
                // before the builder pointer is used.
                int __result = JA_FACETED_BODY_create_multi_patch_alignment_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (MultiPatchAlignmentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory for the subdivide builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_subdivide_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_subdivide_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="SubdivideFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.SubdivideFacetBodyBuilder CreateSubdivideFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr jPtr_builder;
                // The part is passed as a pointer; the builder pointer is converted back only
                // after the result code is zero.
                int __result = JA_FACETED_BODY_create_subdivide_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (SubdivideFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// This factory takes the part as a pointer but reports the builder as a Tag, unlike the
        /// pointer-out factories around it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_smooth_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_smooth_facet_body_builder(System.IntPtr part, out Tag builder);
        /// <summary>
        /// Creates a <see cref="SmoothFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.SmoothFacetBodyBuilder CreateSmoothFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // Declared as Tag to match the native out parameter, so no reverse lookup is
                // needed.
                Tag jPtr_builder;
                // The input still needs JAM.Lookup to turn the part tag into a pointer, even
                // though the output is already a tag.
                int __result = JA_FACETED_BODY_create_smooth_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // The tag goes straight to NXObjectManager.Get; wrapping it in JAM.Lookup as the
                // neighbouring methods do would not match this declaration.
                return (SmoothFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(jPtr_builder);
            }
        }

        /// <summary>
        /// Pointer-form factory for the snip builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_snip_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_snip_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="SnipFacetBodyBuilder" />.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.SnipFacetBodyBuilder CreateSnipFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                System.IntPtr jPtr_builder;
                // Part pointer in, builder pointer out; the pointer is converted back to a tag
                // before wrapping.
                int __result = JA_FACETED_BODY_create_snip_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (SnipFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Batch native call: the input count and tag array go in, and two native arrays come back,
        /// one of facet bodies and one of error codes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_facet_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_body(NXOpen.Tag owningPart, int nSolidBodies, NXOpen.Tag[] solidBodies, out System.IntPtr facetBodies, out System.IntPtr errorTable);
        /// <summary>
        /// Creates one or multiple <see cref="FacetedBody" /> objects from the supplied <see cref="Body" /> objects.
        /// </summary>
        /// <param name="solidBodies">
        /// Specifies the solid bodies.</param>
        /// <param name="facetBodies">
        /// Specifies the facet bodies.</param>
        /// <param name="errorTable">
        /// Specifies the error table.</param>
        /// <b>Created in NX12.0.0</b> <br /><br />
        public void CreateFacetBody(NXOpen.Body[] solidBodies, out NXOpen.Facet.FacetedBody[] facetBodies, out int[] errorTable)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                // Both out pointers start as IntPtr.Zero and are filled by the native call.
                System.IntPtr jPtr_facetBodies = System.IntPtr.Zero;
                System.IntPtr jPtr_errorTable = System.IntPtr.Zero;
                // solidBodies.Length is read while the arguments are built, so a null array throws
                // NullReferenceException before the native function runs; the array cast is a
                // reference conversion that lets ToTagArray read the bodies' tags.
                int __result = JA_FACETED_BODY_create_facet_body(Tag, solidBodies.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])solidBodies), out jPtr_facetBodies, out jPtr_errorTable);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // The output is sized by the input count, not by a count returned from the native
                // side; for example, 3 input bodies yield a 3-element facetBodies array.
                facetBodies = (NXOpen.Facet.FacetedBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedBody), solidBodies.Length, jPtr_facetBodies);
                // The error table is read with the same input count, so for 3 input bodies it
                // holds 3 ints, as many entries as facetBodies.
                errorTable = NXOpen.Utilities.JAM.ToIntArray(solidBodies.Length, jPtr_errorTable);
            }
        }

        /// <summary>
        /// Face-based form of the batch call: the same inputs and outputs as the body version, but
        /// the tags are faces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_facet_body_from_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_body_from_faces(NXOpen.Tag owningPart, int nSolidFaces, NXOpen.Tag[] solidFaces, out System.IntPtr facetBodies, out System.IntPtr errorTable);
        /// <summary>
        /// Creates one or multiple <see cref="FacetedBody" /> objects from the supplied <see cref="Face" /> objects.
        /// </summary>
        /// <param name="solidFaces">
        /// Specifies the solid faces.</param>
        /// <param name="facetBodies">
        /// Specifies the facet bodies.</param>
        /// <param name="errorTable">
        /// Specifies the error table.</param>
        /// <b>Created in NX12.0.0</b> <br /><br />
        public void CreateFacetBodyFromFaces(NXOpen.Face[] solidFaces, out NXOpen.Facet.FacetedBody[] facetBodies, out int[] errorTable)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.IntPtr jPtr_facetBodies = System.IntPtr.Zero;
                System.IntPtr jPtr_errorTable = System.IntPtr.Zero;
                // solidFaces.Length serves as the count both here and when reading the results, so
                // a null array throws before the native call.
                int __result = JA_FACETED_BODY_create_facet_body_from_faces(Tag, solidFaces.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])solidFaces), out jPtr_facetBodies, out jPtr_errorTable);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // As with bodies, the result array length equals the number of faces passed in; 2
                // faces give a 2-element facetBodies array.
                facetBodies = (NXOpen.Facet.FacetedBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedBody), solidFaces.Length, jPtr_facetBodies);
                // The error codes are read with the same face count, giving as many entries as the
                // facetBodies array.
                errorTable = NXOpen.Utilities.JAM.ToIntArray(solidFaces.Length, jPtr_errorTable);
            }
        }
        /// <summary>
        /// Pointer-form factory; this and the next four factories share the same two names in
        /// StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_extrude_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_extrude_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="ExtrudeFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.ExtrudeFacetBodyBuilder CreateExtrudeFacetBodyBuilder()
        {
            unsafe
            {
                // Two names are passed to StartCall here, the same pair used by the profile,
                // merge, bridge and sew factories.
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                System.IntPtr jPtr_builder;
                int __result = JA_FACETED_BODY_create_extrude_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (ExtrudeFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory for the extrude profile builder, a separate builder from the
        /// extrude facet body builder above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_extrude_profile_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_extrude_profile_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="ExtrudeProfileBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.ExtrudeProfileBuilder CreateExtrudeProfileBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                System.IntPtr jPtr_builder;
                // The part pointer comes from JAM.Lookup(Tag); the native call writes the builder
                // pointer only through its out parameter.
                int __result = JA_FACETED_BODY_create_extrude_profile_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (ExtrudeProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory for the merge builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_merge_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_merge_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="MergeFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.MergeFacetBodyBuilder CreateMergeFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                System.IntPtr jPtr_builder;
                // Like the other pointer-form factories, this throws on any nonzero result before
                // touching the builder pointer.
                int __result = JA_FACETED_BODY_create_merge_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (MergeFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory for the bridge builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_bridge_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_bridge_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="BridgeFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.BridgeFacetBodyBuilder CreateBridgeFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                System.IntPtr jPtr_builder;
                // Part pointer in, builder pointer out, converted back through JAM.Lookup before
                // wrapping.
                int __result = JA_FACETED_BODY_create_bridge_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (BridgeFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }

        /// <summary>
        /// Pointer-form factory for the sew builder, the last of the five factories that share the
        /// same StartCall names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_create_sew_facet_body_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_sew_facet_body_builder(System.IntPtr part, out System.IntPtr builder);
        /// <summary>
        /// Creates a <see cref="SewFacetBodyBuilder" />.
        ///</summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.SewFacetBodyBuilder CreateSewFacetBodyBuilder()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                System.IntPtr jPtr_builder;
                // The same calling pattern as the extrude, merge and bridge factories: lookup,
                // native call, result check, then wrap.
                int __result = JA_FACETED_BODY_create_sew_facet_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out jPtr_builder);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return (SewFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jPtr_builder));
            }
        }
    }
}
