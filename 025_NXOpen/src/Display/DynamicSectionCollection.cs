/*
 * Exposes a part's dynamic sections to managed callers. Each operation resolves the owning part's
 * tag and passes it, along with the inputs' tags or pointers, to a native entry point in libdisp.
 * A nonzero return code from that call becomes an NXException. Enumeration steps through native
 * sections one at a time via EnumerateMoveNext, and ToArray drains that walk into a typed array.
 * Every public method starts with JAM.StartCall before any native call, and returned tags or
 * pointers are turned back into managed objects through JAM and NXObjectManager.
 */
namespace NXOpen.Display
{
    public class DynamicSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag stands for this collection in every native call. It is only set by
        /// the constructor that takes an owner, so after the parameterless constructor it stays
        /// null.
        /// </summary>
        private BasePart m_owner;
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DynamicSectionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DynamicSectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base enumerator once per step. It passes the owner's tag as context, lets
        /// native code move currentTag to the next section and update the state buffer, and hands
        /// the native int result straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DynamicSectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DynamicSection[] ToArray()
        {
            // An ArrayList is used because the number of sections is not known until enumeration
            // finishes.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a DynamicSection, which ends the loop early.
                    DynamicSection item = (DynamicSection)en.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Runs even when the loop throws, so an enumerator that implements IDisposable is
                // always released.
                System.IDisposable disposable = en as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Converts to a typed DynamicSection array; a collection with no sections gives a
            // zero-length array.
            return (DynamicSection[])arrayList.ToArray(typeof(DynamicSection));
        }

        /// <summary>
        /// Constructor.  Do not invoke directly.
        /// </summary>
        protected internal DynamicSectionCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Default constructor.  Do not invoke directly.
        /// </summary>
        protected internal DynamicSectionCollection()
        {
        }

        /// <summary>
        /// Returns the tag associated with the collection owner
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads the owner's tag on each access, so this throws NullReferenceException when
                // the owner was never set.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Do not invoke.  Post construction initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a dynamic section builder
        ///
        ///  @return  dynamic section builder
        ///  @throws  if an exception occurs during creation
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "X0JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_create_section_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_create_section_builder(System.IntPtr part, System.IntPtr section, Tag view, out System.IntPtr builder);

        /// <summary>
        /// Builds a builder that is seeded from an existing section. The section goes to native
        /// code as a looked-up pointer, or IntPtr.Zero when null, while the view goes as a plain
        /// tag, or Tag.Null when null.
        /// </summary>
        public DynamicSectionBuilder CreateSectionBuilder(DynamicSection section, ModelingView view)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr builder;
            // The part and the section are passed through JAM.Lookup as pointers, whereas the view
            // is passed as a raw tag; the order matches the native signature's parameters.
            int ex = JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_create_section_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), section == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(section.Tag), view == null ? Tag.Null : view.Tag, out builder);
            // Any nonzero code means the native call failed, and the builder pointer is never read
            // in that case.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The builder comes back as a native pointer, which is looked up to a tag and then
            // mapped to its managed wrapper.
            return (DynamicSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a dynamic section builder
        ///
        ///  @return  dynamic section builder
        ///  @throws  if an exception occurs during creation
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "X2JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_create_section_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_create_section_builder(System.IntPtr part, Tag view, out System.IntPtr builder);

        /// <summary>
        /// Same as the overload above, but without a starting section, so native code gets no
        /// section argument at all.
        /// </summary>
        public DynamicSectionBuilder CreateSectionBuilder(ModelingView view)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr builder;
            int ex = JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_create_section_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), view == null ? Tag.Null : view.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (DynamicSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Copies sections.
        ///
        ///  @param[in] part                The part
        ///  @param[in] numberOfSections    The number of sections
        ///  @param[in] sections            Sections
        ///  @param[in] deleteOriginals     True to delete originals
        ///  @param[out] numSectionsCopied  The number of sections copied
        ///  @param[out] copiedSections     The copied sections
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_DYNAMIC_SECTION_COLLECTION_copy_sections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_copy_sections(System.IntPtr part, int numberOfSections, Tag[] sections, bool deleteOriginals, out int numSectionsCopied, out System.IntPtr copiedSections);

        /// <summary>
        /// A null sections array throws NullReferenceException at sections.Length before any native
        /// call. With deleteOriginals true, native code is also asked to remove the source
        /// sections.
        /// </summary>
        public DynamicSection[] CopySections(DynamicSection[] sections, bool deleteOriginals)
        {
            NXOpen.Utilities.JAM.StartCall();

            int numSectionsCopied;
            System.IntPtr copiedSections = System.IntPtr.Zero;
            // The count and the tag array are passed separately, so native code relies on
            // sections.Length to read the tag array.
            int ex = JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_copy_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), sections.Length, NXOpen.Utilities.JAM.ToTagArray(sections), deleteOriginals, out numSectionsCopied, out copiedSections);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The result's length comes from numSectionsCopied as reported by native code, not
            // from sections.Length. For example, a reported count of 2 produces a two-element
            // array built from the copiedSections pointer.
            return (DynamicSection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DynamicSection), numSectionsCopied, copiedSections);
        }

        /// <summary>
        /// Deletes an array of sections
        ///  @param[in] part               The part
        ///  @param[in] addUndoMark        True to add undo mark
        ///  @param[in] numberOfSections   The number of sections
        ///  @param[in] sections           Array of sections to be deleted
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_DYNAMIC_SECTION_COLLECTION_delete_sections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_delete_sections(System.IntPtr part, bool addUndoMark, int numberOfSections, Tag[] sections);

        /// <summary>
        /// Deletes the given sections in one native call; addUndoMark is passed through unchanged.
        /// A null array throws NullReferenceException before native code runs.
        /// </summary>
        public void DeleteSections(bool addUndoMark, DynamicSection[] sections)
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_delete_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), addUndoMark, sections.Length, NXOpen.Utilities.JAM.ToTagArray(sections));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the dynamic section with the given journal identifier
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_DYNAMIC_SECTION_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag section);

        /// <summary>
        /// Looks up a section by its journal identifier. Unlike the other calls, it passes this.Tag
        /// directly instead of a JAM.Lookup pointer.
        /// </summary>
        public DynamicSection FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The string is converted to a native text buffer, which must be released with
            // TextFree.
            System.IntPtr journalIdentifierAsChars = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag section;
            int ex = JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_find_object(this.Tag, journalIdentifierAsChars, out section);
            // The buffer is freed before the error check, so a nonzero return code does not leave
            // it allocated.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierAsChars);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // Returns whatever object NXObjectManager maps to the returned tag.
            return (DynamicSection)NXOpen.Utilities.NXObjectManager.Get(section);
        }

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_DYNAMIC_SECTION_COLLECTION_MoveToDefaultLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_MoveToDefaultLayer(System.IntPtr part, int numberOfSections, Tag[] dynamicSections);

        /// <summary>
        /// Passes all given sections to native code in one call, counted by dynamicSections.Length.
        /// A null array throws NullReferenceException before native code runs.
        /// </summary>
        public void MoveToDefaultLayer(DynamicSection[] dynamicSections)
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_DISPLAY_DYNAMIC_SECTION_COLLECTION_MoveToDefaultLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), dynamicSections.Length, NXOpen.Utilities.JAM.ToTagArray(dynamicSections));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

    }
}
