/*
 * Enumerates the bend tables of one owner, an AnnotationManager whose Tag serves as the context of
 * every native call, and also creates builders for them and looks them up. Enumeration runs
 * through EnumerateMoveNext, which advances a tag and a state buffer one step per call, and
 * ToArray drains that enumeration into a typed array. CreateBendTableBuilder returns a builder for
 * a new or an existing table, and FindObject resolves a journal identifier to a table.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents the collection of bend tables.
    /// </summary>
    public class BendTableCollection : TaggedObjectCollection
    {
        /// <summary>
        ///  Represents the owner of the collection.
        /// </summary>
        private NXOpen.Annotations.AnnotationManager m_owner;
        /// <summary>
        /// The native enumerator returns the next tag through tag and keeps its progress in the
        /// state buffer.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BendTableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int BendTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_COLLECTION_create_bend_table_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_COLLECTION_create_bend_table_builder
        (
            Tag part, /** part to own new bend table */
            Tag bendTable, /** bend table to get data from, NULL to create new default bend table */
            out IntPtr builder /** the bend table builder to be used in creating a bend table   */
        );
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_COLLECTION_find_object
        (
            Tag @object, /** part that holds bend table collection */ 
            IntPtr journalIdentifier, /** the journal identifier */
            out Tag found /** bend table Tag */
        );

        //------------------------------------------------------------------------------
        //Returns the next state and tag 
        //------------------------------------------------------------------------------
        /// <summary>
        /// This method gets the next tag and state from the specified tag
        /// and state.
        /// </summary>
        /// <param name="currentTag">Current tag</param>
        /// <param name="state">State value</param>
        /// <returns>next tag found</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Delegates one enumeration step to native code with the owner's tag as context, and
            // passes its int result back to the base unchanged.
            return BendTableCollectionEnumerate(Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------

        /// <summary>Returns an array of bend tables in this collection.</summary>
        public NXOpen.Annotations.BendTable[] ToArray()
        {
            // An empty collection produces an empty BendTable array, not null; the foreach cast
            // throws InvalidCastException if enumeration yields anything that is not a BendTable.
            ArrayList returnArray = new ArrayList();
            foreach (BendTable elem in this)
            { 
                returnArray.Add(elem); 
            }
            return  ((BendTable[])(returnArray.ToArray(typeof(BendTable))));
        }
        /// <summary>
        /// The owner supplies the Tag used by every native call; the parameterless constructor
        /// leaves m_owner null, and reading Tag then throws NullReferenceException.
        /// </summary>
        protected internal BendTableCollection(NXOpen.Annotations.AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal BendTableCollection() {}

        ///<summary>
        ///Gets the tag of object.
        ///</summary>
        /// <remarks>
        ///This property is of internal use only.
	    ///</remarks>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /**
        * Create a bend table builder based off the passed in bend table, or for a
        * new bend table when null is passed.
        */
        public NXOpen.Annotations.BendTableBuilder CreateBendTableBuilder(NXOpen.Annotations.BendTable bendTable)
          
        {
            // Passes drafting to StartCall, while FindObject passes nothing.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pB;
            // Null is sent as tag 0, which the native call takes as a request for a new default
            // bend table instead of one built from an existing table's data.
            int retValue = JA_BEND_TABLE_COLLECTION_create_bend_table_builder(Tag, (bendTable == null) ? (Tag) 0 : bendTable.Tag, /*marshalled in*/ out pB);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // The builder pointer is mapped back through JAM.Lookup and NXObjectManager.Get and
            // then cast to BendTableBuilder.
            return (NXOpen.Annotations.BendTableBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pB));
        }
        /**
        * Find the object with the given journal identifier.
        */
        public NXOpen.Annotations.BendTable FindObject(string journalIdentifier)
          
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is copied into native text before the call, because the import takes
            // an IntPtr rather than a string.
            IntPtr pJournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag calResult;
            int retValue = JA_BEND_TABLE_COLLECTION_find_object(Tag, pJournalIdentifier, /*marshalled in*/ out calResult);
            // The text is freed right after the call and before the return code is checked, so it
            // is released on failure too; a throw placed first would skip the free.
            NXOpen.Utilities.JAM.TextFree(pJournalIdentifier);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // The found tag is resolved through NXObjectManager and cast to BendTable.
            return (NXOpen.Annotations.BendTable) NXOpen.Utilities.NXObjectManager.Get(calResult);
        }
    }
}
