/*
 * Presents the table sections belonging to an AnnotationManager as an enumerable collection, and
 * can create a section builder or find a section by journal identifier. The base class drives
 * enumeration through EnumerateMoveNext, and ToArray drains that enumeration. Every native call
 * uses the owner's Tag, so the parameterless constructor leaves m_owner null, and any use of Tag
 * then throws NullReferenceException.
 */
namespace NXOpen.Annotations
{
    public class TableSectionCollection : TaggedObjectCollection
    {
        #region  Wrapped Functions
        /// <summary>
        /// Supplies the Tag for every native call made by this collection.
        /// </summary>
        private AnnotationManager m_owner;

        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TableSectionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int TableSectionCollectionEnumerate([System.Runtime.InteropServices.In] NXOpen.Tag context, ref NXOpen.Tag tag, [System.Runtime.InteropServices.In] byte[] state);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_COLLECTION_create_table_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_COLLECTION_create_table_section_builder([System.Runtime.InteropServices.In] NXOpen.Tag part, [System.Runtime.InteropServices.In] NXOpen.Tag section, [System.Runtime.InteropServices.Out] out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLE_SECTION_COLLECTION_find_object([System.Runtime.InteropServices.In] NXOpen.Tag object_, [System.Runtime.InteropServices.In] System.IntPtr journalIdentifier, [System.Runtime.InteropServices.Out] out NXOpen.Tag found);
        /// <summary>
        /// Each call advances currentTag in place to the next section, and state is passed through
        /// as the native iteration state between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return TableSectionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Enumerates into an ArrayList and converts it to a typed array; an empty collection gives
        /// a zero-length array.
        /// </summary>
        public NXOpen.Annotations.TableSection[] ToArray()
        {
            System.Collections.ArrayList arrayList1 = new System.Collections.ArrayList();
            foreach (NXOpen.Annotations.TableSection obj in this)
                arrayList1.Add(obj);
            return (NXOpen.Annotations.TableSection[])arrayList1.ToArray(typeof(NXOpen.Annotations.TableSection));
        }

        protected internal TableSectionCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal TableSectionCollection() : base()
        {
        }
        /// <summary>
        /// Hides the base Tag with the owner's Tag, which the enumeration and both native calls
        /// send as their first argument.
        /// </summary>
        public new Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// StartCall receives two strings here, "geometric_tol" and "drafting".
        /// </summary>
        public NXOpen.Annotations.TableSectionBuilder CreateTableSectionBuilder(NXOpen.Annotations.TableSection section)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            System.IntPtr temp1;
            // A null section is sent as Tag.Null rather than causing an exception on the managed
            // side.
            int errorCode = JA_TABLE_SECTION_COLLECTION_create_table_section_builder(Tag, (section == null ? NXOpen.Tag.Null : section.Tag), out temp1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Annotations.TableSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp1)));
        }
        public NXOpen.Annotations.TableSection FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ToText allocates a native copy of the identifier, which must be released with
            // TextFree.
            System.IntPtr temp1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int errorCode = JA_TABLE_SECTION_COLLECTION_find_object(Tag, temp1, out found);
            // TextFree runs before the error check, so the native text is released even when the
            // lookup fails and throws.
            NXOpen.Utilities.JAM.TextFree(temp1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native function returns a Tag directly, so no Lookup step is needed before
            // NXObjectManager.Get.
            return ((NXOpen.Annotations.TableSection)NXOpen.Utilities.NXObjectManager.Get(found));
        }
    }
}
