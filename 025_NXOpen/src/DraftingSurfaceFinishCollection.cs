/*
 * Exposes the drafting surface finish objects held by an AnnotationManager owner, and uses the
 * owner's tag as the collection's own Tag in every native call. EnumerateMoveNext steps through
 * the native tags one at a time, and ToArray gathers the enumerated items into a typed array.
 * CreateDraftingSurfaceFinishBuilder and FindObject follow the same sequence: StartCall,
 * SetLicenseContext, the native function, an NXException for any nonzero return code, and only
 * then conversion of the result into a managed object.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Collection class for accessing <see cref="NXOpen.Annotations.DraftingSurfaceFinish"/> objects contained by an object.
        /// </summary>
        public class DraftingSurfaceFinishCollection : TaggedObjectCollection
        {
            /// <summary>
            /// Supplies the tag this collection reports as its own. Only the owner-taking
            /// constructor sets it, so after the parameterless constructor it stays null and
            /// reading Tag throws NullReferenceException.
            /// </summary>
            private AnnotationManager m_owner;
            /// <summary>
            /// Passes the collection Tag, the current element tag and the caller's state buffer to
            /// the native enumerator, which updates currentTag in place. The native int result is
            /// returned unchanged.
            /// </summary>
            protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
            {
                return DraftingSurfaceFinishCollectionEnumerate(Tag, ref currentTag, state);
            }
            [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DraftingSurfaceFinishCollection_enumerate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int DraftingSurfaceFinishCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray)] byte[] state);
            /// <summary>
            /// Returns an array of <see cref="NXOpen.Annotations.DraftingSurfaceFinish"/> objects in a collection.
            /// </summary>
            public DraftingSurfaceFinish[] ToArray()
            {
                // The foreach below casts each enumerated element to DraftingSurfaceFinish, so an
                // element of any other type raises InvalidCastException. An empty collection
                // yields a zero-length array.
                System.Collections.ArrayList objects = new System.Collections.ArrayList();
                foreach (DraftingSurfaceFinish tagObject in this)
                    objects.Add(tagObject);
                return (DraftingSurfaceFinish[])(objects.ToArray(typeof(DraftingSurfaceFinish)));
            }
            protected internal DraftingSurfaceFinishCollection(AnnotationManager owner)
            {
                m_owner = owner;
            }
            protected internal DraftingSurfaceFinishCollection() { }
            /// <summary>
            /// The tag associated with this class
            /// </summary>
            public NXOpen.Tag Tag { get { return m_owner.Tag; } }
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Creates a drafting surface finish builder.
            /// </summary>
            public DraftingSurfaceFinishBuilder CreateDraftingSurfaceFinishBuilder(NXOpen.Annotations.DraftingSurfaceFinish draftingSurfaceFinish)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _result;
                // A null draftingSurfaceFinish is sent as NXOpen.Tag.Null rather than
                // dereferenced, and the owner's tag goes in as the part argument.
                int _retValue = JA_DRAFTING_SURFACE_FINISH_COLLECTION_create_drafting_surface_finish_builder(this.Tag, draftingSurfaceFinish == null ? NXOpen.Tag.Null : draftingSurfaceFinish.Tag, out _result);
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                // The builder arrives as a pointer, so Lookup maps it to a tag before
                // NXObjectManager.Get returns the managed wrapper.
                return (NXOpen.Annotations.DraftingSurfaceFinishBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
            [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAFTING_SURFACE_FINISH_COLLECTION_create_drafting_surface_finish_builder")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_DRAFTING_SURFACE_FINISH_COLLECTION_create_drafting_surface_finish_builder(NXOpen.Tag part, NXOpen.Tag draftingSurfaceFinish, out System.IntPtr builder);

            /// <summary>
            /// <para>Finds the drafting surface finish object in the collection with the given journal identifier.</para>
            /// <para>For example: if the member returned by a previous journal was theDraftingSurfaceFinish1, then this method can find a match based on the string "theDraftingSurfaceFinish1". </para>
            /// </summary>
            public DraftingSurfaceFinish FindObject(string journalIdentifier)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts journalIdentifier into native text that must be released with TextFree.
                System.IntPtr _journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
                NXOpen.Tag _found;
                int _retValue = JA_DRAFTING_SURFACE_FINISH_COLLECTION_find_object(this.Tag, _journalIdentifier, out _found);
                // TextFree runs before the return code is checked, so the native text is released
                // even when the next line throws.
                NXOpen.Utilities.JAM.TextFree(_journalIdentifier);
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                // Unlike the builder path, the found object arrives as a Tag, so it goes to
                // NXObjectManager.Get without Lookup.
                return (NXOpen.Annotations.DraftingSurfaceFinish)NXOpen.Utilities.NXObjectManager.Get(_found);
            }
            [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAFTING_SURFACE_FINISH_COLLECTION_find_object")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_DRAFTING_SURFACE_FINISH_COLLECTION_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);
        }
    }
}
