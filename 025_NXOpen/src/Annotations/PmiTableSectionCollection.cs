using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>Represents a list of PMI Table sections.
    /// <para>
    /// All of the iterator functions in this class are inherited from <see cref="NXOpen.TaggedObjectCollection" />
    /// and operate as described there.
    /// </para>
    /// </summary>
    public class PmiTableSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Enumerates the PMI table sections of the owning annotation manager.
        /// </summary>
        private AnnotationManager m_owner;

        [DllImport ("libpmija", EntryPoint = "XJA_PmiTableSectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int PmiTableSectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TABLE_SECTION_COLLECTION_create_pmi_table_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TABLE_SECTION_COLLECTION_create_pmi_table_builder(Tag part, Tag section, out IntPtr builder);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TABLE_SECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TABLE_SECTION_COLLECTION_find_object(Tag pmiTableSection, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// The state buffer holds the native enumerator's position between calls. It must be the
        /// same array passed back each time.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PmiTableSectionCollectionEnumerate(Tag, ref currentTag, state);
        }
            
        /// <summary> Converts the collection to an array</summary>
        public PmiTableSection[] ToArray()
        {
            // Builds the array by enumerating the collection, so the result is a snapshot taken at
            // call time. An empty collection gives a zero-length array.
            ArrayList objs = new ArrayList();
            foreach (PmiTableSection obj in this) objs.Add(obj);
            return (PmiTableSection[])objs.ToArray(typeof(PmiTableSection));	
        }

        protected internal PmiTableSectionCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so Tag and every native call throw until an owner
        /// is set.
        /// </summary>
        protected internal PmiTableSectionCollection()
        {
        }

       public Tag Tag
        {  
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>  Creates a PMI table builder associated with the given PMI table section 
        /// @param[in] section PMI table section
        /// @return Created PMI table builder  <br></br>  
        /// </summary>
        public PmiTableBuilder CreatePmiTableBuilder(PmiTableSection section)
        {
            // Passing a null section sends Tag.Null to the engine. Whether that creates a builder
            // for a new section or fails is decided natively.
            JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int error = JA_PMI_TABLE_SECTION_COLLECTION_create_pmi_table_builder(this.Tag, section == null ? Tag.Null : section.Tag, out builder);
            if (error != 0) throw NXException.Create(error);
            return (PmiTableBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }


        /// <summary>  Returns the PmiTableSection with the given journal identifier<br></br>
        /// @param[in] journalIdentifier The journal identifier of the table section<br></br>
        /// </summary>
        public PmiTableSection FindObject(String journalIdentifier)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier text is freed before the error check, so no native buffer leaks when
            // the lookup fails.
            IntPtr journalIdentifierText = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_PMI_TABLE_SECTION_COLLECTION_find_object(Tag, journalIdentifierText, out found);
            JAM.TextFree(journalIdentifierText);
            if (error != 0) throw NXException.Create(error);
            // The found tag goes straight to the object manager without a null check. How a tag
            // that matched nothing maps to an object is left to the object manager.
            return (PmiTableSection)NXObjectManager.Get(found);
        }
    }
}
